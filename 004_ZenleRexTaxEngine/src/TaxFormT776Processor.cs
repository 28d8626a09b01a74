/*
 * Computes one row of a rental statement held across two linked data rows, then writes that row
 * out as electronic-filing segments and as a bar-code string. The constructor binds the processor
 * to row row_id of both pages. ProcessForm must run first, because it derives the subtotals, the
 * CCA columns and the net-income lines that HasSFDRecords, NetfileErrors, GenerateNetfileSFD and
 * GetBarCode later read. The per-class figures live in a separate table at the same row index,
 * reached through SetCell and GetCell. The static CopyToSpouceReturn works on its own, with no
 * instance.
 */
using System;
using System.IO;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;


namespace ZenleRex.TaxEngine {


	/// <summary>
	/// T776 Processor
	/// </summary>
	public class TaxFormT776Processor : T5013ProcessorBase {

		// ==========================
		// ==    DATA MEMBERS      ==
		// ==========================
		private TaxDataRep.T776P1Row part1;
		/// <summary>
		/// Second page of the same statement row, holding the acquisition and disposition sub-lines
		/// (B through E groups) and the class numbers matched against CCA columns.
		/// </summary>
		private TaxDataRep.T776P2Row part2;
		/// <summary>
		/// Row position shared by both pages and by the CCA table; every SetCell and GetCell call
		/// uses it, so all three tables must keep rows aligned.
		/// </summary>
		private int rowIndex;

		/// <summary>
		/// T776 Constructor
		/// </summary>
		public TaxFormT776Processor(TaxEngineManager currentEngineMgr, int row_id) : base(currentEngineMgr) {
			// The as casts yield null when the row is not of the typed kind, and ProcessForm
			// checks for that before doing any work.
			this.part1 = engMgr.HB.T776P1.Rows[row_id] as TaxDataRep.T776P1Row;
			this.part2 = engMgr.HB.T776P2.Rows[row_id] as TaxDataRep.T776P2Row;
			// Part1 is dereferenced here without a null check, so a row of the wrong type fails in
			// the constructor before ProcessForm can report it.
			part1.IndCode = "1";
			this.rowIndex = row_id;
		}

		/// <summary>
		/// Calculate CCA for T776
		/// </summary>
		public static void HandleCCA(TaxEngineManager currentEngineMgr) {
		}

		/// <summary>
		/// Class numbers accepted in Part IV, including the fractional 10.1. A CCA column whose
		/// class is not listed here gets no additions, dispositions or rate written by ProcessForm.
		/// </summary>
		private static double[] CcaClasses = {
			1.0,2.0,3.0,4.0,5.0,6.0,7.0,8.0,
			9.0,10.0,10.1,11.0,12.0,13.0,14.0,16.0,
			17.0,18.0,20.0,21.0,22.0,23.0,25.0,26.0,
			27.0,28.0,29.0,30.0,31.0,32.0,33.0,34.0,
			35.0,37.0,38.0,39.0,40.0,41.0,42.0,43.0,
			44.0,45.0,46.0};

		/// <summary>
		/// Each entry holds three strings: element 0 is written as the output code, element 1 is
		/// the column read for the amount, and element 2 picks the source row. The first 24 entries
		/// share one selector value and are read from part1; the last 6 use another and are read
		/// from part2.
		/// </summary>
		private static string[,] SfdFields = new string[,]{
			{global::A.UEU.B(889217), global::A.UEU.B(149411), global::A.UEU.B(1674)},
			{global::A.UEU.B(125532), global::A.UEU.B(125541), global::A.UEU.B(1674)},
			{global::A.UEU.B(125552), global::A.UEU.B(125561), global::A.UEU.B(1674)},
			{global::A.UEU.B(125734), global::A.UEU.B(125743), global::A.UEU.B(1674)},
			{global::A.UEU.B(125834), global::A.UEU.B(125843), global::A.UEU.B(1674)},
			{global::A.UEU.B(125854), global::A.UEU.B(125863), global::A.UEU.B(1674)},
			{global::A.UEU.B(125874), global::A.UEU.B(125883), global::A.UEU.B(1674)},
			{global::A.UEU.B(125894), global::A.UEU.B(125903), global::A.UEU.B(1674)},
			{global::A.UEU.B(14300), global::A.UEU.B(14309), global::A.UEU.B(1674)},
			{global::A.UEU.B(14362), global::A.UEU.B(14371), global::A.UEU.B(1674)},
			{global::A.UEU.B(125934), global::A.UEU.B(125943), global::A.UEU.B(1674)},
			{global::A.UEU.B(125954), global::A.UEU.B(125963), global::A.UEU.B(1674)},
			{global::A.UEU.B(125974), global::A.UEU.B(125983), global::A.UEU.B(1674)},
			{global::A.UEU.B(8596), global::A.UEU.B(14331), global::A.UEU.B(1674)},
			{global::A.UEU.B(125994), global::A.UEU.B(126003), global::A.UEU.B(1674)},
			{global::A.UEU.B(14382), global::A.UEU.B(14391), global::A.UEU.B(1674)},
			{global::A.UEU.B(889226), global::A.UEU.B(149617), global::A.UEU.B(1674)},
			{global::A.UEU.B(126014), global::A.UEU.B(145237), global::A.UEU.B(1674)},
			{global::A.UEU.B(14502), global::A.UEU.B(14511), global::A.UEU.B(1674)},
			{global::A.UEU.B(889235), global::A.UEU.B(149643), global::A.UEU.B(1674)},
			{global::A.UEU.B(889244), global::A.UEU.B(149654), global::A.UEU.B(1674)},
			{global::A.UEU.B(13629), global::A.UEU.B(13638), global::A.UEU.B(1674)},
			{global::A.UEU.B(122661), global::A.UEU.B(122670), global::A.UEU.B(1674)},
			{global::A.UEU.B(10285), global::A.UEU.B(14038), global::A.UEU.B(1674)},
			{global::A.UEU.B(122681), global::A.UEU.B(122690), global::A.UEU.B(1677)},
			{global::A.UEU.B(122701), global::A.UEU.B(122710), global::A.UEU.B(1677)},
			{global::A.UEU.B(122721), global::A.UEU.B(122730), global::A.UEU.B(1677)},
			{global::A.UEU.B(122741), global::A.UEU.B(122750), global::A.UEU.B(1677)},
			{global::A.UEU.B(14069), global::A.UEU.B(14078), global::A.UEU.B(1677)},
			{global::A.UEU.B(14089), global::A.UEU.B(14098), global::A.UEU.B(1677)}
		};



