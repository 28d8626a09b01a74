/*
 * Builds the main form's Edit, Tools, Window and Help drop-down menus and sets up the docked
 * explorer panel, along with button hover styling and a vertical gradient painter. Each menu
 * method returns a fresh ToolStripMenuItem tree for the caller to attach, and most items carry a
 * MenuText Tag pairing the English caption with a French one. ToolsMenu and WindowMenu also store
 * some items in instance fields, so calling them again rebinds those fields to the new items.
 * CreateDockingWindows builds the docking manager and explorer on its first call and only re-shows
 * contents on later calls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Crownwood.Magic.Common;
using Crownwood.Magic.Docking;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	public partial class ZenleRexApp : Form
	{
		/// <summary>
		/// Every item except the Edit header itself is created disabled and without a click
		/// handler, so this menu does nothing until other code enables items and attaches handlers.
		/// </summary>
		protected ToolStripMenuItem EditMenu() 
		{
			ToolStripMenuItem editMenu = new ToolStripMenuItem("&Edit");
			ToolStripMenuItem cutItem = new ToolStripMenuItem("Cut", null as Image);
			ToolStripMenuItem copyItem = new ToolStripMenuItem("Copy", null as Image);
			ToolStripMenuItem pasteItem = new ToolStripMenuItem("Paste", null as Image);
			ToolStripMenuItem selectAllItem = new ToolStripMenuItem("Select all", null as Image);
			ToolStripMenuItem deleteItem = new ToolStripMenuItem("Detete", null as Image);
			ToolStripMenuItem optionsItem = new ToolStripMenuItem("&Options...", null as Image);

			// The Tag holds a MenuText whose first argument is the English caption and whose
			// second is the French one.
			editMenu.Tag = new MenuText("Edit", "Edition");

			cutItem.Enabled = 
				copyItem.Enabled = false;

			cutItem.Tag = new MenuText("Cut", "Couper");
			copyItem.Tag = new MenuText("Copy", "Copier");

			pasteItem.Enabled = false;
			pasteItem.Tag = new MenuText("Paste", "Coller");

			selectAllItem.Enabled = false;
			selectAllItem.Tag = new MenuText("Select all", "Sélectionner tout");

			deleteItem.Enabled = false;
			deleteItem.Tag = new MenuText("Detete", "Supprimer");

			optionsItem.Enabled = false;
			optionsItem.Tag = new MenuText("Options...", "Options...");

			// The separators split the items into three groups: clipboard actions, selection and
			// delete, then options.
			editMenu.DropDownItems.AddRange(new ToolStripItem[] 
			{ 
					cutItem, 
					copyItem, 
					pasteItem,
					new ToolStripSeparator(),
					selectAllItem, 
					deleteItem,
					new ToolStripSeparator(),
					optionsItem
			});

			return editMenu;
		}

		/// <summary>
		/// The items are wired to form handlers here, and the link, unlink and wizard items are
		/// kept in fields so other code can reach them after the menu is built.
		/// </summary>
		protected ToolStripMenuItem ToolsMenu() 
		{
				ToolStripMenuItem toolsMenu = new ToolStripMenuItem("&Tools");
				ToolStripMenuItem conciergeItem = new ToolStripMenuItem("&Wizard...", this.menuImages.MenuImgList.Images[3], new EventHandler(conciergeItem_Click));
				ToolStripMenuItem validateItem = new ToolStripMenuItem("&Validate", this.menuImages.MenuImgList.Images[10], new EventHandler(this.OnValidateClick));
				unlinkReturnsItem = new ToolStripMenuItem("&Unlink returns", null, new EventHandler(this.OnReturnsUnlink));
				linkReturnsItem = new ToolStripMenuItem("&Link returns", null, new EventHandler(this.OnReturnsLink));
				ToolStripMenuItem printosaurus = new ToolStripMenuItem("&Set password...", this.menuImages.MenuImgList.Images[9], new EventHandler(this.printosaurus_Click));
				ToolStripMenuItem updateOptionsItem = new ToolStripMenuItem("&Update Options...", null, new EventHandler(this.UpdateTaxForms));

				toolsMenu.Tag = new MenuText("&Tools", "&Outils");
				conciergeItem.Tag = new MenuText("&Wizard...", "&Assistant...");
				validateItem.Tag = new MenuText("&Validate", "&Valider");
				unlinkReturnsItem.Tag = new MenuText("&Unlink returns", "&Détacher les déclarations");
				linkReturnsItem.Tag = new MenuText("&Link returns", "&Liez une déclaration");
				updateOptionsItem.Tag = new MenuText("U&pdate Options...", "&Options de mise à jour...");
				printosaurus.Tag = new MenuText("&Set password...", "Dé&finir un mot de passe...");

			// Both branches list the same items in the same order, except that when MemoryCheck
			// returns false the "Set password..." item and an extra separator go in before "Update
			// Options..."; when it returns true that item is built but never added.
			if(StartPageCtrl.MemoryCheck())
				{
					toolsMenu.DropDownItems.AddRange(
						new ToolStripItem[] 
					{ 
						conciergeItem, 
						new ToolStripSeparator(),
						validateItem,
						new ToolStripSeparator(),
						linkReturnsItem,
						unlinkReturnsItem, 
						new ToolStripSeparator(),
						updateOptionsItem
					});
				}
				else
				{
					toolsMenu.DropDownItems.AddRange(
						new ToolStripItem[] 
					{ 
						conciergeItem, 
						new ToolStripSeparator(),
						validateItem,
						new ToolStripSeparator(),
						linkReturnsItem,
						unlinkReturnsItem, 
						new ToolStripSeparator(),
						printosaurus,
						new ToolStripSeparator(),
						updateOptionsItem
					});
				}
				// The local conciergeItem is published through the wizardItem field only after the
				// menu is filled in.
				wizardItem = conciergeItem;

				return toolsMenu;
		}

		/// <summary>
		/// The zoom and language items get no MenuText Tag, so these captions stay as constructed.
		/// </summary>
		protected ToolStripMenuItem WindowMenu() 
		{
			ToolStripMenuItem windowMenu = new ToolStripMenuItem("Window");
			ToolStripMenuItem viewItem = new ToolStripMenuItem("Zoom", this.menuImages.MenuImgList.Images[2]);
			ToolStripMenuItem languageItem = new ToolStripMenuItem("Language", null);
			ToolStripMenuItem zoom75Item = new ToolStripMenuItem("75%", null, new EventHandler(this.OnZoom));
			// checkedZoomItem starts out pointing at the 100% item, which is the only zoom entry
			// checked at first.
			checkedZoomItem = new ToolStripMenuItem("100%", null, new EventHandler(this.OnZoom));
			ToolStripMenuItem zoom125Item = new ToolStripMenuItem("125%", null, new EventHandler(this.OnZoom));
			ToolStripMenuItem zoom150Item = new ToolStripMenuItem("150%", null, new EventHandler(this.OnZoom));
			ToolStripMenuItem zoom175Item = new ToolStripMenuItem("175%", null, new EventHandler(this.OnZoom));
			ToolStripMenuItem zoom200Item = new ToolStripMenuItem("200%", null, new EventHandler(this.OnZoom));

			// All six zoom items share OnZoom; each one's Tag is a plain percentage string such as
			// "75", not a MenuText.
			zoom75Item.Tag = "75";
			checkedZoomItem.Checked = true;//default
			checkedZoomItem.Tag = "100";
			zoom125Item.Tag = "125";
			zoom150Item.Tag = "150";
			zoom175Item.Tag = "175";
			zoom200Item.Tag = "200";

			// Both language items share OnLanguage and are kept in fields; English starts checked
			// and French unchecked.
			frenchItem = new ToolStripMenuItem("Français", null, new EventHandler(this.OnLanguage));
			englishItem = new ToolStripMenuItem("English", null, new EventHandler(this.OnLanguage));
			englishItem.Checked = true; //default

			languageItem.DropDownItems.AddRange(new ToolStripMenuItem[] {englishItem, frenchItem});
			viewItem.DropDownItems.AddRange(new ToolStripMenuItem[] {zoom75Item, checkedZoomItem, zoom125Item, zoom150Item, zoom175Item, zoom200Item});
			windowMenu.DropDownItems.AddRange(new ToolStripMenuItem[] {viewItem,  languageItem});

			return windowMenu;
		}

		/// <summary>
		/// Several captions embed TaxEngineManager.TAX_YEARST in both the English and French forms
		/// of the text.
		/// </summary>
		protected ToolStripMenuItem HelpMenu() 
		{
			ToolStripMenuItem helpMenu = new ToolStripMenuItem("&Help");

			ToolStripMenuItem aboutItem = new ToolStripMenuItem("&About ZenleRex " + TaxEngineManager.TAX_YEARST + "...", this.menuImages.MenuImgList.Images[8], new EventHandler(this.HandleHelpAboutBox));
			ToolStripMenuItem helpItem = new ToolStripMenuItem("&ZenleRex " + TaxEngineManager.TAX_YEARST + " Help...", null, new EventHandler(this.HandleHelp));
			ToolStripMenuItem payItem = new ToolStripMenuItem("&Payment...", null, new EventHandler(this.HandleRegisterBox));
			ToolStripMenuItem checkItem = new ToolStripMenuItem("&Check for updates", null, new EventHandler(this.HandleCheckForUpdate));

			helpMenu.Tag = new MenuText("Help", "Aide");	
			aboutItem.Tag = new MenuText("&About ZenleRex " + TaxEngineManager.TAX_YEARST + "...", "À &propos de ZenleRex " + TaxEngineManager.TAX_YEARST + "...");
			helpItem.Tag = new MenuText("&ZenleRex " + TaxEngineManager.TAX_YEARST + " Help...", "&Aide de ZenleRex " + TaxEngineManager.TAX_YEARST + "...");
			payItem.Tag = new MenuText("&Payment...", "&Paiement...");
			checkItem.Tag = new MenuText("&Check for updates", "&Vérifiez les mises à jour");	
			

			helpMenu.DropDownItems.AddRange(
				new ToolStripItem[] 
			{ 
				helpItem,
				new ToolStripSeparator(),
				payItem,
				checkItem,
				new ToolStripSeparator(),
				aboutItem
			});

			return helpMenu;
		}

		/// <summary>
		/// The first call creates the explorer and docking manager; any later call only brings back
		/// contents that were hidden.
		/// </summary>
		protected void CreateDockingWindows()
		{
			if (this.dockingManager!= null)
			{
				this.dockingManager.ShowAllContents();
			}
			else
			{
				// The explorer is built from the current returns collection, and its
				// return-selected and form-selected events feed the form's handlers.
				this.explorer =  new Explorer(this.GetReturnsCollection());
				this.explorer.ProcessReturnSelected += new Explorer.ReturnSelectedHandler(this.OnTaxReturnSelected);
				this.explorer.ProcessFormSelected += new Explorer.FormSelectedHandler(this.OnProcessFormSelected);
				//Init docking manager
				this.dockingManager = new DockingManager(this, VisualStyle.IDE);		
				this.dockingManager.InnerControl = this.mainTabs;
				this.dockingManager.OuterControl = this.toolGroup;
				//Change visual Style
				this.dockingManager.CaptionFont = new Font("Arial", 12.5f, FontStyle.Bold, GraphicsUnit.Point, 0);
				this.dockingManager.ActiveTextColor = Color.White;
				this.dockingManager.InactiveTextColor = Color.Black;
				//Add explorer
				Content cont = this.dockingManager.Contents.Add(this.explorer, "Tax Explorer");
				cont.DisplaySize = new Size(250, 400);
				cont.DisplayLocation = new Point(150, 150);
				cont.AutoHideSize = new Size(250, 400);
				// With CloseButton off and RedockAllowed off, the Tax Explorer cannot be closed
				// from its caption and stays docked on the left.
				cont.CloseButton = false;
				//Display content
				WindowContent wc = this.dockingManager.AddContentWithState(cont, State.DockLeft);
				wc.RedockAllowed = false;
			}
		}

		/// <summary>
		/// Together with button1_MouseMove, this gives any Button a flat look while the pointer is
		/// over it and the standard look once it leaves; senders that are not Buttons are ignored.
		/// </summary>
		private void button1_MouseLeave(object sender, EventArgs e)
		{
			Button cb = sender as Button;
			if( cb == null)
			{
				return;
			}
			cb.FlatStyle = FlatStyle.Standard;
		}

		private void button1_MouseMove(object sender, EventArgs e)
		{
			Button cb = sender as Button;
			if( cb == null)
			{
				return;
			}
			cb.FlatStyle = FlatStyle.Flat;
		}

		/// <summary>
		/// Draws one horizontal line per pixel row of rc, running from Left to Right - 1, with each
		/// ARGB channel blended linearly between the two colours; a zero or negative Height draws
		/// nothing.
		/// </summary>
		private void DrawVerticalGradient( System.Drawing.Graphics g, Rectangle rc, Color colorTop, Color colorBottom)
		{
			Pen p = new Pen(Color.Empty);
			for(int i = 0 ; i < rc.Height ; i++ )
			{
				// The weight (Height - 1 - i) / (Height - 1) goes from 1 at the top row to 0 at
				// the bottom. For example, with Height 3, top red 200 and bottom red 100, rows 0,
				// 1 and 2 get 200, 150 and 100. Math.Max prevents division by zero when Height is
				// 1, and in that case the single row gets the bottom colour. Integer division
				// truncates the result.
				int alpha = colorBottom.A + ((rc.Height - 1 - i) * (colorTop.A - colorBottom.A)) / Math.Max(rc.Height - 1, 1);
				int red = colorBottom.R + ((rc.Height - 1 - i) * (colorTop.R - colorBottom.R)) / Math.Max(rc.Height - 1, 1);
				int green = colorBottom.G + ((rc.Height - 1 - i) * (colorTop.G - colorBottom.G)) / Math.Max(rc.Height - 1, 1);
				int blue = colorBottom.B + ((rc.Height - 1 - i) * (colorTop.B - colorBottom.B)) / Math.Max(rc.Height - 1, 1);
				p.Color = Color.FromArgb(alpha, red, green, blue);
				// One pen is reused for every row, and only its colour changes between lines.
				g.DrawLine(p, rc.Left, rc.Top + i, rc.Right - 1, rc.Top + i);
			}
		}
	}
}
