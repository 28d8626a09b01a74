/*
 * Builds the menus, toolbar buttons, side buttons and docked navigation pane of the partial form
 * BM. BuildFileMenu, BuildViewMenu and BuildReturnsMenu each return a new top-level
 * ToolStripMenuItem whose captions and Tag strings all come from PO.B, and they keep some items in
 * the fields V, W, S, T and U instead of locals. CreateToolbarButtons lays UG buttons edge to edge
 * across YB and records most of them in the array J at fixed slots, while CreateSideButtons stacks
 * a column of UG buttons in EC that all share one handler. Several handlers are shared between a
 * menu item and a toolbar button (LF, QF and YE), so both run the same code. ShowNavigationTree
 * sets up the docking manager and its pane once and later only reshows them; DrawGradient paints a
 * vertical colour blend and the two style handlers switch a Button's FlatStyle.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Crownwood.Magic.Docking;
using ZenleRex;

namespace A
{
    public sealed partial class BM : Form
    {
        /// <summary>
        /// Builds the File menu, whose dropdown depends on QN.FB: when it is true the exit item and
        /// the separator before it are left out, otherwise the exit item sits between the last two
        /// separators ahead of menuAdmin. Each item gets an AM Tag built from two PO.B strings. V
        /// and W are stored in fields, so code outside this method can reach those two items; the
        /// other items are reachable only through the returned menu tree.
        /// </summary>
        protected System.Windows.Forms.ToolStripMenuItem BuildFileMenu()
        {
            var menu = new System.Windows.Forms.ToolStripMenuItem(PO.B(248893));
            // menuSee uses handler LF, the same handler CreateToolbarButtons attaches to
            // btnFileMgr, so the menu item and that toolbar button do the same thing.
            var menuSee = new System.Windows.Forms.ToolStripMenuItem(PO.B(248906), HB.G.Images[3], LF);
            // menuStats gets an image but no click handler is attached here.
            var menuStats = new System.Windows.Forms.ToolStripMenuItem(PO.B(248927), HB.G.Images[10]);
            // V is created before W but appears after it in the dropdown; the visible order comes
            // only from the AddRange arrays below.
            V = new System.Windows.Forms.ToolStripMenuItem(PO.B(248946), null, NE);
            W = new System.Windows.Forms.ToolStripMenuItem(PO.B(248977), null, OE);
            var menuExit = new System.Windows.Forms.ToolStripMenuItem(PO.B(249004), HB.G.Images[9], NF);
            var menuAdmin = new System.Windows.Forms.ToolStripMenuItem(PO.B(249037), null, KG);

            // Each Tag pairs two PO.B strings, the first usually repeating the item's caption key;
            // nothing in this file reads these Tags back.
            menu.Tag = new AM(PO.B(248893), PO.B(249074));
            menuSee.Tag = new AM(PO.B(248906), PO.B(249089));
            menuStats.Tag = new AM(PO.B(248927), PO.B(249116));
            V.Tag = new AM(PO.B(248946), PO.B(249133));
            W.Tag = new AM(PO.B(248977), PO.B(249186));
            menuAdmin.Tag = new AM(PO.B(249229), PO.B(249266));
            menuExit.Tag = new AM(PO.B(249004), PO.B(249319));
            // Both branches list the same items in the same order, differing only in the exit item
            // and its separator. menuExit is still created and tagged when QN.FB is true; it is
            // just never added to the dropdown.
            if (QN.FB)
            {
                menu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    menuSee,
                    new System.Windows.Forms.ToolStripSeparator(),
                    menuStats,
                    new System.Windows.Forms.ToolStripSeparator(),
                    W,
                    V,
                    new System.Windows.Forms.ToolStripSeparator(),
                    menuAdmin
                });
            }
            else
            {
                menu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    menuSee,
                    new System.Windows.Forms.ToolStripSeparator(),
                    menuStats,
                    new System.Windows.Forms.ToolStripSeparator(),
                    W,
                    V,
                    new System.Windows.Forms.ToolStripSeparator(),
                    menuExit,
                    new System.Windows.Forms.ToolStripSeparator(),
                    menuAdmin
                });
            }
            return menu;
        }

        /// <summary>
        /// Builds a menu with two submenus: one holding six style items and one holding the two
        /// colour items U and T. The six style items all use handler ZE and carry a plain PO.B
        /// string as Tag, not an AM as in the file and returns menus. Only the leaf items get
        /// handlers; the two submenu headers have no click handler and just open their dropdowns.
        /// </summary>
        protected System.Windows.Forms.ToolStripMenuItem BuildViewMenu()
        {
            var menu = new System.Windows.Forms.ToolStripMenuItem(PO.B(249374));
            var menuViewMenu = new System.Windows.Forms.ToolStripMenuItem(PO.B(249387), HB.G.Images[2]);
            // menuColore has no handler; it only hosts U and T.
            var menuColore = new System.Windows.Forms.ToolStripMenuItem(PO.B(249396), null);
            var menuClassic = new System.Windows.Forms.ToolStripMenuItem(PO.B(249413), null, ZE);
            var menuOffice = new System.Windows.Forms.ToolStripMenuItem(PO.B(249420), null, ZE);
            var menuWindows = new System.Windows.Forms.ToolStripMenuItem(PO.B(249429), null, ZE);
            var menuVista = new System.Windows.Forms.ToolStripMenuItem(PO.B(249438), null, ZE);
            var menuVisualStudio = new System.Windows.Forms.ToolStripMenuItem(PO.B(249447), null, ZE);
            var menuIDE = new System.Windows.Forms.ToolStripMenuItem(PO.B(249456), null, ZE);
            // The six Tags come from six different PO.B keys and, apart from the caption, are the
            // only per-item value that differs among the items sharing ZE.
            menuClassic.Tag = PO.B(249465);
            menuOffice.Checked = true;
            menuOffice.Tag = PO.B(249470);
            // S is given menuOffice, the one style item that starts checked, so S and the checked
            // item agree when the menu is first shown.
            this.S = menuOffice;
            menuWindows.Tag = PO.B(249477);
            menuVista.Tag = PO.B(249484);
            menuVisualStudio.Tag = PO.B(249491);
            menuIDE.Tag = PO.B(249498);
            // T and U share handler QF, which CreateToolbarButtons also attaches to the toolbar
            // button X; T's caption key 249505 is also the Text of X.
            this.T = new System.Windows.Forms.ToolStripMenuItem(PO.B(249505), null, QF);
            this.U = new System.Windows.Forms.ToolStripMenuItem(PO.B(249522), null, QF);
            // U starts checked and T unchecked; this method checks nothing else afterwards.
            this.U.Checked = true;
            // U is listed before T, so the initially checked item is at the top of the submenu.
            menuColore.DropDownItems.AddRange(new System.Windows.Forms.ToolStripMenuItem[] {
                this.U,
                this.T
            });
            menuViewMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripMenuItem[] {
                menuClassic,
                menuOffice,
                menuWindows,
                menuVista,
                menuVisualStudio,
                menuIDE
            });
            menu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripMenuItem[] {
                menuViewMenu,
                menuColore
            });
            return menu;
        }

        /// <summary>
        /// Builds the returns menu. Two captions and their Tag descriptions are joined from two
        /// PO.B strings with ZS.C in between, e.g. menuFed1040's caption is key 249548, then ZS.C,
        /// then key 7712, and key 7712 also ends menuStateMY's Tag description. The dropdown order
        /// differs from the creation order: menuStateMY comes first and menuFed1040 last, with the
        /// groups split by separators.
        /// </summary>
        protected System.Windows.Forms.ToolStripMenuItem BuildReturnsMenu()
        {
            var menu = new System.Windows.Forms.ToolStripMenuItem(PO.B(249537));
            var menuFed1040 = new System.Windows.Forms.ToolStripMenuItem(PO.B(249548) + ZS.C + PO.B(7712), HB.G.Images[8], XE);
            // menuStateMY uses handler YE, which the camera toolbar button in CreateToolbarButtons
            // also uses.
            var menuStateMY = new System.Windows.Forms.ToolStripMenuItem(PO.B(249583) + ZS.C + PO.B(249606), null, YE);
            var menuStandardProfile = new System.Windows.Forms.ToolStripMenuItem(PO.B(249623), null, UE);
            var menuPrintMultiple = new System.Windows.Forms.ToolStripMenuItem(PO.B(249711), null, WE);

            // The Tag title key 249748 of the top-level item is the same key used as the camera
            // toolbar button's Text.
            menu.Tag = new AM(PO.B(249748), PO.B(249757));
            menuFed1040.Tag = new AM(PO.B(249548) + ZS.C + PO.B(7712), PO.B(249766) + ZS.C + PO.B(7712));
            menuStateMY.Tag = new AM(PO.B(249583) + ZS.C + PO.B(249606), PO.B(249813) + ZS.C + PO.B(7712));
            menuStandardProfile.Tag = new AM(PO.B(249623), PO.B(249668));
            menuPrintMultiple.Tag = new AM(PO.B(249711), PO.B(249852));
            var menuAdditional = new System.Windows.Forms.ToolStripMenuItem(PO.B(249905), null, VE);
            menuAdditional.Tag = new AM(PO.B(249952), PO.B(249997));

            menu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                menuStateMY,
                new System.Windows.Forms.ToolStripSeparator(),
                menuStandardProfile,
                menuPrintMultiple,
                new System.Windows.Forms.ToolStripSeparator(),
                menuAdditional,
                new System.Windows.Forms.ToolStripSeparator(),
                menuFed1040
            });
            return menu;
        }

        /// <summary>
        /// Creates the docked navigation pane on the first call and only reshows it on later calls;
        /// BB being non-null is what marks the setup as done. Because of the early return, EB and
        /// its two event subscriptions are created once, so repeated calls never attach SF or BG a
        /// second time or build a second docking manager.
        /// </summary>
        protected void ShowNavigationTree()
        {
            if (BB != null)
            {
                BB.ShowAllContents();
                return;
            }
            // EB is built from JC and gets handlers SF and BG for its two events before it is
            // handed to the docking manager.
            EB = new ZG(JC);
            EB.Source_Change += new ZG.SourceChangeHandler(SF);
            EB.OutputForm_Change += new ZG.OutputFormChangeHandler(BG);
            // The docking manager uses this form as host with the IDE visual style; LB and YB are
            // set as its inner and outer controls, which the docking library uses to decide where
            // docked windows sit among the form's other controls.
            BB = new DockingManager(this, Crownwood.Magic.Common.VisualStyle.IDE);
            BB.InnerControl = LB;
            BB.OuterControl = YB;
            // Caption font is 12.5 point bold measured in points, with GDI character set 0 (ANSI);
            // the family name comes from PO.B key 11566, the same key used for btnETran2's font.
            BB.CaptionFont = new System.Drawing.Font(PO.B(11566), 12.5f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            BB.ActiveTextColor = System.Drawing.Color.White;
            BB.InactiveTextColor = System.Drawing.Color.Black;
            // The content is 250 by 400 pixels both when floating at 150,150 and when auto-hidden.
            Content c = BB.Contents.Add(EB, PO.B(250048));
            c.DisplaySize = new System.Drawing.Size(250, 400);
            c.DisplayLocation = new System.Drawing.Point(150, 150);
            c.AutoHideSize = new System.Drawing.Size(250, 400);
            // With CloseButton off here and RedockAllowed false below, the pane can neither be
            // closed nor dragged to another dock position; it stays docked on the left.
            c.CloseButton = false;
            WindowContent wc = BB.AddContentWithState(c, State.DockLeft);
            wc.RedockAllowed = false;
            // FK.HK is assigned only after EB is docked, so it holds the same instance that BB
            // manages.
            FK.HK = EB;
        }

        /// <summary>
        /// Event handler that sets the sending control to FlatStyle.Standard. A sender that is null
        /// or not a Button is ignored, so the handler can be attached to any control's event
        /// without a cast exception.
        /// </summary>
        private void SetButtonStandardStyle(object sender, System.EventArgs e)
        {
            Button button = sender as Button;
            if (button == null)
            {
                return;
            }
            button.FlatStyle = FlatStyle.Standard;
        }

        /// <summary>
        /// Counterpart of SetButtonStandardStyle that sets FlatStyle.Flat, with the same guard
        /// against null or non-Button senders.
        /// </summary>
        private void SetButtonFlatStyle(object sender, System.EventArgs e)
        {
            Button button = sender as Button;
            if (button == null)
            {
                return;
            }
            button.FlatStyle = FlatStyle.Flat;
        }

        /// <summary>
        /// Fills rectangle with a vertical blend, one horizontal line per pixel row, going from
        /// color on the top row to color_2 on the bottom row. Each channel, alpha included, is
        /// interpolated linearly with integer division that truncates toward zero. Example with
        /// Height 5, color.R 200 and color_2.R 100: rows 0 to 4 get R values 200, 175, 150, 125 and
        /// 100. A Height of 1 draws a single line in color_2, and a Height of 0 or less draws
        /// nothing.
        /// </summary>
        private void DrawGradient(System.Drawing.Graphics graphics, System.Drawing.Rectangle rectangle, System.Drawing.Color color, System.Drawing.Color color_2)
        {
            Pen pen = new Pen(System.Drawing.Color.Empty);
            for (int i = 0; i < rectangle.Height; i++)
            {
                // Math.Max(1, Height - 1) keeps the divisor at least 1 so a one-row rectangle does
                // not divide by zero. Each result lies between the two source channel values, so
                // FromArgb always gets values from 0 to 255.
                int a = color_2.A + ((rectangle.Height - 1 - i) * (color.A - color_2.A)) / Math.Max(1, rectangle.Height - 1);
                int r = color_2.R + ((rectangle.Height - 1 - i) * (color.R - color_2.R)) / Math.Max(1, rectangle.Height - 1);
                int g = color_2.G + ((rectangle.Height - 1 - i) * (color.G - color_2.G)) / Math.Max(1, rectangle.Height - 1);
                int b = color_2.B + ((rectangle.Height - 1 - i) * (color.B - color_2.B)) / Math.Max(1, rectangle.Height - 1);
                pen.Color = System.Drawing.Color.FromArgb(a, r, g, b);
                // The line ends at Right - 1 because Right is one past the last pixel column of
                // the rectangle.
                graphics.DrawLine(pen, rectangle.Left, rectangle.Top + i, rectangle.Right - 1, rectangle.Top + i);
            }
        }

        /// <summary>
        /// Adds a row of UG buttons to YB from left to right, each loading its image from an
        /// embedded resource whose name is the assembly name plus a PO.B suffix. When flag is true
        /// only the first two buttons plus X and camera are created; when it is false nine more
        /// come between them, plus btnMultiple if QN.FB is true. Most buttons are stored in J at
        /// fixed slots that do not follow creation order, and X goes to its own field. Every
        /// toolbar button gets the same values for WB, IC, YB, UB, KC, OB, ImageAlign and
        /// TextAlign.
        /// </summary>
        protected void CreateToolbarButtons(bool flag)
        {
            // Despite its name, y_spacing holds the x coordinate of the next button's left edge;
            // it grows by each button's width, so the buttons sit edge to edge with no gap.
            int y_spacing = 0;
            int tab_width = 72;
            int tab_height = 60;
            int xSpacing = 72;
            int top = 0;
            // The executing assembly and its simple name are read once and reused for every image
            // lookup below.
            System.Reflection.Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            System.IO.Stream manifestResourceStream;
            string name = executingAssembly.GetName().Name;
            // tab_height is replaced by the height of YB, so every button is as tall as the bar
            // and sits at top 0.
            tab_height = YB.Height;
            UG menuButton = new UG();
            menuButton.Location = new System.Drawing.Point(tab_width, tab_height);
            // The resource name is built from the assembly's simple name, so renaming the assembly
            // changes every lookup in this method.
            manifestResourceStream = executingAssembly.GetManifestResourceStream(name + PO.B(250073));
            menuButton.Image = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(manifestResourceStream);
            menuButton.Location = new System.Drawing.Point(y_spacing, top);
            y_spacing += xSpacing;
            menuButton.Name = PO.B(88208);
            menuButton.Size = new System.Drawing.Size(tab_width, tab_height);
            menuButton.TabIndex = 3;
            menuButton.Text = PO.B(120529);
            menuButton.ZB = PO.B(250090);

            menuButton.WB = System.Drawing.Color.Transparent;
            menuButton.IC = System.Drawing.Color.Transparent;
            menuButton.YB = 1;
            menuButton.UB = System.Drawing.Color.RoyalBlue;
            menuButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            menuButton.KC = System.Drawing.Color.Red;
            menuButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            menuButton.OB = true;
            menuButton.Click += new System.EventHandler(TD);
            YB.Controls.Add(menuButton);
            // J[0] and J[1] are written on every call, and J[2] is cleared next, so it stays null
            // whenever flag is true.
            this.J[0] = menuButton;

            UG btnFind = new UG();
            btnFind.Location = new System.Drawing.Point(tab_width, tab_height);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(name + PO.B(250129));
            btnFind.Image = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(manifestResourceStream);
            btnFind.Location = new System.Drawing.Point(y_spacing, top);
            y_spacing += xSpacing;
            btnFind.Name = PO.B(250148);
            btnFind.Size = new System.Drawing.Size(tab_width, tab_height);
            btnFind.TabIndex = 4;
            btnFind.Text = PO.B(750);
            btnFind.ZB = PO.B(250163);

            btnFind.WB = System.Drawing.Color.Transparent;
            btnFind.IC = System.Drawing.Color.Transparent;
            btnFind.YB = 1;
            btnFind.UB = System.Drawing.Color.RoyalBlue;
            btnFind.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            btnFind.KC = System.Drawing.Color.Red;
            btnFind.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btnFind.OB = true;
            btnFind.Click += new System.EventHandler(ZD);
            YB.Controls.Add(btnFind);
            this.J[1] = btnFind;

            // With flag true, slots 3 to 9 and 11 of J are not written by this call and keep
            // whatever they held before.
            this.J[2] = null;
            // Everything in this block is skipped when flag is true, so X then follows btnFind
            // directly at x = 144 and camera at 216.
            if (!flag)
            {
                UG btnFill;

                btnFill = new UG();
                btnFill.Location = new System.Drawing.Point(tab_width, tab_height);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(name + PO.B(250210));
                btnFill.Image = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(manifestResourceStream);
                btnFill.Location = new System.Drawing.Point(y_spacing, top);
                y_spacing += xSpacing;
                btnFill.Name = PO.B(250229);
                btnFill.Size = new System.Drawing.Size(tab_width, tab_height);
                btnFill.TabIndex = 5;
                btnFill.Text = PO.B(86531);
                btnFill.ZB = PO.B(250244);

                btnFill.WB = System.Drawing.Color.Transparent;
                btnFill.IC = System.Drawing.Color.Transparent;
                btnFill.YB = 1;
                btnFill.UB = System.Drawing.Color.RoyalBlue;
                btnFill.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
                btnFill.KC = System.Drawing.Color.Red;
                btnFill.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
                btnFill.OB = true;
                btnFill.Click += new System.EventHandler(LE);
                YB.Controls.Add(btnFill);
                this.J[2] = btnFill;
                UG btnPrint;
                btnPrint = new UG();
                btnPrint.Location = new System.Drawing.Point(tab_width, tab_height);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(name + PO.B(250277));
                btnPrint.Image = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(manifestResourceStream);
                btnPrint.Location = new System.Drawing.Point(y_spacing, top);
                y_spacing += xSpacing;
                btnPrint.Name = PO.B(250229);
                btnPrint.Size = new System.Drawing.Size(tab_width, tab_height);
                btnPrint.TabIndex = 6;
                btnPrint.Text = PO.B(91796);
                btnPrint.ZB = PO.B(250302);

                btnPrint.WB = System.Drawing.Color.Transparent;
                btnPrint.IC = System.Drawing.Color.Transparent;
                btnPrint.YB = 1;
                btnPrint.UB = System.Drawing.Color.RoyalBlue;
                btnPrint.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
                btnPrint.KC = System.Drawing.Color.Red;
                btnPrint.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
                btnPrint.OB = true;
                btnPrint.Click += new System.EventHandler(GF);
                YB.Controls.Add(btnPrint);
                this.J[3] = btnPrint;


                UG btnFileMgr;
                btnFileMgr = new UG();
                btnFileMgr.Location = new System.Drawing.Point(tab_width, tab_height);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(name + PO.B(250337));
                btnFileMgr.Image = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(manifestResourceStream);
                btnFileMgr.Location = new System.Drawing.Point(y_spacing, top);
                y_spacing += xSpacing;
                btnFileMgr.Name = PO.B(250360);
                btnFileMgr.Size = new System.Drawing.Size(tab_width, tab_height);
                btnFileMgr.TabIndex = 7;
                btnFileMgr.Text = PO.B(250360);
                btnFileMgr.ZB = PO.B(250373);

                btnFileMgr.WB = System.Drawing.Color.Transparent;
                btnFileMgr.IC = System.Drawing.Color.Transparent;
                btnFileMgr.YB = 1;
                btnFileMgr.UB = System.Drawing.Color.RoyalBlue;
                btnFileMgr.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
                btnFileMgr.KC = System.Drawing.Color.Red;
                btnFileMgr.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
                btnFileMgr.OB = true;
                btnFileMgr.Click += new System.EventHandler(LF);
                YB.Controls.Add(btnFileMgr);
                this.J[4] = btnFileMgr;

                UG btnPitch;
                btnPitch = new UG();
                btnPitch.Location = new System.Drawing.Point(tab_width, tab_height);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(name + PO.B(250432));
                btnPitch.Image = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(manifestResourceStream);
                btnPitch.Location = new System.Drawing.Point(y_spacing, top);
                // btnPitch is 6 pixels wider than the rest (78), and y_spacing advances by the
                // same 78 so the next button starts exactly at its right edge.
                y_spacing += (xSpacing + 6);
                btnPitch.Name = PO.B(250463);
                btnPitch.Size = new System.Drawing.Size(tab_width + 6, tab_height);
                btnPitch.TabIndex = 8;
                btnPitch.Text = PO.B(250463);
                btnPitch.ZB = PO.B(250484);

                btnPitch.WB = System.Drawing.Color.Transparent;
                btnPitch.IC = System.Drawing.Color.Transparent;
                btnPitch.YB = 1;
                btnPitch.UB = System.Drawing.Color.RoyalBlue;
                btnPitch.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
                btnPitch.KC = System.Drawing.Color.Red;
                btnPitch.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
                btnPitch.OB = true;
                btnPitch.Click += new System.EventHandler(EG);
                YB.Controls.Add(btnPitch);
                // btnPitch is the sixth button created but goes to J[8]; J slots are fixed per
                // button, not assigned in creation order.
                this.J[8] = btnPitch;

                UG btnETran2;
                btnETran2 = new UG();
                btnETran2.Location = new System.Drawing.Point(tab_width, tab_height);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(name + PO.B(250557));
                btnETran2.Image = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(manifestResourceStream);
                btnETran2.Location = new System.Drawing.Point(y_spacing, top);
                // btnETran2 is 24 pixels wider (96) and uses a smaller 7.5 point font; the left
                // edge moves by the same 96. With flag false the positions run 0, 72, 144, 216,
                // 288, then 360 for btnPitch, 438 for btnETran2 and 534 for btnStates, and step by
                // 72 after that.
                y_spacing += (xSpacing + 24);
                btnETran2.Name = PO.B(250576);
                btnETran2.Size = new System.Drawing.Size(tab_width + 24, tab_height);
                btnETran2.Font = new System.Drawing.Font(PO.B(11566), 7.5f, System.Drawing.FontStyle.Regular);
                btnETran2.TabIndex = 9;
                btnETran2.Text = PO.B(250585);
                btnETran2.ZB = PO.B(250610);

                btnETran2.WB = System.Drawing.Color.Transparent;
                btnETran2.IC = System.Drawing.Color.Transparent;
                btnETran2.YB = 1;
                btnETran2.UB = System.Drawing.Color.RoyalBlue;
                btnETran2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
                btnETran2.KC = System.Drawing.Color.Red;
                btnETran2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
                btnETran2.OB = true;
                btnETran2.Click += new System.EventHandler(FG);
                YB.Controls.Add(btnETran2);
                this.J[9] = btnETran2;

                UG btnStates;
                btnStates = new UG();
                btnStates.Location = new System.Drawing.Point(tab_width, tab_height);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(name + PO.B(250693));
                btnStates.Image = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(manifestResourceStream);
                btnStates.Location = new System.Drawing.Point(y_spacing, top);
                y_spacing += xSpacing;
                btnStates.Name = PO.B(250722);
                btnStates.Size = new System.Drawing.Size(tab_width, tab_height);
                btnStates.TabIndex = 9;
                btnStates.Text = PO.B(250722);

                btnStates.ZB = PO.B(250741);

                btnStates.WB = System.Drawing.Color.Transparent;
                btnStates.IC = System.Drawing.Color.Transparent;
                btnStates.YB = 1;
                btnStates.UB = System.Drawing.Color.RoyalBlue;
                btnStates.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
                btnStates.KC = System.Drawing.Color.Red;
                btnStates.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
                btnStates.OB = true;
                btnStates.Click += new System.EventHandler(GG);
                YB.Controls.Add(btnStates);
                // btnStates goes to J[11], the highest slot this method writes.
                this.J[11] = btnStates;

                UG btnExam;
                btnExam = new UG();
                btnExam.Location = new System.Drawing.Point(tab_width, tab_height);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(name + PO.B(250810));
                btnExam.Image = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(manifestResourceStream);
                btnExam.Location = new System.Drawing.Point(y_spacing, top);
                y_spacing += xSpacing;
                btnExam.Name = PO.B(250229);
                btnExam.Size = new System.Drawing.Size(tab_width, tab_height);
                btnExam.TabIndex = 10;
                btnExam.Text = PO.B(250837);
                btnExam.ZB = PO.B(250854);

                btnExam.WB = System.Drawing.Color.Transparent;
                btnExam.IC = System.Drawing.Color.Transparent;
                btnExam.YB = 1;
                btnExam.UB = System.Drawing.Color.RoyalBlue;
                btnExam.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
                btnExam.KC = System.Drawing.Color.Red;
                btnExam.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
                btnExam.OB = true;
                btnExam.Click += new System.EventHandler(IF);
                YB.Controls.Add(btnExam);
                // btnExam is created after btnStates but stored at J[5], between btnFileMgr at
                // J[4] and btnExtra at J[6].
                this.J[5] = btnExam;

                UG btnExtra;
                btnExtra = new UG();
                btnExtra.Location = new System.Drawing.Point(tab_width, tab_height);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(name + PO.B(250939));
                btnExtra.Image = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(manifestResourceStream);
                btnExtra.Location = new System.Drawing.Point(y_spacing, top);
                y_spacing += xSpacing;
                btnExtra.Name = PO.B(250960);
                btnExtra.Size = new System.Drawing.Size(tab_width, tab_height);
                btnExtra.TabIndex = 11;
                btnExtra.Text = PO.B(22135);
                btnExtra.ZB = PO.B(250975);

                btnExtra.WB = System.Drawing.Color.Transparent;
                btnExtra.IC = System.Drawing.Color.Transparent;
                btnExtra.YB = 1;
                btnExtra.UB = System.Drawing.Color.RoyalBlue;
                btnExtra.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
                btnExtra.KC = System.Drawing.Color.Red;
                btnExtra.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
                btnExtra.OB = true;
                btnExtra.Click += new System.EventHandler(JE);
                YB.Controls.Add(btnExtra);
                this.J[6] = btnExtra;

                UG btnLater;
                btnLater = new UG();
                btnLater.Location = new System.Drawing.Point(tab_width, tab_height);
                // The two branches differ only in Text and ZB; both load the image from the same
                // resource key 251093.
                if (QN.FB)
                {
                    btnLater.Text = PO.B(212845);

                    btnLater.ZB = PO.B(251046);

                    manifestResourceStream = executingAssembly.GetManifestResourceStream(name + PO.B(251093));
                }
                else
                {
                    btnLater.Text = PO.B(21890);

                    btnLater.ZB = PO.B(251118);

                    manifestResourceStream = executingAssembly.GetManifestResourceStream(name + PO.B(251093));
                }
                btnLater.Image = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(manifestResourceStream);
                btnLater.Location = new System.Drawing.Point(y_spacing, top);
                y_spacing += xSpacing;
                btnLater.Name = PO.B(250229);
                btnLater.Size = new System.Drawing.Size(tab_width, tab_height);
                btnLater.TabIndex = 12;
                btnLater.WB = System.Drawing.Color.Transparent;
                btnLater.IC = System.Drawing.Color.Transparent;
                btnLater.YB = 1;
                btnLater.UB = System.Drawing.Color.RoyalBlue;
                btnLater.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
                btnLater.KC = System.Drawing.Color.Red;
                btnLater.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
                btnLater.OB = true;
                btnLater.Click += new System.EventHandler(JF);
                YB.Controls.Add(btnLater);
                this.J[7] = btnLater;

                // btnMultiple exists only when flag is false and QN.FB is true; it is added to YB
                // but stored neither in J nor in a field, so later code can reach it only through
                // YB.Controls.
                if (QN.FB)
                {
                    UG btnMultiple;
                    btnMultiple = new UG();
                    btnMultiple.Location = new System.Drawing.Point(tab_width, tab_height);
                    manifestResourceStream = executingAssembly.GetManifestResourceStream(name + PO.B(251169));
                    btnMultiple.Image = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(manifestResourceStream);
                    btnMultiple.Location = new System.Drawing.Point(y_spacing, top);
                    y_spacing += xSpacing;
                    btnMultiple.Name = PO.B(251188);
                    btnMultiple.Size = new System.Drawing.Size(tab_width, tab_height);
                    btnMultiple.TabIndex = 13;
                    btnMultiple.Text = PO.B(251203);

                    btnMultiple.ZB = PO.B(251224);

                    btnMultiple.WB = System.Drawing.Color.Transparent;
                    btnMultiple.IC = System.Drawing.Color.Transparent;
                    btnMultiple.YB = 1;
                    btnMultiple.UB = System.Drawing.Color.RoyalBlue;
                    btnMultiple.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
                    btnMultiple.KC = System.Drawing.Color.Red;
                    btnMultiple.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
                    btnMultiple.OB = true;
                    btnMultiple.Click += new System.EventHandler(MultipleButton_Click);
                    YB.Controls.Add(btnMultiple);
                }
            }
            // X is created whatever flag is and kept in its own field; it shares handler QF with
            // the view menu's T and U items. Its left edge is 144 when flag is true, and when flag
            // is false it is 822 if QN.FB is false or 894 if true, since btnMultiple takes 822 in
            // that case.
            this.X = new UG();
            this.X.Location = new System.Drawing.Point(tab_width, tab_height);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(name + PO.B(251327));
            this.X.Image = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(manifestResourceStream);
            this.X.Location = new System.Drawing.Point(y_spacing, top);
            y_spacing += xSpacing;
            this.X.Name = PO.B(251354);
            this.X.Size = new System.Drawing.Size(tab_width, tab_height);
            this.X.TabIndex = 13;
            this.X.Text = PO.B(249505);

            this.X.ZB = PO.B(251377);

            this.X.WB = System.Drawing.Color.Transparent;
            this.X.IC = System.Drawing.Color.Transparent;
            this.X.YB = 1;
            this.X.UB = System.Drawing.Color.RoyalBlue;
            this.X.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.X.KC = System.Drawing.Color.Red;
            this.X.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.X.OB = true;
            this.X.Click += new System.EventHandler(QF);
            YB.Controls.Add(this.X);

            UG camera;
            // camera always follows X 72 pixels further along and runs handler YE, the same one as
            // menuStateMY in the returns menu.
            camera = new UG();
            camera.Location = new System.Drawing.Point(tab_width, tab_height);
            manifestResourceStream = executingAssembly.GetManifestResourceStream(name + PO.B(251436));
            camera.Image = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(manifestResourceStream);
            camera.Location = new System.Drawing.Point(y_spacing, top);
            y_spacing += xSpacing;
            camera.Name = PO.B(251354);
            camera.Size = new System.Drawing.Size(tab_width, tab_height);
            camera.TabIndex = 14;
            camera.Text = PO.B(249748);

            camera.ZB = PO.B(251455);

            camera.WB = System.Drawing.Color.Transparent;
            camera.IC = System.Drawing.Color.Transparent;
            camera.YB = 1;
            camera.UB = System.Drawing.Color.RoyalBlue;
            camera.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            camera.KC = System.Drawing.Color.Red;
            camera.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            camera.OB = true;
            camera.Click += new System.EventHandler(YE);
            // camera fills J[10] on every call, like J[0] and J[1].
            this.J[10] = camera;
            YB.Controls.Add(camera);

            // Refresh the screen
            YB.Refresh();
        }

        /// <summary>
        /// Handler attached only to btnMultiple in CreateToolbarButtons; it ignores sender and e
        /// and forwards the click to QN.LB.
        /// </summary>
        private void MultipleButton_Click(object sender, System.EventArgs e)
        {
            QN.LB();
        }

        /// <summary>
        /// Adds one 80 by 30 UG button to EC at location, with both Name and Text set to text.
        /// Every side button is wired to the same handler RF and gets TabIndex 2, so the buttons
        /// differ only in Text, Name and Location.
        /// </summary>
        private void AddSideButton(string text, System.Drawing.Point location)
        {
            UG menuButton = new UG();
            menuButton.YB = 10;
            menuButton.UB = System.Drawing.Color.DarkBlue;
            menuButton.JC = System.Drawing.Color.White;
            menuButton.KC = System.Drawing.Color.Red;
            menuButton.Location = location;
            menuButton.Name = text;
            menuButton.AC = true;
            menuButton.FC = UG.SG.B;
            menuButton.WB = System.Drawing.Color.Transparent;
            menuButton.IC = System.Drawing.Color.Transparent;
            menuButton.Size = new System.Drawing.Size(80, 30);
            menuButton.TabIndex = 2;
            menuButton.Text = text;
            menuButton.VB = System.Drawing.Color.Black;
            menuButton.Click += new System.EventHandler(RF);
            // Side buttons go into EC, not YB, so they do not take part in the toolbar layout.
            EC.Controls.Add(menuButton);
        }

        /// <summary>
        /// Rebuilds the side-button column in EC. The Clear call removes whatever EC holds first,
        /// so calling this again gives one set of buttons, not two. Sixteen buttons are placed at x
        /// = 10 starting at y = 10 and stepping 35 pixels, so the last sits at y = 535 and ends at
        /// 565, with a 5-pixel gap between consecutive 30-pixel-high buttons.
        /// </summary>
        protected void CreateSideButtons()
        {
            int offY = 10;
            int offX = 10;
            int offYD = 35;
            EC.Controls.Clear();
            AddSideButton(PO.B(2680), new System.Drawing.Point(offX, offY));
            offY += offYD;
            AddSideButton(PO.B(53528), new System.Drawing.Point(offX, offY));
            offY += offYD;
            AddSideButton(PO.B(22786), new System.Drawing.Point(offX, offY));
            offY += offYD;
            AddSideButton(PO.B(22793), new System.Drawing.Point(offX, offY));
            offY += offYD;
            AddSideButton(PO.B(22800), new System.Drawing.Point(offX, offY));
            offY += offYD;
            AddSideButton(PO.B(22807), new System.Drawing.Point(offX, offY));
            offY += offYD;
            AddSideButton(PO.B(22818), new System.Drawing.Point(offX, offY));
            offY += offYD;
            AddSideButton(PO.B(22829), new System.Drawing.Point(offX, offY));
            offY += offYD;
            AddSideButton(PO.B(22838), new System.Drawing.Point(offX, offY));
            offY += offYD;
            AddSideButton(PO.B(22855), new System.Drawing.Point(offX, offY));
            offY += offYD;
            AddSideButton(PO.B(3674), new System.Drawing.Point(offX, offY));
            offY += offYD;
            AddSideButton(PO.B(22868), new System.Drawing.Point(offX, offY));
            offY += offYD;
            AddSideButton(PO.B(22879), new System.Drawing.Point(offX, offY));
            offY += offYD;
            AddSideButton(PO.B(3679), new System.Drawing.Point(offX, offY));
            offY += offYD;
            AddSideButton(PO.B(2713), new System.Drawing.Point(offX, offY));
            offY += offYD;
            AddSideButton(PO.B(22890), new System.Drawing.Point(offX, offY));
            offY += offYD;
        }
    }

}
