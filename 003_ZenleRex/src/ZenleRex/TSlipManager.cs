/*
 * Shows one tax slip at a time inside a host control. Each Show_ method picks a static bilingual
 * definition table and hands it to InitControl. InitControl disposes any slip views already in the
 * host, places the shared copy-to-spouse button, and adds a new TSlipViewControl built against the
 * current engine. The static location field is the shared origin; a Show_ method may switch it to
 * (0,0) for one call and always puts the saved value back afterwards. Between calls the only state
 * kept is the latest view in tSlip, which IsFrench, Clear and the copy button act on. Each table
 * row holds seven strings: English and French labels, a box code, a field name and three further
 * codes that the view reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MagicLocalLibrary;
using ZenleRex.TaxEngine;


namespace ZenleRex
{
	/// <summary>
	/// One instance serves one host control. The copy button is created and added to that host
	/// exactly once, in the constructor. Slip views come and go with each Show_ call. The
	/// definition tables and the origin are static, so every instance shares them.
	/// </summary>
	public class TSlipManager
	{
		#region - Variables
		/// <summary>
		/// The view built by the most recent InitControl call, and null until a Show_ method
		/// reaches InitControl. IsFrench, Clear and CopyClick all act on this single view. A
		/// Show_RL call with an unmatched name leaves it pointing at the previous slip.
		/// </summary>
		private TSlipViewControl tSlip;
        /// <summary>
        /// Created once in the constructor and kept in the host for the manager's lifetime.
        /// InitControl only changes its visibility and location, and the cleanup loop never removes
        /// it because that loop only takes out TSlipViewControl children.
        /// </summary>
        private Crownwood.Magic.Controls.GlassButton copyButton;
		/// <summary>
		/// The host container for both the button and each slip view. InitControl reads its
		/// Controls to clean up and its Size.Height to size the new view.
		/// </summary>
		private Control ParentControl;
		
		/// <summary>
		/// Top-left origin for the button or, when no button is shown, for the slip. It is static,
		/// so all TSlipManager instances share it. The Show_ methods overwrite it with (0,0) when
		/// transform is false and restore the saved value right after InitControl, so between calls
		/// it stays at (120,10).
		/// </summary>
		private static Point location = new Point(120,10);
		private static Point messageLocation = new Point(200,400);
		#endregion

		/// <summary>
		/// Builds the slip views inside parent, which also gets the copy-to-spouse button (hidden
		/// until a slip that offers it is shown). The slips read and write the current engine
		/// (MyEngine), which is the one the caller passes.
		/// </summary>
		public TSlipManager(TaxEngineManager engine, Control parent)
		{
			// Stored first because the last statement of the constructor adds the button to this
			// container, and every later InitControl call reads its children and height.
			ParentControl = parent;
			// One button per manager. It is reused for every slip rather than rebuilt, so its
			// click handler is attached only once.
			copyButton = new Crownwood.Magic.Controls.GlassButton();
			copyButton.Name = "copyButton";
			// The 25-pixel height matters to InitControl, which moves the slip 30 pixels down when
			// the button is visible, leaving a 5-pixel gap between them.
			copyButton.Size = new Size(120, 25);
			// The label language is fixed here from the application setting at construction time.
			// Setting IsFrench later passes the language to the slip view but never changes this
			// text.
			copyButton.Text = TaxApplication.taxFormLanguage == TaxFormLanguage.French ? "Copier au conjoint" : "Copy to spouse";
			// Stays hidden until InitControl runs for a slip that asks for the button while the
			// engine reports linked returns.
			copyButton.Visible = false;
			// The handler forwards to whichever view tSlip holds at the moment of the click, not
			// to the view that existed when the handler was attached.
			copyButton.Click += new EventHandler(CopyClick);
			// Added once. InitControl's cleanup loop only removes slip views, so the button stays
			// in the host through every slip change.
			ParentControl.Controls.Add(copyButton);
		}

		#region - Private methods
		/// <summary>
		/// Shorthand for slips without the copy button. Every Show_ method except Show_T5 and
		/// Show_T3 comes through here, so for all other slips the button is hidden even on linked
		/// returns.
		/// </summary>
		private void InitControl(string[,] dd)
		{
			// Passing false makes InitControl hide the button whatever IsLinkedReturns reports.
			InitControl(dd, false);
		}

        /// <summary>
        /// Looked up on every access instead of cached. Each slip is therefore built against
        /// whichever engine TaxApplication holds as current at that moment, and the linked-returns
        /// check in InitControl uses that same engine.
        /// </summary>
        private TaxEngineManager MyEngine
        {
            get
            {
                // If the current engine changes between two Show_ calls, the second slip binds to
                // the new one while the first stays bound to the old one until it is replaced.
                return TaxApplication.CurrentEngineManager;
            }
        }

        /// <summary>
        /// Replaces the slip on screen with a new view built from dd, in a fixed order: remove and
        /// dispose the old views, decide the button's visibility and the slip's origin, then build
        /// and add the new view. The origin comes from the static location, so a caller that wants
        /// a different origin sets location before calling and restores it after, as the Show_
        /// methods do. Nothing here checks dd; the table goes straight to the view.
        /// </summary>
        private void InitControl(string[,] dd, bool copyVisible)
        {
            // Starts at the shared origin, and only a visible copy button moves it down. Point is
            // a value type, so changing p never changes location.
            Point p = location;

            // clean the container
            foreach (Object o in ParentControl.Controls)
            {
                // The as-cast returns null for the copy button and for any other child that is not
                // a slip view, so those controls stay in the host untouched.
                TSlipViewControl v = o as TSlipViewControl;
                if (v != null)
                {
                    // Removing the view from the host and then disposing it means repeated slip
                    // changes do not leave old views stacked in the container.
                    ParentControl.Controls.Remove(v);
                    v.Dispose();
                }
            }

            // The button can only appear when the current engine reports linked returns. Otherwise
            // the else branch hides it, even for T5 and T3.
            if (MyEngine.IsLinkedReturns)
            {
                // Set from the flag on every call, so a button shown for a T5 is hidden again as
                // soon as a slip that does not ask for it is shown.
                copyButton.Visible = copyVisible;
                if (copyVisible)
                {
                    // The button takes the origin itself. Example with the default origin
                    // (120,10): button at (120,10) and slip at (120,40). With transform false the
                    // origin is (0,0), giving the button (0,0) and the slip (0,30).
                    copyButton.Location = new Point(location.X, location.Y);
                    // The 30-pixel shift clears the 25-pixel button and leaves a 5-pixel gap.
                    // Built from location rather than from p, but the two are equal at this point.
                    p = new Point(location.X, location.Y + 30);
                }
            }
            else
            {
                // Hidden whatever copyVisible says, and p keeps the unshifted origin, so the slip
                // starts exactly at location.
                copyButton.Visible = false;
            }

            // A new view on every call, since the old ones were disposed above. From here on tSlip
            // refers to a control that sits in the host.
            tSlip = new TSlipViewControl();
            // The view receives the engine, the definition table, its origin, the host's current
            // height and a French flag taken from the application setting. The height is read once
            // here, and this class passes on no later resize of the host.
            tSlip.InitTSlip(MyEngine, dd, p, ParentControl.Size.Height, TaxApplication.taxFormLanguage == TaxFormLanguage.French);
            // Added to the host only after InitTSlip, so the view is fully set up before it
            // becomes a child of the container.
            ParentControl.Controls.Add(tSlip);
        }
        #endregion

        #region - Public methods
        /// <summary>
        /// Click handler for the copy button. tSlip is never null here, because the button only
        /// becomes visible inside InitControl, which assigns tSlip in the same call.
        /// </summary>
        private void CopyClick(object sender, EventArgs e)
		{
			// The copy work happens inside the view, which holds the engine and the table it was
			// built from.
			tSlip.CopyToSpouse();
		}
		
		/// <summary>
		/// Select French or English
		/// </summary>
		public bool IsFrench
		{
			// Write-only, with no getter. It affects only the view on screen. Views built later
			// take their language from TaxApplication.taxFormLanguage instead, and the copy
			// button's label is left as it was.
			set
			{
				// Guarded because tSlip stays null until the first InitControl call. Setting the
				// language before any slip is shown does nothing.
				if ((tSlip != null))
				    tSlip.ChangeLanguage(value);
			}
		}

		/// <summary>
		/// Clean the screen container
		/// </summary>
		public void Clear()
		{
			// Detaches only the latest view from the host. It does not dispose it or clear tSlip,
			// so IsFrench still reaches that view. The copy button keeps whatever visibility it
			// had.
			if (tSlip != null)
				ParentControl.Controls.Remove(tSlip);
		}

		/// <summary>
		/// Init to T4 data
		/// </summary>
		public void Show_T4(bool transform)
		{
			// Saving the shared origin first lets this one call use a different origin without
			// changing it for later calls or for other managers.
			Point tmpLocation = location;

			// False places the slip at the host's top-left corner (0,0). True keeps whatever
			// origin location already holds, normally (120,10).
			if (transform == false)
			    location = new Point(0, 0);

			// T4's header row uses T4 as both box code and field, while most other federal slips
			// use a User-prefixed field such as UserT4A. Box 28 appears twice, as yes/no rows on
			// Line28_1 and Line28_2, so box codes are not unique within a table. The province row
			// uses type PV with T4PROV in the sixth column.
			InitControl(T4Def);
		    // The restore comes after InitControl because that method reads location directly.
		    // Moving it earlier would undo the (0,0) swap before the slip is placed.
		    location = tmpLocation;
		}

		/// <summary>
		/// Init to T4A data
		/// </summary>
		public void Show_T4A(bool transform)
		{
			// Same save, swap and restore sequence as the other Show_ methods, applied to the T4A
			// table.
			Point tmpLocation = location;

            // Only a false value swaps the origin. Either way the copy button stays hidden,
            // because this path goes through the one-argument InitControl.
            if (transform == false)
                location = new Point(0, 0);
			// The T4A header maps to field UserT4A. Box 28 is the only row typed B$, with T4A28 in
			// its sixth column. The T4A box 28 breakdown table itself is not shown through this
			// manager and is reachable only through the static T4A28DEF property.
			InitControl(T4ADef);
            // Puts back the origin saved at the top, so the next Show_ call starts from the usual
            // default again.
            location = tmpLocation;
		}

		/// <summary>
		/// Init to T4E data
		/// </summary>
		public void Show_T4E(bool transform)
		{
            // Captured before any change so the restore below can return location to exactly its
            // value before the call.
            Point tmpLocation = location;

            // With false the T4E slip starts at (0,0). Since no button is shown, nothing is
            // shifted below it.
            if (transform == false)
                location = new Point(0, 0);
			// Like most tables here, T4EDef has Additional information (field Desc, type T) as its
			// second row. Its repayment-rate row for box 7 is typed % with an empty sixth column,
			// while the dollar rows carry N.
			InitControl(T4EDef);
            // Restoring here keeps the static origin stable for other managers that share it.
            location = tmpLocation;
		}

        /// <summary>
        /// Shows the fishing-income slip with the same origin handling as the other Show_ methods
        /// and no copy button.
        /// </summary>
        public void Show_T4F(bool transform)
        {
            // Saved origin, restored once the slip has been built.
            Point tmpLocation = location;

            // False moves the slip to the host's top-left corner for this call only.
            if (transform == false)
                location = new Point(0, 0);
            // T4FDef mixes dollar rows with a single yes/no row, exempt EI on box 20, whose sixth
            // column is empty.
            InitControl(T4FDef);
            // Restores the origin so later slips do not inherit (0,0).
            location = tmpLocation;
        }

        /// <summary>
        /// Shows the RRSP income slip, without the copy button.
        /// </summary>
        public void Show_T4RSP(bool transform)
        {
            // The saved origin is put back after InitControl.
            Point tmpLocation = location;

            // False uses (0,0); true keeps the current origin.
            if (transform == false)
                location = new Point(0, 0);
            // Box 16 appears twice: a dollar row on Line16 and a yes/no row on Line16_1. Box 28,
            // other income or deductions, carries Y in its sixth column where the other dollar
            // rows carry N. Box 24 is a yes/no row.
            InitControl(T4RSPDef);
            // Restores the shared origin.
            location = tmpLocation;
        }

		/// <summary>
		/// Init to T4RIF data
		/// </summary>
        public void Show_T4RIF(bool transform)
        {
            // Keeps the origin so it can be restored after the slip is placed.
            Point tmpLocation = location;

            // Only false relocates the slip to (0,0).
            if (transform == false)
                location = new Point(0, 0);

            // As in T4RSP, one box has both a yes/no row (Line22_1) and a dollar row (Line22),
            // here with the yes/no row first. The dollar row for box 22 carries Y in its sixth
            // column.
            InitControl(T4RIFDef);
            // Restores the origin saved above.
            location = tmpLocation;
        }

		/// <summary>
		/// Init to T4PS data
		/// </summary>
        public void Show_T4PS(bool transform)
        {
            // Save the shared origin before possibly replacing it.
            Point tmpLocation = location;

            // False draws the profit-sharing slip at (0,0).
            if (transform == false)
                location = new Point(0, 0);
            // Two rows, box 34 and box 38 capital gains or losses, carry Y in the sixth column.
            // The other dollar rows carry N.
            InitControl(T4PSDef);
            // Restores the saved origin.
            location = tmpLocation;
        }

		/// <summary>
		/// Init to T4AOAS data
		/// </summary>
        public void Show_T4AOAS(bool transform)
        {
            // Origin saved for the restore below.
            Point tmpLocation = location;

            // False moves the slip to the top-left corner for this call.
            if (transform == false)
                location = new Point(0, 0);
            // The header row's box code and field are T4AOAS and UserT4AOAS, while its visible
            // title reads T4A(OAS). The codes and the title text are separate columns.
            InitControl(T4AOASDef);
            // Restores the origin.
            location = tmpLocation;
        }

		/// <summary>
		/// Init to T4AP data
		/// </summary>
        public void Show_T4AP(bool transform)
        {
            // Save the origin first, as every Show_ method does.
            Point tmpLocation = location;

            // False places the slip at (0,0).
            if (transform == false)
                location = new Point(0, 0);
            // Box 21, number of months, is typed i with an empty sixth column, unlike the dollar
            // rows, which carry N.
            InitControl(T4APDef);
            // Restores the shared origin.
            location = tmpLocation;
        }

		/// <summary>
		/// Init to T5 data
		/// </summary>
        public void Show_T5(bool transform)
        {
            // The saved origin also decides where the copy button goes if it is shown.
            Point tmpLocation = location;

            // With false on linked returns, the button lands at (0,0) and the slip at (0,30).
            if (transform == false)
                location = new Point(0, 0);
            // One of only two Show_ methods that ask for the copy button, and it appears only on
            // linked returns. The table adds a Perc percentage row whose label tells the user to
            // enter full amounts on both returns. Boxes 17 and 19 each split into two fields, and
            // Line19_1 is a yes/no row.
            InitControl(T5Def, true);
            // Restores the origin after both the button and the slip have been placed.
            location = tmpLocation;
        }

        /// <summary>
        /// Shows the T5007 statement of benefits, without the copy button.
        /// </summary>
        public void Show_T5007(bool transform)
        {
            // Saved origin, restored after InitControl.
            Point tmpLocation = location;

            // False relocates the slip to (0,0).
            if (transform == false)
                location = new Point(0, 0);
            // A short table: the header, Desc, and two dollar boxes, 10 and 11.
            InitControl(T5007Def);
            // Restores the origin.
            location = tmpLocation;
        }

		/// <summary>
		/// Init to T10 data
		/// </summary>
        public void Show_T10(bool transform)
        {
            // Save the origin before any change.
            Point tmpLocation = location;

            // False places the slip at (0,0).
            if (transform == false)
                location = new Point(0, 0);
            // The year row, box 1, is typed i but carries N in its sixth column, while the other i
            // rows in this file leave that column empty.
            InitControl(T10Def);
            // Restores the saved origin.
            location = tmpLocation;
        }

        /// <summary>
        /// Shows the securities-transactions slip, without the copy button.
        /// </summary>
        public void Show_T5008(bool transform)
        {
            // Saved origin, put back below.
            Point tmpLocation = location;

            // False draws the slip at (0,0).
            if (transform == false)
                location = new Point(0, 0);
            // The CapG row after Desc is typed b, but its sixth column holds a list of choices
            // separated by semicolons, with the English set before the bar and the French set
            // after it. The date row is typed DD with an MMDD label, box 16 is typed d, and the
            // outlays row uses box code "-" with field Line21_1.
            InitControl(T5008Def);
            // Restores the origin.
            location = tmpLocation;
        }

		/// <summary>
		/// Init to T3 data
		/// </summary>
        public void Show_T3(bool transform)
        {
            // The saved origin also serves as the button's position when the button is shown.
            Point tmpLocation = location;

            // False with linked returns puts the button at (0,0) and the slip at (0,30).
            if (transform == false)
                location = new Point(0, 0);

			// The second Show_ method that asks for the copy button. Like T5 it has a Perc row for
			// the user's share, and box 25 splits into Line25 and Line25_1. Several rows (boxes
			// 21, 24 and 30) carry Y in the sixth column.
			InitControl(T3Def, true);
            // Restores the origin after the button and slip are placed.
            location = tmpLocation;
        }

        /// <summary>
        /// Init to RC62 data
        /// </summary>
        public void Show_RC62(bool transform)
        {
            // Save the origin before possibly swapping it.
            Point tmpLocation = location;

            // False draws the slip at (0,0).
            if (transform == false)
                location = new Point(0, 0);
            // Header, Desc, and two dollar boxes: 10, total benefit, and 12, repayment.
            InitControl(RC62Def);
            // Restores the saved origin.
            location = tmpLocation;
        }

		/// <summary>
		/// Init to T5013 data
		/// </summary>
        public void Show_T5013(bool transform)
        {
            // Origin saved for the restore below.
            Point tmpLocation = location;

            // False relocates the slip to (0,0).
            if (transform == false)
                location = new Point(0, 0);
            // T5013Def is built when the class's static fields initialise, so its fiscal-period
            // labels and default dates include TaxEngineManager.TAX_YEARST at that point. For a
            // year string Y, the sixth column holds Y/01/01 and Y/12/31. Several text rows carry
            // masks in that column, such as NNNNNN for the industry code. Box codes here include
            // the forms 20-1 and 52-1.
            InitControl(T5013Def);
            // Restores the origin.
            location = tmpLocation;
        }

		/// <summary>
		/// Init to RL data
		/// </summary>
        public void Show_RL(bool transform, string RLname)
        {
            // The origin is saved before the switch, so every branch, including default, ends with
            // the same restore.
            Point tmpLocation = location;

            // False applies (0,0) to whichever RL slip the switch picks.
            if (transform == false)
                location = new Point(0, 0);
            // Matches the exact, case-sensitive name. RL1O is not a case here, so its table is
            // reachable only through RL1ODEF.
            switch (RLname)
            {
                case "RL1":
                    InitControl(RL1Def);
                    break;
                case "RL2":
                    // RL2's data rows carry an empty sixth column, and most of them have O in the
                    // seventh. Box K splits into LineK1 and LineK2.
                    InitControl(RL2Def);
                    break;
                case "RL3":
                    InitControl(RL3Def);
                    break;
                case "RL5":
                    // RL5 mixes dollar rows with yes/no rows for boxes Q, R and S, a text row for
                    // T, and an i row for V.
                    InitControl(RL5Def);
                    break;
                case "RL6":
                    // The shortest RL table: header, Desc and three boxes, A, D and G.
                    InitControl(RL6Def);
                    break;
                case "RL16":
                    InitControl(RL16Def);
                    break;
                case "RL18":
                    // RL18 uses the same row layout as T5008, but with O in the seventh column of
                    // every row after Desc.
                    InitControl(RL18Def);
                    break;
                case "RL22":
                    // RL22 holds two dollar boxes, A and B, after the header and Desc.
                    InitControl(RL22Def);
                    break;
                case "RL25":
                    InitControl(RL25Def);
                    break;
                // An unmatched name shows nothing new. InitControl is skipped, so the previous
                // slip, tSlip and the copy button keep their state.
                default:
                    break;
            }
            // Runs on every path, including the default case, so location always returns to its
            // value before the call.
            location = tmpLocation;
	    }
        #endregion

        #region - Static public members

        /// <summary>
        /// Static, so code can reach the T4A box 28 breakdown table without an instance. The getter
        /// returns the array itself, not a copy, so a write through it changes the table for every
        /// later reader.
        /// </summary>
        public static string[,] T4A28DEF
        {
            get
            {
                // The returned table has no Desc row: the header row is followed directly by the
                // box rows, ending with a free Other row whose box code is "--".
                return T4A28Def;
            }
        }

        /// <summary>
        /// The same kind of access for the RL1 box O breakdown. Its header's box code, RL1O,
        /// matches the sixth column of the B$ box O row in RL1Def.
        /// </summary>
        public static string[,] RL1ODEF
        {
            get
            {
                // Returns the shared array reference, which no Show_ method passes to InitControl.
                // Like RL1Def, its header row has T4 in the seventh column.
                return RL1ODef;
            }
        }
        #endregion

        #region - Definition
		/// <summary>
		/// The inital value of the T4 data
		/// </summary>
        private static string[,] T4Def = 
			{
				{"T4 - STATEMENT OF REMUNERATION PAID", "T4 - ÉTAT DE LA RÉMUNÉRATION PAYÉE", "T4", "T4", "$", "N", "I"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Province of employment", "Province d'emploi", "10", "Line10", "PV", "T4PROV", "I"},
				{"Employment income", "Revenus d'emploi", "14", "Line14", "$", "N", "I"}, 
				{"Employee's CPP contributions", "Cotisations de l'employé au RPC ", "16", "Line16", "$", "N", "I"}, 
				{"Employee's QPP contributions", "Cotisations de l'employé au RRQ ", "17", "Line17", "$", "N", "I"}, 
				{"Employee's EI premiums ", "Cotisations de l'employé à l'AE", "18", "Line18", "$", "N", "I"}, 
				{"RPP contributions", "Cotisations à un RPA", "20", "Line20", "$", "N", "I"}, 
				{"Income tax deducted", "Impôt sur le revenu retenu", "22", "Line22", "$", "N", "I"}, 
				{"EI insurable earnings", "Gains assurables d'AE", "24", "Line24", "$", "N", "I"}, 
				{"CPP-QPP pensionable earnings", "Gains donnant droit à pension - RPC-RRQ", "26", "Line26", "$", "N", "I"}, 
				{"Exempt CPP-QPP: set to yes if your paper T4 contains X at this box", "Exemption RPC-RRQ", "28", "Line28_1", "b", "", "I"}, 
				{"Exempt EI: set to yes if your paper T4 contains X at this box", "Exemption AE", "28", "Line28_2", "b", "", "I"}, 
				{"Employment code", "Code d'emploi", "29", "Line29", "i", "", "I"}, 
				{"Board and lodging", "Pension et logement", "30", "Line30", "$", "N", "I"}, 
				{"Employee home relocation loan deduction", "Déduction pour prêts à la réinstallation d'employés", "37", "Line37", "$", "N", "I"}, 
				{"Stock Option Benefit", "Avantages tirés d’une option d’achat d’actions", "38", "Line38", "$", "N", "I"}, 
				{"Stock option and shares deductions (110(1)(d))", "Déductions pour options d'achat d'actions et pour actions (110(1)(d))", "39", "Line39", "$", "N", "I"}, 
				{"Other taxable allowances and benefits", "Autres allocations et avantages imposables", "40", "Line40", "$", "N", "I"}, 
				{"Stock option and shares deductions (110(1)(d.1))", "Déductions pour options d'achat d'actions et pour actions (110(1)(d.1))", "41", "Line41", "$", "N", "I"}, 
				{"Employment commissions", "Commissions d'emploi", "42", "Line42", "$", "N", "I"}, 
				{"Canadian forces personnel and police allowance", "Allocation pour le personnel des Forces canadiennes et des forces policières", "43", "Line43", "$", "N", "I"}, 
				{"Union dues", "Cotisation syndicales", "44", "Line44", "$", "N", "I"}, 
				{"Charitable donations", "Dons de bienfaisance", "46", "Line46", "$", "N", "I"}, 
				{"Pension adjustment", "Facteur d'équivalence", "52", "Line52", "$", "N", "I"}, 
				{"Deferred stock option benefits", "Report des avantages liés aux options d'achat d'actions", "53", "Line53", "$", "N", "I"}, 
				{"Employee's PPIP premiums", "Cotisations de l'employé au RPAP", "55", "Line55", "$", "N", "I"}, 
				{"PPIP insurable earnings", "Gains assurables du RPAP", "56", "Line56", "$", "N", "I"}, 
				{"Municipal officer's expense allowance", "Allocation de dépense versée à un conseiller municipal", "70", "Line70", "$", "N", "I"}, 
				{"Status Indian employee", "Employé indien inscrit", "71", "Line71", "$", "N", "I"}, 
				{"Workers' compensation benefits repaid to the employer", "Indemnités pour accidents du travail remboursées à l'employeur", "77", "Line77", "$", "N", "I"}, 
				{"Fishers gross earnings", "Pêcheurs – Revenus bruts", "78", "Line78", "$", "N", "I"}, 
				{"Fishers net partnership amount", "Pêcheurs – Montant net d'un associé de la société de personnes", "79", "Line79", "$", "N", "I"}, 
				{"Fishers shareperson amount", "Pêcheurs – Montant du pêcheur à la part", "80", "Line80", "$", "N", "I"}, 
				{"Placement or employment agency workers", "Travailleurs d'agences ou de bureaux de placement", "81", "Line81", "$", "N", "I"}, 
				{"Public transit pass", "Titres de transport en commun", "84", "Line84", "$", "N", "I"}, 
				{"Employee-paid premiums for private health services plans", "Primes versées à un régime privé d'assurance-maladie", "85", "Line85", "$", "N", "I"}, 
            };

		/// <summary>
		/// The inital value of the T4A data
		/// </summary>
        private static string[,] T4ADef = 
			{
                {"T4A - STATEMENT OF PENSION, RETIREMENT, ANNUITY, AND OTHER INCOME", "T4A - ÉTAT DU REVENU DE PENSION, DE RETRAITE, DE RENTE", "T4A", "UserT4A", "$", "N", "I"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Pension or superannuation", "Prestations de retraite ou autres pensions", "16", "Line16", "$", "N", "I"}, 
				{"Lump-sum payments", "Paiements forfaitaires", "18", "Line18", "$", "N", "I"}, 
				{"Self-employed commissions", "Commissions d'un travail indépendant", "20", "Line20", "$", "N", "I"}, 
				{"Income tax deducted", "Impôt sur le revenu retenu", "22", "Line22", "$", "N", "I"}, 
				{"Annuities", "Rentes", "24", "Line24", "$", "N", "I"}, 
				{"Eligible retiring allowances", "Allocations de retraite admissibles", "26", "Line26", "$", "N", "I"}, 
				{"Non-eligible retiring allowances", "Allocations de retraite non admissibles", "27", "Line27", "$", "N", "I"}, 
				{"Other Income", "Autres revenus", "28", "Line28", "B$", "T4A28", "I"}, 
				{"Patronage allocations", "Répartitions selon l'apport commercial", "30", "Line30", "$", "N", "I"}, 
				{"Registered pension plan contributions (past-service)", "Cotisations à un régime de pension agréé (services passés)", "32", "Line32", "$", "N", "I"}, 
				{"Pension adjustment", "Facteur d'équivalence", "34", "Line34", "$", "N", "I"}, 
				{"RESP accumulated income payments", "Paiements de revenu accumulé d'un REEE", "40", "Line40", "$", "N", "I"}, 
				{"RESP educational assistance payments", "Paiements d'aide aux études d'un REEE", "42", "Line42", "$", "N", "I"}, 
				{"Charitable donations", "Dons de bienfaisance", "46", "Line46", "$", "N", "I"}, 
            };

		/// <summary>
		/// The inital value of the T4A Box 28 data
		/// </summary>
        private static string[,] T4A28Def = 
			{
                {"T4A Box 28 – Other Income", "T4A Case 28 – Autres revenus", "T4A", "UserT4A28", "$", "N", "I"}, 
				{"research grants", "subventions de recherche", "04", "Line04", "$", "N", "I"}, 
				{"(See Guide line 130)scholarships, bursaries, or fellowships less $500 exemption", "(voir guide ligne 130)bourses d'études, d'entretien ou de perfectionnement moins l'exemption de 500 $", "05", "Line05", "$", "N", "I"}, 
				{"death benefits", "prestations consécutives au décès", "06", "Line06", "$", "N", "I"}, 
				{"payments from a wage-loss replacement plan", "paiements reçus d'un régime d'assurance-salaire", "07", "Line07", "$", "N", "I"}, 
				{"medical travel", "voyages pour soins médicaux", "16", "Line16", "$", "N", "I"}, 
				{"loan benefits (under subsection 80.4(2))", "avantages liés à un prêt (paragraphe 80.4(2))", "17", "Line17", "$", "N", "I"}, 
				{"medical premium benefits", "avantage pour primes de soins médicaux", "18", "Line18", "$", "N", "I"}, 
				{"premiums paid to a group term life insurance plan", "primes payées pour une police d'assurance-vie collective temporaire", "19", "Line19", "$", "N", "I"},
			    {"payments from a revoked DPSP", "paiements provenant d’un RPDB dont l’agrément a été retiré", "23", "Line23", "$", "N", "I"},
				{"disability benefits paid out of a superannuation or pension plan", "prestations d’invalidité payées à même un régime de prestations de retraite ou d’autres pensions", "25", "Line25", "$", "N", "I"}, 
				{"veterans' benefits", "les prestations pour anciens combattants", "27", "Line27", "$", "N", "I"}, 
				{"tax deferred cooperative share", "la part de votre coopérative à imposition différée", "29", "Line29", "$", "N", "I"}, 
				{"apprenticeship incentive grant", "la subvention incitative aux apprentis", "30", "Line30", "$", "N", "I"}, 
				{"registered disability savings plan", "régime enregistré d'épargne-invalidité", "31", "Line31", "$", "N", "I"}, 
				{"Wage Earner Protection Program", "le Programme de protection des salariés", "32", "Line32", "$", "N", "I"}, 
				{"Variable pension benefits", "Les prestations de retraite variables", "33", "Line33", "$", "N", "I"}, 
				{"Other income. Do not enter self-employed income at this box and enter it directly on T2125.", "Autres revenus: inscrivez le revenu d'un travailleur indépendant sur T2125 et non a cette case.", "--", "Other", "$", "N", "I"}, 
            };

		/// <summary>
		/// The inital value of the T4E data
		/// </summary>
        private static string[,] T4EDef = 
			{
				{"T4E - STATEMENT OF EMPLOYMENT INSURANCE AND OTHER BENEFITS", "T4E - ÉTAT DES PRESTATIONS D’ASSURANCE-EMPLOI ET AUTRES PRESTATIONS", "T4E", "UserT4E", "$", "N", "I"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Repayment rate", "Taux de remboursement", "7", "Line7", "%", "", "I"}, 
				{"Total benefits paid", "Prestations totales versées", "14", "Line14", "$", "N", "I"}, 
				{"Regular and other benefits paid", "Prestations régulières et autres prestations versées", "15", "Line15", "$", "N", "I"}, 
				{"Employment benefits & support measures paid", "Prestations d’emploi et mesures de soutien versées", "17", "Line17", "$", "N", "I"}, 
				{"Tax exempt benefits", "Prestations exempts d’impôt", "18", "Line18", "$", "N", "I"}, 
				{"Taxable tuition assistance", "Aide visant les frais de scolarité imposable", "20", "Line20", "$", "N", "I"}, 
				{"Non-taxable tuition assistance", "Aide visant les frais de scolarité non imposable", "21", "Line21", "$", "N", "I"}, 
				{"Income tax deducted", "Impôt sur le revenu retenu", "22", "Line22", "$", "N", "I"}, 
				{"Quebec income tax deducted", "Impôt du Québec sur le revenu retenu", "23", "Line23", "$", "N", "I"}, 
				{"Non-resident tax deducted", "Impôt des non résidents retenu", "24", "Line24", "$", "N", "I"}, 
				{"Overpayment recovered or repaid", "Trop-payé recouvré ou remboursé", "26", "Line26", "$", "N", "I"}, 
				{"Reversal of income tax deducted", "Annulation de l’impôt sur le revenu retenu", "27", "Line27", "$", "N", "I"}, 
				{"Total repayment", "Total des remboursements", "30", "Line30", "$", "N", "I"}, 
				{"Payments out of the consolidated revenue fund", "Montants versés du fonds du revenu consolidé", "33", "Line33", "$", "N", "I"}, 
				{"Quebec maternity and parental benefits payments", "Prestation de maternité et prestations parentales du Québec", "36", "Line36", "$", "N", "I"}, 
            };

		/// <summary>
		/// The inital value of the T4F data
		/// </summary>
        private static string[,] T4FDef = 
            {
                {"T4F - SUMMARY OF FISHING INCOME", "T4F - SOMMAIRE DES REVENUS DE PÊCHE", "T4F", "UserT4F", "$", "N", "I"}, 
                {"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
                {"Gross earnings", "Revenus bruts", "14", "Line14", "$", "N", "I"}, 
                {"Employment Insurance (EI) insurable earnings", "Gains assurables d'assurance-emploi (AE)", "16", "Line16", "$", "N", "I"}, 
                {"Fisher's Employment Insurance premiums", "Cotisations des pêcheurs à l'assurance-emploi", "18", "Line18", "$", "N", "I"}, 
                {"Exempt EI", "Exemption AE", "20", "Line20", "b", "", "I"}, 
                {"Income tax deducted", "Impôt sur le revenu retenu", "22", "Line22", "$", "N", "I"}, 
            };

		/// <summary>
		/// The inital value of the T4RSP data
		/// </summary>
        private static string[,] T4RSPDef = 
            {
                {"T4RSP - STATEMENT OF RRSP INCOME", "T4RSP - ÉTAT DU REVENU PROVENANT D'UN REER", "T4RSP", "UserT4RSP", "$", "N", "I"}, 
                {"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
                {"Annuity payments", "Paiements de rente", "16", "Line16", "$", "N", "I"}, 
                {"Received because of the death of the spouse", "Reçu en raison du décès de votre époux", "16", "Line16_1", "b", "", "I"}, 
                {"Refund of premiums", "Remboursement de primes", "18", "Line18", "$", "N", "I"}, 
                {"Refund of excess contributions", "Remboursement des cotisations excédentaires", "20", "Line20", "$", "N", "I"}, 
                {"Withdrawal and commutation payments", "Retrait et paiements de conversion", "22", "Line22", "$", "N", "I"}, 
                {"Contributor spouse or common-law partner", "Époux ou conjoint de fait cotisant", "24", "Line24", "b", "", "I"}, 
                {"LLP withdrawal", "Retrait REEP", "25", "Line25", "$", "N", "I"}, 
                {"Amounts deemed received on deregistration", "Montants réputés reçus lors de l'annulation de l'enregistrement", "26", "Line26", "$", "N", "I"}, 
                {"HBP withdrawal", "Retrait RAP", "27", "Line27", "$", "N", "I"}, 
                {"Other income or deductions", "Autres revenus ou déductions", "28", "Line28", "$", "Y", "I"}, 
                {"Income tax deducted", "Impôt sur le revenu retenu", "30", "Line30", "$", "N", "I"}, 
                {"Amounts deemed received on death", "Montants réputés reçus au décès", "34", "Line34", "$", "N", "I"}, 
                {"Transfers on breakdown of marriage or common-law part.", "Transferts après rupture du mariage ou de l'union de fait", "35", "Line35", "$", "N", "I"}, 
                {"Tax-paid amount", "Montant libéré d'impôt", "40", "Line40", "$", "N", "I"}
			};

		/// <summary>
		/// The inital value of the T4RIF data
		/// </summary>
        private static string[,] T4RIFDef = 
			{
				{"T4RIF - STATEMENT OF INCOME FROM A REGISTERED RETIREMENT INCOME FUND", "T4RIF - ÉTAT DU REVENU PROVENANT D'UN FONDS ENREGISTRÉ DE REVENU DE RETRAITE", "T4RIF", "UserT4RIF", "$", "N", "I"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Taxable amounts", "Montants imposables", "16", "Line16", "$", "N", "I"}, 
				{"Deceased - Amounts deemed received by the annuitant", "Personne décédée - Montants réputés reçus par le rentier", "18", "Line18", "$", "N", "I"}, 
				{"Deregistration - Amounts deemed received by the annuitant", "Annulation de l'enregistrement - Montants réputés reçus par le rentier", "20", "Line20", "$", "N", "I"}, 
				{"Received from a deceased annuitant's RRIF", "Reçu du FERR d'un rentier décédé", "22", "Line22_1", "b", "", "I"}, 
				{"Other income or deductions", "Autres revenus ou déductions", "22", "Line22", "$", "Y", "I"}, 
				{"Excess amount", "Excédent", "24", "Line24", "$", "N", "I"}, 
				{"Income tax deducted", "Impôt sur le revenu retenu", "28", "Line28", "$", "N", "I"}, 
			};

		/// <summary>
		/// The inital value of the T4PS data
		/// </summary>
        private static string[,] T4PSDef =
			{
                {"T4PS - STATEMENT OF EMPLOYEE PROFIT-SHARING PLAN", "T4PS - ÉTAT D'UN RÉGIME DE PARTICIPATION DES EMPLOYÉS AUX BÉNÉFICES", "T4PS", "UserT4PS", "$", "N", "I"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N", "I"},
				{"Dividends from Canadian Corporations other than eligible dividends", "Dividendes de sociétés canadiennes autres que des dividendes déterminé", "25", "Line25", "$", "N", "I"},
				{"Actual amount of eligible dividends", "Montant réel des dividendes déterminés", "30", "Line30", "$", "N", "I"},
				{"Taxable amount of eligible dividends", "Montant imposable des dividendes déterminés", "31", "Line31", "$", "N", "I"},
				{"Dividend tax credit for eligible dividends", "Crédit d'impôt pour dividendes déterminés", "32", "Line32", "$", "N", "I"},
				{"Capital gains or losses", "Gains ou pertes en capital", "34", "Line34", "$", "Y", "I"}, 
				{"Other income", "Autres revenus", "35", "Line35", "$", "N", "I"}, 
				{"Total amount forfeited due to withdrawal from plan", "Montant total abandonné par suite du retrait du régime", "36", "Line36", "$", "N", "I"}, 
				{"Foreign non-business income", "Revenu étranger ne provenant pas d'une entreprise", "37", "Line37", "$", "N", "I"}, 
				{"Foreign capital gains or losses", "Gains ou pertes en capital étrangers", "38", "Line38", "$", "Y", "I"}, 
				{"Foreign non-business income tax", "Impôt sur le revenu étranger ne provenant pas d'une entreprise", "39", "Line39", "$", "N", "I"}, 
			};

		/// <summary>
		/// The inital value of the T4AOAS data
		/// </summary>
        private static string[,] T4AOASDef = 
			{
				{"T4A(OAS) - STATEMENT OF OLD AGE SECURITY PENSION", "T4A(OAS) - RELEVÉ DE LA SÉCURITÉ DE LA VIEILLESSE", "T4AOAS", "UserT4AOAS", "$", "N", "I"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Taxable pension paid", "Pension taxable payé", "18", "Line18", "$", "N", "I"}, 
				{"Gross pension paid", "Pension payé bruts", "19", "Line19", "$", "N", "I"}, 
				{"Overpayment recovered", "Trop-payé recouvré", "20", "Line20", "$", "N", "I"}, 
				{"Net supplement paid", "Supplément payé net", "21", "Line21", "$", "N", "I"}, 
				{"Income tax deducted", "Impôt sur le revenu retenu", "22", "Line22", "$", "N", "I"}, 
				{"Quebec income tax deducted", "Impôt sur le revenu retenu du Québec", "23", "Line23", "$", "N", "I"}, 
			};

		/// <summary>
		/// The inital value of the T4APDef data
		/// </summary>
        private static string[,] T4APDef = 
			{
				{"T4A(P) - STATEMENT OF CANADA PENSION PLAN BENEFITS", "T4A(P) - ÉTAT DES PRESTATIONS DU RÉGIME DE PENSIONS DU CANADA", "T4AP", "UserT4AP", "$", "N", "I"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Retirement benefit", "Prestation de retraite", "14", "Line14", "$", "N", "I"}, 
				{"Survivor benefit", "Prestation de survivant", "15", "Line15", "$", "N", "I"}, 
				{"Disability benefit", "Prestation d'invalidité", "16", "Line16", "$", "N", "I"}, 
				{"Child benefit", "Prestation pour enfant", "17", "Line17", "$", "N", "I"}, 
				{"Death benefit", "Prestation de décès", "18", "Line18", "$", "N", "I"}, 
				{"Taxable CPP benefits", "Prestations imposables du RPC", "20", "Line20", "$", "N", "I"}, 
				{"Number of months", "Nombre de mois", "21", "Line21", "i", "", "I"}, 
				{"Income tax deducted", "Impôt sur le revenu retenu", "22", "Line22", "$", "N", "I"}, 
			};

		/// <summary>
		/// The inital value of the T5 data
		/// </summary>
        private static string[,] T5Def = 
			{
				{"T5 - STATEMENT OF INVESTMENT INCOME", "T5 - ÉTAT DES REVENUS DE PLACEMENTS", "T5", "T5", "$", "N", "I"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Your share(%). Enter full amounts on both returns.", "Votre part(%) Écrivez les montants sur les deux déclarations.", "-", "Perc", "%", "N", "I"},
				{"Actual amount of dividends other than eligible dividends", "Montant réel des dividendes autres que des dividendes déterminés", "10", "Line10", "$", "N", "I"}, 
				{"Taxable amount of dividends other than eligible dividends", "Montant imposable des dividendes autres que des dividendes déterminés", "11", "Line11", "$", "N", "I"}, 
				{"Dividend tax credit for dividends other than eligible dividends", "Crédit d'impôt pour dividendes autres que des dividendes déterminés", "12", "Line12", "$", "N", "I"}, 
				{"Interest from Canadian sources", "Intérêts de source canadienne", "13", "Line13", "$", "N", "I"}, 
				{"Other income", "Autres revenus", "14", "Line14", "$", "N", "I"}, 
				{"Foreign income", "Revenus étrangers", "15", "Line15", "$", "N", "I"}, 
				{"Foreign tax paid", "Impôt étranger payé", "16", "Line16", "$", "N", "I"}, 
				{"Royalties from a work or invention of yours", "Redevances sur un ouvrage ou une invention dont vous êtes l'auteur", "17", "Line17_1", "$", "N", "I"}, 
				{"Other royalties from Canadian sources", "Autres redevances de source canadienne", "17", "Line17", "$", "N", "I"}, 
				{"Capital gains dividends", "Dividendes sur gains en capital", "18", "Line18", "$", "N", "I"}, 
				{"received because of the death of your spouse", "reçu en raison du décès de votre époux", "19", "Line19_1", "b", "", "I"}, 
				{"Accrued income: Annuities", "Revenus accumulés : Rentes", "19", "Line19", "$", "N", "I"}, 
				{"Amount eligible for resource allowance deduction", "Montant donnant droit à la déduction relative aux ressources", "20", "Line20", "$", "N", "I"}, 
				{"Actual amount of eligible dividends", "Montant réel des dividendes déterminés", "24", "Line24", "$", "N", "I"}, 
				{"Taxable amount of eligible dividends", "Montant imposable des dividendes déterminés", "25", "Line25", "$", "N", "I"}, 
				{"Dividend tax credit for eligible dividends", "Crédit d'impôt pour dividendes déterminés", "26", "Line26", "$", "N", "I"}, 
			};

		/// <summary>
		/// The inital value of the T5007 data
		/// </summary>
        private static string[,] T5007Def = 
			{
				{"T5007 - STATEMENT OF BENEFITS", "T5007 - ÉTAT DES PRESTATIONS", "T5007", "UserT5007", "$", "N", "I"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Workers’ compensation benefits", "Indemnités pour accidents du travail", "10", "Line10", "$", "N", "I"}, 
				{"Social assistance payments or provincial or territorial supplements", "Prestations d’assistance sociale ou supplément provincial ou territorial", "11", "Line11", "$", "N", "I"}, 
			};

		/// <summary>
		/// The inital value of the T10 data
		/// </summary>
        private static string[,] T10Def = 
			{
				{"T10 - PENSION ADJUSTMENT REVERSAL (PAR)", "T10 - FACTEUR D'ÉQUIVALENCE RECTIFIÉ (FER)", "T10", "UserT10", "$", "N", "I"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Year of PAR", "Année du FER", "1", "Line1", "i", "N", "I"}, 
				{"PAR amount", "Montant du FER", "2", "Line2", "$", "N", "I"}, 
			};

		/// <summary>
		/// The inital value of the T5008 data
		/// </summary>
        private static string[,] T5008Def = 
			{
				{"T5008 - STATEMENT OF SECURITIES TRANSACTIONS", "T5008 - ÉTAT DES OPÉRATIONS SUR TITRES", "T5008", "T5008", "$", "N", "I"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Capital Gain or Investment Income", "Gains en capital ou revenu de placement", "-", "CapG", "b", "Capital Gains;Investment|Gains en capital;Revenu de placement", "I"}, 
				{"Date(MMDD)", "Date(MMJJ)", "14", "Line14", "DD", "", "I"}, 
				{"Quantity of securities", "Quantité de titres", "16", "Line16", "d", "N", "I"}, 
				{"Identification of securities", "Désignation des titres", "17", "Line17", "T", "N", "I"}, 
				{"Cost or book value", "Coût ou valeur comptable", "20", "Line20", "$", "N", "I"}, 
				{"Proceeds of disposition or settlement amount", "Produits de disposition ou paiements", "21", "Line21", "$", "N", "I"}, 
				{"Outlays and expenses", "Dépenses effectuées", "-", "Line21_1", "$", "N", "I"}, 
			};

		/// <summary>
		/// The inital value of the T3 data
		/// </summary>
        private static string[,] T3Def = 
			{
				{"T3 - STATEMENT OF TRUST INCOME ALLOCATIONS AND DESIGNATIONS", "T3 - ÉTAT DES REVENUS DE FIDUCIE (RÉPARTITIONS ET ATTRIBUTIONS)", "T3", "UserT3", "$", "N", "I"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Your share(%). Enter full amounts on both returns.", "Votre part(%) Écrivez les montants sur les deux déclarations.", "-", "Perc", "%", "N", "I"},
				{"Capital Gains", "Gains en capital", "21", "Line21", "$", "Y", "I"}, 
				{"Lump sum pension benefits", "Prestations de pension forfaitaires", "22", "Line22", "$", "N", "I"}, 
				{"Actual amount of dividends other than eligible dividends", "Montant réel des dividendes autres que des dividendes déterminés", "23", "Line23", "$", "N", "I"}, 
				{"Foreign business income", "Revenu étranger tiré d’une entreprise", "24", "Line24", "$", "Y", "I"}, 
				{"Foreign non-business income(From investment)", "Revenu étranger non tiré d’une entreprise(Tiré d’investissement)", "25", "Line25", "$", "N", "I"}, 
				{"Foreign non-business income(From other than investment)", "Revenu étranger non tiré d’une entreprise(Tiré d'autre que d'investissement)", "25", "Line25_1", "$", "N", "I"}, 
				{"Other income", "Autres revenus", "26", "Line26", "$", "N", "I"}, 
				{"Capital gains eligible for deduction", "Gains en capital admissibles pour déduction", "30", "Line30", "$", "Y", "I"}, 
				{"Qualifying pension income", "Revenu de pension admissible", "31", "Line31", "$", "N", "I"}, 
				{"Taxable amount of dividends other than eligible dividends", "Montant imposable des dividendes autres que des dividendes déterminés", "32", "Line32", "$", "N", "I"}, 
				{"Foreign business income tax paid", "Impôt étranger payé sur un revenu tiré d’une entreprise", "33", "Line33", "$", "N", "I"}, 
				{"Foreign non-business income tax paid", "Impôt étranger payé sur un revenu non tiré d’une entreprise", "34", "Line34", "$", "N", "I"}, 
				{"Eligible death benefits", "Prestations consécutives au décès admissibles", "35", "Line35", "$", "N", "I"}, 
				{"Insurance segregated fund capital losses", "Pertes en capital sur les fonds réservés d’assureur", "37", "Line37", "$", "N", "I"}, 
				{"Part XII.2 tax credit", "Crédit d’impôt de la partie XII.2", "38", "Line38", "$", "N", "I"}, 
				{"Dividend tax credit for dividends other than eligible dividends", "Crédit d'impôt pour dividendes autres que des dividendes déterminés", "39", "Line39", "$", "N", "I"}, 
				{"Investment tax credit", "Crédit d’impôt à l’investissement", "41", "Line41", "$", "N", "I"}, 
				{"Amount resulting in cost base adjustment", "Montant nécessitant un rajustement du prix de base", "42", "Line42", "$", "N", "I"}, 
				{"Actual amount of eligible dividends ", "Montant réel des dividendes déterminés", "49", "Line49", "$", "N", "I"}, 
				{"Taxable amount of eligible dividends", "Montant imposable des dividendes déterminés", "50", "Line50", "$", "N", "I"}, 
				{"Dividend tax credit for eligible dividends", "Crédit d'impôt pour dividendes déterminés", "51", "Line51", "$", "N", "I"}, 
			};

		/// <summary>
		/// The inital value of the T5013 data
		/// </summary>
        private static string[,] T5013Def =
			{
				{"T5013 - STATEMENT OF PARTNERSHIP INCOME", "T5013 - ÉTAT DES REVENUS D’UNE SOCIÉTÉ DE PERSONNES", "T5013", "T5013", "$", "N", "I"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Fiscal period: from(use YYYYMMDD format as " + TaxEngineManager.TAX_YEARST + "0101)", "Exercice financier: du (Format AAAAMMJJ comme " + TaxEngineManager.TAX_YEARST + "0101)", "-", "Line1_s", "DD", TaxEngineManager.TAX_YEARST + "/01/01", "I"}, 
				{"Fiscal period: to(use YYYYMMDD format as " + TaxEngineManager.TAX_YEARST + "1231)", "Exercice financier: au(Format AAAAMMJJ comme " + TaxEngineManager.TAX_YEARST + "1231)", "-", "Line1_e", "DD", TaxEngineManager.TAX_YEARST + "/12/31", "I"}, 
				{"Name of Business", "Nom de l’entreprise", "-", "Name", "T", "", "I"}, 
				{"Industry code", "Code industriel", "-", "Naics", "T", "NNNNNN", "I"}, 
				{"Was this the final year of your rental operation?", "Était-ce votre dernière année d'exploitation?", "-", "EndYear", "b", "", "I"}, 
				{"Are you using cash accounting method?", "Méthode de comptabilité de caisse?", "-", "IsCash", "b", "", "I"}, 
				{"Business Number", "Numéro d'entreprise", "-", "BNumb", "T", "", "I"}, 
				{"Partnership’s filer identification number", "Numéro d’identification de la société de personnes", "02", "Line2", "T", "AANNNNNNN", "I"}, 
				{"Tax shelter identification number", "Numéro d'inscription de l'abri fiscal", "03", "Line3", "T", "AANNNNNN", "I"}, 
				{"Is this a publicly traded partnership?", "S'agit-il d'une société de personnes cotée à la bourse?", "04", "Line4", "b", "", "I"}, 
				{"Type of slip", "Genre de feuillet", "05", "Line5", "T", "", "I"}, 
				{"Partnership code", "Code du genre de société de personnes", "06", "Line6", "T", "", "I"}, 
				{"Country code", "Code du pays", "07", "Line7", "T", "", "I"}, 
				{"Member code", "Code de l'associé", "08", "Line8", "i", "", "I"}, 
				{"Number of partnership units held", "Nombre d'unités détenues de la société de personnes", "09", "Line9", "T", "", "I"}, 
				{"Partner's share (%) of partnership income (loss)", "Part (%) de l'associé dans les revenus (pertes) de la société de personnes", "10", "Line10", "%", "", "I"}, 
				{"Recipient's identification number", "Numéro d'identification du bénéficiaire", "11", "Line11", "T", "", "I"}, 
				{"Limited partnership farming income (loss)", "Revenu (perte) d'agriculture du commanditaire", "20", "Line20", "$", "N", "I"}, 
				{"Agricultural income stabilization (CAIS)", "Stabilisation du revenu agricole (PCSRA)", "20-1", "Line20_1", "$", "N", "I"}, 
				{"Limited partnership fishing income (loss)", "Revenu (perte) de pêche du commanditaire", "21", "Line21", "$", "N", "I"}, 
				{"Limited partnership business income (loss)", "Revenu (perte) d'entreprise du commanditaire", "22", "Line22", "$", "N", "I"}, 
				{"Limited partnership rental income (loss)", "Revenu (perte) de location du commanditaire", "23", "Line23", "$", "N", "I"}, 
				{"Limited partnership loss available for carryforward", "Perte comme commanditaire disponible à reporter", "24", "Line24", "$", "N", "I"}, 
				{"Previous loss carryforward eligible in the current year", "Pertes d'années antérieures admissibles pour l'année courante", "25", "Line25", "$", "N", "I"}, 
				{"Canadian and foreign net rental income (loss)", "Revenu net (perte nette) de location canadien et étranger", "26", "Line26", "$", "N", "I"}, 
				{"Other income", "Autre revenu", "30", "Line30", "$", "N", "I"}, 
				{"Partnership's total gross income", "Revenu brut total de la société de personnes", "34", "Line34", "$", "N", "I"}, 
				{"Business income (loss)", "Revenu (perte) d'entreprise", "35", "Line35", "$", "N", "I"}, 
				{"Professional income (loss)", "Revenu (perte) de profession libérale", "37", "Line37", "$", "N", "I"}, 
				{"Commission income (loss)", "Revenu (perte) de commission", "39", "Line39", "$", "N", "I"}, 
				{"Interest from Canadian sources", "Intérêts de source canadienne", "50", "Line50", "$", "N", "I"}, 
				{"Taxable amount of eligible dividends", "Montant imposable des dividendes (autres que des dividendes déterminés)", "52-1", "Line52", "$", "N", "I"}, 
				{"Foreign dividend and interest income", "Revenu étranger en dividendes et en intérêts", "55", "Line55", "$", "N", "I"}, 
				{"Dividend rental arrangement compensation payments", "Paiements compensatoires d'un mécanisme de transfert de dividendes", "57", "Line57", "$", "N", "I"}, 
				{"Carrying charges", "Frais financiers", "59", "Line59", "$", "N", "I"}, 
				{"Other investment income", "Autre revenu de placement", "58", "Line58", "$", "N", "I"}, 
				{"Capital gains (losses)", "Gains (pertes) en capital", "70", "Line70", "$", "N", "I"}, 
				{"Amount eligible for a resource allowance deduction", "Montant donnant droit à la déduction relative aux ressources", "95", "Line95", "$", "N", "I"}, 
				{"Eligible amount of charitable donations and government gifts", "Montant admissible de dons de bienfaisance et dons aux gouvernements", "103", "Line103", "$", "N", "I"}, 
				{"Gross business income (loss)", "Revenus (pertes) d'entreprise bruts", "162", "Line162", "$", "N", "I"}, 
				{"Gross professional income (loss)", "Revenus (pertes) de profession libérale bruts", "164", "Line164", "$", "N", "I"}, 
				{"Gross commission income (loss)", "Revenus (pertes) de commissions bruts", "166", "Line166", "$", "N", "I"}, 
				{"Gross farming income (loss)", "Revenus (pertes) d'agriculture bruts", "168", "Line168", "$", "N", "I"}, 
				{"Gross fishing income (loss)", "Revenus (pertes) de pêche bruts", "170", "Line170", "$", "N", "I"}, 
			};


        /// <summary>
        /// The inital value of the RC62 data
        /// </summary>
        private static string[,] RC62Def = 
			{
				{"RC62 - Universal Child Care Benefit statement", "RC62 - État de la Prestation universelle pour la garde d'enfants", "RC62", "RC62", "$", "N", "I"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Total benefit paid", "Prestation totale versée", "10", "Line10", "$", "N", "I"}, 
				{"Repayment of previous-year benefits", "Remboursement de prestations d'année précédentes", "12", "Line12", "$", "N", "I"}, 
			};

		/// <summary>
		/// The inital value of the RL1 data
		/// </summary>
        private static string[,] RL1Def = 
			{
				{"Relevé 1 - Employment and Other Income", "Relevé 1 - Revenus d'emploi et revenus divers", "RL1", "RL1", "$", "N", "T4"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Employment income", "Revenus d'emploi", "A", "LineA", "$", "", "I"}, 
				{"Contributions to QPP", "Cotisations au RRQ", "B", "LineB", "$", "", "O"}, 
				{"Employment insurance premiums", "Cotisations à l'assurance emploi", "C", "LineC", "$", "N", "O"}, 
				{"Contributions to a RPP", "Cotisations à un RPA", "D", "LineD", "$", "N", "O"}, 
				{"Québec income tax withheld at source", "Impôt du Québec retenu", "E", "LineE", "$", "N", "I"}, 
				{"Union dues", "Cotisations syndicales", "F", "LineF", "$", "N", "O"}, 
				{"Pensionable earnings under the QPP", "Salaire admissible au RRQ", "G", "LineG", "$", "N", "G"}, 
				{"Québec parental insurance plan (QPIP) premiums", "Cotisations au Régime québécois d'assurance parentale (RQAP)", "H", "LineH", "$", "N", "O"}, 
				{"Insurable salary or wages under the Québec parental insurance plan", "Salaire admissible au RQAP", "I", "LineI", "$", "N", "I"}, 
				{"Contributions paid by the employer under a private health services plan", "Cotisations versées par l'employeur en vertu d'un régime privé d'assurance maladie.", "J", "LineJ", "$", "N", "I"}, 
				{"Trips made by a resident of a designated remote area", "Voyages effectués par un résident d'une région éloignée reconnue", "K", "LineK", "$", "N", "I"}, 
				{"Other benefits", "Autres avantages", "L", "LineL", "$", "N", "I"}, 
				{"Commissions incluses dans le montant de la case A ou R", "Commissions included in the amount in box A or box R", "M", "LineM", "$", "N", "O"}, 
				{"Donations and gifts", "Dons de bienfaisance", "N", "LineN", "$", "N", "O"}, 
				{"Other income not included in box A", "Autres revenus non inclus dans le montant de la case A", "O", "LineO", "B$", "RL1O", "I"},
				{"Contributions to a multi-employer insurance plan", "Régime d’assurance interentreprises", "P", "LineP", "$", "N", "I"}, 
				{"Deferred salary or wages", "Salaires différés", "Q", "LineQ", "$", "N", "I"}, 
				{"Employment income situated on a reserve or premises", "Revenu d'emploi « situé » dans une réserve", "R", "LineR1", "$", "N", "I"}, 
				{"Other income situated on a reserve or premises", "Autre revenu « situé » dans une réserve", "R", "LineR2", "$", "N", "I"}, 
				{"Tips received", "Pourboires reçus", "S", "LineS", "$", "N", "I"}, 
				{"Tips allocated by the employer", "Pourboires attribués", "T", "LineT", "$", "N", "I"}, 
				{"Phased retirement", "Retraite progressive", "U", "LineU", "$", "N", "I"}, 
			};

		/// <summary>
		/// The inital value of the RL1 Box O data
		/// </summary>
        private static string[,] RL1ODef = 
			{
				{"Relevé 1 Box O - Other income not included in box A", "Relevé 1 - Autres revenus non inclus dans le montant de la case A", "RL1O", "RL1O", "$", "N", "T4"}, 
                {"Payments received under a supplementary unemployment benefit plan", "Prestations supplémentaires de chômage", "RA", "LineRA", "$", "N", "I"}, 
                {"Scholarships, bursaries, fellowships and prizes", "Bourses d’études ou récompenses", "RB", "LineRB", "$", "", "O"}, 
                {"Research grants paid to an individual", "Subventions de recherche", "RC", "LineRC", "$", "", "O"}, 
                {"Fees for services rendered", "Honoraires", "RD", "LineRD", "$", "N", "I"}, 
				{"Labour adjustment benefits", "Prestations d’adaptation pour les travailleurs", "RG", "LineRG", "$", "N", "I"}, 
				{"Labour adjustment benefits for older workers and income assistance payments", "Prestations d’adaptation pour les travailleurs âgés et allocations de complément de ressources", "RH", "LineRH", "$", "N", "I"}, 
				{"Payments made under the Plant Workers Adjustment Program and the Northern Cod Adjustment and Recovery Program", "Programme d’adaptation pour les travailleurs d’usine et Programme d’adaptation et de redressement de la pêche de la morue du Nord", "RI", "LineRI", "$", "N", "I"}, 
				{"Retiring allowance", "Allocation de retraite", "RJ", "LineRJ", "$", "N", "O"}, 
				{"Death benefit", "Prestation au décès", "RK", "LineRK", "$", "N", "O"}, 
                {"Patronage dividends", "Ristournes", "RL", "LineRL", "$", "N", "I"}, 
                {"Commissions paid to a self-employed person", "Commissions versées à un travailleur autonome", "RM", "LineRM", "$", "N", "I"}, 
                {"Benefits paid under a wage loss replacement plan", "Prestations d’un régime d’assurance salaire", "RN", "LineRN", "$", "N", "O"}, 
                {"Benefits received by a shareholder", "Avantage en tant qu’actionnaire", "RO", "LineRO", "$", "N", "I"}, 
                {"Benefits received by a partner", "Avantage en tant qu’associé", "RP", "LineRP", "$", "N", "I"}, 
                {"Amounts allocated under a retirement compensation arrangement", "Convention de retraite", "RQ", "LineRQ", "$", "N", "I"}, 
                {"Payments for services rendered in Québec by a person not resident in Canada", "Services rendus au Québec par une personne ne résidant pas au Canada", "RR", "LineRR", "$", "N", "I"}, 
				{"Financial assistance", "Soutien financier", "RS", "LineRS", "$", "N", "I"}, 
				{"Other indemnities paid by the employer as a result of an industrial accident", "Autres indemnités versées par l'employeur à la suite d'un accident du travail", "RT", "LineRT", "$", "N", "I"}, 
                {"Amounts paid to the beneficiary under RESP", "Sommes versées au bénéficiaire d’un REEE", "RU", "LineRU", "$", "N", "O"}, 
                {"Amounts paid to a subscriber under RESP", "Sommes versées à un souscripteur d’un REEE", "RV", "LineRV", "$", "N", "O"}, 
                {"Apprenticeship Incentive Grant", "Subvention incitative aux apprentis", "RX", "LineRX", "$", "N", "I"}, 
                {"Amount derived from more than one source", "Revenus de nature différente", "RZ", "LineRZ", "$", "N", "I"}, 
            };

		/// <summary>
		/// The inital value of the RL2 data
		/// </summary>
        private static string[,] RL2Def = 
			{
				{"Relevé 2 - Retirement and annuity income", "Relevé 2 - Revenus de retraite et rentes", "RL2", "RL2", "$", "N", ""}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Payments from a registered or an unregistered pension plan", "Prestations d'un RPA ou d'un RPNA", "A", "LineA", "$", "", "O"}, 
				{"Value of the coverage received by the individual under a private health services plan", "Prestations d'un REER, d'un FERR ou d'un RPDB", "B", "LineB", "$", "", "O"}, 
				{"Other payments", "Autres paiements", "C", "LineC", "$", "", "O"}, 
				{"Refund of RRSP premiums paid to surviving spouse", "Remboursement de primes au conjoint survivant (REER)", "D", "LineD", "$", "", "O"}, 
				{"Benefit deemed to have been received at the time of death (RRSP or RRIF)", "Prestation réputée reçue au décès (REER ou FERR)", "E", "LineE", "$", "", "O"}, 
				{"Refund of unused RRSP contributions", "Remboursement de cotisations inutilisées(REER)", "F", "LineF", "$", "", "O"}, 
				{"Amount that is taxable because of the revocation of the registration of an RRSP or a RRIF", "Montant imposable en raison de la révocation d'un REER ou d’un FERR", "G", "LineG", "$", "", "O"}, 
				{"Other income (RRSP or RRIF)", "Autres revenus (REER ou FERR)", "H", "LineH", "$", "", "O"}, 
				{"Amount giving entitlement to a deduction (RRSP or RRIF)", "Montant donnant droit à une déduction(REER ou FERR)", "I", "LineI", "$", "", "I"}, 
				{"Québec income tax withheld at source", "Impôt du Québec retenu à la source", "J", "LineJ", "$", "", "I"}, 
				{"Income earned after death RRIF", "Revenus gagnés après le décès FERR", "K", "LineK1", "$", "", "I"}, 
				{"Income earned after death RRSP", "Revenus gagnés après le décès REER", "K", "LineK2", "$", "", "I"}, 
				{"Amounts withdrawn from an RRSP under the Lifelong Learning Plan (LLP)", "Sommes retirées d'un REER dans le cadre du REEP", "L", "LineL", "$", "", "O"}, 
				{"Amounts withdrawn from an RRSP under the Home Buyers' Plan (HBP)", "Sommes retirées d'un REER dans le cadre du RAP", "O", "LineO", "$", "", "O"}, 
				{"Tax-paid amounts", "Montants libérés d'impôt", "M", "LineM", "$", "", "I"}, 
			};

		/// <summary>
		/// The inital value of the RL22 data
		/// </summary>
        private static string[,] RL22Def = 
			{
				{"Relevé 22 - Employment income related to multi-employer insurance plans", "Relevé 22 - Revenu d'emploi lié à un régime d'assurance interentreprises", "RL22", "RL22", "$", "N", ""}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N", "I"},
				{"Value of all coverage received by the individual under a multi-employer insurance", "Valeur de l'ensemble des types de protection dont un particulier bénéficie en vertu d’un régime d’assurance interentreprises", "A", "LineA", "$", "", "I"}, 
				{"Value of the coverage received by the individual under a private health services plan", "Valeur de la protection dont un particulier bénéficie en vertu d’un régime privé d'assurance maladie", "B", "LineB", "$", "", "I"}, 
			};

		/// <summary>
		/// The inital value of the RL5 data
		/// </summary>
        private static string[,] RL5Def = 
			{
                {"Relevé 5 - Benefits and indemnities", "Relevé 5 - Prestations et indemnités", "RL5", "RL5", "$", "N", ""}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Social assistance payments", "Prestations d'assistance sociale", "A", "LineA", "$", "", "O"}, 
				{"Other government financial assistance", "Autre aide financière gouvernementale", "B", "LineB", "$", "", "I"}, 
				{"Workers’ compensation from the Commission de la santé et de la sécurité du travail (CSST)", "Indemnités reçues de la Commission de la santé et de la sécurité du travail (CSST)", "C", "LineC", "$", "", "O"}, 
				{"Indemnities from the Société de l’assurance automobile du Québec (SAAQ)", "Indemnités reçues de la Société de l’assurance automobile du Québec (SAAQ)", "D", "LineD", "$", "", "I"}, 
				{"Other income", "Autres revenus", "E", "LineE", "$", "", "I"}, 
				{"Social assistance payments received as compensation for the QST", "Prestations d'assistance sociale reçues à titre de compensation pour la TVQ", "F", "LineF", "$", "", "I"}, 
				{"Total reimbursements of social assistance payments", "Total des remboursements de vos prestations d’assistance sociale", "H", "LineH", "$", "", "I"}, 
				{"Reimbursement, included in box H, of social assistance payments relating to a year before 1998", "Remboursement de prestations d'assistance sociale fait pour une année avant 1998 et inclus à la case H", "I", "LineI", "$", "", "I"}, 
				{"Amount received with respect to child-care expenses", "Sommes reçues à titre de frais de garde d’enfants", "J", "LineJ", "$", "", "I"}, 
				{"Other financial assistance", "Autre aide financière", "K", "LineK", "$", "", "I"}, 
				{"Adjustment for income replacement indemnities received in the year", "Redressement pour indemnités de remplacement du revenu reçues pour l’année", "M", "LineM", "$", "", "I"}, 
				{"Adjustment for indemnities received for previous years", "Redressement pour indemnités reçues pour des années passées", "O", "LineO", "$", "", "I"}, 
				{"Amount of reimbursed indemnities that exceeds the amount of indemnities received in the year", "Montant des indemnités remboursées qui dépasse le montant des indemnités reçues dans l’année", "P", "LineP", "$", "", "I"}, 
				{"Recipient of SSP", "Bénéficiaire du PSS", "Q", "LineQ", "b", "", "I"}, 
				{"Financial assistance during 36 months", "Bénéficiaire durant 36 mois", "R", "LineR", "b", "", "I"}, 
				{"Claim booklet", "Carnet de réclamation", "S", "LineS", "b", "", "I"}, 
				{"Start of the period", "Début de la période", "T", "LineT", "T", "", "I"}, 
				{"started financial assistance again", "Retour à l'aide financière", "U", "LineU", "$", "", "I"}, 
				{"Number of months", "Nombre de mois", "V", "LineV", "i", "", "I"}, 
			};

		/// <summary>
		/// The inital value of the RL6 data
		/// </summary>
        private static string[,] RL6Def = 
			{
                {"Relevé 6 - Québec parental insurance plan", "Relevé 6 - Régime québécois d’assurance parentale", "RL6", "RL6", "$", "N", ""}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Maternity, paternity, parental and adoption benefits", "Prestations de maternité, prestations de paternité, prestations parentales ou prestations d’adoption", "A", "LineA", "$", "", "O"}, 
				{"Repayment of benefits overpaid to you", "Remboursement de prestations reçues en trop", "D", "LineD", "$", "", "I"}, 
				{"Québec income tax withheld", "Impôt du Québec retenu", "G", "LineG", "$", "", "I"}, 
			};
		/// <summary>
		/// The inital value of the RL16 data
		/// </summary>
        private static string[,] RL16Def = 
			{
				{"Relevé 16 - Trust income", "Relevé 16 - Revenus de fiducie", "RL16", "RL16", "$", "N", ""}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Capital gains", "Gains en capital", "A", "LineA", "$", "", "O"}, 
				{"Single pension payment", "Paiement unique de retraite", "B", "LineB", "$", "", "O"}, 
				{"Actual amount of eligible dividends", "Montant réel des dividendes déterminés", "C1", "LineC1", "$", "", "O"}, 
				{"Actual amount of ordinary dividends", "Montant réel des dividendes ordinaires", "C2", "LineC2", "$", "", "O"}, 
				{"Pension payment giving entitlement to a tax credit", "Rente de retraite donnant droit à un crédit", "D", "LineD", "$", "", "O"}, 
				{"Foreign business income", "Revenus étrangers tirés d'une entreprise", "E", "LineE", "$", "", "O"}, 
				{"Foreign non-business income", "Revenus étrangers non tirés d'une entreprise", "F", "LineF", "$", "", "O"}, 
				{"Other income- Investment income", "Autres revenus - Revenus de placement", "G", "LineG1", "$", "", "I"}, 
				{"Other income", "Autres revenus", "G", "LineG2", "$", "", "I"}, 
				{"Capital gains giving entitlement to a deduction", "Gains en capital donnant droit à une déduction", "H", "LineH", "$", "", "O"}, 
				{"Taxable amount of eligible and ordinary dividends", "Montant imposable des div. déterminés et ordinaires", "I", "LineI", "$", "", "O"}, 
				{"Dividend tax credit", "Crédit d'impôt pour dividendes", "J", "LineJ", "$", "", "O"}, 
				{"Foreign income tax on business income", "Impôt étranger sur des revenus tirés d’une entreprise", "K", "LineK", "$", "", "I"}, 
				{"Foreign income tax on non-business income", "Impôt étranger sur des revenus non tirés d’une entreprise", "L", "LineL", "$", "", "I"}, 
				{"Cost base adjustment of capital interest", "Rajust. du prix de base d'une participation", "M", "LineM", "$", "", "I"}, 
			};

		/// <summary>
		/// The inital value of the RL18 data
		/// </summary>
        private static string[,] RL18Def = 
			{
				{"RL18 - Securities transactions", "RL18 - Transactions de titres", "RL18", "RL18", "$", "N", "I"}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Capital Gain or Investment Income", "Gains en capital ou revenu de placement", "-", "CapG", "b", "Capital Gains;Investment|Gains en capital;Revenu de placement", "O"}, 
				{"Date(MMDD)", "Date(MMJJ)", "14", "Line14", "DD", "", "O"}, 
				{"Quantity of securities", "Quantité de titres", "16", "Line16", "d", "N", "O"}, 
				{"Identification of securities", "Description des titres", "17", "Line17", "T", "N", "O"}, 
				{"Cost or book value", "Coût ou valeur comptable", "20", "Line20", "$", "N", "O"}, 
				{"Proceeds of disposition or settlement amounts", "Produit d’aliénation ou paiement", "21", "Line21", "$", "N", "O"}, 
				{"Outlays and expenses", "Dépenses effectuées", "-", "Line21_1", "$", "N", "O"}, 
			};

		/// <summary>
		/// The inital value of the RL25 data
		/// </summary>
        private static string[,] RL25Def = 
			{
				{"Relevé 25 - Income from a profit-sharing plan", "Relevé 25 - Revenus provenant d'un régime d'intéressement", "RL25", "RL25", "$", "N", ""}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Actual amount of eligible dividends", "Montant réel des dividendes déterminés", "A1", "LineA1", "$", "", "I"}, 
				{"Actual amount of ordinary dividends", "Montant réel des dividendes ordinaires", "A2", "LineA2", "$", "", "I"}, 
				{"Capital gains (or losses)", "Gains (ou pertes) en capital", "B", "LineB", "$", "", "O"}, 
				{"Capital gains (or losses) used to calculate the exemption", "Gains (ou pertes) en capital servant à calculer l'exemption", "C", "LineC", "$", "", "I"}, 
				{"Amounts allocated, in respect of which a contribution to QPP or RRQ was made", "Montants attribués ayant fait l’objet d’une cotisation au RRQ", "D", "LineD1", "$", "", "O"}, 
				{"Other amounts allocated or paid", "Autres montants attribués ou versés", "D", "LineD2", "$", "", "I"}, 
				{"Cancelled allocations", "Attributions annulées", "E", "LineE", "$", "", "O"}, 
				{"Taxable amount of eligible and ordinary dividends", "Montant imposable des dividendes déterminés et ordinaires", "F", "LineF", "$", "", "I"}, 
				{"Dividend tax credit", "Crédit d’impôt pour dividendes", "G", "LineG", "$", "", "I"}, 
				{"Foreign income tax on non-business income", "Impôt étranger sur des revenus non tirés d’une entreprise", "H", "LineH", "$", "", "O"}, 
				{"Québec income tax withheld", "Impôt du Québec retenu", "I", "LineI", "$", "", "I"}, 
			};

        /// <summary>
        /// The inital value of the RL3 data
        /// </summary>
        private static string[,] RL3Def = 
			{
                {"Relevé 3 - Investment income", "Relevé 3 - Revenus de placement", "RL3", "RL3", "$", "N", ""}, 
				{"Additional information", "Information additionnelle", "-", "Desc", "T", "N","I"},
				{"Actual amount of eligible dividends", "Montant réel des dividendes déterminés", "A1", "LineA1", "$", "", "O"}, 
				{"Actual amount of ordinary dividends", "Montant réel des dividendes ordinaires", "A2", "LineA2", "$", "", "O"}, 
				{"Taxable amount of dividends from taxable Canadian corporations", "Montant imposable des dividendes de sociétés canadiennes imposables", "B", "LineB", "$", "", "O"}, 
				{"Dividend tax credit", "Crédit d’impôt pour dividendes", "C", "LineC", "$", "", "O"}, 
				{"Interest", "Intérêts", "D", "LineD", "$", "", "O"}, 
				{"Other income from Canadian sources", "Autres revenus de source canadienne", "E", "LineE", "$", "", "O"}, 
				{"Gross foreign investment income", "Revenus bruts de placement à l'étranger", "F", "LineF", "$", "", "O"}, 
				{"Foreign income tax", "Impôts étrangers", "G", "LineG", "$", "", "O"}, 
				{"Royalties from Canadian sources", "Redevances de source canadienne", "H", "LineH", "$", "", "O"}, 
				{"Capital gains dividends", "Dividendes sur les gains en capital", "I", "LineI", "$", "", "I"}, 
				{"Accrued income: annuities", "Revenus accumulés : rentes", "J", "LineJ", "$", "", "I"}, 
			};
		#endregion
    }
}