		/*
		 * 
		 * Internal function for form processing
		 */
		private double ToDoubleSafe(Object value) {
			try {

				return Convert.ToDouble(value);
			}
			catch (Exception) {
				return 0.0D;
			}
		}

		private bool HalfYearRuleApplies(int column, double netAdditions) {
			// Reads the class number from part2 for this column, whereas ProcessForm reads the
			// class from the CCA table; a mismatch between the two would change which rule
			// applies.
			double ccaClass = ToDoubleSafe(part2[global::A.UEU.B(125275) + column]);
			// The cast truncates, so 10.1 is treated here as class 10.
			switch ((int)ccaClass) {
			case 12:
				// Class 12 skips the half-year reduction only for small net additions: 400.00
				// returns false, while 600.00 breaks out and returns true.
				if (DblLess(netAdditions, 500.001D)) {
					return false;
				}
				break;
			// These classes never take the half-year reduction; every other class, including
			// unknown ones, falls through to true.
			case 13: case 14: case 27: case 34:
				return false;
			}
			return true;
		}

		private double GetCcaRate(double ccaClass) {
			// Checked before truncation because (int)10.1 becomes 10; here both happen to give 30.
			if (DblEqual(ccaClass, 10.1D)) {
				return 30.0D;
			}
			int classNumber = (int)ccaClass;
			switch (classNumber) {
			case 1:
				return 4.0D;
			case 2: case 4:
				return 6.0D;
			case 3: case 26:
				return 5.0D;
			case 5: case 6:
				return 10.0D;
			case 7:
				return 15.0D;
			case 8:
				return 20.0D;
			case 9: case 39: case 41: case 44:
				return 25.0D;
			case 10: case 28: case 38: case 40: case 43: case 46:
				return 30.0D;
			case 11:
				return 35.0D;
			case 12: case 13: case 14: case 23: case 25: case 27: case 34:
				return 100.0D;
			case 16:
				return 40.0D;
			case 17:
				return 8.0D;
			case 18:
				return 60.0D;
			case 20:
				return 20.0D;
			case 21: case 22: case 29:
				return 50.0D;
			case 30:
				return 40.0D;
			case 31:
				return 5.0D;
			case 32:
				return 10.0D;
			case 42:
				return 12.0D;
			case 33: case 37:
				return 15.0D;
			case 35:
				return 7.0D;
			case 45:
				return 45.0D;
			}
			// Classes without a case, such as 0, get a 0 rate, which makes the maximum CCA for
			// that column zero.
			return 0.0D;
		}

		private void SetCell(string table, string column, double value) {
			// Binds the generic table accessors to this form's row, so callers pass only the table
			// and column names.
			SetValue(table, column, rowIndex, value);
		}

		private double GetCell(string table, string column) {
			return GetValue(table, column, rowIndex);
		}

		private void AssignAdditions(double ccaClass, int column) {
			double total = 0.0D;
			// Adds each amount whose paired class field equals the class exactly. For example,
			// with B11 = 8, C11 = 8, B51 = 100 and C51 = 50, class 8 totals 150. Class fields that
			// differ by any fraction do not match.
			if (part2.B11 == ccaClass) {
				total += part2.B51;
			}
			if (part2.B12 == ccaClass) {
				total += part2.B52;
			}
			if (part2.B13 == ccaClass) {
				total += part2.B53;
			}
			if (part2.C11 == ccaClass) {
				total += part2.C51;
			}
			if (part2.C12 == ccaClass) {
				total += part2.C52;
			}
			if (part2.C13 == ccaClass) {
				total += part2.C53;
			}
			// The target column name is a prefix plus the column number 1 to 4; the total
			// overwrites any previous value even when it is 0.
			SetCell(global::A.UEU.B(125245), global::A.UEU.B(125280) + column, total);
		}

