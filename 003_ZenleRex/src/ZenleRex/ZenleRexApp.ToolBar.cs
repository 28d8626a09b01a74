/*
 * Builds the main window's toolbar, the column of slip buttons and the four federal T1 tab pages.
 * CreateToolBar places GlassButton controls left to right by moving an x cursor, loads each icon
 * from an embedded PNG resource named after the executing assembly, wires a Click handler and
 * records most buttons in toolButtons by a fixed slot. CreateFedTSlipButtons and
 * CreateQCTSlipButtons empty tslipsContainer and stack one button per slip code through
 * AddSlipButton. CreateInitialPages builds the provincial, federal schedule and federal tab
 * groups, but skips the work when the federal leaf already holds more than one page. ClearPages
 * sets clearingPages and empties all three groups, and CreateFedTabGroup registers its four pages
 * as fedForms.AllForms[0] to [3].
 */
namespace ZenleRex
{
  using System;
  using System.Drawing;
  using System.Resources;
  using System.Windows.Forms;
  using System.IO;
  using TaxEngine;
  using global::ZenleRex.Forms;
  using global::ZenleRex;
  using GlassButton = Crownwood.Magic.Controls.GlassButton;
  
  // All the ZenleRex main window related code goes here
  public partial class ZenleRexApp : Form
  {	
    /// <summary>
    /// With minimum true the toolbar gets only New, Open, the language button and Help. With
    /// minimum false it also gets Save, Print, Wizard, Dependants, RRSP, Optimizer, Validate, Forms
    /// and the filing button, plus T183 when e-filing is enabled. toolGroup.Controls is not cleared
    /// here, so each call adds its buttons to whatever the group already holds.
    /// </summary>
    protected void CreateToolBar(bool minimum)
    {
      GlassButton button;

      // bx is the left edge of the next button. Each button is placed at bx, and then bx moves on
      // by that button's width. In the full layout with e-filing enabled, New sits at 0, Open 72,
      // Save 144, Print 216, Wizard 288 and Dependants 360. RRSP follows at 438, then Optimizer
      // 534, Validate 606, Forms 678, filing 750, T183 822, language 894 and Help 966. In the
      // minimum layout, language sits at 144 and Help at 216.
      int bx = 0;
      // The width equals gap, so the buttons sit edge to edge with no space between them.
      // Dependants and RRSP widen by 6 and 24 pixels, and their cursor steps widen by the same
      // amount.
      int bw = 72; // button width in pixel
      int bh = 60; // button height in pixel
      int gap = 72;
      // Every toolbar button shares the top edge y = 0 inside toolGroup.
      int by = 0;

      // The PNG icons are embedded as manifest resources of this assembly, so they are read from
      // the assembly and not from disk.
      System.Reflection.Assembly exeAssembly = 
        System.Reflection.Assembly.GetExecutingAssembly();

      // Get the assembly name where the image is located ...

      System.IO.Stream imageStream;

      // Resource names are built as this simple name, a dot, and the file name. For an assembly
      // named X, the New icon is "X.new.png". A name that matches no resource gives a null stream,
      // and the image load below then fails.
      string exeAssemblyName = exeAssembly.GetName().Name;

      // Buttons take the toolbar's own height, so they fill toolGroup from top to bottom.
      bh = toolGroup.Height;

      // =====================
      // Create png buttons
      // =====================

      // New File Button

      button = new GlassButton();

      button.Location = new Point(bw, bh);

      imageStream = exeAssembly.GetManifestResourceStream(exeAssemblyName + ".new.png");
      
      button.Image = (Bitmap)Image.FromStream(imageStream);

      // This is the position that takes effect. It uses the running cursor, which is then moved
      // past this button.
      button.Location = new Point(bx, by);
      bx += gap;

      button.Name = "button1";
      button.Size = new System.Drawing.Size(bw, bh);
      button.TabIndex = 3;
      button.Text = "New";
      button.ToolTipText = "Create a new return";

      button.InnerBorderColor = Color.Transparent;
      button.OuterBorderColor = Color.Transparent;
      button.CornerRadius = 1;
      button.BackColor = Color.RoyalBlue;

      button.ImageAlign = ContentAlignment.TopCenter;
      button.GlowColor = Color.Red;
      button.TextAlign = ContentAlignment.BottomCenter;
      button.ForToolBar = true;
      
      // Each toolbar button routes its Click to one window-level handler. The New button's handler
      // is OnTaxFileNew.
      button.Click += new System.EventHandler(OnTaxFileNew);

      toolGroup.Controls.Add(button);
      // toolButtons is indexed by slot, not by position on screen. New is 0, Open 1, Save 2, Print 3,
      // Wizard 4, Validate 5, Forms 6, the filing button 7, Dependants 8, RRSP 9, Help 10 and
      // Optimizer 11.
      toolButtons[0] = button;
			
      // Open File Button
        
      button = new GlassButton();

      button.Location = new Point(bw, bh);

      imageStream = exeAssembly.GetManifestResourceStream(exeAssemblyName + ".open.png");
      
      button.Image = (Bitmap)Image.FromStream(imageStream);

      button.Location = new Point(bx, by);
      bx += gap;

      button.Name = "openBtn";
      button.Size = new System.Drawing.Size(bw, bh);
      button.TabIndex = 4;
      button.Text = "Open";
      button.ToolTipText = "Open an existing return";

      button.InnerBorderColor = Color.Transparent;
      button.OuterBorderColor = Color.Transparent;
      button.CornerRadius = 1;
      button.BackColor = Color.RoyalBlue;

      button.ImageAlign = ContentAlignment.TopCenter;
      button.GlowColor = Color.Red;
      button.TextAlign = ContentAlignment.BottomCenter;
      button.ForToolBar = true;

      button.Click += new System.EventHandler(OnTaxFileOpen);

      toolGroup.Controls.Add(button);
      // Open takes slot 1 in both layouts, right after New in slot 0.
      toolButtons[1] = button;

      // Save is cleared first so that toolButtons[2] is null when minimum is true. When minimum is true,
      // slots 3 to 9 and 11 are not touched here and keep whatever they held before.
      toolButtons[2] = null; //save

      // Every button from here to the end of this block exists only in the full layout. In the
      // minimum layout, bx is still 144 at the end of the block, so the language button lands
      // right after Open.
      if(!minimum)
      {
				
      // Save File Button
        
      button = new GlassButton();

      button.Location = new Point(bw, bh);

      imageStream = exeAssembly.GetManifestResourceStream(exeAssemblyName + ".save.png");
      
      button.Image = (Bitmap)Image.FromStream(imageStream);

      button.Location = new Point(bx, by);
      bx += gap;

      button.Name = "saveBtn";
      button.Size = new System.Drawing.Size(bw, bh);
      button.TabIndex = 5;
      button.Text = "Save";
      button.ToolTipText = "Save your return";

      button.InnerBorderColor = Color.Transparent;
      button.OuterBorderColor = Color.Transparent;
      button.CornerRadius = 1;
      button.BackColor = Color.RoyalBlue;

      button.ImageAlign = ContentAlignment.TopCenter;
      button.GlowColor = Color.Red;
      button.TextAlign = ContentAlignment.BottomCenter;

      button.ForToolBar = true;

      button.Click += new System.EventHandler(OnTaxFileSave);

      toolGroup.Controls.Add(button);
      // Slot 2 holds a button only in the full layout. Callers can test toolButtons[2] against
      // null to tell which layout was built.
      toolButtons[2] = button;
      
      // Print return Button

      button = new GlassButton();

      button.Location = new Point(bw, bh);

      imageStream = exeAssembly.GetManifestResourceStream(exeAssemblyName + ".printer.png");
      
      button.Image = (Bitmap)Image.FromStream(imageStream);

      button.Location = new Point(bx, by);
      bx += gap;

      button.Name = "saveBtn";
      button.Size = new System.Drawing.Size(bw, bh);
      button.TabIndex = 6;

      button.Text = "Print";

      button.ToolTipText = "Print your return";

      button.InnerBorderColor = Color.Transparent;
      button.OuterBorderColor = Color.Transparent;
      button.CornerRadius = 1;
      button.BackColor = Color.RoyalBlue;

      button.ImageAlign = ContentAlignment.TopCenter;
      button.GlowColor = Color.Red;
      button.TextAlign = ContentAlignment.BottomCenter;
      button.ForToolBar = true;

      button.Click += new System.EventHandler(OnPrintClick);

      toolGroup.Controls.Add(button);
      toolButtons[3] = button;

      // Quick Start button

      button = new GlassButton();			
		  
      button.Location = new Point(bw, bh);

      imageStream = exeAssembly.GetManifestResourceStream(exeAssemblyName + ".wizard.png");
      
      button.Image = (Bitmap)Image.FromStream(imageStream);
			
      button.Location = new Point(bx, by);
      bx += gap;
      
      button.Name = "Wizard";
      button.Size = new System.Drawing.Size(bw, bh);
      button.TabIndex = 7;
      button.Text = "Wizard";
      button.ToolTipText = "Invoke the quick start wizard";
      
      button.InnerBorderColor = Color.Transparent;
      button.OuterBorderColor = Color.Transparent;
      button.CornerRadius = 1;
      button.BackColor = Color.RoyalBlue;

      button.ImageAlign = ContentAlignment.TopCenter;
      button.GlowColor = Color.Red;
      button.TextAlign = ContentAlignment.BottomCenter;
      button.ForToolBar = true;
      
      button.Click += new System.EventHandler(OnWizardClick);
      
      toolGroup.Controls.Add(button);
      toolButtons[4] = button;

      // Dependants button

      button = new GlassButton();

      button.Location = new Point(bw, bh);

      imageStream = exeAssembly.GetManifestResourceStream(exeAssemblyName + ".dependants.png");
      
      button.Image = (Bitmap)Image.FromStream(imageStream);

      button.Location = new Point(bx, by);
      // Dependants is 6 pixels wider than the others (78 in all), and the cursor advances by the
      // same 78. This keeps RRSP from overlapping it.
      bx += gap+6;

      button.Name = "Dependants";
      button.Size = new System.Drawing.Size(bw+6, bh);
      button.TabIndex = 8; 
      
      button.Text = "Dependants";

      button.ToolTipText = "Enter or modify your dependants info";

      button.InnerBorderColor = Color.Transparent;
      button.OuterBorderColor = Color.Transparent;
      button.CornerRadius = 1;
      button.BackColor = Color.RoyalBlue;

      button.ImageAlign = ContentAlignment.TopCenter;
      button.GlowColor = Color.Red;
      button.TextAlign = ContentAlignment.BottomCenter;
      button.ForToolBar = true;

      button.Click += new System.EventHandler(OnDependantsClick);

      toolGroup.Controls.Add(button);
      toolButtons[8] = button;

      // RRSP button

      button = new GlassButton();

      button.Location = new Point(bw, bh);

      imageStream = exeAssembly.GetManifestResourceStream(exeAssemblyName + ".rrsp.png");
      
      button.Image = (Bitmap)Image.FromStream(imageStream);

      button.Location = new Point(bx, by);
      // RRSP is 24 pixels wider (96 in all), and the cursor step matches. The next button
      // therefore starts at 438 + 96 = 534.
      bx += gap+24;

      button.Name = "RRSP";
      button.Size = new System.Drawing.Size(bw+24, bh);
      // Only this button gets its own font. The smaller 7.5 point Arial gives its longer label,
      // "RRSP/HBP/LLP", room in the wider button.
      button.Font= new System.Drawing.Font("Arial", (float)7.5, System.Drawing.FontStyle.Regular);
      
      button.TabIndex = 9;
      
      button.Text = "RRSP/HBP/LLP";

      button.ToolTipText = "Enter or modify your RRSP/HBP/LLP amounts";

      button.InnerBorderColor = Color.Transparent;
      button.OuterBorderColor = Color.Transparent;
      button.CornerRadius = 1;
      button.BackColor = Color.RoyalBlue;

      button.ImageAlign = ContentAlignment.TopCenter;
      button.GlowColor = Color.Red;
      button.TextAlign = ContentAlignment.BottomCenter;
      button.ForToolBar = true;

      button.Click += new System.EventHandler(OnRrspClick);

      toolGroup.Controls.Add(button);
      toolButtons[9] = button;

      // Optimizer button

      button = new GlassButton();

      button.Location = new Point(bw, bh);

      imageStream = exeAssembly.GetManifestResourceStream(exeAssemblyName + ".optimizer.png");
      
      button.Image = (Bitmap)Image.FromStream(imageStream);

      button.Location = new Point(bx, by);
      // On screen, Optimizer comes before Validate and Forms, but it is stored in slot 11. Slot
      // order in toolButtons does not follow left-to-right order.
      bx += gap;

      button.Name = "Optimizer";
      button.Size = new System.Drawing.Size(bw, bh);
      button.TabIndex = 9;
      button.Text = "Optimizer";
      button.ToolTipText = "Let ZenleRex optimize your return";

      button.InnerBorderColor = Color.Transparent;
      button.OuterBorderColor = Color.Transparent;
      button.CornerRadius = 1;
      button.BackColor = Color.RoyalBlue;

      button.ImageAlign = ContentAlignment.TopCenter;
      button.GlowColor = Color.Red;
      button.TextAlign = ContentAlignment.BottomCenter;
      button.ForToolBar = true;

      button.Click += new System.EventHandler(OnOptimizerClick);

      toolGroup.Controls.Add(button);
      toolButtons[11] = button;

      // Validate Button
	
      button = new GlassButton();

      button.Location = new Point(bw, bh);

      imageStream = exeAssembly.GetManifestResourceStream(exeAssemblyName + ".validate.png");
      
      button.Image = (Bitmap)Image.FromStream(imageStream);

      button.Location = new Point(bx, by);
      bx += gap;

      button.Name = "saveBtn";
      button.Size = new System.Drawing.Size(bw, bh);
      button.TabIndex = 10;

      button.Text = "Validate";

      button.ToolTipText = "Check for errors or warning in your return";

      button.InnerBorderColor = Color.Transparent;
      button.OuterBorderColor = Color.Transparent;
      button.CornerRadius = 1;
      button.BackColor = Color.RoyalBlue;

      button.ImageAlign = ContentAlignment.TopCenter;
      button.GlowColor = Color.Red;
      button.TextAlign = ContentAlignment.BottomCenter;
      button.ForToolBar = true;

      button.Click += new System.EventHandler(OnValidateClick);

      toolGroup.Controls.Add(button);
      // Validate is drawn after Optimizer, yet it fills slot 5. Code that looks a button up by
      // slot must use the slot list, not the screen order.
      toolButtons[5] = button;
      
      // Forms File Button

      button = new GlassButton();

      button.Location = new Point(bw, bh);

      imageStream = exeAssembly.GetManifestResourceStream(exeAssemblyName + ".forms.png");
      
      button.Image = (Bitmap)Image.FromStream(imageStream);

      button.Location = new Point(bx, by);
      bx += gap;

      button.Name = "formBtn";
      button.Size = new System.Drawing.Size(bw, bh);
      button.TabIndex = 11;
      button.Text = "Forms";
      button.ToolTipText = "Add or remove form from your return";

      button.InnerBorderColor = Color.Transparent;
      button.OuterBorderColor = Color.Transparent;
      button.CornerRadius = 1;
      button.BackColor = Color.RoyalBlue;

      button.ImageAlign = ContentAlignment.TopCenter;
      button.GlowColor = Color.Red;

      button.TextAlign = ContentAlignment.BottomCenter;
      button.ForToolBar = true;

      button.Click += new System.EventHandler(OnFormsClick);

      toolGroup.Controls.Add(button);
      toolButtons[6] = button;

      // File File Button

      button = new GlassButton();

      button.Location = new Point(bw, bh);

      // The e-filing check chooses only the label and tooltip, EFILE or NETFILE. The icon resource
      // and the OnNetfileClick handler are the same in both branches.
      if(StartPageCtrl.IsEfileEnabled())
      {
        button.Text = "EFILE";
        button.ToolTipText = "Invoke the EFILE wizard";
        imageStream = exeAssembly.GetManifestResourceStream(exeAssemblyName + ".netfile.png");
      }
      else
      {
        button.Text = "NETFILE";
        button.ToolTipText = "Invoke the NETFILE wizard";
        imageStream = exeAssembly.GetManifestResourceStream(exeAssemblyName + ".netfile.png");
      }
      
      button.Image = (Bitmap)Image.FromStream(imageStream);

      button.Location = new Point(bx, by);
      bx += gap;

      button.Name = "saveBtn";
      button.Size = new System.Drawing.Size(bw, bh);
      button.TabIndex = 12;
      
      button.InnerBorderColor = Color.Transparent;
      button.OuterBorderColor = Color.Transparent;
      button.CornerRadius = 1;
      button.BackColor = Color.RoyalBlue;

      button.ImageAlign = ContentAlignment.TopCenter;
      button.GlowColor = Color.Red;
      button.TextAlign = ContentAlignment.BottomCenter;
      button.ForToolBar = true;

      button.Click += new System.EventHandler(OnNetfileClick);

      toolGroup.Controls.Add(button);
      // The filing button fills slot 7 whichever label it was given.
      toolButtons[7] = button;

      // T183 Button

      if(StartPageCtrl.IsEfileEnabled())
      {
        // The T183 button is built only when the layout is full and e-filing is enabled. It is
        // added to toolGroup but given no toolButtons slot, and it takes one cursor step. The
        // language and Help buttons therefore sit 72 pixels further right when it is present.
        button = new GlassButton();

        button.Location = new Point(bw, bh);

        imageStream = exeAssembly.GetManifestResourceStream(exeAssemblyName + ".t183.png");
        
        button.Image = (Bitmap)Image.FromStream(imageStream);

        button.Location = new Point(bx, by);
        bx += gap;

        button.Name = "t183Btn";
        button.Size = new System.Drawing.Size(bw, bh);
        button.TabIndex = 13;
        button.Text = "Print T183";
        button.ToolTipText = "Print a pre-filled T183 form for the current return";

        button.InnerBorderColor = Color.Transparent;
        button.OuterBorderColor = Color.Transparent;
        button.CornerRadius = 1;
        button.BackColor = Color.RoyalBlue;

        button.ImageAlign = ContentAlignment.TopCenter;
        button.GlowColor = Color.Red;
        button.TextAlign = ContentAlignment.BottomCenter;
        button.ForToolBar = true;

        button.Click += new System.EventHandler(OnT183Click);

        toolGroup.Controls.Add(button);
      }

      }//minimum

      // Language File Button

      button = new GlassButton();
      // The language button is also kept in languageButton, apart from the toolbar's control list.
      languageButton = button;

      button.Location = new Point(bw, bh);

      // The language button is built in both layouts. Its x position depends on how many buttons
      // came before it: 144 in the minimum layout, 822 or 894 in the full layout.
      imageStream = exeAssembly.GetManifestResourceStream(exeAssemblyName + ".language.png");
      
      button.Image = (Bitmap)Image.FromStream(imageStream);
      button.Location = new Point(bx, by);
      bx += gap;

      button.Name = "languageBtn";
      button.Size = new System.Drawing.Size(bw, bh);
      button.TabIndex = 13;

      // The label and tooltip are in French, because this button offers the switch to French. The
      // text is fixed here and is not changed by this method.
      button.Text = "Français";
      button.ToolTipText = "Changez la langue en Francais";

      button.InnerBorderColor = Color.Transparent;
      button.OuterBorderColor = Color.Transparent;
      button.CornerRadius = 1;
      button.BackColor = Color.RoyalBlue;

      button.ImageAlign = ContentAlignment.TopCenter;
      button.GlowColor = Color.Red;
      button.TextAlign = ContentAlignment.BottomCenter;
      button.ForToolBar = true;

      button.Click += new System.EventHandler(OnLanguageClick);

      toolGroup.Controls.Add(button);

      // Help button
      
      button = new GlassButton();

      button.Location = new Point(bw, bh);

      imageStream = exeAssembly.GetManifestResourceStream(exeAssemblyName + ".help.png");
      
      button.Image = (Bitmap)Image.FromStream(imageStream);

      button.Location = new Point(bx, by);
      bx += gap;

      button.Name = "languageBtn";
      button.Size = new System.Drawing.Size(bw, bh);
      button.TabIndex = 14;
      button.Text = "Help";
      button.ToolTipText = "Go to the help page";

      button.InnerBorderColor = Color.Transparent;
      button.OuterBorderColor = Color.Transparent;
      button.CornerRadius = 1;
      button.BackColor = Color.RoyalBlue;

      button.ImageAlign = ContentAlignment.TopCenter;
      button.GlowColor = Color.Red;
      button.TextAlign = ContentAlignment.BottomCenter;

      button.ForToolBar = true;

      // Help is wired to HandleHelp. Unlike the other toolbar handlers, its name does not follow
      // the On...Click pattern.
      button.Click += new System.EventHandler(HandleHelp);

      // Help fills toolButtons slot 10 in both the minimum and the full layout.
      toolButtons[10] = button;
      toolGroup.Controls.Add(button);

      // The group is refreshed once, after all buttons are added, so the whole toolbar repaints in
      // a single pass.
      toolGroup.Refresh();
    }
    
