/*
 * Works out a return's income lines and its dependant-credit worksheets from the tax data tables
 * held by engMgr.HB, writing results back into those rows and into the shared userIncome,
 * userNetIncome, Netfile and PWS objects. UF_PERSONALINFO_3 totals several slip sources into the
 * UserSchedule4 row. PROVINCIAL_WORKSHEET reads the dependants named on the FS5 row, finds each
 * one's position with GetDependIndex, and copies their names into FED fields with FillDependInfo
 * (or blanks them with EmptyDependInfo). It then runs the F1/F2 worksheet methods, which read the
 * UserFedWorkSheet row it has just filled. The pension helpers add up positive amounts from
 * several slip tables, and the getter also stores a difference in Netfile.L5532.
 */
using System;
using System.Data;

using ZenleRex.Calculator;
using ZenleRex.TaxAgent2008;


namespace ZenleRex.TaxEngine
{
	public abstract partial class TaxProcessor : T5013ProcessorBase
	{
		/// <summary>
		/// Fills the UserSchedule4 row at rowId from slip totals and mirrors its totals into
		/// userIncome and userNetIncome; it returns at once if that row is not a UserSchedule4Row.
		/// </summary>
		void UF_PERSONALINFO_3() 
		{
			TaxDataRep.UserSchedule4Row ss4;
			ss4 = engMgr.HB.UserSchedule4.Rows[rowId] as TaxDataRep.UserSchedule4Row;
			if (ss4 == null)	
				return;

			// Income
			ss4.Line120_1 = GetT5Value(Fields.L1009T5) +
				GetMultiValue(Forms.T3, Fields.L26_2) +
				GetT3Value(Fields.L1001T3);
			ss4.Line120_5 = GetT5Value(Fields.L26_2) +
				GetMultiValue(Forms.T3, Fields.L200D) +
				GetMultiValue(Forms.COMMON, Fields.L1001) +
				GetT3Value(Fields.L1008T3);
			// Line120_2, Line120_3, Line120_6 and Line120_7 are not set here, so the totals
			// include whatever those columns already hold.
			ss4.Line120_4 = ss4.Line120_1 + ss4.Line120_2 + ss4.Line120_3;
			this.userIncome.Line180 = ss4.Line120_4;
			ss4.Line120 = ss4.Line120_4 + ss4.Line120_5 + ss4.Line120_6 + ss4.Line120_7;

			// L9911 is kept on Netfile because Line121_1 below adds it, and linked returns also
			// subtract it from the FS5A total to get L9919.
			Netfile.L9911 = GetT3Value(Fields.L26_2);
			if (engMgr.IsLinkedReturns)
				Netfile.L9919 = Sub(GetMultiValue(Forms.FS5A, Fields.L26_2), Netfile.L9911);

			ss4.Line121_1 = GetT5Value(Fields.L120T5) +
				GetT5Value(Fields.L09T5) +
				GetT5Value(Fields.L13T5) +
				Netfile.L9911 +
				GetT3Value(Fields.L1009T3) +		// T3
				GetMultiValue(Forms.COMMON, Fields.L1008T3) +
				GetMultiValue(Forms.COMMON, Fields.L1004)+
				GetMultiValue(Forms.COMMON, Fields.L1007) +
				GetT5008Amount();

			// The L199T5 amount goes into Line121_1 only when Quebec() is false.
			if (!Quebec())
				ss4.Line121_1 += GetT5Value(Fields.L199T5);

			ss4.Line121 = ss4.Line121_1 + ss4.Line121_2 + ss4.Line121_3 + + ss4.Line121_4 + ss4.Line121_5;
			this.userIncome.Line121 = ss4.Line121;
			// Netfile.Old121 holds the last Line121 seen, so L121S gets its marker only on a run
			// where Line121 has changed. The new value is then saved, so an unchanged total on the
			// next run leaves the marker alone.
			if (!DblEqual(Netfile.Old121, ss4.Line121))
			{
				Netfile.L121S = "2008";
				Netfile.Old121 = ss4.Line121;
			}
			ss4.Line122_1 = GetMultiValue(Forms.COMMON, Fields.L77);
			ss4.Line122 = ss4.Line122_1 + ss4.Line122_2;
			this.userIncome.Line122 = ss4.Line122;

			// Only the _3 part is computed here; Line221_1 and Line221_2 come from whatever the
			// row already holds.
			ss4.Line221_3 = GetMultiValue(Forms.COMMON, Fields.L1007_2) +
				GetMultiValue(Forms.COMMON, Fields.L11015_1)
				;
			ss4.Line221 = ss4.Line221_1 + ss4.Line221_2 + ss4.Line221_3;
			userNetIncome.Line221 = ss4.Line221;
		}