		private void AssignDispositions(double ccaClass, int column) {
			double total = 0.0D;
			// Same matching as AssignAdditions, but over the D and E groups, writing to the
			// dispositions column of the CCA table.
			if (part2.D11 == ccaClass) {
				total += part2.D51;
			}
			if (part2.D12 == ccaClass) {
				total += part2.D52;
			}
			if (part2.D13 == ccaClass) {
				total += part2.D53;
			}
			if (part2.E11 == ccaClass) {
				total += part2.E51;
			}
			if (part2.E12 == ccaClass) {
				total += part2.E52;
			}
			if (part2.E13 == ccaClass) {
				total += part2.E53;
			}
			SetCell(global::A.UEU.B(125245), global::A.UEU.B(125285) + column, total);
		}

		/// <summary>
		/// Process T776
		/// </summary>
		/// <returns>CraOutMessage</returns>
		public override string ProcessForm() {
			// An early exit for rows the constructor could not cast; no fields are touched.
			if (part1 == null || part2 == null) {
				return "Form Error";
			}
			// ==================================
			// ==  ASSIGN SIN IF NEEDED  ==
			// ==================================
			if (part1.IsnameNull() || part1.name.Length == 0) {
				part1.SIN = 0;  // to avoid exception
				// The SIN is written only when the name field is blank, while the name itself is
				// rebuilt below on every run.
				part1.SIN = userInfo.SIN;
			}
			// The value read here is placed between the first and last names, so the result is
			// "First X Last", or "First Last" when it is empty.
			string lastName = GetString(userInfo, global::A.UEU.B(19181));
			if (lastName.Length == 0) {
				lastName = " ";
			} else {
				lastName = " " + lastName + " "; // 1 space on each side
			}
			part1.name = userInfo.FirstName + lastName + userInfo.LastName;
			// ==================================
			// ==  VALIDATE FROM AND TO DATES  ==
			// ==================================
			string fromStr = GetString(part1, global::A.UEU.B(121660));
			// A date must be empty or exactly 8 characters beginning with the tax year. Any other
			// length, such as "2023-1-5", is reported as invalid.
			if (fromStr.Length == 8) {
				// On a wrong year the field is cleared and processing stops. Nothing below is
				// recomputed, and the empty return matches the success value, so the failure shows
				// only through ReportError.
				if (!fromStr.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST)) {
					engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.FromDateYearError);
					part1.from = "";
					return "";
				}
			} else if (fromStr.Length != 0) {
				engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
				part1.from = "";
				return "";
			}
			// The end date gets the same checks as the start date, with its own year message.
			string toStr = GetString(part1, global::A.UEU.B(121669));
			if (toStr.Length == 8) {
				if (!toStr.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST)) {
					engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.FiscalYearEndError);
					part1.to = "";
					return "";
				}
			} else if (toStr.Length != 0) {
				engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
				part1.to = "";
				return "";
			}
			// ==================================
			// ==  COMPUTE ALL 4 SUBSECTIONS   ==
			// ==================================
			part2.B51 = Sub(part2.B31, part2.B41);
			part2.B52 = Sub(part2.B32, part2.B42);
			part2.B53 = Sub(part2.B33, part2.B43);
			part2.L9925 = part2.B51 + part2.B52 + part2.B53;
			part2.C51 = Sub(part2.C31, part2.C41);
			part2.C52 = Sub(part2.C32, part2.C42);
			part2.C53 = Sub(part2.C33, part2.C43);
			part2.L9927 = part2.C51 + part2.C52 + part2.C53;
			part2.D51 = Sub(part2.D31, part2.D41);
			part2.D52 = Sub(part2.D32, part2.D42);
			part2.D53 = Sub(part2.D33, part2.D43);
			part2.L9926 = part2.D51 + part2.D52 + part2.D53;
			part2.E51 = Sub(part2.E31, part2.E41);
			part2.E52 = Sub(part2.E32, part2.E42);
			part2.E53 = Sub(part2.E33, part2.E43);
			part2.L9928 = part2.E51 + part2.E52 + part2.E53;
			// ==================================
			// ==  COMPUTE PART IV             ==
			// ==================================
			bool[] classUsed = new bool[CcaClasses.Length];
			int i;
			for (i = 0; i < (CcaClasses.Length); i++) {
				classUsed[i] = false;
			}
			double ccaClass;
			int j;
			for (int column = 1; column <= 4; column++) {
				ccaClass = GetCell(global::A.UEU.B(125245), global::A.UEU.B(125275) + column);
				// A column with class 0 or blank is skipped entirely.
				if (Nzero(ccaClass)) {
					for (j = 0; j < (CcaClasses.Length); j++) {
						if (!classUsed[j]) {
							if (ccaClass == (CcaClasses[j])) {
								classUsed[j] = true;
								// Both totals are recomputed from part2 on every run, so any
								// manual entry in those CCA-table cells is overwritten for a
								// matched column.
								AssignAdditions(ccaClass, column);
								AssignDispositions(ccaClass, column);
								// ==================================
								// ==  ASSIGN DEPR RATES           ==
								// ==================================
								SetCell(global::A.UEU.B(125245), global::A.UEU.B(125339) + column, GetCcaRate(ccaClass));
							}
						}
					}
				}
			}
			// Looked up once; when it is absent, the claimed CCA is not capped, but the SetCell
			// calls still run.
			DataTable ccaTable = engMgr.FindTable(global::A.UEU.B(125245));
			int col;
			double openingUcc;
			double additions;
			double dispositions;
			double netAdditions;
			double maxCca;
			for (col = 1; col <= 4; col++) {
				// Worked example: opening 10000, additions 4000, dispositions 1000 gives 13000
				// below; net additions 3000 is halved to 1500; the base is 11500; at a 30 rate the
				// maximum CCA is 3450.
				openingUcc = GetCell(global::A.UEU.B(125245), global::A.UEU.B(125344) + col);
				additions = GetCell(global::A.UEU.B(125245), global::A.UEU.B(125280) + col);
				dispositions = GetCell(global::A.UEU.B(125245), global::A.UEU.B(125285) + col);
				// Uses plain arithmetic, while the net-additions figure on the next line goes
				// through Sub.
				SetCell(global::A.UEU.B(125245), global::A.UEU.B(125349) + col, openingUcc + additions - dispositions);
				netAdditions = Sub(additions, dispositions);
				// When the rule does not apply the reduction column is set to 0, so the base
				// equals the full balance.
				if (HalfYearRuleApplies(col, netAdditions)) {
					SetCell(global::A.UEU.B(125245), global::A.UEU.B(125354) + col, netAdditions / 2.0);
				} else {
					SetCell(global::A.UEU.B(125245), global::A.UEU.B(125354) + col, 0.0);
				}
				SetCell(global::A.UEU.B(125245), global::A.UEU.B(125359) + col, Sub(GetCell(global::A.UEU.B(125245), global::A.UEU.B(125349) + col), GetCell(global::A.UEU.B(125245), global::A.UEU.B(125354) + col)));
				// The rate is stored as a percentage, hence the division by 100.
				maxCca = GetCell(global::A.UEU.B(125245), global::A.UEU.B(125359) + col) * GetCell(global::A.UEU.B(125245), global::A.UEU.B(125339) + col) / 100.0D;
				// adjust value
				if (ccaTable != null) {
					// Only lowers the claimed CCA; a claim below the maximum is kept as entered.
					// It writes to the table row directly rather than through SetCell.
					if (maxCca < GetCell(global::A.UEU.B(125245), global::A.UEU.B(125364) + col)) {
						ccaTable.Rows[rowIndex][global::A.UEU.B(125364) + col] = maxCca;
					}
				}
				// The closing balance uses the claimed figure after capping, e.g. 13000 - 3450 =
				// 9550.
				SetCell(global::A.UEU.B(125245), global::A.UEU.B(125369) + col, GetCell(global::A.UEU.B(125245), global::A.UEU.B(125349) + col) - GetCell(global::A.UEU.B(125245), global::A.UEU.B(125364) + col));
			}
			// The total sums all four columns after capping, including columns whose class was not
			// matched.
			double totalCca = 0.0D;
			for (col = 1; col <= 4; col++) {
				totalCca += GetCell(global::A.UEU.B(125245), global::A.UEU.B(125364) + col);
			}
			part2.A95 = totalCca; // total CCA parts IV & V

			// A special code, or a zero percentage, means the full amount is kept instead of the
			// owner's share.
			bool isSpecial = GetString(part1, global::A.UEU.B(10840)).Equals(global::A.UEU.B(5877));
			// For example, totalCca 3450 with Perc 50 gives 1725; with Perc 0 it stays 3450.
			if (part1.Perc == 0.0D || isSpecial) {
				part1.L9936 = totalCca;
			} else {
				part1.L9936 = totalCca * part1.Perc / 100.0D;
			}

			// Gross income is the three gross lines; L8299 then adds L8230 to it.
			part1.L8141 = part1.Gross1 + part1.Gross2 + part1.Gross3;
			part1.L8299 = part1.L8141 + part1.L8230;

			// Each _1 expense field is capped at its matching full field, so the personal portion
			// can never exceed the total; e.g. L8521 = 500 and L8521_1 = 700 becomes 500.
			if (part1.L8521_1 > part1.L8521) {
				part1.L8521_1 = part1.L8521;
			}
			if (part1.L8690_1 > part1.L8690) {
				part1.L8690_1 = part1.L8690;
			}
			if (part1.L8710_1 > part1.L8710) {
				part1.L8710_1 = part1.L8710;
			}
			if (part1.L8960_1 > part1.L8960) {
				part1.L8960_1 = part1.L8960;
			}
			if (part1.L8871_1 > part1.L8871) {
				part1.L8871_1 = part1.L8871;
			}
			if (part1.L9281_1 > part1.L9281) {
				part1.L9281_1 = part1.L9281;
			}
			if (part1.L8810_1 > part1.L8810) {
				part1.L8810_1 = part1.L8810;
			}
			if (part1.L8860_1 > part1.L8860) {
				part1.L8860_1 = part1.L8860;
			}
			if (part1.L9180_1 > part1.L9180) {
				part1.L9180_1 = part1.L9180;
			}
			if (part1.L9060_1 > part1.L9060) {
				part1.L9060_1 = part1.L9060;
			}
			if (part1.L9200_1 > part1.L9200) {
				part1.L9200_1 = part1.L9200;
			}
			if (part1.L9220_1 > part1.L9220) {
				part1.L9220_1 = part1.L9220;
			}
			if (part1.L9270_1 > part1.L9270) {
				part1.L9270_1 = part1.L9270;
			}

			// ==================================
			// ==  PART III                    ==
			// ==================================
			part1.L9949_1 = part1.L8521 + part1.L8690 + part1.L8710 + part1.L8960 + part1.L8871 + part1.L9281 + part1.L8810 + part1.L8860 + part1.L9180 + part1.L9060 + part1.L9200 + part1.L9220 + part1.L9270;
			// Sums the capped fields; L9949_1 just above sums the uncapped ones.
			part1.L9949 = part1.L8521_1 + part1.L8690_1 + part1.L8710_1 + part1.L8960_1 + part1.L8871_1 + part1.L9281_1 + part1.L8810_1 + part1.L8860_1 + part1.L9180_1 + part1.L9060_1 + part1.L9200_1 + part1.L9220_1 + part1.L9270_1;

			// Lb is the difference between the two expense sums, and L9369 subtracts it from total
			// gross income.
			part1.Lb = part1.L9949_1 - part1.L9949;
			part1.L9369 = part1.L8299 - part1.Lb;

			// Same share rule as for the CCA line: the full amount when Perc is zero or the code
			// is special.
			if (part1.Perc == 0.0D || isSpecial) {
				part1.Lc = part1.L9369;
			} else {
				part1.Lc = part1.L9369 * part1.Perc / 100.0D;
			}

			// Applies L9945, L9947 and L9948 in sequence to reach Sub3, the amount the CCA claim
			// is measured against.
			part1.Sub1 = part1.Lc - part1.L9945;
			part1.Sub2 = part1.Sub1 + part1.L9947;
			part1.Sub3 = part1.Sub2 - part1.L9948;
			// Keeps L9936 between 0 and Sub3. With Sub3 = 2000 a claim of 1725 stays and Ld is
			// 275; with Sub3 = 1000 the claim becomes 1000 and Ld is 0.
			if (part1.Sub3 < 0.0D) {
				part1.L9936 = 0.0D;  // for robustness L9936 is reset to 0
			} else if (part1.L9936 > part1.Sub3) {
				part1.L9936 = part1.Sub3;  // for robutness
			}
			part1.Ld = part1.Sub3 - part1.L9936;

			// This test uses !isSpecial, so the share is taken here only when the code is special
			// and Perc is nonzero, the reverse of the two share tests above.
			if (part1.Perc == 0.0D || !isSpecial) {
				part1.Ld_1 = part1.Ld;
			} else {
				part1.Ld_1 = part1.Ld * part1.Perc / 100.0D;
			}
			// L9946 is the final net figure, and HasSFDRecords and the binding fields below read
			// it.
			part1.L9946 = part1.Ld_1 - part1.L9943;

			// == Binding Hacks

			// Binding <= L8299N: 1x1
			if (NzeroDol(part1.L9946)) {
				// When net income is nonzero but gross income rounds to zero dollars, L8299N
				// becomes 1 instead of 0; otherwise it mirrors L8299.
				if (ZeroDol(part1.L8299)) {
					part1.L8299N = 1.0D;
				} else {
					part1.L8299N = part1.L8299;
				}
			} else {
				part1.L8299N = part1.L8299;
			}

			// Binding <= L9946N: 1x1
			if (ZeroDol(part1.L9946)) {
				// The mirror case: zero net with nonzero gross gives L9946N = 1. For example,
				// L9946 = 0 and L8299 = 500 yield L9946N = 1 and L8299N = 500.
				if (NzeroDol(part1.L8299)) {
					part1.L9946N = 1.0D;
				} else {
					part1.L9946N = part1.L9946;
				}
			} else {
				part1.L9946N = part1.L9946;
			}

			// Called after the net figures are final, since it runs on the values computed above.
			SetT1RentalFields();

			// ==================================
			// ==    AUTO FILL RATIO COLUMN    ==
			// ==================================
			for (int vLoop = 0; vLoop < 4; vLoop++) {
				// Member slots are numbered 1 to 4 in the field names.
				string sLoop = Convert.ToString(vLoop + 1);
				double ratio = ToDbl(part1[global::A.UEU.B(5877) + sLoop + global::A.UEU.B(1541)]);
				// Ratios outside (0, 100] clear the amount. For example, L9369 = 8000 with ratio
				// 25 gives 2000, and ratio 120 gives 0.
				if ((ratio > 0.0) && (ratio <= 100.00000001)) {
					part1[global::A.UEU.B(5877) + sLoop + global::A.UEU.B(889114)] = (part1.L9369 * ratio / 100.0);
				} else {
					part1[global::A.UEU.B(5877) + sLoop + global::A.UEU.B(889114)] = 0.0;
				}
			}

			// ==================================
			// ==  SUCCESS RETURN              ==
			// ==================================
			return "";
		}

		/// <summary>
		/// IsTaxable
		/// </summary>
		public override bool HasSFDRecords {
			get {
				// There is something to file unless both net income and gross income are zero.
				if (Zero(part1.L9946)) {
					return !Zero(part1.L8299);
				}
				return true;
			}
		}

		/// <summary>
		/// call after ProcessForm
		/// </summary>
		protected override StringCollection NetfileErrors {
			get {
				StringCollection errors = new StringCollection();
				// A form with nothing to file produces no validation errors at all.
				if (!HasSFDRecords) {
					return errors;
				}
				// ==================================
				// ==  VALIDATE ALL REQUIRED DATA  ==
				// ==================================
				base.FiscalDateCheck(errors, GetString(part1, global::A.UEU.B(121660)), GetString(part1,
						global::A.UEU.B(121669)), IsChecked(part1, global::A.UEU.B(121674)),
						global::A.UEU.B(889121));
				string s = GetString(part1, global::A.UEU.B(149202));
				if (s.Length != 0) {
					// A non-empty partnership number must be 9 characters and pass
					// ValidPartNumber; an empty one is accepted.
					if (s.Length != 9 || !TaxFormProcessor.ValidPartNumber(s)) {
						errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNumberError, global::A.UEU.B(889121)));
					}
				}
				// The tax-shelter number follows the same pattern with a length of 8.
				s = GetString(part1, global::A.UEU.B(149213));
				if (s.Length != 0) {
					if (s.Length != 8 || !TaxFormProcessor.ValidPartNumber(s)) {
						errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TaxShelterNumberError,
								global::A.UEU.B(889121)));
					}
				}
				return errors;
			}
		}

		/// <summary>
		/// Generate SFD
		/// </summary>
		public override int GenerateNetfileSFD(StreamWriter outStream, int segCount, int nextSFDId) {
			// Segments end with a carriage return alone, with no line feed.
			char endOfLine = Convert.ToChar(13);
			// Returns the incoming count unchanged, so the caller's running total of segments
			// stays correct. Every Write below increments segCount once.
			if (!HasSFDRecords) {
				return segCount;
			}
			string sfdId = Convert.ToString(nextSFDId);
			outStream.Write(global::A.UEU.B(9915) + sfdId + endOfLine);
			segCount++;
			outStream.Write(global::A.UEU.B(9944) + endOfLine);
			segCount++;
			string s = GetString(part1, global::A.UEU.B(11144))
					+ GetString(part1, global::A.UEU.B(11151))
					+ GetString(part1, global::A.UEU.B(11158));
			// The three parts are concatenated before testing, so the segment is omitted only when
			// all three are empty.
			if (s.Length != 0) {
				outStream.Write(global::A.UEU.B(9957) + s + endOfLine);
				segCount++;
			}
			outStream.Write(global::A.UEU.B(9972) + GetString(part1, global::A.UEU.B(121696)) + endOfLine);
			segCount++;
			s = GetString(part1, global::A.UEU.B(149202));
			// Numbers of the wrong length are silently omitted here; NetfileErrors is where they
			// are reported.
			if (s.Length == 9) {
				outStream.Write(global::A.UEU.B(9987) + s + endOfLine);
				segCount++;
			}
			s = GetString(part1, global::A.UEU.B(149213));
			if (s.Length == 8) {
				outStream.Write(global::A.UEU.B(10002) + s + endOfLine);
				segCount++;
			}
			outStream.Write(global::A.UEU.B(10017) + GetString(part1, global::A.UEU.B(121660)) + endOfLine);
			segCount++;
			outStream.Write(global::A.UEU.B(10034) + GetString(part1, global::A.UEU.B(121669)) + endOfLine);
			segCount++;
			// An empty name is replaced by a single space so the segment still carries a value.
			string Name = MakeValidName(GetString(part1, global::A.UEU.B(149187)));
			if (Name.Length == 0) {
				Name = " ";
			}
			outStream.Write(global::A.UEU.B(10051) + Name + endOfLine);
			segCount++;
			Name = MakeValidName(GetString(part1, global::A.UEU.B(149285)));
			string CurrCd = GetString(part1, global::A.UEU.B(149324));
			// The second name is written only together with a non-empty code on the same segment;
			// either one missing drops both.
			if (Name.Length != 0) {
				if (CurrCd.Length != 0) {
					outStream.Write(global::A.UEU.B(6637) + Name + global::A.UEU.B(2506) + CurrCd + endOfLine);
					segCount++;
				}
			}
			outStream.Write(global::A.UEU.B(121810) + endOfLine);
			segCount++;
			outStream.Write(global::A.UEU.B(889130) + endOfLine);
			segCount++;
			if (IsChecked(part1, global::A.UEU.B(121674))) {
				outStream.Write(global::A.UEU.B(10115) + endOfLine);
				segCount++;
			}
			// The percentage is written in hundredths, zero-padded to 4 digits. For example, 12.5
			// gives "1250" and 5 gives "0500". 100 gives "10000", which is five digits, so no
			// segment is written.
			if (Nzero(part1.Perc)) {
				int percent = (int)(part1.Perc * 100.0);
				string percentText = Convert.ToString(percent);
				while (percentText.Length < 4) {
					percentText = Convert.ToString(0) + percentText;
				}
				if (percentText.Length == 4) {
					outStream.Write(global::A.UEU.B(10136) + percentText + endOfLine);
					segCount++;
				}
			}
			// A slot counts as a member when either of its two name fields is non-empty; only
			// slots 0 to 3 are set.
			bool[] hasMember = new bool[5];
			bool anyMember = false;
			int i;
			for (i = 0; i < 4; i++) {
				if (GetString(global::A.UEU.B(2595), global::A.UEU.B(5877) + Convert.ToString(i + 1) + global::A.UEU.B(11108)).Length
						!= 0 || GetString(global::A.UEU.B(2595), global::A.UEU.B(5877) + Convert.ToString(i + 1)
						+ global::A.UEU.B(11119)).Length != 0) {
					hasMember[i] = true;
					anyMember = true;
				} else {
					hasMember[i] = false;
				}
			}
			if (anyMember) {
				// Members are renumbered consecutively, so filled slots 1 and 3 are written as
				// members 1 and 2.
				int memberNumber = 1;
				for (int m = 0; m < 4; m++) {
					if (hasMember[m]) {
						string memberText = Convert.ToString(m + 1);
						string memberDate = GetString(global::A.UEU.B(2595), global::A.UEU.B(5877) + memberText + global::A.UEU.B(11137));
						// Any date that is not exactly 8 characters is replaced by a fixed
						// default.
						if (memberDate.Length != 8) {
							memberDate = global::A.UEU.B(6820);
						}
						outStream.Write(global::A.UEU.B(11182) + Convert.ToString(memberNumber) + endOfLine);
						segCount++;
						outStream.Write(global::A.UEU.B(11193) + memberDate + endOfLine);
						segCount++;
						// Three layouts: only the first name field, only the second, or both, each
						// writing two segments.
						if (GetString(global::A.UEU.B(2595), global::A.UEU.B(5877) + memberText + global::A.UEU.B(11119)).Length == 0) {
							outStream.Write(global::A.UEU.B(6607)
									+ GetString(global::A.UEU.B(2595), global::A.UEU.B(5877) + memberText
											+ global::A.UEU.B(11108)) + endOfLine);
							segCount++;
							outStream.Write(global::A.UEU.B(889151) + endOfLine);
							segCount++;
						} else if (GetString(global::A.UEU.B(2595), global::A.UEU.B(5877) + memberText + global::A.UEU.B(11108)).Length == 0) {
							outStream.Write(global::A.UEU.B(889168) + endOfLine);
							segCount++;
							outStream.Write(global::A.UEU.B(6622)
									+ GetString(global::A.UEU.B(2595), global::A.UEU.B(5877) + memberText
											+ global::A.UEU.B(11119)) + endOfLine);
							segCount++;
						} else {
							outStream.Write(global::A.UEU.B(6607)
									+ GetString(global::A.UEU.B(2595), global::A.UEU.B(5877) + memberText
											+ global::A.UEU.B(11108)) + endOfLine);
							segCount++;
							outStream.Write(global::A.UEU.B(6622)
									+ GetString(global::A.UEU.B(2595), global::A.UEU.B(5877) + memberText
											+ global::A.UEU.B(11119)) + endOfLine);
							segCount++;
						}
						// The ratio is scaled to ten-thousandths and left-padded to 6 digits:
						// 33.3333 gives "333333" and 5 gives "050000". 100 gives "1000000", which
						// is cut to its first 6 characters, "100000".
						int ratio = (int)(ToDbl(part1[global::A.UEU.B(5877) + memberText + global::A.UEU.B(1541)]) * 10000.0);
						if (ratio != 0) {
							string ratioText = Convert.ToString(ratio);
							while (ratioText.Length < 6) {
								ratioText = Convert.ToString(0) + ratioText;
							}
							ratioText = ratioText.Substring(0, 6);
							outStream.Write(global::A.UEU.B(11214) + ratioText + endOfLine);
							segCount++;
						}
						memberNumber++;
					}
				}
			}
			outStream.Write(global::A.UEU.B(10161) + endOfLine);
			segCount++;
			// Walks every SfdFields entry in table order, reading each amount from the row that
			// its selector names.
			for (i = 0; i < (SfdFields.GetLength(0)); i++) {
				DataRow row;
				if (!SfdFields[i, 2].Equals(global::A.UEU.B(1674))) {
					row = part2;
				} else {
					row = part1;
				}
				double amount = ToDbl(row[SfdFields[i, 1]]);
				// Truncation skips any amount between -1 and 1. Rounding to 2 places and then
				// casting still drops cents, e.g. 1234.99 is written as 1234, and -56.7 as -56
				// with its sign.
				if ((int)amount != 0) {
					amount = Math.Round(amount, 2);
					string amountText = Convert.ToString((int)amount);
					outStream.Write(global::A.UEU.B(9020) + SfdFields[i, 0] + global::A.UEU.B(2506) + amountText + endOfLine);
					segCount++;
				}
			}

			// Adds an extra marker segment when the truncated L9369 is zero, e.g. for 0.4.
			if ((int)part1.L9369 == 0) {
				outStream.Write(global::A.UEU.B(889185) + endOfLine);
				segCount++;
			}

			return segCount;
		}

		/// <summary>
		/// Get Bar Code
		/// </summary>
		public override string GetBarCode() {
			// The bar code is built by concatenating fields in a fixed order, so changing any
			// width or the order shifts every field after it.
			string code = global::A.UEU.B(1674);
			// ==== SCHEDULE CODE =====
			code += global::A.UEU.B(8538);
			// ==== FORM VERSION =====
			code += global::A.UEU.B(1674);
			code += global::A.UEU.B(9822);
			// The return's own SIN is used here, not the SIN stored on part1.
			code += userInfo.SIN.ToString();
			// ==== PARTNER NAME 01 =====
			code += FixStrSize(MakeValidName(GetString(part1, global::A.UEU.B(149187))), 30);
			code += FixStrSize(MakeValidName(GetString(part1, global::A.UEU.B(149285))), 30);
			// The code field is padded with spaces to 6 characters, while the number fields below
			// are padded with '0'.
			code += FixStrSize(GetString(part1, global::A.UEU.B(149324)), 6, ' ');
			// ==== FROM ====
			code += GetString(part1, global::A.UEU.B(121660));
			// ==== TO ====
			code += GetString(part1, global::A.UEU.B(121669));
			// ==== SCHEDULE CODE EXTENSION ====
			code += global::A.UEU.B(6854);
			// ==== Unused FIELD 01 ====
			code += global::A.UEU.B(6854);
			// ==== BN EXTENSION ====
			code += FixStrSize(GetString(part1, global::A.UEU.B(149202)), 9, '0');
			// ==== MEMBER OF PSB/LLP ====
			string Psb = global::A.UEU.B(8569);
			// A null, zero or exactly-100 percentage keeps the default text. Otherwise hundredths
			// are padded to 4 digits, e.g. 37.5 gives "3750", and values of 100 or more add a
			// fifth digit.
			if (!part1.IsPercNull()) {
				if (Nzero(part1.Perc)) {
					if (!DblEqual(part1.Perc, 100.0)) {
						int percI = (int)(part1.Perc * 100.0);
						Psb = Convert.ToString(percI);
						while (Psb.Length < 4) {
							Psb = (Convert.ToString(0)) + Psb;
						}
					}
				}
			}
			code += Psb;
			// ==== TAX SHELTER ====
			code += FixStrSize(GetString(part1, global::A.UEU.B(149213)), 8, '0');
			// ==== TRANSITIONAL FLAG ====
			if (IsChecked(part1, global::A.UEU.B(121674))) {
				// The flag is one of two one-character values chosen by the checkbox.
				code += global::A.UEU.B(1674);
			} else {
				code += global::A.UEU.B(1677);
			}
			// ==== PARTNER NUMBER ====
			string SINBig = GetString(part1, global::A.UEU.B(11144))
					+ GetString(part1, global::A.UEU.B(11151))
					+ GetString(part1, global::A.UEU.B(11158));
			// The same three partner-number parts as in the SFD, joined and sized to 15.
			code += FixStrSize(SINBig, 15);
			// == UPTO THREE MEMBERS PARTNERS'S PRIVATE INFO
			for (int i = 0; i < 3; i++) {
				string memberText = Convert.ToString(i + 1);
				code += FixStrSize(MakeValidName(GetString(global::A.UEU.B(2595), global::A.UEU.B(5877) + memberText + global::A.UEU.B(11108))), 30);
				code += FixStrSize(MakeValidName((GetString(global::A.UEU.B(2595), global::A.UEU.B(5877)
						+ memberText + global::A.UEU.B(11119)))), 30);
				code += FixStrSize(GetString(global::A.UEU.B(2595), global::A.UEU.B(5877) + memberText + global::A.UEU.B(11137)), 8, '0');
				// The default text stands in for a zero ratio; nonzero ratios use the same 6-digit
				// ten-thousandths encoding as the SFD.
				string ratioText = global::A.UEU.B(8543);
				int ratio = (int)(ToDbl(part1[global::A.UEU.B(5877) + memberText + global::A.UEU.B(1541)]) * 10000.0);
				if (ratio != 0) {
					ratioText = Convert.ToString(ratio);
					while (ratioText.Length < 6) {
						ratioText = Convert.ToString(0) + ratioText;
					}
					ratioText = ratioText.Substring(0, 6);
				}
				code += ratioText;
			}
			// ==============================
			// ==   SO  MUCH INFORMATION   ==
			// ==============================
			bool first = true;
			for (int i = 0; i < (SfdFields.GetLength(0)); i++) {
				DataRow row;
				if (!SfdFields[i, 2].Equals(global::A.UEU.B(1674))) {
					row = part2;
				} else {
					row = part1;
				}
				double amount = ToDbl(row[SfdFields[i, 1]]);
				// Unlike the SFD, the sign is carried as a separate marker with the absolute
				// value, e.g. -56.7 becomes marker plus "56".
				if (Nzero(amount)) {
					amount = Math.Round(amount, 2);
					if ((int)amount != 0) {
						if (!first) {
							// The separator goes between entries only, never before the first.
							code += global::A.UEU.B(1561);
						} else {
							first = false;
						}
						string amountText = Convert.ToString((int)Math.Abs(amount));
						code += SfdFields[i, 0] + ((amount < 0) ? (global::A.UEU.B(8532)) : ("")) + amountText;
					}
				}
			}

			// Here the test is an exact comparison with 0.0, so 0.4 adds no marker, unlike the
			// truncating check in the SFD.
			if (part1.L9369 == 0.0) {
				code += global::A.UEU.B(889206);
			}

			// A fixed terminator closes the string.
			code += global::A.UEU.B(8605);
			return code;
		}

		/// <summary>
		/// Copies rental statement row (both pages) to the same row of the spouse's return; the
		/// spouse's engine adds the row when it has fewer. SIN and Seq stay the spouse's own.
		/// </summary>
		public static void CopyToSpouceReturn(TaxEngineManager engine, int row)
		{
			int spouseId = engine.SpouseReturnId;
			// Both pages are copied at the same row index, so the spouse's rows must line up the
			// same way.
			DataTable[] pages = { engine.HB.T776P1, engine.HB.T776P2 };
			foreach (DataTable page in pages)
			{
				// A page that lacks this row is skipped; the other page is still copied.
				if (row >= page.Rows.Count)
					continue;
				DataRow source = page.Rows[row];
				foreach (DataColumn column in page.Columns)
				{
					if (column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq"))
						continue;
					// Values go through the engine by spouse id and column name rather than
					// through direct row access, so the spouse's engine handles storing them.
					engine.SetData(spouseId, page.TableName, column.ColumnName, row, source[column]);
				}
			}
		}
	}
}