    //======================================================================
    // Event callbacks
    // T183 button clicked
    //=====================================================================
    void OnT183Click(Object sender,EventArgs e)
    {
      // The T183 button only passes the click on to StartPageCtrl.PrintT183. It sends no sender or
      // event data.
      StartPageCtrl.PrintT183();
    }
   
    // Add a button for the passed form
    private void AddSlipButton(string num, System.Drawing.Point nloc)
    {
      // The caller supplies the position, and this method fixes every other property. The slip
      // code num is both the control's Name and its visible Text, so one shared handler,
      // OnSlipButtonClick, can tell the buttons apart by their sender. Each button is 80 by 30
      // pixels and is added straight to tslipsContainer.
      GlassButton button;

      button = new GlassButton();
      button.CornerRadius = 10;
      button.BackColor = Color.DarkBlue;
      button.ShineColor = Color.White;
      button.GlowColor = Color.Red;
     
      button.Location = nloc;
      button.Name = num;

      // The slip buttons use the library's alternative button shape pointing right, which the
      // toolbar buttons do not use.
      button.AlternativeForm = true;
      button.AlternativeFormDirection = GlassButton.Direction.Right;

      button.InnerBorderColor = Color.Transparent;
      button.OuterBorderColor = Color.Transparent;

      button.Size = new System.Drawing.Size(80, 30);
      button.TabIndex = 2;
      button.Text = num;
      button.ForeColor = Color.Black;
      button.Click += new System.EventHandler(OnSlipButtonClick);

      tslipsContainer.Controls.Add(button);
    }

