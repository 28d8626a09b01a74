/*
 * Routes command strings raised by the UI to the action each one selects on the BM form. EE turns
 * the command text into an index through a dictionary that is built on first use and cached in
 * NO.O. A switch on that index then does one of several things: moves the tab views to a page or
 * control, opens a dialog, calls a static routine on TH, or copies values between forms through
 * JC. Commands the dictionary does not know fall through to FE unless TH.CreatesDialog claims the
 * string. Every path except one early return ends by refreshing the form.
 */
namespace A
{
    using System;
    using System.Collections.Generic;
    using System.Management;
    using System.Windows.Forms;
    using Crownwood.Magic.Controls;

    public sealed partial class BM : Form
    {
        /// <summary>
        /// A is the sender. Several cases cast it to TaxFormWinFormComponent to learn which row,
        /// table or column the command came from, and do nothing when it is not one; case 56 shows
        /// an error instead. B is the command key matched against the dictionary.
        /// </summary>
        public void EE(object A, string B)
        {
            // The tab layout is read on every call, before the command is looked up, so QB's root
            // sequence must hold at least one group whenever EE runs. leaf is null when that first
            // group is not a TabGroupLeaf, and only cases 0, 7, 8 and 9 dereference it.
            TabGroupSequence rootSequence = this.QB.RootSequence;
            TabGroupBase firstGroup = rootSequence[0];
            TabGroupLeaf leaf = firstGroup as TabGroupLeaf;
            string command = B;
            // handled stays false for a null or unknown command and becomes true as soon as a key
            // matches. A matched command that ends early, through a cancelled dialog or a missing
            // sender, therefore still skips the FE fallback at the end.
            bool handled = false;
            if (command != null)
            {
                // The map is built once and cached in the static NO.O, so later calls reuse it.
                // Its values run from 0 to 83, and each must match a case label below.
                // Dictionary.Add throws ArgumentException on a duplicate key, so every key string
                // added here must be distinct from the others.
                if (NO.O == null)
                {
                    // The capacity of 84 equals the number of entries added below. Adding a
                    // command means adding an entry with the next index, 84, and a case label to
                    // match it.
                    Dictionary<string, int> map = new Dictionary<string, int>(84);
                    map.Add(PO.B(251570), 0);
                    map.Add(PO.B(257618), 1);
                    map.Add(PO.B(257635), 2);
                    map.Add(PO.B(257648), 3);
                    map.Add(PO.B(89044), 4);
                    map.Add(PO.B(257667), 5);
                    map.Add(PO.B(257676), 6);
                    map.Add(PO.B(251579), 7);
                    map.Add(PO.B(251588), 8);
                    map.Add(PO.B(251597), 9);
                    map.Add(PO.B(2680), 10);
                    map.Add(PO.B(53528), 11);
                    map.Add(PO.B(22786), 12);
                    map.Add(PO.B(22793), 13);
                    map.Add(PO.B(22800), 14);
                    map.Add(PO.B(22807), 15);
                    map.Add(PO.B(22818), 16);
                    map.Add(PO.B(22829), 17);
                    map.Add(PO.B(22838), 18);
                    map.Add(PO.B(22855), 19);
                    map.Add(PO.B(3674), 20);
                    map.Add(PO.B(22868), 21);
                    map.Add(PO.B(22879), 22);
                    map.Add(PO.B(3679), 23);
                    map.Add(PO.B(2713), 24);
                    map.Add(PO.B(22890), 25);
                    map.Add(PO.B(22897), 26);
                    map.Add(PO.B(22904), 27);
                    map.Add(PO.B(22911), 28);
                    map.Add(PO.B(22918), 29);
                    map.Add(PO.B(22925), 30);
                    map.Add(PO.B(22932), 31);
                    map.Add(PO.B(22941), 32);
                    map.Add(PO.B(22950), 33);
                    map.Add(PO.B(22959), 34);
                    map.Add(PO.B(257689), 35);
                    map.Add(PO.B(237949), 36);
                    map.Add(PO.B(6984), 37);
                    map.Add(PO.B(236346), 38);
                    map.Add(PO.B(199903), 39);
                    map.Add(PO.B(71588), 40);
                    map.Add(PO.B(257700), 41);
                    map.Add(PO.B(136605), 42);
                    map.Add(PO.B(240410), 43);
                    map.Add(PO.B(257715), 44);
                    map.Add(PO.B(250576), 45);
                    map.Add(PO.B(257722), 46);
                    map.Add(PO.B(257731), 47);
                    map.Add(PO.B(257740), 48);
                    map.Add(PO.B(257749), 49);
                    map.Add(PO.B(257760), 50);
                    map.Add(PO.B(257771), 51);
                    map.Add(PO.B(257784), 52);
                    map.Add(PO.B(257797), 53);
                    map.Add(PO.B(257812), 54);
                    map.Add(PO.B(257825), 55);
                    map.Add(PO.B(257838), 56);
                    map.Add(PO.B(257849), 57);
                    map.Add(PO.B(257860), 58);
                    map.Add(PO.B(257873), 59);
                    map.Add(PO.B(257892), 60);
                    map.Add(PO.B(257911), 61);
                    map.Add(PO.B(257930), 62);
                    map.Add(PO.B(257945), 63);
                    map.Add(PO.B(257958), 64);
                    map.Add(PO.B(257971), 65);
                    map.Add(PO.B(257986), 66);
                    map.Add(PO.B(257999), 67);
                    map.Add(PO.B(258012), 68);
                    map.Add(PO.B(258021), 69);
                    map.Add(PO.B(258030), 70);
                    map.Add(PO.B(258051), 71);
                    map.Add(PO.B(258072), 72);
                    map.Add(PO.B(258089), 73);
                    map.Add(PO.B(258102), 74);
                    map.Add(PO.B(258111), 75);
                    map.Add(PO.B(235551), 76);
                    map.Add(PO.B(258126), 77);
                    map.Add(PO.B(258149), 78);
                    map.Add(PO.B(258158), 79);
                    map.Add(PO.B(258177), 80);
                    map.Add(PO.B(258196), 81);
                    map.Add(PO.B(258215), 82);
                    map.Add(PO.B(70637), 83);
                    NO.O = map;
                }
                int index;
                // When the command is not a key, TryGetValue fails, the switch is skipped and
                // handled stays false, which sends the string to the fallback after the switch.
                if (NO.O.TryGetValue(command, out index))
                {
                    handled = true;
                    switch (index)
                    {
                        // Cases 0, 7, 8 and 9 show the MB tab and select page 0, 1, 2 or 3 of the
                        // first leaf, so that leaf must hold at least four pages for case 9 to
                        // work.
                        case 0:
                            this.LB.SelectedTab = this.MB;
                            leaf.TabPages[0].Selected = true;
                            break;

                        case 1:
                            // The wait cursor is restored in finally, so it returns to the default
                            // even if the confirmation or the call that follows it throws.
                            try
                            {
                                this.Cursor = Cursors.WaitCursor;
                                global::ZenleRex.Graphics.TaxFormWinFormComponent item = A as global::ZenleRex.Graphics.TaxFormWinFormComponent;
                                if (item != null)
                                {
                                    // Row is zero-based while the prompt shows it one-based. A
                                    // sender at Row 2 produces a prompt containing 3, and OQB.NY
                                    // still receives 2.
                                    int itemIndex = item.Row;
                                    string prompt = PO.B(258232) + (itemIndex + 1) + PO.B(3700);
                                    // OQB.NY runs only when CE returns true for the prompt. A
                                    // sender that is not a TaxFormWinFormComponent skips both the
                                    // prompt and the call.
                                    if (this.CE(prompt))
                                    {
                                        OQB.NY(this.JC, itemIndex);
                                    }
                                }
                            }
                            finally
                            {
                                this.Cursor = Cursors.Default;
                            }
                            break;

                        case 2:
                            try
                            {
                                this.Cursor = Cursors.WaitCursor;
                                string prompt = PO.B(258243);
                                // The prompt text depends on whether SS.F still holds the default
                                // value of GS. Either way, ZR.QU runs only after CE returns true.
                                if (SS.F == default(GS))
                                {
                                    prompt = PO.B(258262);
                                }
                                if (this.CE(prompt))
                                {
                                    ZR.QU(this.JC);
                                }
                            }
                            finally
                            {
                                this.Cursor = Cursors.Default;
                            }
                            break;

                        // Cases 3 and 4 open their windows modeless with Show, so EE goes on to
                        // refresh and return while the window stays open.
                        case 3:
                        {
                            DM window = new DM();
                            window.Show();
                            break;
                        }
                        case 4:
                        {
                            global::ZenleRex.Forms.Schedule12Attach window = new global::ZenleRex.Forms.Schedule12Attach();
                            window.Show();
                            break;
                        }
                        case 5:
                        {
                            // Cases 5 and 6 build a QH viewer with a fixed key and set its E text
                            // according to whether SS.F is at its default GS value. The viewer is
                            // then shown modal and owned by this form.
                            QH viewer = new QH(PO.B(258285));
                            if (SS.F == default(GS))
                            {
                                viewer.E = PO.B(258308);
                            }
                            else
                            {
                                viewer.E = PO.B(258355);
                            }
                            viewer.ShowDialog(this);
                            break;
                        }
                        case 6:
                        {
                            QH viewer = new QH(PO.B(258430));
                            if (SS.F == default(GS))
                            {
                                viewer.E = PO.B(258457);
                            }
                            else
                            {
                                viewer.E = PO.B(258492);
                            }
                            viewer.ShowDialog(this);
                            break;
                        }
                        case 7:
                            this.LB.SelectedTab = this.MB;
                            leaf.TabPages[1].Selected = true;
                            break;

                        case 8:
                            this.LB.SelectedTab = this.MB;
                            leaf.TabPages[2].Selected = true;
                            break;

                        case 9:
                            this.LB.SelectedTab = this.MB;
                            leaf.TabPages[3].Selected = true;
                            break;

                        // Cases 10 through 25 share one pattern: select the PB tab, clear DC, and
                        // pass control number (case minus 10) of EC to RF. Case 13 opens
                        // EC.Controls[3] and case 25 opens EC.Controls[15]. DC is cleared before
                        // RF runs, so RF sees it unchecked. EC must hold at least sixteen controls
                        // for case 25 to work.
                        case 10:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[0], null);
                            break;

                        case 11:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[1], null);
                            break;

                        case 12:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[2], null);
                            break;

                        case 13:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[3], null);
                            break;