		// Dependant age by dependant no 1..N
		int GetDependAge(int no)
		{
			DataRow row;
			TaxDataRep.DependantRow dep;
			string dob;
			int age;

			if (no < 1)
				return 0;
			row = engMgr.HB.Dependant.Rows[no-1];
			dep = row as TaxDataRep.DependantRow;

			if (!dep.IsdobNull())
			{
				dob = dep.dob;
				// Only an 8-character dob counts, and its first four characters are read as the
				// birth year. For example, a dob starting with 1990 gives TAX_YEAR minus 1990. A
				// null dob, another length or a year that doesn't parse all give 0.
				if (dob.Length == 8)
				{
					try
					{
						age = TaxEngineManager.TAX_YEAR - Convert.ToInt32(dob.Substring(0, 4));
						return age;
					}
					catch (Exception)
					{
					}
				}
			}
			return 0;
		}

		/// <summary>
		/// Copies the names of dependant number `dependant` (1-based, so FS5 row index dependant-1)
		/// into FED fields named prefix + code + suffix. A zindex of 0 adds no suffix, so slot 1 of
		/// worksheet 306 writes names ending in "1".
		/// </summary>
		void FillDependInfo(string prefix, int zindex, int dependant)
		{
			int idx = dependant - 1;
			string suffix="";

			if (zindex > 0)
				suffix = Convert.ToString(zindex);

			engMgr.SetData(Forms.FED, prefix + "L31xFN" + suffix, 0, engMgr.GetData(Forms.FS5, Fields.Line95_First_Name, idx));
			engMgr.SetData(Forms.FED, prefix + "L31xF2" + suffix, 0, engMgr.GetData(Forms.FS5, Fields.Line95_First_Name2, idx));
			engMgr.SetData(Forms.FED, prefix + "L31xLN" + suffix, 0, engMgr.GetData(Forms.FS5, Fields.Line95_Last_Name, idx));
			engMgr.SetData(Forms.FED, prefix + "L31xL2" + suffix, 0, engMgr.GetData(Forms.FS5, Fields.Line95_Last_Name2, idx));

			string ssn = engMgr.GetData(Forms.FS5, Fields.Line95_SSN2, idx).ToString();
			// Text over 25 characters is split at the first space found at position 20 or later.
			// For a 30-character value with its first such space at 22, characters 0 to 21 go to
			// the SN field and the rest, starting with that space, go to S2.
			if (ssn.Length > 25)
			{
				// idx+20 must be in a white space between words..
				int aa = ssn.IndexOf(" ", 20, ssn.Length-20);
				engMgr.SetData(Forms.FED, prefix + "L31xSN" + suffix, 0, ssn.Substring(0, aa));
				engMgr.SetData(Forms.FED, prefix + "L31xS2" + suffix, 0, ssn.Substring(aa));
			}
			else
				engMgr.SetData(Forms.FED, prefix + "L31xSN" + suffix, 0, ssn);
		}

		/// <summary>
		/// Blanks all eight dependant fields for one prefix and slot, including the DO/D2 pair that
		/// FillDependInfo does not write, so a slot with no match shows no leftover data.
		/// </summary>
		void EmptyDependInfo(string prefix, int zindex)
		{
			string suffix = "";

			if (zindex > 0)
				suffix = Convert.ToString(zindex);

			engMgr.SetData(Forms.FED, prefix + "L31xDO" + suffix, 0, "");
			engMgr.SetData(Forms.FED, prefix + "L31xD2" + suffix, 0, "");
			engMgr.SetData(Forms.FED, prefix + "L31xFN" + suffix, 0, "");
			engMgr.SetData(Forms.FED, prefix + "L31xF2" + suffix, 0, "");
			engMgr.SetData(Forms.FED, prefix + "L31xLN" + suffix, 0, 0.0d);
			engMgr.SetData(Forms.FED, prefix + "L31xL2" + suffix, 0, "");
			engMgr.SetData(Forms.FED, prefix + "L31xSN" + suffix, 0, "");
			engMgr.SetData(Forms.FED, prefix + "L31xS2" + suffix, 0, "");
		}

