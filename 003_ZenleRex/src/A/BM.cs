/*
 * Builds and drives the main window: the constructor sizes and centres the form, builds the menus
 * through QC, wires handlers to events on SS, YI and the start page, and sets up the help page and
 * the licensing objects. The form switches between two tab sets: a start set (AC, optionally CC,
 * then BC) and a working set (MB, NB, OB, PB, optionally CC, then BC). OC enters the working set,
 * guarded by FB, and PC goes back to the start set. NC and MC load a ZS record into EB, plus a
 * second record when it is linked, and LC removes one and falls back to the start set when EB is
 * empty. RC enables or disables menu items by fixed positions, so it depends on the item order
 * that QC and SC build.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using A;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Docking;
using SeriousBit.Licensing;
using ZenleRex.TaxEngine;
using TabControl = Crownwood.Magic.Controls.TabControl;
using TabPage = Crownwood.Magic.Controls.TabPage;

namespace A
{
    public sealed partial class BM : Form
    {
        private Pen F;
        private SolidBrush G;
        /// <summary>
        /// Holds three brushes, filled in the constructor in the order blue, green, pink.
        /// </summary>
        private SolidBrush[] H;
        /// <summary>
        /// Static, so it is shared by every BM instance; the constructor sets it to the
        /// executable's directory plus a fixed suffix.
        /// </summary>
        private static string D;
        private int E;
        private ZR I;
        /// <summary>
        /// Sized in the constructor: 13 slots when QN.FB is set, otherwise 12.
        /// </summary>
        private UG[] J;
        /// <summary>
        /// K and L are pixel sizes for 8.5 and 11 inches at the screen's DPI when the form was
        /// built.
        /// </summary>
        private int K;
        private int L;
        private bool M;
        private string N;
        private SerialsManager O;
        /// <summary>
        /// Index of the record currently worked on, as returned by SS.BC, SS.QB or ZC; MC saves it
        /// before its dialog and restores it when the dialog sets AO.
        /// </summary>
        private int P;
        private MenuStrip Q;
        private ToolStripMenuItem[] R;
        private ToolStripMenuItem S;
        private ToolStripMenuItem T;
        private ToolStripMenuItem U;
        private ToolStripMenuItem V;
        private ToolStripMenuItem W;
        private UG X;
        private UG Y;
        private RJ Z;
        private DockingManager BB;
        private UsageBomb CB;
        private float DB;
        private ZenleRex.ZG EB;
        private static bool A;
        /// <summary>
        /// True while the start tab set is shown; OC acts only when it is true and clears it, and
        /// PC sets it again.
        /// </summary>
        private bool FB;
        private int GB;
        /// <summary>
        /// Set to an empty string in the constructor and in LC, and to null in MC once a record has
        /// loaded.
        /// </summary>
        private string AB;
        private NI HB;
        private E IB;
        private D JB;
        private StatusBar KB;
        private TabControl LB;
        private TabPage MB;
        private TabPage NB;
        private TabPage OB;
        private TabPage PB;
        private TabbedGroups QB;
        private TabbedGroups RB;
        private TabbedGroups SB;
        private MainMenu TB;
        private ImageList UB;
        private SaveFileDialog VB;
        private OpenFileDialog WB;
        private Timer XB;
        private CK YB;
        private GroupBox ZB;
        private TabPage AC;
        private TabPage BC;
        private TabPage CC;
        private static bool B;
        private static bool C;
        private CheckBox DC;
        private GroupBox EC;
        private IContainer FC;
        private StringCollection GC;

        /// <summary>
        /// Forwards to SS.F without storing anything in BM, so reads and writes here and on SS.F
        /// always agree.
        /// </summary>
        public static GS HC
        {
            get
            {
                return SS.F;
            }
            set
            {
                SS.F = value;
            }
        }

        /// <summary>
        /// Forwards to WEU.X, with no storage in BM.
        /// </summary>
        public static int IC
        {
            get
            {
                return WEU.X;
            }
            set
            {
                WEU.X = value;
            }
        }

        /// <summary>
        /// Reads SS.RB on each access, so every JC call in this class works on whatever SS.RB holds
        /// at that moment, not on a cached copy.
        /// </summary>
        private ZS JC
        {
            get
            {
                return SS.RB;
            }
        }

        /// <summary>
        /// Sets up the form in a fixed order: SS.F and HB are set before QC runs, because SC reads
        /// images from HB.G. The menus exist before the first RC call, and all event handlers are
        /// attached before the constructor returns.
        /// </summary>
        public BM(string[] A)
        {
            this.F = new Pen(Color.Yellow);
            this.G = new SolidBrush(Color.Yellow);
            this.H = new SolidBrush[3];
            this.AB = "";
            int margin = 4;
            SS.F = BM.PF;
            this.HB = new NI();
            this.AF();
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            Stream manifestResourceStream;
            string assemblyName = executingAssembly.GetName().Name;
            // The icon is read from an embedded resource named after the executing assembly; the
            // stream is passed straight to Icon.
            manifestResourceStream = executingAssembly.GetManifestResourceStream(assemblyName + PO.B(264304));
            this.Icon = new Icon(manifestResourceStream);
            Rectangle workingArea = default(Rectangle);
            workingArea = Screen.FromControl(this).WorkingArea;
            // The five parts are combined further down, each passed through ApplicationStorage.L,
            // to build the key handed to SerialsManager.
            string[] keyParts = new string[]
            {
                PO.B(25303),
                PO.B(25316),
                PO.B(25329),
                PO.B(25342),
                PO.B(25355)
            };
            int width = this.Size.Width;
            int height = this.Size.Height;
            // Fits the form to the screen's working area. Example: a 1200-pixel form on a
            // 1024-pixel area becomes 1024 wide at Left 0. A 900-pixel form on a 1280-pixel area
            // keeps its width at Left (1280 - 900) / 2 = 190.
            if (width > workingArea.Width)
            {
                width = workingArea.Width;
                this.Left = 0;
            }
            else
            {
                this.Left = (workingArea.Width - width) / 2;
            }
            // Height is only clamped and never centred, because Top is always 0.
            if (height > workingArea.Height)
            {
                height = workingArea.Height;
            }
            this.Top = 0;
            // PE is called with the margin and the margin is subtracted again from its result.
            this.E = (int)this.PE(margin) - margin;
            // The clamped size is applied only after Left and Top are set.
            this.Size = new Size(width, height);
            base.Closing += this.CG;
            this.H[0] = new SolidBrush(Color.Blue);
            this.H[1] = new SolidBrush(Color.Green);
            this.H[2] = new SolidBrush(Color.Pink);
            this.R = new ToolStripMenuItem[10];
            // QN.FB selects between two layouts here and in several other methods: the J size, the
            // File menu items, which tabs PC shows and which menu items RC touches.
            if (QN.FB)
            {
                this.J = new UG[13];
            }
            else
            {
                this.J = new UG[12];
            }
            FQ.B(PO.B(264333));
            this.M = false;
            QN startPage = new QN(this.JC);
            this.LB.TabPages.Clear();
            // CC joins the start tabs only when QN.IB returns a control; OC later decides whether
            // to include CC by checking whether CC holds any control.
            Control startControl = QN.IB;
            if (startControl != null)
            {
                this.CC.Dock = DockStyle.Fill;
                this.CC.Controls.Add(startControl);
                this.LB.TabPages.AddRange(new TabPage[]
                {
                    this.AC,
                    this.CC,
                    this.BC
                });
            }
            else
            {
                this.LB.TabPages.AddRange(new TabPage[]
                {
                    this.AC,
                    this.BC
                });
            }
            // These handlers stay attached to SS events for the life of the process.
            SS.K += this.EE;
            SS.M += this.IE;
            SS.O += this.XF;
            Graphics graphics = base.CreateGraphics();
            // Example: at 96 DPI, K = (int)(8.5 * 96) = 816 and L = (int)(11.0 * 96) = 1056.
            this.K = (int)(8.5 * graphics.DpiX);
            this.L = (int)(11.0 * graphics.DpiY);
            this.DB = 1f;
            // The null check runs after graphics has already been used two lines above. Any DPI
            // other than 96 (for example 120) raises a QR.I message through IE with the same text
            // in both string arguments.
            if (graphics != null && 96 != (int)graphics.DpiX)
            {
                this.IE(this, PO.B(264406), PO.B(264406), QR.I);
            }
            this.N = WO.B() + PO.B(22718);
            this.AC.Controls.Add(startPage);
            startPage.V += this.VF;
            startPage.W += this.UF;
            startPage.X += this.TF;
            startPage.Y += this.YF;
            startPage.Z += this.HG;
            startPage.AB += this.KC;
            // YI.A opens an existing entry (NC), YI.C creates one (MC) and YI.B closes one (LC).
            YI.A += this.NC;
            YI.C += this.MC;
            YI.B += this.LC;
            // QC must run before RC, because RC reads items from Q.Items by index.
            this.QC();
            // The form starts in the start tab set, so OC will switch layouts the first time a
            // record loads.
            this.FB = true;
            string serialKey = "";
            // The parts are joined in array order, so reordering keyParts changes the key.
            for (int i = 0; i < keyParts.Length; i++)
            {
                string part = keyParts[i];
                serialKey += ApplicationStorage.L(part);
            }
            this.O = new SerialsManager(PO.B(25366), serialKey);
            this.O.PublicKey = PO.B(25403);
            this.CB = ApplicationStorage.O(this.O);
            // Backslashes become the platform directory separator, so the same relative path works
            // on other systems.
            string helpPath = WO.B() + PO.B(264808);
            helpPath = helpPath.Replace('\\', Path.DirectorySeparatorChar);
            global::ZenleRex.HelpControl helpViewer = new global::ZenleRex.HelpControl(helpPath);
            this.BC.Controls.Add(helpViewer);
            helpViewer.Dock = DockStyle.Fill;
            this.OF();
            this.PB.AutoScroll = true;
            this.Z = new RJ(this.JC, this.PB);
            // Starts with the record-dependent menu items and buttons disabled until NC or MC
            // loads a record.
            this.RC(false);
            try
            {
                // new FontFamily throws when no font of that name is installed; the font is
                // disposed at once, so this block only checks that the family exists and reports
                // failure through IE with the exception message.
                Font font = new Font(new FontFamily(PO.B(11566)), 10f, FontStyle.Regular, GraphicsUnit.Point, 204);
                font.Dispose();
            }
            catch (Exception ex)
            {
                this.IE(this, PO.B(264859) + ex.Message, PO.B(265087) + ex.Message, QR.K);
            }
            try
            {
                // Reads NR.C by position: characters 0 to 1 give the day, 3 to 4 the month and 6
                // to 9 the year, with positions 2 and 5 skipped. A short or non-numeric string
                // throws, and the empty catch then skips the check.
                string day = NR.C.Substring(0, 2);
                string month = NR.C.Substring(3, 2);
                string year = NR.C.Substring(6, 4);
                DateTime today = DateTime.Now;
                DateTime releaseDate = new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day));
                // The message appears only when the system clock is earlier than the parsed date.
                if (today < releaseDate)
                {
                    MessageBox.Show(PO.B(265313), PO.B(7167) + ZS.C, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception)
            {
            }
            Process currentProcess = Process.GetCurrentProcess();
            ProcessModule mainModule = currentProcess.MainModule;
            // Only a backslash is searched for, unlike the help path above, which uses
            // Path.DirectorySeparatorChar.
            int separatorIndex = mainModule.FileName.LastIndexOf('\\');
            // With no backslash after position 0, D keeps its previous value and the suffix is
            // still appended.
            if (separatorIndex > 0)
            {
                BM.D = mainModule.FileName.Substring(0, separatorIndex);
            }
            BM.D = BM.D + PO.B(265601);
        }

        /// <summary>
        /// Handler for the start page's AB event; it selects BC, the page that holds the help
        /// viewer.
        /// </summary>
        private void KC(object A)
        {
            this.LB.SelectedTab = this.BC;
        }

        /// <summary>
        /// Handler for YI.B: closes record B and removes it from EB. If EB is then empty, it
        /// restores the start tabs and the plain window title; otherwise it focuses EB's last node.
        /// Exceptions are swallowed, and the finally block resets the cursor even on the early
        /// returns.
        /// </summary>
        private void LC(YR A, int B)
        {
            // Nothing is loaded when JC.YC() is 0, so there is nothing to close.
            if (this.JC.YC() == 0)
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            try
            {
                ZS taxReturn = SS.YB(B);
                if (taxReturn == null)
                {
                    return;
                }
                taxReturn.WC();
                if (this.EB == null)
                {
                    return;
                }
                this.EB.RemoveSource(B);
                // After the last source is removed, the tab theme colour, layout, title and the
                // AB, JB and IB fields all return to their startup values.
                if (this.EB.Count == 0)
                {
                    TabControl.ThemeColor = Color.LightSkyBlue;
                    this.PC();
                    if (QN.FB)
                    {
                        this.Text = PO.B(221049) + ZS.C;
                    }
                    else
                    {
                        this.Text = PO.B(7167) + ZS.C;
                    }
                    this.AB = "";
                    this.JB = null;
                    this.IB = null;
                }
                else
                {
                    this.EB.FocusAtLastNode(0);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Handler for YI.C: records the current position, shows the HO dialog, and loads the newly
        /// created record into EB. If it is linked, the record found at JC.BC is loaded into EB
        /// before it. It finishes by offering to run LE, the handler of one of the File menu items.
        /// </summary>
        private void MC(YR A)
        {
            int previousIndex = -1;
            int previousId = 0;
            // The previous index and id are saved only when something is loaded, so a restore
            // happens only when there was a record to go back to.
            if (this.JC.YC() != 0)
            {
                previousIndex = this.P;
                previousId = Convert.ToInt32(this.JC.ME(PO.B(2624), PO.B(36673)));
            }
            this.P = SS.QB(true).CB;
            HO dialog = new HO(true);
            dialog.ShowDialog(this);
            // When the dialog sets AO, the earlier record is reselected and P restored; the
            // new-record path below is skipped.
            if (dialog.AO)
            {
                this.JC.WC();
                if (previousId != 0 && previousIndex != -1)
                {
                    this.JC.ZC(previousId);
                    this.P = previousIndex;
                    if (this.JC.YC() != 0 && this.EB != null && this.EB.Count > 0)
                    {
                        this.EB.FocusAtLastNode(0);
                    }
                }
                dialog.Dispose();
                System.GC.Collect();
                return;
            }
            dialog.Dispose();
            System.GC.Collect();
            int returnId = Convert.ToInt32(this.JC.ME(PO.B(2624), PO.B(36673)));
            // Stops unless both name fields are non-empty and the id is non-zero, so a half-filled
            // record is never added to EB.
            if (this.JC.ME(PO.B(2624), PO.B(2641)).ToString().Length == 0 || this.JC.ME(PO.B(2624), PO.B(2663)).ToString().Length == 0 || returnId == 0)
            {
                return;
            }
            this.JC.DB = A;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                this.OC();
                double linkedValue = 0.0;
                // JC.AC is a member of the ZS record, not this form's AC tab page. When it is set,
                // the record at index JC.BC is selected and loaded into EB first.
                if (this.JC.AC)
                {
                    int linkedIndex = this.JC.BC;
                    string linkedName = this.JC.ME(linkedIndex, PO.B(2624), PO.B(2641)) + PO.B(2660) + this.JC.ME(linkedIndex, PO.B(2624), PO.B(2663));
                    int linkedId = Convert.ToInt32(this.JC.ME(linkedIndex, PO.B(2624), PO.B(36673)));
                    this.JC.ZC(linkedId);
                    this.JC.DB = A;
                    int storedLink = Convert.ToInt32(this.JC.ME(PO.B(2624), PO.B(126667)));
                    // The linked record's link field is filled only when empty, so an existing
                    // back-reference is never overwritten here.
                    if (storedLink == 0)
                    {
                        this.JC.TD(PO.B(2624), PO.B(126667), returnId);
                    }
                    this.EB.InsertSource(linkedName, linkedId, this.SD(true, linkedIndex, false));
                    linkedValue = this.JC.IE(PO.B(54893), PO.B(243174));
                    this.I.YL(true);
                    this.I.PR = true;
                }
                // Switches back to the new record before the linked value is written into it.
                this.JC.ZC(returnId);
                if (this.JC.AC)
                {
                    this.JC.TD(PO.B(2624), PO.B(61150), linkedValue);
                }
                this.RD(true, false);
                string name = this.JC.ME(PO.B(2624), PO.B(2641)) + PO.B(2660) + this.JC.ME(PO.B(2624), PO.B(2663));
                if (QN.FB)
                {
                    this.Text = PO.B(221049) + ZS.C + PO.B(212357) + name;
                }
                else
                {
                    this.Text = PO.B(7167) + ZS.C + PO.B(212357) + name;
                }
                this.JC.IB();
                // A linked pair updates the existing EB entry keyed by JC.JB; an unlinked record
                // gets a new source.
                if (this.JC.AC)
                {
                    this.JC.CC.IB();
                    this.EB.UpdateForm(this.JC.JB, name, returnId, this.I);
                }
                else
                {
                    this.EB.InsertSource(name, returnId, this.I);
                }
                if (!this.I.CP)
                {
                    this.I.XL(true);
                }
                this.I.PR = true;
                this.YB.Enabled = true;
                this.RC(true);
                this.AB = null;
                // Writes linkedValue into the record at index JC.BC. If the current record's value
                // for the same keys is larger (for example 500 against 300), I.YL(true) is called.
                if (this.JC.AC)
                {
                    double currentValue = this.JC.IE(PO.B(54893), PO.B(243174));
                    this.JC.TD(this.JC.BC, PO.B(2624), PO.B(61150), linkedValue);
                    if (currentValue > linkedValue)
                    {
                        this.I.YL(true);
                    }
                }
                if (this.JC.IE(PO.B(2698), PO.B(54477)) > 0.0)
                {
                    this.JC.QD(PO.B(2698));
                }
                // This Yes/No prompt runs inside the try, so the cursor is reset only after it
                // closes.
                if (MessageBox.Show(this, TR.H(RR.C), PO.B(7167) + ZS.C, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    this.LE(null, null);
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
                this.Refresh();
            }
        }

        /// <summary>
        /// Handler for YI.A: opens entry B from source A. If EB already has a tab for B.G, it shows
        /// an RR.CD message instead. Otherwise it loads the record, resolves its link and adds it,
        /// and the linked record if any, to EB. Only ArgumentException is caught; any other
        /// exception passes on after the finally block resets the cursor.
        /// </summary>
        private void NC(YR A, VR B)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (this.EB != null && this.EB.LookForTab(B.G))
                {
                    this.Cursor = Cursors.Default;
                    this.JC.TE(QR.K, RR.CD);
                }
                else
                {
                    this.P = SS.BC(A, B);
                    ZS taxReturn = SS.YB(B.G);
                    // The link flag is a text field; a match with one constant marks the record as
                    // linked before the partner lookup.
                    string linkFlag = taxReturn.KE(PO.B(2624), PO.B(126642));
                    if (linkFlag.Equals(PO.B(4289)))
                    {
                        taxReturn.AC = true;
                    }
                    if (taxReturn.AC)
                    {
                        int linkedId = Convert.ToInt32(taxReturn.ME(PO.B(2624), PO.B(126667)));
                        VR linkedEntry = null;
                        // Searches A's entries for the one whose G equals the stored link id; the
                        // first match wins.
                        List<VR> entries = A.V(null);
                        foreach (VR entry in entries)
                        {
                            if (entry.G == linkedId)
                            {
                                linkedEntry = entry;
                                break;
                            }
                        }
                        if (linkedEntry != null)
                        {
                            int linkedIndex = SS.BC(A, linkedEntry);
                            ZS linkedReturn = SS.XB(linkedIndex);
                            linkedReturn.AC = true;
                        }
                        else
                        {
                            taxReturn.AC = false;
                            taxReturn.TD(PO.B(2624), PO.B(126642), PO.B(4303));
                        }
                    }
                    SS.ZB(B.G);
                    this.OC();
                    string name = this.JC.ME(PO.B(2624), PO.B(2641)) + PO.B(2660) + this.JC.ME(PO.B(2624), PO.B(2663));
                    this.Text = PO.B(221049) + ZS.C + PO.B(212357) + name;
                    int returnId = Convert.ToInt32(this.JC.ME(PO.B(2624), PO.B(36673)));
                    if (this.JC.AC)
                    {
                        int linkedIndex = this.JC.BC;
                        // A JC.BC of -1 means no partner index, and the link is dropped.
                        if (linkedIndex != -1)
                        {
                            string linkedName = this.JC.ME(linkedIndex, PO.B(2624), PO.B(2641)) + PO.B(2660) + this.JC.ME(linkedIndex, PO.B(2624), PO.B(2663));
                            int linkedReturnId = Convert.ToInt32(this.JC.ME(linkedIndex, PO.B(2624), PO.B(36673)));
                            this.P = this.JC.ZC(linkedReturnId);
                            int storedLink = Convert.ToInt32(this.JC.ME(PO.B(2624), PO.B(126667)));
                            // Rewrites the partner's link field when it does not point back to
                            // this record.
                            if (storedLink != returnId)
                            {
                                this.JC.TD(PO.B(2624), PO.B(126667), returnId);
                            }
                            this.RD(false, false);
                            this.EB.InsertSource(linkedName, linkedReturnId, this.I);
                            this.I.PR = false;
                        }
                        else
                        {
                            this.JC.AC = false;
                        }
                    }
                    // The opened record is reselected last, so it is current when EB and the menus
                    // are updated.
                    this.P = this.JC.ZC(returnId);
                    this.RD(false, false);
                    if (this.JC.AC)
                    {
                        int currentId = this.JC.BB;
                        this.EB.UpdateForm(this.JC.JB, name, currentId, this.I);
                        // SS.ZB runs for both ids of the pair, in the same way it ran for B.G
                        // before the layout switch.
                        int linkId = Convert.ToInt32(this.JC.ME(PO.B(2624), PO.B(126667)));
                        SS.ZB(linkId);
                        SS.ZB(currentId);
                    }
                    else
                    {
                        this.EB.InsertSource(name, returnId, this.I);
                    }
                    this.I.PR = false;
                    this.YB.Enabled = true;
                    this.RC(true);
                }
            }
            catch (ArgumentException)
            {
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Swaps the start tabs for the working tabs, at most once until PC sets FB again. The swap
        /// runs inside SuspendLayout/ResumeLayout, so the tab control is not laid out after each
        /// change. CC is kept whenever it holds a control.
        /// </summary>
        private void OC()
        {
            if (!this.FB)
            {
                return;
            }
            this.FB = false;
            this.SuspendLayout();
            this.LB.TabPages.Clear();
            if (this.CC.Controls.Count != 0)
            {
                this.LB.TabPages.AddRange(new TabPage[]
                {
                    this.MB,
                    this.NB,
                    this.OB,
                    this.PB,
                    this.CC,
                    this.BC
                });
            }
            else
            {
                this.LB.TabPages.AddRange(new TabPage[]
                {
                    this.MB,
                    this.NB,
                    this.OB,
                    this.PB,
                    this.BC
                });
            }
            this.XC();
            this.GD();
            this.ResumeLayout(false);
            System.GC.Collect();
        }

        /// <summary>
        /// Returns to the start tabs: sets FB so OC can run again, calls HD, rebuilds the start tab
        /// list, disables record-dependent commands and hides all docking contents. Here QN.FB, not
        /// CC's contents, decides whether CC is shown.
        /// </summary>
        private void PC()
        {
            this.FB = true;
            this.HD();
            this.LB.TabPages.Clear();
            if (QN.FB)
            {
                this.LB.TabPages.AddRange(new TabPage[]
                {
                    this.AC,
                    this.CC,
                    this.BC
                });
            }
            else
            {
                this.LB.TabPages.AddRange(new TabPage[]
                {
                    this.AC,
                    this.BC
                });
            }
            this.RC(false);
            this.BB.HideAllContents();
            System.GC.Collect();
        }

        /// <summary>
        /// Builds the menu bar from SC, TC, UC, VC and WC. They are added in the order SC, TC, UC,
        /// VC, WC, so Q.Items[2] comes from UC and Q.Items[3] from VC, the positions RC relies on.
        /// It then calls BD(true), sizes EC to 50 pixels less than ZB's height, calls ED, and
        /// disables record-dependent items.
        /// </summary>
        protected void QC()
        {
            ToolStripMenuItem value = this.SC();
            ToolStripMenuItem value2 = this.TC();
            ToolStripMenuItem value3 = this.VC();
            ToolStripMenuItem value4 = this.UC();
            ToolStripMenuItem value5 = this.WC();
            this.Q.Items.AddRange(new ToolStripMenuItem[]
            {
                value,
                value2,
                value4,
                value3,
                value5
            });
            this.BD(true);
            this.EC.Size = new Size(this.EC.Size.Width, this.ZB.Size.Height - 50);
            this.ED();
            this.RC(false);
        }

        /// <summary>
        /// Enables or disables, by A, the second to fourth top-level menus, chosen File items and
        /// the YB buttons, then clears YB and calls BD with the opposite flag. File items are
        /// addressed by index, and the indices follow SC's layout: with QN.FB set, positions 5 and
        /// 10 are separators, so the 'as' casts give null there. That is why those two are set only
        /// when QN.FB is false.
        /// </summary>
        private void RC(bool A)
        {
            ToolStripMenuItem toolStripMenuItem = this.Q.Items[0] as ToolStripMenuItem;
            ToolStripMenuItem toolStripMenuItem2 = this.Q.Items[1] as ToolStripMenuItem;
            ToolStripMenuItem toolStripMenuItem3 = this.Q.Items[2] as ToolStripMenuItem;
            ToolStripMenuItem toolStripMenuItem4 = this.Q.Items[3] as ToolStripMenuItem;
            // Index 2 is the same item in both File layouts; indices 7, 8 and 9 point to different
            // items in each layout because the QN.FB layout has fewer entries.
            ToolStripMenuItem toolStripMenuItem5 = toolStripMenuItem.DropDownItems[2] as ToolStripMenuItem;
            ToolStripMenuItem toolStripMenuItem6 = toolStripMenuItem.DropDownItems[4] as ToolStripMenuItem;
            ToolStripMenuItem toolStripMenuItem7 = toolStripMenuItem.DropDownItems[5] as ToolStripMenuItem;
            ToolStripMenuItem toolStripMenuItem8 = toolStripMenuItem.DropDownItems[7] as ToolStripMenuItem;
            ToolStripMenuItem toolStripMenuItem9 = toolStripMenuItem.DropDownItems[8] as ToolStripMenuItem;
            ToolStripMenuItem toolStripMenuItem10 = toolStripMenuItem.DropDownItems[9] as ToolStripMenuItem;
            ToolStripMenuItem toolStripMenuItem11 = toolStripMenuItem.DropDownItems[10] as ToolStripMenuItem;
            toolStripMenuItem2.Enabled = A;
            toolStripMenuItem3.Enabled = A;
            toolStripMenuItem4.Enabled = A;
            toolStripMenuItem5.Enabled = A;
            toolStripMenuItem6.Enabled = A;
            if (!QN.FB)
            {
                toolStripMenuItem7.Enabled = A;
                toolStripMenuItem11.Enabled = A;
            }
            toolStripMenuItem8.Enabled = A;
            toolStripMenuItem9.Enabled = A;
            toolStripMenuItem10.Enabled = A;
            // Without QN.FB the first two YB controls are left untouched; with it, the first two
            // File items are also switched.
            int firstButton = 2;
            if (QN.FB)
            {
                ToolStripMenuItem toolStripMenuItem12 = toolStripMenuItem.DropDownItems[0] as ToolStripMenuItem;
                ToolStripMenuItem toolStripMenuItem13 = toolStripMenuItem.DropDownItems[1] as ToolStripMenuItem;
                toolStripMenuItem12.Enabled = A;
                toolStripMenuItem13.Enabled = A;
                firstButton = 0;
            }
            // The bound stops two short of the end. Example: with 10 controls and firstButton 2,
            // indices 2 to 7 are set. Controls that are not UG are skipped.
            for (int i = firstButton; i < this.YB.Controls.Count - 2; i++)
            {
                UG button = this.YB.Controls[i] as UG;
                if (button != null)
                {
                    button.Enabled = A;
                }
            }
            // YB is emptied right after the loop; the enabled states set above apply only to the
            // controls being removed.
            this.YB.Controls.Clear();
            this.BD(!A);
        }

        /// <summary>
        /// Builds the File menu. Each item carries a BM.AM tag with two strings, and for the QN.FB
        /// layout the item labels and tags vary. A recent-files submenu is filled from SS.NB and is
        /// added to the menu only when QN.FB is false.
        /// </summary>
        protected ToolStripMenuItem SC()
        {
            ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem(PO.B(248112));
            ToolStripMenuItem toolStripMenuItem2 = new ToolStripMenuItem(PO.B(248123), this.HB.G.Images[5], new EventHandler(this.TD));
            ToolStripMenuItem toolStripMenuItem3 = new ToolStripMenuItem(PO.B(248132), this.HB.G.Images[0], new EventHandler(this.ZD));
            ToolStripMenuItem toolStripMenuItem4 = new ToolStripMenuItem(PO.B(248149), null, new EventHandler(this.AE));
            ToolStripMenuItem toolStripMenuItem5 = new ToolStripMenuItem(PO.B(248162), this.HB.G.Images[6], new EventHandler(this.LE));
            ToolStripMenuItem toolStripMenuItem6 = new ToolStripMenuItem(PO.B(248173), null, new EventHandler(this.RE));
            ToolStripMenuItem toolStripMenuItem7 = new ToolStripMenuItem(PO.B(248196), null, new EventHandler(this.GF));
            ToolStripMenuItem toolStripMenuItem8 = new ToolStripMenuItem(PO.B(248223), this.HB.G.Images[1], new EventHandler(this.GF));
            ToolStripMenuItem toolStripMenuItem9 = new ToolStripMenuItem(PO.B(248242), this.HB.G.Images[11], new EventHandler(this.FF));
            ToolStripMenuItem toolStripMenuItem10 = new ToolStripMenuItem(QN.FB ? PO.B(212845) : PO.B(21890), this.HB.G.Images[7], new EventHandler(this.JF));
            ToolStripMenuItem toolStripMenuItem11 = new ToolStripMenuItem(PO.B(248257), null);
            ToolStripMenuItem toolStripMenuItem12 = new ToolStripMenuItem(PO.B(248288), this.HB.G.Images[4], new EventHandler(this.TE));
            toolStripMenuItem.Tag = new BM.AM(PO.B(248112), PO.B(248299));
            toolStripMenuItem2.Tag = new BM.AM(PO.B(248123), PO.B(248316));
            toolStripMenuItem3.Tag = new BM.AM(PO.B(248132), PO.B(248333));
            toolStripMenuItem4.Tag = new BM.AM(PO.B(248149), PO.B(248354));
            toolStripMenuItem5.Tag = new BM.AM(PO.B(248162), PO.B(248369));
            toolStripMenuItem6.Tag = new BM.AM(PO.B(248173), PO.B(248394));
            toolStripMenuItem7.Tag = new BM.AM(PO.B(248196), PO.B(248435));
            toolStripMenuItem8.Tag = new BM.AM(PO.B(248223), PO.B(248466));
            toolStripMenuItem9.Tag = new BM.AM(PO.B(248242), PO.B(248242));
            if (QN.FB)
            {
                toolStripMenuItem10.Tag = new BM.AM(PO.B(248491), PO.B(248504));
            }
            else
            {
                toolStripMenuItem10.Tag = new BM.AM(PO.B(248513), PO.B(248530));
            }
            toolStripMenuItem11.Tag = new BM.AM(PO.B(248257), PO.B(248549));
            toolStripMenuItem12.Tag = new BM.AM(PO.B(248594), PO.B(248611));
            StringEnumerator enumerator = SS.NB.GetEnumerator();
            try
            {
                // Each SS.NB entry holds a caption and a path split at the first PO.B(248634)
                // separator. The path is taken from one character after it, so the split assumes a
                // one-character separator.
                while (enumerator.MoveNext())
                {
                    string entry = enumerator.Current;
                    string caption = entry.Substring(0, entry.IndexOf(PO.B(248634)));
                    // One placeholder in the caption gets a different replacement depending on
                    // whether SS.F is GS.Pro.
                    if (SS.F == GS.Pro)
                    {
                        caption = caption.Replace(PO.B(248637), PO.B(248640));
                    }
                    else
                    {
                        caption = caption.Replace(PO.B(248637), PO.B(248651));
                    }
                    string path = entry.Substring(entry.IndexOf(PO.B(248634)) + 1);
                    // Paths that no longer exist are skipped, so missing files never appear in the
                    // submenu. Each kept item stores its path in Tag for the QD handler.
                    if (File.Exists(path))
                    {
                        ToolStripMenuItem recentItem = new ToolStripMenuItem(caption, null, new EventHandler(this.QD));
                        recentItem.Tag = path;
                        toolStripMenuItem11.DropDownItems.Add(recentItem);
                    }
                }
            }
            finally
            {
                // Disposes the enumerator only if it implements IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            this.GB = GQ.B();
            // The two layouts produce 12 or 15 entries, and RC's fixed indices must be kept in
            // step with them when items are added or reordered.
            if (QN.FB)
            {
                toolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
                {
                    toolStripMenuItem2,
                    toolStripMenuItem3,
                    toolStripMenuItem4,
                    new ToolStripSeparator(),
                    toolStripMenuItem5,
                    new ToolStripSeparator(),
                    toolStripMenuItem7,
                    toolStripMenuItem8,
                    toolStripMenuItem9,
                    toolStripMenuItem10,
                    new ToolStripSeparator(),
                    toolStripMenuItem12
                });
            }
            else
            {
                toolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
                {
                    toolStripMenuItem2,
                    toolStripMenuItem3,
                    toolStripMenuItem4,
                    new ToolStripSeparator(),
                    toolStripMenuItem5,
                    toolStripMenuItem6,
                    new ToolStripSeparator(),
                    toolStripMenuItem7,
                    toolStripMenuItem8,
                    toolStripMenuItem9,
                    toolStripMenuItem10,
                    new ToolStripSeparator(),
                    toolStripMenuItem11,
                    new ToolStripSeparator(),
                    toolStripMenuItem12
                });
            }
            toolStripMenuItem3.Enabled = true;
            return toolStripMenuItem;
        }

        /// <summary>
        /// Builds a second top-level menu with six items, all created disabled and without click
        /// handlers. Each has a BM.AM tag, and the last uses the same string for both parts; a
        /// separator follows the third and fifth items.
        /// </summary>
        protected ToolStripMenuItem TC()
        {
            ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem(PO.B(248660));
            ToolStripMenuItem toolStripMenuItem2 = new ToolStripMenuItem(PO.B(248671), null);
            ToolStripMenuItem toolStripMenuItem3 = new ToolStripMenuItem(PO.B(248678), null);
            ToolStripMenuItem toolStripMenuItem4 = new ToolStripMenuItem(PO.B(248687), null);
            ToolStripMenuItem toolStripMenuItem5 = new ToolStripMenuItem(PO.B(248698), null);
            ToolStripMenuItem toolStripMenuItem6 = new ToolStripMenuItem(PO.B(248719), null);
            ToolStripMenuItem toolStripMenuItem7 = new ToolStripMenuItem(PO.B(248732), null);
            toolStripMenuItem.Tag = new BM.AM(PO.B(248755), PO.B(248764));
            toolStripMenuItem2.Enabled = false;
            toolStripMenuItem2.Tag = new BM.AM(PO.B(248671), PO.B(248779));
            toolStripMenuItem3.Enabled = false;
            toolStripMenuItem3.Tag = new BM.AM(PO.B(248678), PO.B(248792));
            toolStripMenuItem4.Enabled = false;
            toolStripMenuItem4.Tag = new BM.AM(PO.B(248687), PO.B(248805));
            toolStripMenuItem5.Enabled = false;
            toolStripMenuItem5.Tag = new BM.AM(PO.B(248698), PO.B(248818));
            toolStripMenuItem6.Enabled = false;
            toolStripMenuItem6.Tag = new BM.AM(PO.B(248719), PO.B(248853));
            toolStripMenuItem7.Enabled = false;
            toolStripMenuItem7.Tag = new BM.AM(PO.B(248872), PO.B(248872));
            toolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
                toolStripMenuItem2,
                toolStripMenuItem3,
                toolStripMenuItem4,
                new ToolStripSeparator(),
                toolStripMenuItem5,
                toolStripMenuItem6,
                new ToolStripSeparator(),
                toolStripMenuItem7
            });
            return toolStripMenuItem;
        }
    }
}