                        case 14:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[4], null);
                            break;

                        case 15:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[5], null);
                            break;

                        case 16:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[6], null);
                            break;

                        case 17:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[7], null);
                            break;

                        case 18:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[8], null);
                            break;

                        case 19:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[9], null);
                            break;

                        case 20:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[10], null);
                            break;

                        case 21:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[11], null);
                            break;

                        case 22:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[12], null);
                            break;

                        case 23:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[13], null);
                            break;

                        case 24:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[14], null);
                            break;

                        case 25:
                            this.LB.SelectedTab = this.PB;
                            this.DC.Checked = false;
                            this.RF(this.EC.Controls[15], null);
                            break;

                        // Cases 26 through 34 pass (case minus 26) to DE, so case 26 passes 0 and
                        // case 34 passes 8.
                        case 26:
                            this.DE(0);
                            break;

                        case 27:
                            this.DE(1);
                            break;

                        case 28:
                            this.DE(2);
                            break;

                        case 29:
                            this.DE(3);
                            break;

                        case 30:
                            this.DE(4);
                            break;

                        case 31:
                            this.DE(5);
                            break;

                        case 32:
                            this.DE(6);
                            break;

                        case 33:
                            this.DE(7);
                            break;

                        case 34:
                            this.DE(8);
                            break;

                        case 35:
                            // LF is called with a null sender and null event arguments, so its
                            // body must not rely on either.
                            this.LF(null, null);
                            break;

                        case 36:
                        {
                            TL dialog = new TL(this.JC);
                            dialog.ShowDialog(this);
                            break;
                        }
                        case 37:
                        {
                            MG dialog = new MG(this.JC);
                            dialog.ShowDialog(this);
                            break;
                        }
                        case 38:
                        {
                            // The T1Line115, T1Line207, T1Line229 and TP1Line128 dialogs receive
                            // JC.Engine, while the other dialogs built from this form receive JC
                            // itself.
                            global::ZenleRex.T1Line115 dialog = new global::ZenleRex.T1Line115(this.JC.Engine);
                            dialog.ShowDialog(this);
                            break;
                        }
                        case 39:
                            // There are three outcomes, tested in this order. TJ opens when JC.ZB
                            // accepts the two keys. Otherwise a FormHelp viewer opens when JC.AC
                            // is set. Otherwise FE receives a fixed key.
                            if (this.JC.ZB(PO.B(21905), PO.B(53598)))
                            {
                                TJ dialog = new TJ(this.JC);
                                dialog.ShowDialog(this);
                            }
                            else if (this.JC.AC)
                            {
                                global::ZenleRex.FormHelp viewer = new global::ZenleRex.FormHelp(PO.B(21905), PO.B(199903));
                                viewer.ShowDialog(this);
                            }
                            else
                            {
                                this.FE(PO.B(258523));
                            }
                            break;

                        case 40:
                            TH.Conting2B();
                            break;

                        case 41:
                            TH.SeafarersQ4();
                            break;

                        case 42:
                        {
                            global::ZenleRex.T1Line207 dialog = new global::ZenleRex.T1Line207(this.JC.Engine);
                            dialog.ShowDialog(this);
                            break;
                        }
                        case 43:
                        {
                            WL dialog = new WL(this.JC);
                            dialog.ShowDialog(this);
                            break;
                        }
                        case 44:
                        {
                            QI dialog = new QI(this.JC);
                            dialog.ShowDialog(this);
                            break;
                        }
                        case 45:
                        {
                            // KH, like several dialogs below, is shown with ShowDialog() and no
                            // owner, unlike the dialogs that are given this form.
                            KH dialog = new KH();
                            dialog.ShowDialog();
                            break;
                        }
                        case 46:
                            TH.PostCheckRequired();
                            break;

                        case 47:
                        {
                            HN dialog = new HN();
                            dialog.ShowDialog(this);
                            break;
                        }
                        case 48:
                        {
                            // Only an OK result forwards GoToForm to FE; any other result leaves
                            // the form as it was.
                            global::ZenleRex.MovingExpenses dialog = new global::ZenleRex.MovingExpenses();
                            DialogResult result = dialog.ShowDialog();
                            if (result == DialogResult.OK)
                            {
                                this.FE(dialog.GoToForm);
                            }
                            break;
                        }
                        case 49:
                        {
                            global::ZenleRex.T1Line229 dialog = new global::ZenleRex.T1Line229(this.JC.Engine);
                            // A result other than OK ends the case. An OK whose FormName equals
                            // the PO.B(6311) key also leads nowhere, and any other name goes to
                            // FE.
                            if (dialog.ShowDialog() != DialogResult.OK)
                            {
                                break;
                            }
                            if (!dialog.FormName.Equals(PO.B(6311)))
                            {
                                this.FE(dialog.FormName);
                            }
                            break;
                        }
                        case 50:
                        {
                            // On OK, a SelectedForm equal to the PO.B(2713) key is shown through
                            // EC.Controls[13], the same control case 23 opens. Any other selection
                            // goes to FE unless it equals the PO.B(6311) key. The else makes these
                            // two outcomes exclusive.
                            global::ZenleRex.T776Forms dialog = new global::ZenleRex.T776Forms(this.JC.Engine);
                            DialogResult result = dialog.ShowDialog();
                            if (result == DialogResult.OK)
                            {
                                if (dialog.SelectedForm.Equals(PO.B(2713)))
                                {
                                    this.LB.SelectedTab = this.PB;
                                    this.DC.Checked = false;
                                    Control target = this.EC.Controls[13];
                                    this.RF(target, null);
                                }
                                else if (!dialog.SelectedForm.Equals(PO.B(6311)))
                                {
                                    this.FE(dialog.SelectedForm);
                                }
                            }
                            break;
                        }
                        case 51:
                        {
                            // Unlike case 50, the two checks here are separate ifs. A selection
                            // equal to the PO.B(2713) key therefore opens EC.Controls[13] and then
                            // also reaches FE, unless it equals the PO.B(6311) key as well. Cases
                            // 52 to 55 follow the same shape.
                            global::ZenleRex.FarmForms dialog = new global::ZenleRex.FarmForms(this.JC.Engine);
                            DialogResult result = dialog.ShowDialog();
                            if (result == DialogResult.OK)
                            {
                                if (dialog.SelectedForm.Equals(PO.B(2713)))
                                {
                                    this.LB.SelectedTab = this.PB;
                                    this.DC.Checked = false;
                                    this.RF(this.EC.Controls[13], null);
                                }
                                if (!dialog.SelectedForm.Equals(PO.B(6311)))
                                {
                                    this.FE(dialog.SelectedForm);
                                }
                            }
                            break;
                        }
                        case 52:
                        {
                            // Cases 52 through 55 differ only in the integer handed to JO along
                            // with JC: 0, 6, 12 and 18. The chosen key comes back in BC and is
                            // handled as in case 51.
                            JO dialog = new JO(this.JC, 0);
                            DialogResult result = dialog.ShowDialog();
                            if (result == DialogResult.OK)
                            {
                                if (dialog.BC.Equals(PO.B(2713)))
                                {
                                    this.LB.SelectedTab = this.PB;
                                    this.DC.Checked = false;
                                    this.RF(this.EC.Controls[13], null);
                                }
                                if (!dialog.BC.Equals(PO.B(6311)))
                                {
                                    this.FE(dialog.BC);
                                }
                            }
                            break;
                        }
                        case 53:
                        {
                            JO dialog = new JO(this.JC, 6);
                            DialogResult result = dialog.ShowDialog();
                            if (result == DialogResult.OK)
                            {
                                if (dialog.BC.Equals(PO.B(2713)))
                                {
                                    this.LB.SelectedTab = this.PB;
                                    this.DC.Checked = false;
                                    this.RF(this.EC.Controls[13], null);
                                }
                                if (!dialog.BC.Equals(PO.B(6311)))
                                {
                                    this.FE(dialog.BC);
                                }
                            }
                            break;
                        }
                        case 54:
                        {
                            JO dialog = new JO(this.JC, 12);
                            DialogResult result = dialog.ShowDialog();
                            if (result == DialogResult.OK)
                            {
                                if (dialog.BC.Equals(PO.B(2713)))
                                {
                                    this.LB.SelectedTab = this.PB;
                                    this.DC.Checked = false;
                                    this.RF(this.EC.Controls[13], null);
                                }
                                if (!dialog.BC.Equals(PO.B(6311)))
                                {
                                    this.FE(dialog.BC);
                                }
                            }
                            break;
                        }
                        case 55:
                        {
                            JO dialog = new JO(this.JC, 18);
                            DialogResult result = dialog.ShowDialog();
                            if (result == DialogResult.OK)
                            {
                                if (dialog.BC.Equals(PO.B(2713)))
                                {
                                    this.LB.SelectedTab = this.PB;
                                    this.DC.Checked = false;
                                    this.RF(this.EC.Controls[13], null);
                                }
                                if (!dialog.BC.Equals(PO.B(6311)))
                                {
                                    this.FE(dialog.BC);
                                }
                            }
                            break;
                        }
                        case 56:
                        {
                            // The picker must return OK and a non-negative H; if either check
                            // fails, the case ends quietly. selected is the row index passed to
                            // every ME and KE read below.
                            IN picker = new IN(this.JC);
                            DialogResult result = picker.ShowDialog();
                            if (result != DialogResult.OK)
                            {
                                break;
                            }
                            int selected = picker.H;
                            if (selected < 0)
                            {
                                break;
                            }
                            global::ZenleRex.Graphics.TaxFormWinFormComponent item = A as global::ZenleRex.Graphics.TaxFormWinFormComponent;
                            if (item == null)
                            {
                                // This is the only path that returns instead of breaking. For a
                                // missing sender, IE shows its message, and the fallback check and
                                // Refresh at the end of EE are skipped.
                                IE(this, PO.B(258530), PO.B(258617), QR.Stop);
                                return;
                            }
                            string formName = item.TableName;
                            if (formName == null)
                            {
                                break;
                            }
                            // The branches match the sender's table against five form keys, and a
                            // table matching none of them does nothing. In each branch, the writes
                            // are enclosed by JC.OD before and JC.PD after, and QD is called with
                            // a form key once they are done.
                            if (formName == PO.B(258654))
                            {
                                string fieldName = item.ColumnName;
                                int copyNumber = 0;
                                // The column name must have at least four characters, since
                                // Substring(0, 4) throws otherwise, and that exception is not
                                // caught here.
                                string prefix = fieldName.Substring(0, 4);
                                string lastChar = fieldName.Substring(fieldName.Length - 1, 1);
                                // Convert.ToInt32 throws on a character that is not a digit, and
                                // the empty catch leaves copyNumber at 0. A column ending in 3
                                // gives copyNumber 3, while one ending in a letter or in 0 gives
                                // 0.
                                try
                                {
                                    if (lastChar.Length == 1)
                                    {
                                        copyNumber = Convert.ToInt32(lastChar);
                                    }
                                }
                                catch (Exception)
                                {
                                }
                                // With copyNumber 0, the branch writes only when the prefix equals
                                // the PO.B(258689) key, and suffix then stays empty. With
                                // copyNumber 3, suffix becomes "3" and both field names end in 3.
                                if ((copyNumber > 0) || prefix.Equals(PO.B(258689)))
                                {
                                    string suffix = "";
                                    this.JC.OD();
                                    if (copyNumber > 0)
                                    {
                                        suffix = Convert.ToString(copyNumber);
                                    }
                                    // Both writes target row 0 and copy two columns of the picked
                                    // row from the PO.B(228138) table. Each field name is the
                                    // column's first four characters, then a fixed middle part,
                                    // then the suffix.
                                    this.JC.TD(PO.B(258654), prefix + PO.B(258698) + suffix, 0, this.JC.ME(PO.B(228138), PO.B(228175), selected));
                                    this.JC.TD(PO.B(258654), prefix + PO.B(258703) + suffix, 0, this.JC.ME(PO.B(228138), PO.B(228186), selected));
                                    this.JC.PD();
                                    this.JC.QD(PO.B(258654));
                                }
                            }
                            else if (formName == PO.B(258661))
                            {
                                // This branch writes at the sender's RowId instead of row 0, using
                                // fixed field names with no suffix. QD is then given the
                                // PO.B(258654) key, the same one the first branch uses, rather
                                // than this branch's own form key.
                                int row = item.RowId;
                                this.JC.OD();
                                this.JC.TD(PO.B(258661), PO.B(258698), row, this.JC.ME(PO.B(228138), PO.B(228175), selected));
                                this.JC.TD(PO.B(258661), PO.B(258703), row, this.JC.ME(PO.B(228138), PO.B(228186), selected));
                                this.JC.PD();
                                this.JC.QD(PO.B(258654));
                            }
                            else if (formName == PO.B(258676))
                            {
                                string fieldName = item.ColumnName;
                                this.JC.OD();
                                // This branch uses the three-argument TD. It writes to the
                                // sender's own column a single value made of two ME results joined
                                // by the PO.B(2660) text.
                                this.JC.TD(PO.B(258676), fieldName, this.JC.ME(PO.B(228138), PO.B(228175), selected) + PO.B(2660) + this.JC.ME(PO.B(228138), PO.B(228186), selected));
                                string date = this.JC.KE(PO.B(228138), PO.B(228168), selected);
                                // The KE value is split only when it has exactly eight characters,
                                // into parts of four, two and two: 12345678 gives 1234, 56 and 78.
                                // Any other length writes nothing to these three fields.
                                if (date.Length == 8)
                                {
                                    // fieldSuffix is the column name after its first four
                                    // characters. It is appended to each of three fixed prefixes,
                                    // so the split parts land in fields tied to the sender's
                                    // column.
                                    string fieldSuffix = fieldName.Substring(4);
                                    this.JC.TD(PO.B(258676), PO.B(4318) + fieldSuffix, date.Substring(0, 4));
                                    this.JC.TD(PO.B(258676), PO.B(180169) + fieldSuffix, date.Substring(4, 2));
                                    this.JC.TD(PO.B(258676), PO.B(56347) + fieldSuffix, date.Substring(6, 2));
                                }
                                this.JC.PD();
                                this.JC.QD(PO.B(258676));
                            }
                            else if (formName == PO.B(125730))
                            {
                                // The last two branches each copy five columns of the picked row
                                // into five fixed fields at row 0 of their own form, then call QD
                                // with that same form key.
                                this.JC.OD();
                                this.JC.TD(PO.B(125730), PO.B(258708), 0, this.JC.ME(PO.B(228138), PO.B(228175), selected));
                                this.JC.TD(PO.B(125730), PO.B(258731), 0, this.JC.ME(PO.B(228138), PO.B(228186), selected));
                                this.JC.TD(PO.B(125730), PO.B(258754), 0, this.JC.ME(PO.B(228138), PO.B(228461), selected));
                                this.JC.TD(PO.B(125730), PO.B(258775), 0, this.JC.ME(PO.B(228138), PO.B(228491), selected));
                                this.JC.TD(PO.B(125730), PO.B(258796), 0, this.JC.ME(PO.B(228138), PO.B(228521), selected));
                                this.JC.PD();
                                this.JC.QD(PO.B(125730));
                            }
                            else if (formName == PO.B(125678))
                            {
                                this.JC.OD();
                                this.JC.TD(PO.B(125678), PO.B(258817), 0, this.JC.ME(PO.B(228138), PO.B(228175), selected));
                                this.JC.TD(PO.B(125678), PO.B(258838), 0, this.JC.ME(PO.B(228138), PO.B(228186), selected));
                                this.JC.TD(PO.B(125678), PO.B(258859), 0, this.JC.ME(PO.B(228138), PO.B(228390), selected));
                                this.JC.TD(PO.B(125678), PO.B(258878), 0, this.JC.ME(PO.B(228138), PO.B(228420), selected));
                                this.JC.TD(PO.B(125678), PO.B(258897), 0, this.JC.ME(PO.B(228138), PO.B(228450), selected));
                                this.JC.PD();
                                this.JC.QD(PO.B(125678));
                            }
                            break;
                        }
                        case 57:
                        {
                            // Case 57 mirrors case 56 by writing empty strings to the same fields.
                            // A missing sender, or a table matching neither key, does nothing.
                            global::ZenleRex.Graphics.TaxFormWinFormComponent item = A as global::ZenleRex.Graphics.TaxFormWinFormComponent;
                            if (item != null)
                            {
                                // TableName must not be null here, since Equals is called on it
                                // directly, unlike case 56, which checks for null first.
                                string formName = item.TableName;
                                if (!formName.Equals(PO.B(258654)))
                                {
                                    if (!formName.Equals(PO.B(258661)))
                                    {
                                        break;
                                    }
                                    // The row branch blanks the two fields at the sender's RowId
                                    // and, as in case 56, passes the PO.B(258654) key to QD.
                                    int row = item.RowId;
                                    this.JC.OD();
                                    this.JC.TD(PO.B(258661), PO.B(258698), row, "");
                                    this.JC.TD(PO.B(258661), PO.B(258703), row, "");
                                    this.JC.PD();
                                    this.JC.QD(PO.B(258654));
                                    break;
                                }
                                string suffix = item.ColumnName;
                                string prefix = suffix.Substring(0, 4);
                                // The suffix rule differs from case 56. The PO.B(258689) prefix
                                // always gets an empty suffix, and any other prefix keeps the
                                // column's last character, digit or not. A column ending in x
                                // clears fields ending in x.
                                if (prefix.Equals(PO.B(258689)))
                                {
                                    suffix = "";
                                }
                                else
                                {
                                    suffix = suffix.Substring(suffix.Length - 1, 1);
                                }
                                // If any write or QD throws, the catch still calls PD so the OD
                                // and PD calls stay paired, and the exception goes no further.
                                try
                                {
                                    this.JC.OD();
                                    this.JC.TD(PO.B(258654), prefix + PO.B(258698) + suffix, 0, "");
                                    this.JC.TD(PO.B(258654), prefix + PO.B(258703) + suffix, 0, "");
                                    this.JC.PD();
                                    this.JC.QD(PO.B(258654));
                                }
                                catch (Exception)
                                {
                                    this.JC.PD();
                                }
                            }
                            break;
                        }
                        case 58:
                            TH.AlertBox();
                            break;

                        case 59:
                            TH.ComplexityWarning();
                            break;

                        case 60:
                            TH.Other();
                            break;

                        case 61:
                            TH.GoneWarning();
                            break;

                        case 62:
                        {
                            global::ZenleRex.Donations dialog = new global::ZenleRex.Donations();
                            dialog.ShowDialog();
                            break;
                        }
                        case 63:
                            TH.JoinNoCheck();
                            break;

                        case 64:
                            if (((NR) this.I).SL.Equals(PO.B(22658)) || ((NR) this.I).SL.Equals(PO.B(22713)))
                            {
                                TH.NavalArchitect();
                            }
                            break;

                        case 65:
                            TH.BISC();
                            break;

                        case 66:
                            TH.ShareDeal();
                            break;

                        case 67:
                        {
                            // Without a TaxFormWinFormComponent sender there is no row to pass, so
                            // CompanyAccountsCheck does not run.
                            global::ZenleRex.Graphics.TaxFormWinFormComponent item = A as global::ZenleRex.Graphics.TaxFormWinFormComponent;
                            if (item != null)
                            {
                                TH.CompanyAccountsCheck(item.Row);
                            }
                            break;
                        }
                        case 68:
                            TH.AdventurousActivityUser();
                            break;

                        case 69:
                            TH.SeafarersQ2();
                            break;

                        case 70:
                            TH.NonDoms();
                            break;

                        case 71:
                            TH.YesNo();
                            break;

                        case 72:
                        {
                            IJ dialog = new IJ(this.JC);
                            dialog.ShowDialog(this);
                            break;
                        }
                        case 73:
                        {
                            // returnToMain turns false when the status value read from JC matches
                            // either of two keys. In that case neither the check below nor the
                            // closing QD call runs.
                            bool returnToMain = true;
                            string status = this.JC.ME(PO.B(2624), PO.B(258916)).ToString();
                            if (status.Equals(PO.B(11577)) || status.Equals(PO.B(11580)))
                            {
                                returnToMain = false;
                            }
                            if (this.JC.ME(PO.B(70038), PO.B(258943)).ToString().Equals(PO.B(4289)) && returnToMain)
                            {
                                TH.NICESOP();
                                // The loop shows a warning and repeats TH.NICESOP for as long as
                                // HE accepts the value read through JC.IE and the PO.B(61446)
                                // field still differs from the PO.B(4289) key. It ends only when
                                // one of those conditions changes, so NICESOP is the only thing
                                // inside the loop that can let it finish. The message caption is a
                                // fixed key followed by ZS.C.
                                while (this.HE(this.JC.IE(PO.B(2624), PO.B(61150))) && !this.JC.ME(PO.B(2624), PO.B(61446)).ToString().Equals(PO.B(4289)))
                                {
                                    string message = TR.H(RR.MissingInformation);
                                    MessageBox.Show(this, message, PO.B(7167) + ZS.C, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    TH.NICESOP();
                                }
                            }
                            if (returnToMain)
                            {
                                this.JC.QD(PO.B(258654));
                            }
                            break;
                        }
                        case 74:
                        {
                            // The current value is read from JC and given to the dialog together
                            // with I.DM and I.EM. Only on OK is FederalAmount written back to JC
                            // and ProvincialAmount stored in I.DM, so cancelling changes neither.
                            double value = this.JC.IE(PO.B(21962), PO.B(258958));
                            global::ZenleRex.TuitionTranfser dialog = new global::ZenleRex.TuitionTranfser(value, this.I.DM, this.I.EM);
                            DialogResult result = dialog.ShowDialog();
                            if (result != DialogResult.OK)
                            {
                                break;
                            }
                            this.JC.TD(PO.B(21962), PO.B(258958), dialog.FederalAmount);
                            this.I.DM = dialog.ProvincialAmount;
                            break;
                        }
                        case 75:
                        {
                            XL dialog = new XL(this.JC);
                            dialog.ShowDialog(this);
                            break;
                        }
                        case 76:
                        {
                            global::ZenleRex.TP1Line128 dialog = new global::ZenleRex.TP1Line128(this.JC.Engine);
                            dialog.ShowDialog(this);
                            break;
                        }
                        case 77:
                            TH.SeafarersQ5();
                            break;

                        case 78:
                        {
                            global::ZenleRex.Graphics.TaxFormWinFormComponent item = A as global::ZenleRex.Graphics.TaxFormWinFormComponent;
                            if (item == null)
                            {
                                break;
                            }
                            // The help viewer opens for the sender's own table and column; without
                            // such a sender nothing opens.
                            global::ZenleRex.FormHelp viewer = new global::ZenleRex.FormHelp(item.TableName, item.ColumnName);
                            viewer.ShowDialog(this);
                            break;
                        }
                        case 79:
                            TH.PA2();
                            break;

                        case 80:
                            TH.Seafarers();
                            break;

                        case 81:
                            TH.SeafarersQ1();
                            break;

                        case 82:
                            TH.SeafarersQ3();
                            break;

                        case 83:
                            TH.OtherDialog();
                            break;

                        // Every value in the map has a case, so default is reached only if an
                        // entry is added without one. It clears handled so that such a command
                        // still goes to the fallback.
                        default:
                            handled = false;
                            break;
                    }
                }
            }
            // Unknown or null commands reach FE unless TH.CreatesDialog claims them. Matched
            // commands never reach FE here, even when their case did nothing.
            if (!handled && !TH.CreatesDialog(B))
            {
                this.FE(B);
            }
            // Refresh runs after every path that neither returns early nor throws, including the
            // fallback.
            this.Refresh();
        }
    }
}
