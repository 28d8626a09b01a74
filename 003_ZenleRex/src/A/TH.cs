/*
 * Shows fixed question tables through DN. Each public static method picks a static string[,] table
 * with six columns, builds a new DN from it and calls ShowDialog, and no method hands the
 * DialogResult back to its caller. Every table opens with a heading row whose column 4 is
 * CANCEL_BUTTON_ID and whose columns 2, 3 and 5 are empty. Join, CompanyAccountsCheck, Conting2B
 * and CreatesDialog choose or change a table from SS.RB state, an int or a string key. Conting2B
 * also rewrites one cell of its shared static table before each showing.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace A
{
	/// <summary>
	/// All members are static, and the tables are shared by every caller for the life of the
	/// process.
	/// </summary>
	public sealed class TH
	{
		/// <summary>
		/// Instances carry no state, so callers use the static methods through the type name.
		/// </summary>
		public TH()
		{
		}

		#region Dialogbox Constants
		// constant - cancel button
		private static readonly string CANCEL_BUTTON_TEXT = PO.B(53710);
		/// <summary>
		/// The cancel constants fill the heading row of AlertBoxItems, and CANCEL_BUTTON_ID also
		/// sits in column 4 of the heading row of every other table.
		/// </summary>
		private static readonly string CANCEL_BUTTON_NAME = PO.B(53783);
		private static readonly string CANCEL_BUTTON_ID = PO.B(4172);

		// constant - continue button
		private static readonly string CONTINUE_BUTTON_TEXT = PO.B(53894);
		/// <summary>
		/// Within AlertBoxItems, the six continue constants fill columns 0 to 5 in the order TEXT,
		/// NAME, TYP, DEF_VALUE, ID, PATH, and the no and yes rows keep that column order.
		/// </summary>
		private static readonly string CONTINUE_BUTTON_NAME = PO.B(53921);
		/// <summary>
		/// CONTINUE_BUTTON_TYP, NO_BUTTON_TYP and YES_BUTTON_TYP all come from PO.B(21916), so the
		/// three hold one and the same value.
		/// </summary>
		private static readonly string CONTINUE_BUTTON_TYP = PO.B(21916);
		private static readonly string CONTINUE_BUTTON_DEF_VALUE = PO.B(53946);
		/// <summary>
		/// Most non-heading rows in the tables use CONTINUE_BUTTON_ID as their column-4 value, and
		/// Conting2B can write it into Conting2BItems[1,4] at run time.
		/// </summary>
		private static readonly string CONTINUE_BUTTON_ID	= PO.B(4315);
		/// <summary>
		/// CONTINUE_BUTTON_PATH and NO_BUTTON_PATH both come from PO.B(53963). CONTINUE_BUTTON_PATH
		/// fills column 5 of most rows, but not the rows of BiscItems (the text "18"),
		/// CompanyAccountsItems (PO.B(11577)) or row 1 of CompanyAccountsQueriesItems (PO.B(4477)).
		/// </summary>
		private static readonly string CONTINUE_BUTTON_PATH = PO.B(53963);

		// constant - no button
		private static readonly string NO_BUTTON_TEXT = PO.B(53968);
		private static readonly string NO_BUTTON_NAME = PO.B(54063);
		private static readonly string NO_BUTTON_TYP = PO.B(21916);
		private static readonly string NO_BUTTON_DEF_VALUE = PO.B(54190);
		/// <summary>
		/// NO_BUTTON_ID is the other usual column-4 value. A few rows hold PO.B(61469) there
		/// instead (in EsopItems and SeafarersInfo3OptionItems), and one row of
		/// ComplexityWarningItems holds PO.B(56347).
		/// </summary>
		private static readonly string NO_BUTTON_ID = PO.B(4318);
		private static readonly string NO_BUTTON_PATH = PO.B(53963);

		// constant - yes button
		private static readonly string YES_BUTTON_TEXT = PO.B(3302);
		/// <summary>
		/// No yes-specific ID or path exists, so the yes row of AlertBoxItems takes
		/// CONTINUE_BUTTON_ID and CONTINUE_BUTTON_PATH. Other tables repeat PO.B(3302) and
		/// PO.B(6105) directly in their closing row rather than reading these fields.
		/// </summary>
		private static readonly string YES_BUTTON_NAME = PO.B(6105);
		private static readonly string YES_BUTTON_TYP = PO.B(21916);
		/// <summary>
		/// Static fields initialise in textual order, so these constants must stay above the arrays
		/// that read them. If they were moved below, each array cell taken from a constant would
		/// hold null. Every PO.B call here and in the arrays runs once, when TH's static fields are
		/// initialised.
		/// </summary>
		private static readonly string YES_BUTTON_DEF_VALUE = PO.B(54207);
		#endregion

        #region Code

		//-- public static void to invoke dialogs
		public static void AlertBox()
		{
			// AlertBoxItems is built only from the named constants, in four rows: heading,
			// continue, no and yes.
			DN DD = new DN( AlertBoxItems );
			// The DialogResult is dropped here, so a caller can only learn what happened from
			// state changed elsewhere.
			DD.ShowDialog();
		}

		public static void ComplexityWarning()
		{
			// ComplexityWarningItems declares 13 rows. Its second-to-last row carries PO.B(56347)
			// as ID and an empty default value, unlike the rows around it.
			DN DD = new DN( ComplexityWarningItems );
			DD.ShowDialog();
		}

		public static void GoneWarning()
		{
			// GoneWarningItems has six rows, and each non-heading row puts PO.B(5770) in column 2.
			DN DD = new DN( GoneWarningItems );
			DialogResult ret = DD.ShowDialog();
		}

		public static void Other()
		{
			// OtherItems has four rows, and both middle rows carry NO_BUTTON_ID while the last
			// carries CONTINUE_BUTTON_ID.
			DN DD = new DN( OtherItems );
			DialogResult ret = DD.ShowDialog();
		}

		public static void PostCheckRequired()
		{
			// In PostCheckItems, rows 1 to 3 pass the same PO.B value for both column 0 and column
			// 1.
			DN DD = new DN( PostCheckItems );
			DialogResult ret = DD.ShowDialog();
		}

		public static void Join()
		{
			// DD is left unassigned here, but both branches below assign it, so it is definitely
			// assigned before ShowDialog.
			DN DD;

			// When SS.RB.AC is true the six-row JoinWithNoItems is shown, otherwise the four-row
			// JoinItems. Both tables share the same heading row and use PO.B(2570) in column 2.
			if( SS.RB.AC )
			{
			DD = new DN(JoinWithNoItems);
			}
			else
			{
			DD = new DN(JoinItems);
			}

			// A single ShowDialog call serves whichever table was chosen above.
			DialogResult ret = DD.ShowDialog();
		}

        public static void JoinNoCheck()
        {
            // JoinNoCheckItems ends with a row whose four text cells are empty and which keeps
            // only the continue ID and path.
            DN DD = new DN(JoinNoCheckItems);
            DialogResult ret = DD.ShowDialog();
        }

		public static void NavalArchitect()
		{
			// The table is named MemberFirmItems although the method is NavalArchitect, so
			// searches by either name alone will not link the two.
			DN DD = new DN(MemberFirmItems);
			DialogResult ret = DD.ShowDialog();
		}

		public static void NICESOP()
		{
			// EsopItems has eight rows. Row 2 uses PO.B(61469) as its ID, and the last row has
			// empty text cells.
			DN DD = new DN(EsopItems);
			DD.ShowDialog();
		}

		public static void AdventurousActivityUser()
		{
			// In AdventurousActivityItems, row 1 puts PO.B(2680) in column 2, while rows 2 and 3
			// put PO.B(54893) there.
			DN DD = new DN(AdventurousActivityItems);
			DialogResult ret = DD.ShowDialog();
		}

		public static void NonDoms()
		{
			// The heading row of NonDomItems appends ZS.C to two PO.B strings. This concatenation
			// runs once during static initialisation, so a later change to ZS.C does not reach
			// this table.
			DN DD = new DN(NonDomItems);
			DialogResult ret = DD.ShowDialog();
		}

		public static void YesNo()
		{
			// YesNo shows ResidenceTestItems. Its row 1 shares its first three cells with row 1 of
			// NonDomItems, and both tables use PO.B(63494) in column 2 of rows 2 and 3.
			DN DD = new DN(ResidenceTestItems);
			DialogResult ret = DD.ShowDialog();
		}

		public static void BISC()
		{
            // RunningProgram is only a local alias for SS.RB, so the calls below all go to that
            // one object.
            ZS RunningProgram = SS.RB;

            RunningProgram.LD();
            // LD, TD and MD run in this order before the table is built. TD receives PO.B(53544),
            // PO.B(53559), the number 18 and the result of ME(PO.B(53570), PO.B(53585)).
            RunningProgram.TD( PO.B(53544), PO.B(53559), 18, RunningProgram.ME( PO.B(53570), PO.B(53585) ) );
            RunningProgram.MD();
			// Row 1 of BiscItems holds the same PO.B(53544) and PO.B(53559) that were passed to
			// TD. Every non-heading row stores Convert.ToString(18), i.e. "18", in column 5,
			// matching the number given to TD.
			DN DD = new DN(BiscItems);
			DialogResult ret = DD.ShowDialog();
		}

        public static void CompanyAccountsCheck(int Type)
        {
			DN DD;

			// Only the exact value 1 selects CompanyAccountsItems. Any other value, such as 0, 2
			// or -1, falls to the three-row queries table.
			if( Type == 1 ) 
			{
			DD = new DN(CompanyAccountsItems);
			}
			else
			{
			// CompanyAccountsQueriesItems has three rows: heading, one row with NO_BUTTON_ID and
			// path PO.B(4477), and a closing row of empty text.
			DD = new DN(CompanyAccountsQueriesItems);
			}

			DialogResult ret = DD.ShowDialog();
        }

		public static void ShareDeal()
		{
			// ProfitShareItems follows the heading, continue, no, yes layout, with PO.B(65045) in
			// column 2 throughout.
			DN DD = new DN(ProfitShareItems);
			DialogResult ret = DD.ShowDialog();
		}

		public static void PA2()
		{
			// PA2 shows SeafarersInfo1Items, which puts PO.B(65740) in column 2 like several of
			// the other seafarer tables.
			DN DD = new DN(SeafarersInfo1Items);
			DialogResult ret = DD.ShowDialog();
		}

		/// <summary>
		/// Method and table numbers do not line up: Seafarers shows Info2, Q1 shows Info2Other, Q2
		/// shows Info3, Q3 shows Info3Option, Q4 shows Info4 and Q5 shows Info5.
		/// </summary>
		public static void Seafarers()
		{
			DN DD = new DN(SeafarersInfo2Items);
			DialogResult ret = DD.ShowDialog();
		}

		public static void SeafarersQ1()
		{
			// SeafarersInfo2OtherItems shares its heading text cell and its closing row with
			// SeafarersInfo2Items but has its own middle rows.
			DN DD = new DN(SeafarersInfo2OtherItems);
			DialogResult ret = DD.ShowDialog();
		}

		public static void SeafarersQ2()
		{
			// SeafarersInfo3Items has five rows. Row 3 uses PO.B(68124) in column 2, while its
			// other non-heading rows use PO.B(58034).
			DN DD = new DN(SeafarersInfo3Items);
			DD.ShowDialog();
		}

		public static void SeafarersQ3()
		{
			// SeafarersInfo3OptionItems carries PO.B(61469) as the ID of row 2 and ends with a row
			// of empty text.
			DN DD = new DN(SeafarersInfo3OptionItems);
			DialogResult ret = DD.ShowDialog();
		}

		public static void SeafarersQ4()
		{
			// SeafarersInfo4Items uses PO.B(69233) in column 2 of every non-heading row.
			DN DD = new DN(SeafarersInfo4Items);
			DialogResult ret = DD.ShowDialog();
		}

		public static void SeafarersQ5()
		{
			// SeafarersInfo5Items reuses PO.B(66793) in its heading, the same value as the heading
			// of SeafarersInfo2OtherItems.
			DN DD = new DN(SeafarersInfo5Items);
			DialogResult ret = DD.ShowDialog();
		}

		public static void OtherDialog()
		{
			// OtherDialogItems differs from OtherItems: row 1 uses PO.B(2680) in column 2, while
			// rows 2 and 3 use PO.B(21962).
			DN DD = new DN(OtherDialogItems);
			DialogResult ret = DD.ShowDialog();
		}

		public static void Conting2B()
		{
			// The first argument to ZB, PO.B(21905), is the same value that sits in column 2 of
			// every non-heading row of Conting2BItems. When ZB returns false, the method ends
			// before anything is changed or shown.
			if (!SS.RB.ZB(PO.B(21905), PO.B(23747)))
			{
				// This early return leaves Conting2BItems exactly as the previous call left it.
				return;
			}

			// notAnswered is true whenever ZB returns false for the pair PO.B(21905) and
			// PO.B(53598).
			bool notAnswered = !SS.RB.ZB(PO.B(21905), PO.B(53598));

			// Worked case: if AC is false and ZB returns true, then notAnswered is false and row 1
			// gets NO_BUTTON_ID. If either AC is true or ZB returns false, it gets
			// CONTINUE_BUTTON_ID.
			if (SS.RB.AC || notAnswered)
			{
				// [1,4] is the ID column of the first non-heading row. The array is static, so
				// this write persists into later calls.
				Conting2BItems[1,4]=CONTINUE_BUTTON_ID;
			}
			else
			{
				// Both branches write the cell, so each call that passes the guard overwrites
				// whatever an earlier call left there.
				Conting2BItems[1,4]=NO_BUTTON_ID;
			}
	
			// DN receives the array after the cell has been updated above.
			DN	DD = new DN(Conting2BItems);
			DialogResult ret = DD.ShowDialog();
		}

		/// <summary>
		/// Returns true when Key matches one of five PO.B strings and the matching table has been
		/// shown, and false otherwise, with no dialog.
		/// </summary>
		public static bool CreatesDialog(string Key)
		{	
            // null here marks "no table chosen" and is tested after the comparisons.
            string[,] DialogContent=null;

			// The string == operator compares by value and is case-sensitive. The first matching
			// branch wins, and each call re-runs PO.B for every comparison it reaches.
			if (Key == PO.B(53605))
			{
                DialogContent=Conting2Items;
			}
			else if (Key == PO.B(53626))
			{
				DialogContent=Conting2AItems;
			}
			else if (Key == PO.B(53647))
			{
				DialogContent=Conting2CItems;
			}
			else if (Key == PO.B(53668))
			{
				DialogContent=Conting2DItems;
			}
			else if (Key == PO.B(53689))
			{
				DialogContent=Conting2EItems;
			}

			// A Key that matched none of the five branches leaves DialogContent null and skips the
			// dialog.
			if (DialogContent!=null)
			{
				DN DD = new DN(DialogContent);
				DialogResult ret = DD.ShowDialog();
				// True is returned once ShowDialog completes, whatever DialogResult came back.
				return true;
			}
			// Callers can use false to fall back to their own handling for an unknown key.
			return false;

		}
        #endregion

        #region arrays for dialog items

		//AS 6.3.12 - Alert Box
		private static string[,] AlertBoxItems= new string[4,6]
		{
			{CANCEL_BUTTON_TEXT, CANCEL_BUTTON_NAME, "" , "", CANCEL_BUTTON_ID, ""},
			{CONTINUE_BUTTON_TEXT, CONTINUE_BUTTON_NAME, CONTINUE_BUTTON_TYP, CONTINUE_BUTTON_DEF_VALUE, CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{NO_BUTTON_TEXT, NO_BUTTON_NAME, NO_BUTTON_TYP, NO_BUTTON_DEF_VALUE, NO_BUTTON_ID, NO_BUTTON_PATH },
			{YES_BUTTON_TEXT, YES_BUTTON_NAME, YES_BUTTON_TYP, YES_BUTTON_DEF_VALUE, CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.3.13 - Complexity Warning 
		private static string[,] ComplexityWarningItems= new string[13,6] 
		{
			{PO.B(54224),PO.B(54257), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(54290),PO.B(54377), PO.B(54456), PO.B(54477), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(54490),PO.B(54555), PO.B(54636)   , PO.B(54651)			, CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(54664),PO.B(54753), PO.B(54893), PO.B(54920), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(54939),PO.B(54960), PO.B(54977), PO.B(54988), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(54999),PO.B(55092), PO.B(54893), PO.B(55217), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(55236),PO.B(55317), PO.B(54893), PO.B(55428), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(55447),PO.B(55504), PO.B(54893), PO.B(55553), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(55572),PO.B(55677), PO.B(54893), PO.B(55794), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(55813),PO.B(55876), PO.B(54893), PO.B(55975), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(55994),PO.B(56093), PO.B(54893), PO.B(56227), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(56246),PO.B(56285),PO.B(56324), "", PO.B(56347), CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(54893), PO.B(56350), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};


		//AS 6.3.14 - Gone Warning
		private static string[,] GoneWarningItems= new string[6,6] 
		{
			{PO.B(56365),PO.B(56388), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(56421),PO.B(56444), PO.B(5770), PO.B(56507), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(56526),PO.B(56678), PO.B(5770), PO.B(56880)   , CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(56899),PO.B(57049), PO.B(5770), PO.B(57249), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(57268),PO.B(57436), PO.B(5770), PO.B(57648), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(5770), PO.B(57667), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.3.1 - Other
		private static string[,] OtherItems = new string[4,6]
		{
			{PO.B(57682),PO.B(57765), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(57850),PO.B(57921), PO.B(58034),PO.B(58069), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(58080),PO.B(58159), PO.B(58034), PO.B(58258), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(58034), PO.B(58277), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.3.2 - Has Matriel Fact been Checked
		private static string[,] PostCheckItems= new string[5,6] 
		{
			{PO.B(58292),PO.B(58359), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(58470),PO.B(58470),PO.B(58034)   , PO.B(58535), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(58552),PO.B(58552),PO.B(58034), PO.B(58629), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(58646),PO.B(58646), PO.B(58034), PO.B(58707), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105),  PO.B(58034), PO.B(58726), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.4.1 - Join
		private static string[,] JoinItems = new string[4,6]
		{
			{PO.B(58741),PO.B(58824), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(56421), PO.B(56444),PO.B(2570), PO.B(58925), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(58940),PO.B(58993), PO.B(2570), PO.B(59048), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(2570), PO.B(59063), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.4.2 - Join (with No) 
		private static string[,] JoinWithNoItems = new string[6,6] 
		{
			{PO.B(58741),PO.B(58824), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(56421),PO.B(59074),PO.B(2570), PO.B(58925), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(59137),PO.B(59204), PO.B(2570), PO.B(59293), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(59308),PO.B(59415), PO.B(2570), PO.B(59526), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(58940),PO.B(58993), PO.B(2570), PO.B(59048), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(59541),PO.B(59628), PO.B(2570), PO.B(59063), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};
				
		//AS 6.4.3 - Join (No Check)
		private static string[,] JoinNoCheckItems = new string[6,6] 
		{
			{PO.B(59743),PO.B(59798), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(59881),PO.B(59936), PO.B(60031), PO.B(60042), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(60057),PO.B(60130), PO.B(60031), PO.B(60215), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(60230),PO.B(60255), PO.B(60031), PO.B(60282), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(60297),PO.B(60340), PO.B(60031),PO.B(60375), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{"","", "", "", CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.4.5 - NA Member Firm
		private static string[,] MemberFirmItems = new string[4,6] 
		{
			{PO.B(60390),PO.B(60443), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(60544),PO.B(60605),PO.B(60726)   , PO.B(60761), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(60780),PO.B(60809), PO.B(60726), PO.B(60874), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{"","", "", "", CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.4.6 - ESOP
		private static string[,] EsopItems = new string[8,6] 
		{
			{PO.B(60893),PO.B(60976), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(60893),PO.B(61061),PO.B(2624), PO.B(61150), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(61181),PO.B(61292), PO.B(2624), PO.B(61446), PO.B(61469), CONTINUE_BUTTON_PATH },
			{PO.B(61472),PO.B(61602), PO.B(2624), PO.B(61764), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(61785),PO.B(61925),PO.B(2624), PO.B(62127), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(62148),PO.B(62304), PO.B(2624), PO.B(62476), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(62499),PO.B(62695), PO.B(2624), PO.B(62929), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{"","", "", "", CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.4.7 - Adventurous Activity User
		private static string[,] AdventurousActivityItems = new string[4,6] 
		{
			{PO.B(62952),PO.B(63031), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(56421),PO.B(56444),PO.B(2680)   , PO.B(63161), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(63174),PO.B(63195),PO.B(54893), PO.B(63232), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(54893), PO.B(63251), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.4.8 - Has Been a Non-Dom
		private static string[,] NonDomItems = new string[4,6] 
		{
			{PO.B(63266) + ZS.C, PO.B(63335) + ZS.C, "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(63406), PO.B(63433),PO.B(7064)   , PO.B(7141), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(6914),PO.B(7584),PO.B(63494), PO.B(63503), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(63494), PO.B(63520), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.4.9 - USA Statutory Residence Test
		private static string[,] ResidenceTestItems = new string[4,6] 
		{
			{PO.B(63533),PO.B(63677), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(63406), PO.B(63433),PO.B(7064)   , PO.B(7130), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(63804),PO.B(63815), PO.B(63494), PO.B(63826), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(63494), PO.B(63843), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.4.10 - BISC 
		private static string[,] BiscItems = new string[4,6] 
		{
			{PO.B(63856),PO.B(63897), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(63942),PO.B(63985),PO.B(53544)   , PO.B(53559), CONTINUE_BUTTON_ID, Convert.ToString(18) },
			{PO.B(63856),PO.B(63897),PO.B(53544), PO.B(64048), NO_BUTTON_ID, Convert.ToString(18) },
			{PO.B(3302),PO.B(6105), PO.B(53544), PO.B(64059), CONTINUE_BUTTON_ID,  Convert.ToString(18)}
		};

        // Company Accounts Check
        private static string[,] CompanyAccountsItems = new string[4, 6]
		{
			{PO.B(64068),PO.B(64137), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(64244),PO.B(64323),PO.B(53544)   , PO.B(53559), CONTINUE_BUTTON_ID, PO.B(11577)},
			{PO.B(64446),PO.B(64527),PO.B(53544), PO.B(64048), NO_BUTTON_ID, PO.B(11577)},
			{PO.B(3302),PO.B(6105), PO.B(53544), PO.B(64646), CONTINUE_BUTTON_ID,  PO.B(11577)}
		};

        // Company Accounts - Additional Queries
        private static string[,] CompanyAccountsQueriesItems = new string[3, 6]
        {
	        {PO.B(64068),PO.B(64137), "" , "", CANCEL_BUTTON_ID, ""},
	        {PO.B(64446),PO.B(64527),PO.B(53544)   , PO.B(64646), NO_BUTTON_ID, PO.B(4477) },
	        {"","", "" , "", CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
        };

		//AS 6.4.11 - Profit Share
		private static string[,] ProfitShareItems= new string[4,6] 
		{
			{PO.B(64651),PO.B(64738), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(64853),PO.B(64924), PO.B(65045), PO.B(53091), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(65058),PO.B(65139), PO.B(65045), PO.B(65254), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(65045), PO.B(65271), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.4.14 - Seftarers Information 1
		private static string[,] SeafarersInfo1Items = new string[4,6] 
		{
			{PO.B(65284),PO.B(65409), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(65528),PO.B(65629), PO.B(65740),PO.B(65749), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(65758),PO.B(65865), PO.B(65740), PO.B(65992), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105),PO.B(65740), PO.B(66001), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};
			
		//AS 6.4.15 - Seafarers Information 2
		private static string[,] SeafarersInfo2Items = new string[4,6] 
		{
			{PO.B(66006),PO.B(66148), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(66284),PO.B(66397),PO.B(65740), PO.B(66531), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(66540),PO.B(66649), PO.B(65740), PO.B(66779), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(65740),PO.B(66788), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.4.15 - Seafarers Information 2 (OPTION <> 5)
		private static string[,] SeafarersInfo2OtherItems = new string[4,6] 
		{
			{PO.B(66006),PO.B(66793), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(66850),PO.B(66905), PO.B(65740), PO.B(66970), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(66979),PO.B(67127), PO.B(65740), PO.B(67339), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(65740),PO.B(66788), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.4.16 - Seafarers Information 3
		private static string[,] SeafarersInfo3Items = new string[5,6] 
		{
			{PO.B(67348),PO.B(67405), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(67488),PO.B(67531), PO.B(58034), PO.B(67580), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(67599),PO.B(67708), PO.B(58034), PO.B(67856), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(67875),PO.B(67990), PO.B(68124), PO.B(68133), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105),PO.B(58034),PO.B(68140), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.4.17 - Seafarers Information 3 (OPTION = 5)
		private static string[,] SeafarersInfo3OptionItems = new string[4,6] 
		{
			{PO.B(68155),PO.B(68230), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(68329),PO.B(68511), PO.B(65740), PO.B(68725), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(68732),PO.B(68837), PO.B(65740), PO.B(68964), PO.B(61469), CONTINUE_BUTTON_PATH },
			{"","", "", "", CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.4.18 - Seafarers Information 4
		private static string[,] SeafarersInfo4Items= new string[4,6] 
		{
			{PO.B(68979),PO.B(69072), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(69147),PO.B(69184), PO.B(69233), PO.B(69242), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(69253),PO.B(69407), PO.B(69233), PO.B(69575), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(69233), PO.B(69592), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};


		//AS 6.4.19 - Seafarers Information 5
		private static string[,] SeafarersInfo5Items= new string[4,6] 
		{
			{PO.B(69609),PO.B(66793), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(69664),PO.B(69838), PO.B(70038), PO.B(70053), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(70068),PO.B(70151), PO.B(70038), PO.B(70248), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(70038), PO.B(70263), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.5.1 - Other dialog
		private static string[,] OtherDialogItems = new string[4,6] 
		{
			{PO.B(70274),PO.B(70317), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(70388), PO.B(70415),PO.B(2680)   , PO.B(70484), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(70497),PO.B(70552), PO.B(21962), PO.B(70637), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(21962), PO.B(70652), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.5.2 - CONTING2B
		private static string[,] Conting2BItems = new string[5,6] 
		{
			{PO.B(70671),PO.B(70746), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(70811), PO.B(70862),PO.B(21905)   , PO.B(70951), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(70966),PO.B(71112), PO.B(21905), PO.B(71284), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(71299),PO.B(71429), PO.B(21905), PO.B(71573), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{"","", PO.B(21905), PO.B(71588), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.5.3 - CONTING2
		private static string[,] Conting2Items= new string[8,6] 
		{
			{PO.B(71599),PO.B(71646), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(71693), PO.B(71762),PO.B(71841)   , PO.B(71850), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(71869),PO.B(71980), PO.B(71841), PO.B(72085), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(72104),PO.B(72211), PO.B(71841), PO.B(72343), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(72362),PO.B(72401), PO.B(71841), PO.B(72464), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(72483),PO.B(72562), PO.B(71841), PO.B(72665), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(71599),PO.B(71646), PO.B(71841), PO.B(72684), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(71841),  PO.B(72703), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.5.4 - CONTING2A
		private static string[,] Conting2AItems= new string[4,6] 
		{
			{PO.B(72718),PO.B(72791), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(72870),PO.B(72897), PO.B(71841), PO.B(72938), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(72957),PO.B(73004), PO.B(71841), PO.B(73059), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105),PO.B(71841), PO.B(7152), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.5.5 - CONTING2C
		private static string[,] Conting2CItems= new string[9,6] 
		{
			{PO.B(73078),PO.B(73195), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(73353), PO.B(73434),PO.B(71841)   , PO.B(73535), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(73554),PO.B(73686), PO.B(71841), PO.B(73753), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(73772),PO.B(73893), PO.B(71841), PO.B(73996), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(74015),PO.B(74122), PO.B(71841), PO.B(74241), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(74260),PO.B(74295), PO.B(71841), PO.B(74330), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(74349),PO.B(74637), PO.B(71841), PO.B(74965), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(74984),PO.B(75031), PO.B(71841), PO.B(75108), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105),PO.B(71841),PO.B(75127), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.5.6 - Conting2d
		private static string[,] Conting2DItems= new string[18,6] 
		{
			{PO.B(73078),PO.B(73195), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(75142), PO.B(75195),PO.B(75228), PO.B(59063), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(75243),PO.B(75381), PO.B(75228), PO.B(69242), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(75569),PO.B(75644), PO.B(75228), PO.B(75715), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(75726),PO.B(75866), PO.B(75228), PO.B(76054), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(76069),PO.B(76140), PO.B(75228), PO.B(76257), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(76268),PO.B(76387), PO.B(75228), PO.B(27000), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(76571),PO.B(76646), PO.B(75228), PO.B(26929), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(76717),PO.B(76826), PO.B(75228), PO.B(76927), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(76938),PO.B(77031), PO.B(75228), PO.B(77116), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(77127),PO.B(77230), PO.B(75228), PO.B(77345), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(77356),PO.B(77443), PO.B(75228), PO.B(53091), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(77552),PO.B(77615), PO.B(75228), PO.B(63520), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(77718),PO.B(77815), PO.B(75228), PO.B(77908), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(77921),PO.B(78024), PO.B(75228), PO.B(53585), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(78172),PO.B(78233), PO.B(75228), PO.B(78304), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(78317),PO.B(78451), PO.B(75228), PO.B(78623), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(71841), PO.B(78636), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.5.7 - Conting2e
		private static string[,] Conting2EItems= new string[4,6] 
		{
			{PO.B(78651),PO.B(78760), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(78885), PO.B(78938),PO.B(71841)   , PO.B(78997), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(63804),PO.B(79016), PO.B(71841), PO.B(79029), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(71841), PO.B(79048), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};

		//AS 6.5.8 - Conting2f
		private static string[,] Conting2FItems= new string[13,6] 
		{
			{PO.B(79063),PO.B(79162), "" , "", CANCEL_BUTTON_ID, ""},
			{PO.B(79292), PO.B(79395),PO.B(79529)   , PO.B(59063), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(79544),PO.B(79684), PO.B(79529), PO.B(69242), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(79856),PO.B(79967), PO.B(79529), PO.B(75715), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(80094),PO.B(80274), PO.B(79529), PO.B(76257), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(80476),PO.B(80614), PO.B(79529), PO.B(27000), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(80754),PO.B(80875), PO.B(79529), PO.B(26929), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(81000),PO.B(81160), PO.B(79529), PO.B(76927), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(81356),PO.B(81449), PO.B(79529), PO.B(77116), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(81560), PO.B(81609),PO.B(79529), PO.B(77345), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(81672), PO.B(81826),PO.B(79529), PO.B(63843), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(81982),PO.B(82061), PO.B(79529), PO.B(77908), NO_BUTTON_ID, CONTINUE_BUTTON_PATH },
			{PO.B(3302),PO.B(6105), PO.B(71841), PO.B(82172), CONTINUE_BUTTON_ID, CONTINUE_BUTTON_PATH }
		};
        #endregion
    }
}