		// return dependant no based index 1..N
		int GetDependIndex(string fname, string lname)
		{
			// Rows missing a first or last name are skipped but still counted in idx, so the number
			// returned is the row position from 1.
			int idx=1;

			// Names are matched with exact, case-sensitive string equality on both fnameand lname,
			// and the first matching row wins.
			foreach (DataRow row in engMgr.HB.Dependant.Rows)
			{
				TaxDataRep.DependantRow dep = row as TaxDataRep.DependantRow;
				if (row != null)
				{
					if (dep.IslnameNull())
					{ idx++; continue; }
					if (dep.IsfnameNull())
					{ idx++; continue; }

					if (fname.Equals(dep.fname))
					{
						if (lname.Equals(dep.lname))
						{
							return idx;
						}
					}
					idx++;
				}
			}
			return 0;			// dependant not found no match
		}

		//
		protected virtual bool CanClainEligibleDependant
		{
			// True only when Line305 is "1". Then, if the marital status is never-married or
			// separated/divorced and Netfile.L5529 is not 1, the answer is whether Netfile.L5522
			// is 1. Every other status, or L5529 equal to 1, gives true.
			get	{
				TaxDataRep.UserFedWorkSheetRow f114;
				f114 = engMgr.HB.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
				if (!f114.IsLine305Null())
				{
					if (f114.Line305.Equals("1"))
					{
						if (userInfo.MaritalStatus.Equals(Netfile.CODE_NEVER_MARRIED) ||
							userInfo.MaritalStatus.Equals(Netfile.CODE_SEPARATED_DIVORCED))
						{
							if (Netfile.L5529 != 1)
							{
								if (userInfo.MaritalStatus.Equals(Netfile.CODE_NEVER_MARRIED) ||
									userInfo.MaritalStatus.Equals(Netfile.CODE_SEPARATED_DIVORCED))
								{
									return Netfile.L5522 == 1;
								}
								return false;
							}
						}
						return true;
					}
				}
				return false;
			}
		}

		void F1_WORKSHEET_CredAmt() 
		{
			TaxDataRep.UserFedWorkSheetRow f114;
			f114 = engMgr.HB.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
			if (f114 == null)	
				return;

			try
			{
				if (CanClainEligibleDependant) 
				{
					f114.Line305_1 = MB;

					// Line305_3 and Line305_4 get the same prorated value: MB less the Line305_2
					// figure, passed through Sub, then DolMultiply by ProrateFactor.
					f114.Line305_3 = f114.Line305_4 = DolMultiply(Sub(f114.Line305_1, f114.Line305_2), ProrateFactor);
				}
				else
				{
					f114.Line305_1 = MB;
					f114.Line305_2 = f114.Line305_3 = f114.Line305_4 = 0;
				}
			}
			catch (Exception)
			{
			}
		}

		// line 306,
		//
		void F1_WORKSHEET_CredAmt2() 
		{
			TaxDataRep.UserFedWorkSheetRow f114;
			f114 = engMgr.HB.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
			if (f114 == null)	
				return;

			try
			{
				if (!f114.IsLine306Null())
				{
					if (f114.Line306.Equals("1"))
					{
						f114.Line306_1 = NB;
						// For example, NB = 10000, Line306_2 = 4000 and RB = 5000 give 6000, which
						// is capped to 5000 in Line306_3. A Line306_4 of 1000 then leaves 4000 in
						// Line306_5 before proration. Negative steps are floored at 0.
						double fLine306=f114.Line306_1 - f114.Line306_2;
						fLine306 = fLine306 > 0 ? fLine306 : 0;
						f114.Line306_3 = fLine306 < RB ? fLine306 : RB;
						fLine306 = f114.Line306_3 - f114.Line306_4;
						f114.Line306_5 = fLine306 > 0 ? fLine306 : 0;
						f114.Line306_5 = DolMultiply(f114.Line306_5, ProrateFactor);
						return;
					}
				}
				// If Line306 is null or not "1", the inputs and results are zeroed; Line306_1
				// keeps its last value.
				f114.Line306_2 = f114.Line306_3 = f114.Line306_4 = f114.Line306_5 = 0;
			}
			catch (Exception)
			{
			}
		}