    //===========================================================
    // Create Federal T-Slip buttons
    //===========================================================
    protected void CreateFedTSlipButtons()
    {
      // The buttons form one column at x = 10, starting at y = 10 and stepping 35 pixels. With
      // buttons 30 pixels high, that leaves a 5-pixel gap between them. The 16 federal slips end
      // with T10 at y = 10 + 15 × 35 = 535.
      int x = 10;
      int y = 10;
      int gapY = 35;

      // Clearing first means switching between the federal and Quebec lists replaces the column
      // instead of appending to it. Each list starts again from y = 10.
      tslipsContainer.Controls.Clear();
      
      AddSlipButton("T4", new Point(x,y));
      y += gapY;

      AddSlipButton("RC62", new Point(x,y));
      y += gapY;

      AddSlipButton("T4A", new Point(x,y));
      y += gapY;

      AddSlipButton("T4E", new Point(x,y));
      y += gapY;

      AddSlipButton("T4F", new Point(x,y));
      y += gapY;

      AddSlipButton("T4RSP", new Point(x,y));
      y += gapY;

      AddSlipButton("T4RIF", new Point(x,y));
      y += gapY;

      AddSlipButton("T4PS", new Point(x,y));
      y += gapY;

      AddSlipButton("T4A(OAS)", new Point(x,y));
      y += gapY;

      AddSlipButton("T4A(P)", new Point(x,y));
      y += gapY;

      AddSlipButton("T5", new Point(x,y));
      y += gapY;

      AddSlipButton("T5007", new Point(x,y));
      y += gapY;

      AddSlipButton("T5008", new Point(x,y));
      y += gapY;

      AddSlipButton("T3", new Point(x,y));
      y += gapY;

      AddSlipButton("T5013", new Point(x,y));
      y += gapY;

      AddSlipButton("T10", new Point(x,y));
      y += gapY;
    }
    //===========================================================
    // Create Quebec T-Slip buttons
    //===========================================================
    protected void CreateQCTSlipButtons()
    {
      // This uses the same column layout as the federal list, with 9 Quebec slips. The last one,
      // RL25, sits at y = 10 + 8 × 35 = 290.
      int x = 10;
      int y = 10;
      int gapY = 35;

      // The existing slip buttons, federal or Quebec, are removed before the Quebec set is added.
      tslipsContainer.Controls.Clear();

      AddSlipButton("RL1", new Point(x,y));
      y += gapY;

      AddSlipButton("RL2", new Point(x,y));
      y += gapY;

      AddSlipButton("RL3", new Point(x,y));
      y += gapY;

      AddSlipButton("RL5", new Point(x,y));
      y += gapY;

      AddSlipButton("RL6", new Point(x,y));
      y += gapY;

      AddSlipButton("RL16", new Point(x,y));
      y += gapY;

      AddSlipButton("RL18", new Point(x,y));
      y += gapY;

      AddSlipButton("RL22", new Point(x,y));
      y += gapY;

      AddSlipButton("RL25", new Point(x,y));
      y += gapY;
    }
    //=====================================================
    // Create the initial pages in both tab groups
    //=====================================================
    protected void CreateInitialPages()
    {
      Crownwood.Magic.Controls.TabGroupLeaf leaf;

      // The first entry of the federal group's root sequence must be a TabGroupLeaf. Any other
      // type makes this cast throw.
      leaf = (Crownwood.Magic.Controls.TabGroupLeaf)t1FedTabbedGroups.RootSequence[0];

      // Add tax pages
      if(leaf.TabPages.Count > 1)
      {
        // More than one federal page means the groups were already built, so nothing is rebuilt.
        // Zero pages or a single page lets creation go ahead. Only the federal leaf is checked,
        // not the schedules or provincial groups.
        return;
      }

      // The groups are built in this order: provincial, federal schedules, federal. The federal
      // group, which the guard above checks, is filled last.
      CreateProvTabGroup();

      CreateFedSchedulesTabGroup();

      CreateFedTabGroup();

    }
    //======================================================
    // Clear all pages in both tab groups
    //======================================================
    protected void ClearPages()
    {
      // The flag is raised before any page is removed, so code that runs while the groups are
      // emptied can see it. This method never lowers it again.
      clearingPages = true;

      // After this call the federal leaf holds no pages, so a later CreateInitialPages passes its
      // guard and rebuilds all three groups.
      ClearFedTabGroup();
      ClearFedSchedulesTabGroup();
      ClearProvTabGroup();
    }
    //=====================================================
    // Clear the federal tab group
    //=====================================================
    protected void ClearFedTabGroup()
    {
      Crownwood.Magic.Controls.TabGroupLeaf leaf;
      
      leaf = (Crownwood.Magic.Controls.TabGroupLeaf)t1FedTabbedGroups.RootSequence[0];

      // Only the first leaf of the federal group is emptied, the same leaf that CreateInitialPages
      // checks and CreateFedTabGroup fills.
      leaf.TabPages.Clear();

    }
    //====================================================
    // Clear the federal schedules tab group
    //====================================================
    protected void ClearFedSchedulesTabGroup()
    {
      Crownwood.Magic.Controls.TabGroupLeaf leaf;
      
      leaf = (Crownwood.Magic.Controls.TabGroupLeaf)fedScheduleTabbedGroups.RootSequence[0];

      // This empties the first leaf of the federal schedules group.
      leaf.TabPages.Clear();
	  
    }
    //======================================================
    // Clear the proviencial tab group
    //=====================================================
    protected void ClearProvTabGroup()
    {
      Crownwood.Magic.Controls.TabGroupLeaf leaf;
      
      leaf = (Crownwood.Magic.Controls.TabGroupLeaf)provFormTabbedGroups.RootSequence[0];
      
      // This empties the first leaf of the provincial group.
      leaf.TabPages.Clear();
    }
    //=====================================================
    // Create the federal tab group
    //=====================================================
    protected void CreateFedTabGroup()
    {
      Crownwood.Magic.Controls.TabGroupLeaf leaf;
      
      leaf = (Crownwood.Magic.Controls.TabGroupLeaf)t1FedTabbedGroups.RootSequence[0];
      // The tab host and the federal group both get the system window colour, so the space around
      // the pages matches the window background.
      mainTabs.BackColor = System.Drawing.SystemColors.Window;
      t1FedTabbedGroups.BackColor = System.Drawing.SystemColors.Window;

      // All four T1 pages share the same path, sizes and flags. They differ only in the page
      // constant appended to formLayoutDir.
      global::ZenleRex.Graphics.TaxFormPage T1P1 = new global::ZenleRex.Graphics.TaxFormPage(
          ReportLabPropertyTaxPath(),
          -1,pageWidth,pageHeight,0,formLayoutDir + provForms.T1P1,true);
      
      global::ZenleRex.Graphics.TaxFormPage T1P2 = new global::ZenleRex.Graphics.TaxFormPage(
          ReportLabPropertyTaxPath(),
          -1,pageWidth,pageHeight,0,formLayoutDir + provForms.T1P2,true);
      global::ZenleRex.Graphics.TaxFormPage T1P3 = new global::ZenleRex.Graphics.TaxFormPage(
          ReportLabPropertyTaxPath(),
          -1,pageWidth,pageHeight,0,formLayoutDir + provForms.T1P3,true);
      global::ZenleRex.Graphics.TaxFormPage T1P4 = new global::ZenleRex.Graphics.TaxFormPage(
          ReportLabPropertyTaxPath(),
          -1,pageWidth,pageHeight,0,formLayoutDir + provForms.T1P4,true);

      // Each TaxFormTabPage pairs a tab title with the TaxFormPage it shows. The titles run from
      // "T1 Page 1" to "T1 Page 4".
      TaxFormTabPage tabPageT1P1 =
                 new TaxFormTabPage("T1 Page 1",T1P1);
      TaxFormTabPage tabPageT1P2 =
                 new TaxFormTabPage("T1 Page 2",T1P2);
      TaxFormTabPage tabPageT1P3 =
                 new TaxFormTabPage("T1 Page 3",T1P3);
      TaxFormTabPage tabPageT1P4 =
                 new TaxFormTabPage("T1 Page 4",T1P4);

      // These names are also passed into AllForms below, so a tab page and its ZenleRexForm carry
      // the same name.
      tabPageT1P1.Name = "T1P1";
      tabPageT1P2.Name = "T1P2";
      tabPageT1P3.Name = "T1P3";
      tabPageT1P4.Name = "T1P4";

      // The forms take indexes 0 to 3 with numbers 1 to 4. Each gets an English and a French
      // title, both ending in TaxEngineManager.TAX_YEARST, plus the same page constant that was
      // used for its layout path.
      fedForms.AllForms[0] = new global::ZenleRex.Forms.ZenleRexForm(1, tabPageT1P1.Name, provForms.T1P1,
                "T1 Page1: T1 GENERAL " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST,
                "T1 Page1: T1 GÉNÉRAL " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST, false);
      fedForms.AllForms[1] = new global::ZenleRex.Forms.ZenleRexForm(2, tabPageT1P2.Name, provForms.T1P2,
               "T1 Page2: T1 GENERAL " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST,
               "T1 Page2: T1 GÉNÉRAL " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST, false);
      fedForms.AllForms[2] = new global::ZenleRex.Forms.ZenleRexForm(3, tabPageT1P3.Name, provForms.T1P3,
               "T1 Page3: T1 GENERAL " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST,
               "T1 Page3: T1 GÉNÉRAL " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST, false);
      fedForms.AllForms[3] = new global::ZenleRex.Forms.ZenleRexForm(4, tabPageT1P4.Name, provForms.T1P4, 
               "T1 Page4: T1 GENERAL " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST,
               "T1 Page4: T1 GÉNÉRAL " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST, false);

      // The T1 pages are forms of the federal set as its other forms are: it reloads the one
      // shown after a computation and lays it out at the window's zoom.
      TaxFormTabPage[] t1Tabs = { tabPageT1P1, tabPageT1P2, tabPageT1P3, tabPageT1P4 };
      global::ZenleRex.Graphics.TaxFormPage[] t1Pages = { T1P1, T1P2, T1P3, T1P4 };
      // For each of the four pages, three links are made. The form's first page slot points at the
      // drawn page, the tab's Tag points back at the form, and the tab registers its callback with
      // fedForms. Index i ties tab i, page i and AllForms[i] together, so the three arrays must
      // keep the same order.
      for (int i = 0; i < 4; i++)
      {
        fedForms.AllForms[i].tps[0] = t1Pages[i];
        t1Tabs[i].Tag = fedForms.AllForms[i];
        t1Tabs[i].InitCallBack(fedForms);
      }

      // The pages are added in order, so the tabs run from Page 1 to Page 4 from left to right.
      // What goes into the leaf is each wrapper's Control cast to the library's TabPage.
      leaf.TabPages.Add(tabPageT1P1.Control as Crownwood.Magic.Controls.TabPage);
      leaf.TabPages.Add(tabPageT1P2.Control as Crownwood.Magic.Controls.TabPage);
      leaf.TabPages.Add(tabPageT1P3.Control as Crownwood.Magic.Controls.TabPage);
      leaf.TabPages.Add(tabPageT1P4.Control as Crownwood.Magic.Controls.TabPage);

      // The four T1 forms are marked loaded only after their pages are built and shown in the
      // leaf.
      fedForms.AllForms[0].loaded = true;
      fedForms.AllForms[1].loaded = true;
      fedForms.AllForms[2].loaded = true;
      fedForms.AllForms[3].loaded = true;
    }
  };
}
