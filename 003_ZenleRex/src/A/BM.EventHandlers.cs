/*
 * Handles the main BM form's menu, toolbar, status bar and tab events, mostly by opening dialogs
 * and then re-reading values through JC.ME and writing them with JC.TD. SF is the shared step
 * after a processor is loaded: it stores it in I, sets P from JC.ZC, enables V and W, rebuilds the
 * window title, applies the tab colour and re-applies the RF highlight. LF and MF both end in SF.
 * QF changes SS.F, and OF then rewrites menu, button and panel texts from the set that flag
 * selects. NF rewrites the file at AB behind a backup copy, which it restores on failure and
 * deletes at the end. KF and RF each build a string lookup table once and cache it in NO.Q and
 * NO.R.
 */
namespace A;

using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

public sealed partial class BM : Form {
    /// <summary>
    /// Both accessors delegate: reading returns JQ.B() and assigning passes the value to KQ.B. QF
    /// assigns SS.F here right after changing it.
    /// </summary>
    public static GS PF {
        get {
            return JQ.B();
        }
        set {
            KQ.B(value);
        }
    }

    /// <summary>
    /// Checks three lists in priority order and shows only the first non-empty one in a modeless
    /// NetFileErrors window, tagged NotEligible, Errors or Warnings. HL and JL are fetched only
    /// when every list before them came back empty.
    /// </summary>
    private void IF(object A, EventArgs B) {
        global::ZenleRex.NetFileErrors reportForm;
        StringCollection list;
        list = ((NR)I).GL();

        if (list.Count != 0) {
            reportForm = new global::ZenleRex.NetFileErrors(list, global::ZenleRex.NetFileErrors.ErrorType.NotEligible);
            reportForm.Show();
        } else {
            list = ((NR)I).HL();

            if (list.Count != 0) {
                reportForm = new global::ZenleRex.NetFileErrors(list, global::ZenleRex.NetFileErrors.ErrorType.Errors);
                reportForm.Show();
            } else {
                list = ((NR)I).JL();

                if (list.Count != 0) {
                    reportForm = new global::ZenleRex.NetFileErrors(list, global::ZenleRex.NetFileErrors.ErrorType.Warnings);
                    reportForm.Show();
                } else {
                    // Reached only when all three lists are empty, so the user gets an information
                    // box instead of a report window.
                    MessageBox.Show(this, TR.H((RR)32),
                        PO.B(7167) + ZS.C, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
    }

    /// <summary>
    /// Needs an explicit Yes from WD and a true JC.FB. SS.W then picks which dialog is shown.
    /// </summary>
    private void JF(object A, EventArgs B) {
        if (WD() != DialogResult.Yes) {
            return;
        }

        if (!JC.FB) {
            return;
        }

        if (!SS.W) {
            var frmChgPswd = new PH();
            frmChgPswd.ShowDialog();
        } else {
            // The as cast gives null when QN.JB is not a KJ, and in that case no dialog is shown.
            var ChgPswd = QN.JB as KJ;

            if (ChgPswd != null) {
                ChgPswd.ShowDialog();
            }
        }
    }

    /// <summary>
    /// Returns true when A equals B, or when A and B form one of six pairs in the table. Each key
    /// at index i from 0 to 5 pairs with the key at i + 6, and the match works in both directions.
    /// </summary>
    private bool KF(string A, string B) {
        if (A.Equals(B)) {
            return true;
        }

        string value = A;

        if (value != null) {
            // The table is built on the first call and kept in NO.Q, so every later call reuses
            // the same twelve entries.
            if (NO.Q == null) {
                var lookup = new Dictionary<string, int>(12);
                lookup.Add(PO.B(3706), 0);
                lookup.Add(PO.B(3747), 1);
                lookup.Add(PO.B(3794), 2);
                lookup.Add(PO.B(3837), 3);
                lookup.Add(PO.B(3868), 4);
                lookup.Add(PO.B(3903), 5);
                lookup.Add(PO.B(3954), 6);
                lookup.Add(PO.B(3987), 7);
                lookup.Add(PO.B(4038), 8);
                lookup.Add(PO.B(4079), 9);
                lookup.Add(PO.B(4102), 10);
                lookup.Add(PO.B(4129), 11);
                NO.Q = lookup;
            }

            int index;

            // Example: A equal to the key at index 1 returns whether B equals the key at index 7,
            // and A equal to that index-7 key returns whether B equals the index-1 key. An A that
            // is not in the table gives false.
            if (NO.Q.TryGetValue(value, out index)) {
                switch (index) {
                    case 0:
                        return B.Equals(PO.B(3954));

                    case 1:
                        return B.Equals(PO.B(3987));

                    case 2:
                        return B.Equals(PO.B(4038));

                    case 3:
                        return B.Equals(PO.B(4079));

                    case 4:
                        return B.Equals(PO.B(4102));

                    case 5:
                        return B.Equals(PO.B(4129));

                    case 6:
                        return B.Equals(PO.B(3706));

                    case 7:
                        return B.Equals(PO.B(3747));

                    case 8:
                        return B.Equals(PO.B(3794));

                    case 9:
                        return B.Equals(PO.B(3837));

                    case 10:
                        return B.Equals(PO.B(3868));

                    case 11:
                        return B.Equals(PO.B(3903));
                }
            }
        }

        return false;
    }

    /// <summary>
    /// Runs the HO dialog and then reconciles the state around it. It compares values captured
    /// before the dialog with the same values afterwards, and when KF judges the old and new values
    /// different it drops the loaded processor and rebuilds it.
    /// </summary>
    private void LF(object A, EventArgs B) {
        // These three values are captured before the dialog runs, so the changes it makes can be
        // detected afterwards.
        string oldValue = JC.ME(PO.B(2624), PO.B(142331)).ToString();

        int oldIndex = Convert.ToInt32(JC.ME(PO.B(2624), PO.B(36673)));

        bool wasSet = JC.TB;

        var dialog = new HO(false);
        dialog.ShowDialog(this);

        int newIndex = Convert.ToInt32(JC.ME(PO.B(2624), PO.B(36673)));

        // A changed index sets I.OR and passes the new index to EB.SetHashCode before any other
        // step.
        if (oldIndex != newIndex) {
            I.OR = true;
            EB.SetHashCode(newIndex);
        }

        // Only the change from JC.TB true before the dialog to false after it clears these six
        // values. The numeric ones get 0.0 and the text ones an empty string.
        if (wasSet) {
            if (!JC.TB) {
                JC.TD(PO.B(2624), PO.B(61150), 0.0);
                JC.TD(PO.B(2624), PO.B(61764), 0.0);
                JC.TD(PO.B(2624), PO.B(62127), 0.0);
                JC.TD(PO.B(2624), PO.B(260085), "");
                JC.TD(PO.B(2624), PO.B(262301), "");
                JC.TD(PO.B(2624), PO.B(126667), "");
            }
        }

        if (dialog.ZN) {
            dialog.Dispose();
            // A full garbage collection is forced right after the dialog is disposed, on both
            // branches.
            System.GC.Collect();
            JC.QD(PO.B(54977));

            // When KF says the old and new values match, only JC.QD runs with a different key and
            // the current processor stays loaded.
            if (!KF(oldValue, JC.ME(PO.B(2624), PO.B(142331)).ToString())) {
                MessageBox.Show(this, TR.H((RR)29),
                    PO.B(7167) + ZS.C, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                // The current processor is released with NR and the field is cleared before any
                // replacement is built.
                I.NR();
                I = null;

                // When JC.AC is true, the processor for index JC.BC is rebuilt with SD and passed
                // through SF before MF reloads the one for newIndex.
                if (JC.AC) {
                    int setIndex = JC.BC;
                    int recordIndex = Convert.ToInt32(JC.ME(setIndex, PO.B(2624), PO.B(36673)));
                    JC.ZC(recordIndex);
                    I = SD(true, setIndex, true);
                    // JC.KD is held true only around the kind check, the same as in MF.
                    JC.KD = true;
                    string kind = ((NR)I).SL;

                    // JB.BD is called unless the kind equals one of the three listed values.
                    if (!kind.Equals(PO.B(22688))) {
                        if (!kind.Equals(PO.B(22653))) {
                            if (!kind.Equals(PO.B(22693))) {
                                JB.BD(PO.B(231633));
                            }
                        }
                    }
                    JC.KD = false;
                    EB.CorrectSource(recordIndex, I);
                    SF(this, recordIndex, I);
                    // The amount is read after SF and before JC.ZC(newIndex), then written with TD
                    // after that call, so it carries a value across the two ZC calls.
                    double amount = JC.IE(PO.B(54893), PO.B(243174));
                    JC.ZC(newIndex);
                    JC.TD(PO.B(2624), PO.B(61150), amount);
                }

                // MF runs whether or not the JC.AC branch ran.
                MF();
            } else {
                JC.QD(PO.B(5770));
            }
        } else {
            dialog.Dispose();
            System.GC.Collect();
        }

        Refresh();
    }

    /// <summary>
    /// Reloads through RD(true, true), runs the same kind check as LF with JC.KD held true, calls
    /// JC.NC, and then hands the processor to EB.FocusSource and SF. Both of those get the index
    /// read after JC.NC.
    /// </summary>
    private void MF() {
        RD(true, true);
        JC.KD = true;
        string kind = ((NR)I).SL;

        if (!kind.Equals(PO.B(22688))) {
            if (!kind.Equals(PO.B(22653))) {
                if (!kind.Equals(PO.B(22693))) {
                    JB.BD(PO.B(231633));
                }
            }
        }
        JC.NC();
        JC.KD = false;
        int index = Convert.ToInt32(JC.ME(PO.B(2624), PO.B(36673)));
        EB.FocusSource(index, I);
        SF(this, index, I);
    }

    /// <summary>
    /// Lets the user change or clear JC.JC through the JJ dialog. When it changed, it rewrites the
    /// open file so that the new AT is created with the new value. Any exception is shown in an
    /// error box instead of being rethrown.
    /// </summary>
    private void NF(object A, EventArgs B) {
        // The path is built before the try block so the catch and finally blocks use the same
        // path.
        string backupPath = AB + PO.B(262330);

        try {
            string oldPassword = JC.JC;
            var dialog = new JJ();
            dialog.ShowDialog(this);
            bool changed = false;

            // Example: dialog.N true with an old value of length 3 clears it. dialog.N true with
            // an empty old value falls into the else branch. There, a non-empty M different from
            // the old value is stored, while an empty M or one equal to the old value leaves
            // changed false and the disk is not touched.
            if (dialog.N && oldPassword.Length != 0) {
                JC.JC = "";
                changed = true;
            } else {
                if (dialog.M.Length != 0) {
                    if (!dialog.M.Equals(oldPassword)) {
                        JC.JC = dialog.M;
                        changed = true;
                    }
                }
            }

            if (changed) {
                if (AB != null) {
                    if (AB.Length != 0) {
                        // The rewrite needs an existing file at AB. A null, empty or missing path
                        // skips it, although JC.JC has already been assigned above.
                        if (File.Exists(AB)) {
                            //очищаем файл от всех данных
                            JC.TC();
                            JC.QC();

                            //временный для сохранения
                            File.Copy(AB, backupPath, true);
                            //удаляем открытый файл
                            File.Delete(AB);
                            //новый файл для открытого
                            AT file = new AT(AB, JC.JC);
                            // IB is called on the new AT before JC.SC and JC.RC receive it. The
                            // same AT object is then handed to the ZS returned by SS.XB when a set
                            // index exists.
                            file.IB();
                            JC.SC(file);
                            JC.RC();

                            if (JC.AC) {
                                int index = JC.BC;

                                // An index of -1 means there is no other object, so that step is
                                // skipped.
                                if (index != -1) {
                                    ZS other = SS.XB(index);
                                    other.SC(file);
                                    other.RC();
                                    other.JC = dialog.M;
                                }
                            }
                        }
                    }
                }
            }
        } catch (Exception ex) {
            // The backup is copied back only when the original is gone and the backup exists, so a
            // failure before the delete leaves AB as it was.
            if (!File.Exists(AB)) {
                if (File.Exists(backupPath)) {
                    File.Copy(backupPath, AB, true);
                }
            }

            MessageBox.Show(this, ex.Message, PO.B(7167) + ZS.C, MessageBoxButtons.OK, MessageBoxIcon.Error);
        } finally {
            // The backup is removed on success and on failure alike.
            if (backupPath != null) {
                if (backupPath.Length != 0) {
                    if (File.Exists(backupPath)) {
                        File.Delete(backupPath);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Applies one of two text sets, chosen by SS.F. A value of 1 takes the B member of each AM
    /// pair and one group of PO.B strings, and any other value takes the A member and another
    /// group. It also sets the checked state of T and U, TR.E, the panel titles, the IC flag of JB
    /// and IB, and the help file of the first control on BC.
    /// </summary>
    private void OF() {
        // ExplorerSettings runs only when EB, JB and IB are all non-null.
        if (EB != null) {
            if (JB != null && IB != null) {
                EB.ExplorerSettings(JB, IB);
            }
        }

        if (SS.F == (GS) 1) {
            if (BB != null) {
                BB.Contents[0].FullTitle = PO.B(22397);
            }

            this.T.Checked = true;
            this.U.Checked = false;
            this.X.Text = PO.B(249522);
            TR.E = true;

            // Only top-level items and their direct drop-down children are rewritten, so deeper
            // submenus keep their text. Every non-null Tag must be an AM, or the cast throws.
            foreach (ToolStripItem item in this.Q.Items) {
                var menuItem = item as ToolStripMenuItem;
                if (menuItem != null) {

                    if (menuItem.Tag != null) {
                        AM texts = (AM)menuItem.Tag;
                        menuItem.Text = texts.B;
                    }

                    foreach (ToolStripItem dropDownItem in menuItem.DropDownItems) {
                        ToolStripMenuItem subItem = dropDownItem as ToolStripMenuItem;
                        if (subItem != null) {

                            if (subItem.Tag != null) {
                                AM subTexts = (AM)subItem.Tag;
                                subItem.Text = subTexts.B;
                            }
                        }
                    }
                }

            }

            this.J[0].Text = PO.B(262339);
            this.J[0].ZB = PO.B(262354);
            this.J[1].Text = PO.B(262417);
            this.J[1].ZB = PO.B(262430);

            // J[0] and J[1] are always set. Indices 2 to 11 are touched only when J[2] exists, so
            // J must then have at least 12 entries.
            if (this.J[2] != null) {
                this.J[2].Text = PO.B(262497);
                this.J[2].ZB = PO.B(262520);

                this.J[3].Text = PO.B(100248);
                this.J[3].ZB = PO.B(262581);

                this.J[4].Text = PO.B(262636);
                this.J[4].ZB = PO.B(262655);

                this.J[5].Text = PO.B(262732);
                this.J[5].ZB = PO.B(262747);

                this.J[6].Text = PO.B(22374);
                this.J[6].ZB = PO.B(262899);


                // J[7] gets one of two text pairs, depending on QN.FB.
                if (QN.FB) {
                    this.J[7].Text = PO.B(263014);
                    this.J[7].ZB = PO.B(263021);
                } else {
                    this.J[7].Text = PO.B(263074);
                    this.J[7].ZB = PO.B(263091);
                }

                this.J[8].Text = PO.B(263158);
                this.J[8].ZB = PO.B(263187);

                this.J[9].Text = PO.B(263306);
                this.J[9].ZB = PO.B(263333);

                this.J[10].ZB = PO.B(263432);
                this.X.ZB = PO.B(263477);

                this.J[11].Text = PO.B(263538);
                this.J[11].ZB = PO.B(263559);
            }

            this.NB.Title = PO.B(263650);
            this.OB.Title = PO.B(263691);
            this.PB.Title = PO.B(263738);
            this.AC.Title = PO.B(263757);
            this.BC.Title = PO.B(249757);
            this.CC.Title = PO.B(263784);
            this.MB.Title = PO.B(263823);


            if (JB != null) {
                JB.IC(true);
            }

            if (IB != null) {
                ((D)IB).IC(true);
            }

            // The help panel is used only when the first control on BC is a HelpControl. Its file
            // name is WO.B() followed by a suffix that differs per branch.
            if (this.BC.Controls.Count >= 1) {
                var panel = this.BC.Controls[0] as global::ZenleRex.HelpControl;

                if (panel != null) {
                    panel.SetHelpFile(WO.B() + PO.B(263846));
                }
            }
        } else {
            if (BB != null) {
                BB.Contents[0].FullTitle = PO.B(250048);
            }

            this.T.Checked = false;
            this.U.Checked = true;
            this.X.Text = PO.B(249505);

            TR.E = false;

            foreach (ToolStripItem item in this.Q.Items) {
                var menuItem = item as ToolStripMenuItem;

                if (menuItem != null) {
                    if (menuItem.Tag != null) {
                        var texts = (AM)menuItem.Tag;
                        menuItem.Text = texts.A;
                    }

                    // In this branch every drop-down entry is cast to ToolStripItem, so any item
                    // type with an AM Tag is updated.
                    foreach (object entry in menuItem.DropDownItems) {
                        ToolStripItem subItem = (ToolStripItem)entry;

                        if (subItem.Tag != null) {
                            var subTexts = (AM)subItem.Tag;
                            subItem.Text = subTexts.A;
                        }
                    }
                }
            }

            this.J[0].Text = PO.B(120529);

            this.J[0].ZB = PO.B(250090);

            this.J[1].Text = PO.B(750);
            this.J[1].ZB = PO.B(250163);

            this.X.ZB = PO.B(263901);

            if (this.J[2] != null) {
                this.J[2].Text = PO.B(86531);
                this.J[3].Text = PO.B(91796);
                this.J[4].Text = PO.B(250360);
                this.J[5].Text = PO.B(250837);
                this.J[6].Text = PO.B(22135);
                this.J[11].Text = PO.B(250722);


                if (QN.FB) {
                    this.J[7].Text = PO.B(212845);
                    this.J[7].ZB = PO.B(251046);
                } else {
                    this.J[7].Text = PO.B(21890);
                    this.J[7].ZB = PO.B(251118);
                }

                this.J[8].Text = PO.B(250463);
                this.J[9].Text = PO.B(250585);
                this.J[10].Text = PO.B(249748);

                this.J[2].ZB = PO.B(250244);
                this.J[3].ZB = PO.B(250302);
                this.J[4].ZB = PO.B(250373);
                this.J[5].ZB = PO.B(250854);
                this.J[6].ZB = PO.B(250975);
                this.J[8].ZB = PO.B(250484);
                this.J[9].ZB = PO.B(263958);
                this.J[10].ZB = PO.B(251455);
                this.J[11].ZB = PO.B(250741);

            }

            this.NB.Title = PO.B(22025);
            this.OB.Title = PO.B(22052);
            this.PB.Title = PO.B(22120);
            this.AC.Title = PO.B(224745);
            this.BC.Title = PO.B(249748);
            this.CC.Title = PO.B(262023);
            this.MB.Title = PO.B(261660);

            if (JB != null) {
                JB.IC(false);
            }
            if (IB != null) {
                ((D)IB).IC(false);
            }

            if (this.BC.Controls.Count >= 1) {
                var panel = this.BC.Controls[0] as global::ZenleRex.HelpControl;

                if (panel != null) {
                    panel.SetHelpFile(WO.B() + PO.B(264041));
                }
            }
        }

        Refresh();
    }

    /// <summary>
    /// A ToolStripMenuItem sender sets SS.F to 1 when it is T and to 0 otherwise. Any other sender
    /// toggles the flag.
    /// </summary>
    private void QF(object A, System.EventArgs B) {
        var menuItem = A as ToolStripMenuItem;
        if (menuItem != null) {

            if (menuItem == T) {
                SS.F = (GS) 1;
            } else {
                SS.F = (GS) 0;
            }
        } else {
            // Toggle: 1 becomes 0, and any other value becomes 1.
            SS.F = (SS.F == (GS) 1) ? (GS) 0 : (GS) 1;
        }

        // The new flag goes to Z.JB and PF before OF rewrites the texts. After that, UB is called
        // on each QN in AC, and controls of other types are skipped.
        Z.JB = SS.F == (GS) 1;

        PF = SS.F;

        OF();

        for (int index = 0; index < this.AC.Controls.Count; index++) {
            var field = this.AC.Controls[index] as QN;

            if (field != null) {
                field.UB();
            }
        }
    }

    /// <summary>
    /// Moves the highlight from the previous Y to the UG sender, then dispatches on the sender's
    /// text to one Z method. A non-UG sender does nothing.
    /// </summary>
    private void RF(object A, System.EventArgs B) {
        var selected = A as UG;
        if (selected != null) {
            if (Y != null) {
                Color transparent = System.Drawing.Color.Transparent;

                // The old Y loses its image and gets dark blue and transparent colours before Y is
                // replaced.
                Y.ImageList = null;
                Y.UB = System.Drawing.Color.DarkBlue;

                Y.IC = transparent;
                Y.WB = transparent;
            }

            Y = selected;
            selected.ImageList = this.UB;
            // Image 9 of the UB image list, aligned top-left, is put on the newly selected
            // control.
            selected.ImageIndex = 9;
            selected.ImageAlign = ContentAlignment.TopLeft;

            Color textColor = Color.Black;
            selected.UB = textColor;
            selected.IC = textColor;
            selected.WB = textColor;

            string text = selected.Text;

            if (text != null) {
                // Built on first use and cached in NO.R, with sixteen texts mapped to sixteen
                // cases.
                if (NO.R == null) {
                    var lookup = new Dictionary<string, int>(16);
                    lookup.Add(PO.B(2680), 0);
                    lookup.Add(PO.B(22786), 1);
                    lookup.Add(PO.B(22793), 2);
                    lookup.Add(PO.B(22800), 3);
                    lookup.Add(PO.B(22807), 4);
                    lookup.Add(PO.B(22818), 5);
                    lookup.Add(PO.B(22829), 6);
                    lookup.Add(PO.B(22838), 7);
                    lookup.Add(PO.B(22855), 8);
                    lookup.Add(PO.B(3674), 9);
                    lookup.Add(PO.B(22868), 10);
                    lookup.Add(PO.B(22879), 11);
                    lookup.Add(PO.B(3679), 12);
                    lookup.Add(PO.B(53528), 13);
                    lookup.Add(PO.B(2713), 14);
                    lookup.Add(PO.B(22890), 15);
                    NO.R = lookup;
                }

                int index;

                // A match calls exactly one Z method with true and returns. A null text or a text
                // missing from the table falls through to Z.BC with that text. Example: a text
                // equal to the key at index 3 calls Z.OB(true).
                if (NO.R.TryGetValue(text, out index)) {
                    switch (index) {
                        case 0:
                            Z.LB(true);
                            return;

                        case 1:
                            Z.MB(true);
                            return;

                        case 2:
                            Z.NB(true);
                            return;

                        case 3:
                            Z.OB(true);
                            return;

                        case 4:
                            Z.PB(true);
                            return;

                        case 5:
                            Z.QB(true);
                            return;

                        case 6:
                            Z.RB(true);
                            return;

                        case 7:
                            Z.SB(true);
                            return;

                        case 8:
                            Z.TB(true);
                            return;

                        case 9:
                            Z.UB(true);
                            return;

                        case 10:
                            Z.VB(true);
                            return;

                        case 11:
                            Z.XB(true);
                            return;

                        case 12:
                            Z.YB(true);
                            return;

                        case 13:
                            Z.ZB(true);
                            return;

                        case 14:
                            Z.AC(true);
                            return;

                        case 15:
                            Z.WB(true);
                            return;
                    }
                }
            }
            Z.BC(true, selected.Text);
        }
    }

    /// <summary>
    /// Makes C the current processor for record index B. It shows a wait cursor during the reload,
    /// sets P from JC.ZC(B), enables V and W, and builds the title from two values read after
    /// JC.QD.
    /// </summary>
    private void SF(object A, int B, ZR C) {
        Cursor = Cursors.WaitCursor;

        HD();

        I = C;

        P = JC.ZC(B);

        // With JC.TB false, W and V are both disabled. Otherwise V is enabled exactly when JC.AC
        // is true, and W exactly when it is false.
        if (!JC.TB) {
            W.Enabled = false;

            V.Enabled = false;
        } else {
            bool isSet = JC.AC;

            if (V != null) {
                V.Enabled = isSet;
            }

            if (W != null) {
                W.Enabled = !isSet;
            }
        }

        GD();

        JC.QD(PO.B(2624));

        string str1 = JC.ME(PO.B(2624), PO.B(2641)).ToString();

        string str2 = JC.ME(PO.B(2624), PO.B(2663)).ToString();

        string fileName = JC.JB;

        // When QN.FB is true, the title leaves out AB and AB keeps its old value. Otherwise AB
        // becomes JC.NB of JC.JB and is appended to the title.
        if (QN.FB) {
            Text = PO.B(221049) + ZS.C + PO.B(212357) + str1 + PO.B(2660) + str2;
        } else {
            AB = JC.NB(fileName);

            Text = PO.B(7167) + ZS.C + PO.B(212357) + str1 + PO.B(2660) + str2 + PO.B(212357) + AB;
        }

        Cursor = Cursors.Default;

        EB.ExplorerSettings(JB, IB);

        RC(true);

        //'изменение цвета вкладок

        int col = JC.LE(PO.B(2624), PO.B(264141));

        // The stored int is used as a packed ARGB value, so its top byte is alpha. A value of 0
        // selects LightSkyBlue instead. ThemeColor is set on the type, so it applies to every
        // Crownwood TabControl.
        if (col != 0) {
            Crownwood.Magic.Controls.TabControl.ThemeColor = System.Drawing.Color.FromArgb(col);
            Refresh();
        } else {
            Crownwood.Magic.Controls.TabControl.ThemeColor = System.Drawing.Color.LightSkyBlue;
            Refresh();
        }

        // RF is run again on the current Y, so its highlight and Z dispatch follow the newly
        // loaded record.
        if (Y != null) {
            RF(Y, null);
        }
    }

    private void TF(object A) {
        ZD(null, null);
    }

    private void UF(object A, bool B) {
        UD(B);
    }

    /// <summary>
    /// Proceeds on Yes or No and stops only on Cancel.
    /// </summary>
    private void VF(object A, string B) {
        if (WD() != DialogResult.Cancel) {
            XD(B);
        }
    }

    private void WF() {
        ZR current = I;

        int currentIndex = JC.LE(PO.B(2624), PO.B(36673));

        int lockedIndex = JC.LE(PO.B(2624), PO.B(126667));

        ZR locked = EB.GetProcessorOf(lockedIndex);

        if (locked != null) {
            I = locked;

            P = JC.ZC(lockedIndex);
            JC.QD(PO.B(5770));
        }

        if (current != null) {
            I = current;
            P = JC.ZC(currentIndex);
            JC.QD(PO.B(5770));
        }
    }

    private void XF(object A) {
        WF();
    }

    private void YF(object A) {
        OF();
    }

    /// <summary>
    /// Draws each owner-drawn panel: border with pen F, fill with brush H[B.Index], and the status
    /// bar's own Text with brush G. H therefore needs an entry for every panel index.
    /// </summary>
    private void ZF(object A, StatusBarDrawItemEventArgs B) {
        Graphics graphics;
        var statusBar = (StatusBar)A;

        graphics = B.Graphics;

        RectangleF rect;
        Rectangle bounds = B.Bounds;
        rect = new RectangleF(bounds.X, B.Bounds.Y, B.Bounds.Width, B.Bounds.Height);
        graphics.DrawRectangle(F, B.Bounds);
        B.Graphics.FillRectangle(H[B.Index], B.Bounds);
        graphics.DrawString(statusBar.Text, statusBar.Font, G, rect);
    }

    /// <summary>
    /// Sets KB to a fixed prefix, GB, a label and a period value read through JC.ME. The value is
    /// shortened after its separator, and a fallback text is used when the re-read value is still
    /// empty.
    /// </summary>
    private void AG(object A) {
        try {
            string period = JC.ME(PO.B(2597), PO.B(102661)).ToString();

            if (period.Length != 0) {
                int separator = period.IndexOf(PO.B(7056));

                // The value is cut only when the separator is past position 0 and more than two
                // characters follow its start. Example: length 10 with the separator at 4 keeps
                // the first 6 characters, the separator plus one after it. With the separator at 8
                // the value is left whole.
                if (separator > 0) {
                    if (separator < period.Length - 2) {
                        period = period.Substring(0, separator + 2);
                    }
                }

                KB.Text = PO.B(264156) + GB + PO.B(264189) + period;
            } else {
                period = JC.ME(PO.B(2597), PO.B(102661)).ToString();

                if (period.Length != 0) {
                    int separator = period.IndexOf(PO.B(7056));

                    if (separator > 0) {
                        if (separator < period.Length - 2) {
                            period = period.Substring(0, separator + 2);
                        }
                    }
                } else {
                    period = PO.B(2915);
                }

                KB.Text = PO.B(264156) + GB + PO.B(264224) + period;
            }
        } catch (Exception) {
        }

        // Any exception above leaves KB.Text unchanged, but KB is still repainted here.
        KB.Update();
    }

    private void BG(object A, string B) {
        EE(A, B);
    }

    /// <summary>
    /// Cancels the pending close whenever SE returns false.
    /// </summary>
    private void CG(object A, CancelEventArgs B) {
        if (!SE()) {
            B.Cancel = true;
        }
    }

    /// <summary>
    /// Turns AutoScroll off and on again on a Crownwood tab page every time it paints. The M flag
    /// makes IQ.B(GB) run only on the first paint after M is set.
    /// </summary>
    private void DG(object A1, PaintEventArgs B) {
        var page = A1 as Crownwood.Magic.Controls.TabPage;

        if (page != null) {
            ((ScrollableControl) page).AutoScroll = false;
            ((ScrollableControl) page).AutoScroll = true;
        }

        if (M) {
            IQ.B(GB);
            M = false;
        }
    }

    private void EG(object A, EventArgs B) {

        var frmPersonal = new HN();
        frmPersonal.ShowDialog();

    }

    private void FG(object A, EventArgs B) {

        var frmFileManager = new KH();
        frmFileManager.ShowDialog();

    }

    /// <summary>
    /// Shows an information box and returns early when TaxAnalyser.CanInvoke is false. Otherwise it
    /// opens the analyser modally.
    /// </summary>
    private void GG(object A, EventArgs B) {
        if (!global::ZenleRex.TaxAnalyser.CanInvoke) {
            MessageBox.Show(this, TR.H((RR)242), PO.B(7167) + ZS.C, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            return;
        }

        var dialog = new global::ZenleRex.TaxAnalyser();
        dialog.ShowDialog();

    }

    private void HG(object A) {
        WE(null, null);
    }

    /// <summary>
    /// Calls Z.KB first, then FD when DC is checked and ED when it is not.
    /// </summary>
    private void IG(object A, EventArgs B) {
        Z.KB();

        if (DC.Checked) {
            FD();
        } else {
            ED();
        }
    }

    // Exit menu item

    private void JG(object A, EventArgs B) {
        Close();
    }

    /// <summary>
    /// Starts D with a fixed argument and calls Close on the returned Process, which frees the
    /// handle without ending the process. Any exception is swallowed.
    /// </summary>
    private void KG(object A, EventArgs B) {
        try {
            var process1 = Process.Start(D, PO.B(264249));
            process1.Close();
        } catch (Exception) {
        }
    }

    /// <summary>
    /// Same as KG, with a different argument.
    /// </summary>
    private void LG(object A, EventArgs B) {
        try {
            var process1 = Process.Start(D, PO.B(264270));
            process1.Close();
        } catch (Exception) {
        }
    }

    /// <summary>
    /// Blocks the calling thread for 10000 ms before starting D. Being static, it uses only the
    /// static D.
    /// </summary>
    private static void MG() {
        try {
            Thread.Sleep(10000);
            var process1 = Process.Start(D, PO.B(264289));
            process1.Close();
        } catch (Exception) {
        }
    }

    /// <summary>
    /// A pair of display texts kept in a menu item's Tag. OF shows A when SS.F is not 1 and B when
    /// it is 1.
    /// </summary>
    private struct AM {
        public string A;
        public string B;

        public AM(string A, string B) {
            this.A = A;
            this.B = B;
        }
    }
}