		// line 315
		//
		void F2_WORKSHEET_CredAmt2() 
		{
			TaxDataRep.UserFedWorkSheetRow f114;
			f114 = engMgr.HB.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
			if (f114 == null)	
				return;

			try
			{
				if (!f114.IsLine315Null())
				{
					if (f114.Line315.Equals("1"))
					{
						f114.Line315_1 = OB;
						double fLine315 = f114.Line315_1 - f114.Line315_2;
						fLine315 = fLine315 > 0? fLine315 : 0;
						f114.Line315_3 = fLine315 > SB ? SB : fLine315;
						fLine315 = f114.Line315_3 - f114.Line315_4;
						f114.Line315_5 = fLine315 > 0 ? fLine315 : 0;
						f114.Line315_5 = DolMultiply(f114.Line315_5, ProrateFactor);
						return;
					}
				}
				f114.Line315_2 = f114.Line315_3 = f114.Line315_4 = f114.Line315_5 = 0;
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Linear search. Unused zindex entries are 0, and callers only pass ddx values that are
		/// not 0, so empty entries never match.
		/// </summary>
		bool IsDupValue(int[] arr, int value)
		{
			foreach (int idx in arr)
			{
				if (idx == value) return true;
			}
			return false;
		}
	
		void PROVINCIAL_WORKSHEET() 
		{
			int[] zindex=new int[6];			//				dependant index array
			TaxDataRep.FS5Row row;
			TaxDataRep.UserFedWorkSheetRow f114;

			row = engMgr.HB.FS5.Rows[rowId] as TaxDataRep.FS5Row;
			f114 = engMgr.HB.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
			if (row == null || f114 == null)	
				return;

			// Check Date Format (MMDD)
			string fStr = GetString(row, Fields.L160DateSep);
			// The value must be 4 digits read as MMDD, with month up to 12 and day up to 31.
			// "0615" passes; "1399" fails on the day, and "ab12" fails because Convert.ToInt32
			// throws.
			if (!fStr.Equals(""))
			{
				bool bDateErr=false;
				if (fStr.Length != 4)
				{
					bDateErr = true;
				}
				else
				{
					try
					{
						int vxM = Convert.ToInt32(fStr.Substring(0, 2));
						int vxD = Convert.ToInt32(fStr.Substring(2, 2));
						if (vxM > 12 || vxD > 31)
						{
							bDateErr = true;
						}
					}
					catch
					{
						bDateErr = true;
					}
				}

				if (bDateErr)
				{
					engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
					// On a bad date the error is reported and the row's mstatus is cleared.
					row.mstatus = "";
				}
			}

			bool bFound=false;			// Init Empty Dependant

			bool bCheckLine160=false;
			int dpIdx=0;
			int ddx;

			try
			{
				if (!row.IsL305FNNull() && !row.IsL305LNNull())
				{
					if (row.L305FN.Length>0 && row.L305LN.Length>0)
					{
						ddx = GetDependIndex(row.L305FN, row.L305LN);
						if (ddx != 0)
						{
							FillDependInfo(Prefix.FED_WORKSHEET, 0, ddx);
							f114.Line305 = "1";
							// Line305 and Line305_2 must be set before F1_WORKSHEET_CredAmt runs,
							// because it reads them. Its Line305_4 result is then copied back to
							// L305CL.
							f114.Line305_2 = row.L305NI;
							F1_WORKSHEET_CredAmt();					// Calculate Worksheet

							row.L305CL = f114.Line305_4;			// Put Worksheet Value Here

							bFound = true;
							bCheckLine160 = true;
						}
					}
				}
			}
			catch (Exception)
			{
			}

			if (!bFound)
			{
				EmptyDependInfo(Prefix.FED_WORKSHEET, 0);
				f114.Line305 = "0";
				F1_WORKSHEET_CredAmt();				// Calculate Worksheet
				row.L305CL = 0;
			}

			// -------------------------------
			// L306 1
			bFound = false;
			// Remembers the first slot's dependant so the second slot can detect the same person.
			int firstDdx = -1;
			try
			{
				if (!row.IsL306FN1Null() && !row.IsL306LN1Null())
				{
					if (row.L306FN1.Length>0 && row.L306LN1.Length>0)
					{
						ddx = GetDependIndex(row.L306FN1, row.L306LN1);
						if (ddx != 0)
						{
							zindex[dpIdx++] = ddx;
							firstDdx = ddx;
							FillDependInfo(Prefix.FED_WORKSHEET_306, 1, ddx);

							// Slot 1 is marked eligible only when GetDependAge gives 18 or more;
							// the worksheet zeroes its results otherwise.
							if(GetDependAge(ddx) >= 18)							// Child over 18 is eligible
							{
								f114.Line306 = "1";
							}
							else
							{
								f114.Line306 = "0";
							}
							f114.Line306_2 = row.L306NI1;
							if (bCheckLine160)
							{
								if (row.L305FN.Equals(row.L306FN1))
								{
									if (row.L305LN.Equals(row.L306LN1))
									{
										f114.Line306_4 = row.L305CL;
									}
									else
										f114.Line306_4 = 0;
								}
								else
									f114.Line306_4 = 0;
							}
							else
								f114.Line306_4 = 0;
							F1_WORKSHEET_CredAmt2();								// Calculate Worksheet
							row.L306CL1 = f114.Line306_5;							// Put Worksheet Value Here
							bFound = true;
						}
					}
				}
			}
			catch (Exception)
			{
			}

			if (!bFound)
			{
				EmptyDependInfo(Prefix.FED_WORKSHEET_306, 1);
				f114.Line306 = "0";
				F1_WORKSHEET_CredAmt2();								// Calculate Worksheet
				row.L306CL1 = 0;										// Put Worksheet Value Here
			}

			// L306 2
			bFound = false;
			try
			{
				if (!row.IsL306FN2Null() && !row.IsL306LN2Null())
				{
					if (row.L306FN2.Length>0 && row.L306LN2.Length>0)
					{
						ddx = GetDependIndex(row.L306FN2, row.L306LN2);
						if (ddx != 0)
						{
							// A dependant number already held in zindex makes this slot fall
							// through to the !bFound block, which blanks it.
							if (!IsDupValue(zindex, ddx))
							{
								zindex[dpIdx++] = ddx;

								if (firstDdx == ddx)				// first dependant == second dependant
								{
									engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DuplicateDepend);
									EmptyDependInfo(Prefix.FED_WORKSHEET_306, 2);
									f114.Line306 = "0";
									F1_WORKSHEET_CredAmt2();								// Calculate Worksheet
									row.L306CL2 = 0;										// Put Worksheet Value Here
								}
								else
								{
									FillDependInfo(Prefix.FED_WORKSHEET_306, 2, ddx);
									f114.Line306 = "1";
									f114.Line306_2 = row.L306NI2;
									if (bCheckLine160)
									{
										if (row.L305FN.Equals(row.L306FN2))
										{
											if (row.L305LN.Equals(row.L306LN2))
											{
												f114.Line306_4 = row.L305CL;
											}
											else
												f114.Line306_4 = 0;
										}
										else
											f114.Line306_4 = 0;
									}
									else
										f114.Line306_4 = 0;
									F1_WORKSHEET_CredAmt2();								// Calculate Worksheet
									row.L306CL2 = f114.Line306_5;							// Put Worksheet Value Here

									bFound = true;
								}
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}

			if (!bFound)
			{
				EmptyDependInfo(Prefix.FED_WORKSHEET_306, 2);
				f114.Line306 = "0";
				F1_WORKSHEET_CredAmt2();								// Calculate Worksheet
				row.L306CL2 = 0;										// Put Worksheet Value Here
			}

			// With the strategy box checked, the user's L306T is kept but capped at the two slot
			// claims combined. Otherwise L306T is replaced by that sum.
			if (IsChecked(row, Fields.Strategy1_CheckBox))
			{
				if (row.L306T > row.L306CL1 + row.L306CL2)
					row.L306T = row.L306CL1 + row.L306CL2;
			}
			else
				row.L306T = row.L306CL1 + row.L306CL2;

			//
			// Schedule5.Line315 calculation
			//
			// L315 1
			bFound = false;
			firstDdx = -1;
			try
			{
				if (!row.IsL315FN1Null() && !row.IsL315LN1Null())
				{
					if (row.L315FN1.Length>0 && row.L315LN1.Length>0)
					{
						ddx = GetDependIndex(row.L315FN1, row.L315LN1);
						if (ddx != 0)
						{
							if (!IsDupValue(zindex, ddx))
							{
								zindex[dpIdx++] = ddx;
								firstDdx = ddx;
								FillDependInfo(Prefix.FED_WORKSHEET_315, 1, ddx);

								f114.Line315 = "1";
								f114.Line315_2 = row.L315NI1;
								if (bCheckLine160)
								{
									if (row.L305FN.Equals(row.L315FN1))
									{
										if (row.L305LN.Equals(row.L315LN1))
										{
											f114.Line315_4 = row.L305CL;
										}
										else
											f114.Line315_4 = 0;
									}
									else
										f114.Line315_4 = 0;
								}
								else
									f114.Line315_4 = 0;
								F2_WORKSHEET_CredAmt2();								// Calculate Worksheet
								row.L315CL1 = f114.Line315_5;							// Put Worksheet Value Here

								bFound = true;
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}

			if (!bFound)
			{
				EmptyDependInfo(Prefix.FED_WORKSHEET_315, 1);
				f114.Line315 = "0";
				F2_WORKSHEET_CredAmt2();								// Calculate Worksheet
				row.L315CL1 = 0;										// Put Worksheet Value Here
			}

			// L315 2
			bFound = false;
			try
			{
				if (!row.IsL315FN2Null() && !row.IsL315LN2Null())
				{
					if (row.L315FN2.Length>0 && row.L315LN2.Length>0)
					{
						ddx = GetDependIndex(row.L315FN2, row.L315LN2);
						if (ddx != 0)
						{
							if (!IsDupValue(zindex, ddx))
							{
								zindex[dpIdx++] = ddx;

								if (firstDdx == ddx)				// first dependant == second dependant
								{
									engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DuplicateDepend);
									EmptyDependInfo(Prefix.FED_WORKSHEET_315, 2);
									f114.Line306 = "0";
									F2_WORKSHEET_CredAmt2();								// Calculate Worksheet
									row.L315CL2 = 0;										// Put Worksheet Value Here
								}
								else
								{
									FillDependInfo(Prefix.FED_WORKSHEET_315, 2, ddx);
									f114.Line315 = "1";
									f114.Line315_2 = row.L315NI2;
									if (bCheckLine160)
									{
										if (row.L305FN.Equals(row.L315FN2))
										{
											if (row.L305LN.Equals(row.L315LN2))
											{
												f114.Line315_4 = row.L305CL;
											}
											else
												f114.Line315_4 = 0;
										}
										else
											f114.Line315_4 = 0;
									}
									else
										f114.Line315_4 = 0;
									F2_WORKSHEET_CredAmt2();								// Calculate Worksheet
									row.L315CL2 = f114.Line315_5;							// Put Worksheet Value Here		
									bFound = true;
								}
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}

			if (!bFound)
			{
				EmptyDependInfo(Prefix.FED_WORKSHEET_315, 2);
				f114.Line315 = "0";
				F2_WORKSHEET_CredAmt2();								// Calculate Worksheet
				row.L315CL2 = 0;										// Put Worksheet Value Here		
			}

			if (IsChecked(row, Fields.Strategy2_CheckBox))
			{
				if (row.L315T > row.L315CL1 + row.L315CL2)
					row.L315T = row.L315CL1 + row.L315CL2;
			}
			else
				row.L315T = row.L315CL1 + row.L315CL2;

			//
			// Schedule5.Line331 calculation
			//
			bFound = false;
			double curD, finlD, tempD;
			double pwsSchedule1 = 0;
			// Line5872_3 collects the PWS amounts of both 331 slots, so it is zeroed before slot
			// 1.
			PWS.Line5872_3 = 0;
			firstDdx = -1;

			// L331 1
			try
			{
				if (!row.IsL331FN1Null() && !row.IsL331LN1Null())
				{
					if (row.L331FN1.Length>0 && row.L331LN1.Length>0)
					{
						ddx = GetDependIndex(row.L331FN1, row.L331LN1);
						if (ddx != 0)
						{
							firstDdx = ddx;

							FixProvincialMed(ddx);

							FillDependInfo(Prefix.FED_WORKSHEET_331, 1, ddx);
							curD = row.L331NI1;
							finlD = ToDbl(engMgr.GetData(Forms.FS5, Fields.Line95_NetIncome1, ddx-1));
							
							// Example: L331NI1 = 20000 gives 600, capped by V. With a NetIncome1
							// value of 2000 and V of at least 600, the claim is 1400, floored at 0
							// and capped by W. tempD keeps the uncapped 3% for the PWS step, where
							// it is capped by Line5872_2M instead.
							tempD = curD = curD * 0.03;	
							if (curD > V)
								curD = V;
	
							PWS.Line5872_2 = curD;
							row.L331CL1 = finlD - curD;
							if (row.L331CL1 < 0) row.L331CL1 = 0;
							if (row.L331CL1 > W) row.L331CL1 = W;
	
							if (tempD > PWS.Line5872_2M) tempD = PWS.Line5872_2M;
	
							// PWS
							finlD = ToDbl(engMgr.GetData(Forms.FS5, Fields.Line95_Line5880Amt, ddx-1));	
							PWS.Line5872_1 = finlD;

							// The PWS figure is the Line5880Amt value less tempD, held between 0
							// and Line5872_3M.
							pwsSchedule1 = finlD - tempD;
							if (pwsSchedule1 < 0) pwsSchedule1 = 0;
							if (pwsSchedule1 > PWS.Line5872_3M) pwsSchedule1 = PWS.Line5872_3M;
							
							// Line5872_3_1 holds only the latest slot's figure, while Line5872_3
							// adds up both slots.
							PWS.Line5872_3_1 = pwsSchedule1;
							PWS.Line5872_3 += pwsSchedule1;

							bFound = true;
						}
					}
				}
			}
			catch (Exception)
			{
			}

			if (!bFound)
			{
				EmptyDependInfo(Prefix.FED_WORKSHEET_331, 1);
				row.L331CL1 = 0;										// Put Worksheet Value Here	
			}
			bFound = false;
			// L331 2
			try
			{
				if (!row.IsL331FN2Null() && !row.IsL331LN2Null())
				{
					if (row.L331FN2.Length>0 && row.L331LN2.Length>0)
					{
						ddx = GetDependIndex(row.L331FN2, row.L331LN2);

						if (ddx != 0)
						{
							// The 331 slots don't use zindex; only the two 331 slots are compared
							// with each other.
							if (ddx == firstDdx)			// first dependant == second dependant
							{
								engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DuplicateDepend);
								EmptyDependInfo(Prefix.FED_WORKSHEET_331, 2);
								row.L331CL2 = 0;				// Put Worksheet Value Here								
							}
							else
							{
								FixProvincialMed(ddx);
								FillDependInfo(Prefix.FED_WORKSHEET_331, 2, ddx);

								curD = row.L331NI2;
								PWS.Line5872_1 = curD;

								// As in slot 1, the NetIncome1 figure gives the claim and
								// Line5880Amt gives the PWS step.
								finlD = ToDbl(engMgr.GetData(Forms.FS5, Fields.Line95_NetIncome1, ddx-1));

								tempD = curD = curD * 0.03;	
								if (curD > V)
									curD = V;
	
								PWS.Line5872_2 = curD;
								row.L331CL2 = finlD - curD;
								
								if (row.L331CL2 < 0) row.L331CL2 = 0;
								if (row.L331CL2 > W) row.L331CL2 = W;
	
								if (tempD > PWS.Line5872_2M) tempD = PWS.Line5872_2M;
	
								// PWS
								finlD = ToDbl(engMgr.GetData(Forms.FS5, Fields.Line95_Line5880Amt, ddx-1));
								PWS.Line5872_1 = finlD;

								pwsSchedule1 = finlD - tempD;
								if (pwsSchedule1 < 0) pwsSchedule1 = 0;
								if (pwsSchedule1 > PWS.Line5872_3M) pwsSchedule1 = PWS.Line5872_3M;
								
								PWS.Line5872_3_1 = pwsSchedule1;
								PWS.Line5872_3 += pwsSchedule1;
								bFound = true;
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}

			if (!bFound)
			{
				EmptyDependInfo(Prefix.FED_WORKSHEET_331, 2);
				row.L331CL2 = 0;										// Put Worksheet Value Here								
			}
			// Unlike L306T and L315T, L331T is always the plain sum of the two slot claims.
			row.L331T = row.L331CL1 + row.L331CL2;
		}

		/// <summary>
		/// Copies figures from the spouse's return (engMgr.SpouseReturnId) on FORM_TL1 into the
		/// given FS6 row, one engMgr.GetValue call for each target column.
		/// </summary>
		void F1_WORKSHEET(TaxDataRep.FS6Row row) 
		{
			int sReturnId = engMgr.SpouseReturnId;

			row.L2_3 = engMgr.GetValue(sReturnId, Forms.FORM_TL1, Fields.L117);
			row.L384 = engMgr.GetValue(sReturnId, Forms.FORM_TL1, Fields.L303);

			row.L2_5 = engMgr.GetValue(sReturnId, Forms.FORM_TL1, Fields.L121);
			row.L386 = engMgr.GetValue(sReturnId, Forms.FORM_TL1, Fields.L305);
			row.L2_9 = engMgr.GetValue(sReturnId, Forms.FORM_TL1, Fields.L305D);
			row.L389 = engMgr.GetValue(sReturnId, Forms.FORM_TL1, Fields.L312);
			row.L2_11 = engMgr.GetValue(sReturnId, Forms.FORM_TL1, Fields.L305B);

			row.L2_13 = engMgr.GetValue(sReturnId, Forms.FORM_TL1, Fields.L19);
		}

		// Sum of positive T5013 amounts
		//
		double GetT5013PensionIncome()
		{
			double val=0;
			
			// Each amount is added only when positive and when its paired column (for example L034
			// for Line35) is not null, so negative entries never reduce the total.
			foreach (DataRow row in engMgr.HB.T5013.Rows)
			{
				TaxDataRep.T5013Row bRow = row as TaxDataRep.T5013Row;
				if (!bRow.IsNull(Fields.L034))
				{
					if (bRow.Line35 > 0)
					{
						val += bRow.Line35;
					}
				}
				
				if (!bRow.IsNull(Fields.L036))
				{
					if (bRow.Line37 > 0)
					{
						val += bRow.Line37;
					}
				}
				
				if (!bRow.IsNull(Fields.L038))
				{
					if (bRow.Line39 > 0)
						val += bRow.Line39;
				}

				if (!bRow.IsNull(Fields.L019) && bRow.Line20 > 0)
					val += bRow.Line20;
				
				if (!bRow.IsNull(Fields.L197))
				{
					if (bRow.Line20_1 > 0)
						val += bRow.Line20_1;
				}

				if (!bRow.IsNull(Fields.L040))
				{
					if (bRow.Line41 > 0)
						val += bRow.Line41;
				}

				if (!bRow.IsNull(Fields.L020))
				{
					if (bRow.Line21 > 0)
						val += bRow.Line21;
				}
				
				if (!bRow.IsNull(Fields.L042) && bRow.Line43 > 0)
					val += bRow.Line43;	
			}
			return val;
		}

		double GetOtherPensionInfo(string table, string fldName)
		{
			double val=0;
			// Returns 0 when no table has that name. Within a table only positive values are
			// added.
			DataTable fTable = engMgr.HB.Tables[table];
			int i;

			if (fTable == null)
				return 0;

			for(i = 0; i < fTable.Rows.Count; i++)
			{
				try 
				{
					if (!fTable.Rows[i].IsNull(fTable.Columns[fldName]))
					{
						double curVal = Convert.ToDouble(fTable.Rows[i][fldName]);
						if (curVal > 0)
						{
							val += curVal;
						}
					}
				} 
				catch (Exception)
				{
					// An exception on a row, such as a missing column or a value that won't
					// convert, skips just that row.
					continue;
				}
			}
			return val;
		}

		double GetRecvPensionSplittingAmount
		{
			get 
			{
				double val=0;
				double tempVal=0;

				val = GetOtherPensionInfo(Forms.T1016, Fields.L107);
				val += GetOtherPensionInfo(Forms.T4RIF, Fields.L107);
				val += GetOtherPensionInfo(Forms.T4A, Fields.L108);
				val += GetT5013PensionIncome();

				if (userIncome.Line135 > 0)
					tempVal += userIncome.Line135;
				if (userIncome.Line137 > 0)
					tempVal += userIncome.Line137;
				if (userIncome.Line139 > 0)
					tempVal += userIncome.Line139;
				if (userIncome.Line143 > 0)
					tempVal += userIncome.Line143;
				if (userIncome.Line141 > 0)
					tempVal += userIncome.Line141;

				// Only val is returned; tempVal affects nothing but L5532.
				Netfile.L5532 = Sub(val, tempVal);
				return val;
			}
		}
	}
}
