/*
 * Validates, writes out and totals the T5013 slip rows held in engMgr.HB.T5013, which the
 * constructor binds to m_T5013 and every other method reads by row index. GetBusinessSite sorts a
 * row into a business type by walking its income lines in a fixed order. That type then drives
 * three things: the NAICS site check in NetfileErrors, the tagged record that GenerateT5013SFD
 * writes to the netfile stream, and the positional string built by GenerateT5013BarCode.
 * ProcessT5013 sums all rows' gross and net amounts per income category into userIncome. For each
 * changed amount it reruns the matching Set…Fields method, which merges those amounts with T2125,
 * T2042, T1103 or T2124 data into the return lines and their N values.
 */
using System;
using System.Data;
using System.IO;
using System.Collections.Specialized;
using System.Windows.Forms;
using static ZenleRex.TaxEngine.TaxDataRep; using static ZenleRex.TaxEngine.ZenleRexDB;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Abstract base that supplies the T5013 overrides of TaxFormProcessor; the business-type codes
	/// it switches on are constants of T5013Processor.
	/// </summary>
	abstract public class T5013ProcessorBase : TaxFormProcessor
	{
		// Private members **************************************************
		TaxDataRep.T5013DataTable			m_T5013;

		// Record tags of the T5013 part of the netfile (one tag and its value a line), the
		// padding it uses and the prefix of the slip named in its error messages.
		const string STR_5013 = "<T5013SFD>";
		const string TAX_CHECK_STR = "<TRANSMITTER>";
		const string B0 = "<BN>";
		const string B1 = "<NAICS>";
		const string B1A = "<PARTNERSHIP>";
		const string B1B = "<TAXSHELTER>";
		const string B2 = "<FISCALSTART>";
		const string B3 = "<FISCALEND>";
		const string B4 = "<NAME>";
		const string B6 = "<CODE5013>";
		const string B7 = "<BUSINESSCODE>";
		const string B9 = "<CHANGEINYEAR>";
		const string BPERC = "<PERCENT>";
		const string FIELD_B20 = "<B20>";
		const string FIELD_B35A = "<B35A>";
		const string B35C = "<B35C>";
		const string B35CFarm = "<B35CFARM>";
		const string NULL_STR = "";
		const string ZERO = "0";
		const string ZERO_4 = "0000";
		const string SPACES16 = "                ";
		const string SPACES30 = "                              ";
		const string YES = "Y";
		/// <summary>
		/// The slip label is T5013STR plus the 1-based row index plus BOX, which adds nothing; row
		/// index 2 gives "T5013 #3".
		/// </summary>
		const string T5013STR = "T5013 #";
		const string BOX = "";

		// Constructor ******************************************************
		public T5013ProcessorBase (TaxEngineManager currentEngineMgr)
			: base (currentEngineMgr)
		{
			// Taken once here, so a slip's row index means the same thing to every method below.
			m_T5013	= engMgr.HB.T5013;
		}

		// Protected Properties *********************************************
		protected override bool T5013HasSFDRecords (int rowIdx)
		{
			// An index past the end counts as a slip with no records instead of throwing, so
			// callers may probe any index.
			if (m_T5013.Rows.Count <= rowIdx)
			{
				return false;
			}
			else
			{
				// A slip has records when any of nine income lines is present and non-zero. Each
				// column is tested for null by name before its typed property is read, because
				// reading a null typed column throws.
				TaxDataRep.T5013Row		row = m_T5013.Rows[rowIdx] as TaxDataRep.T5013Row;

				// Lines number 341 & 661 are no longer valid as of t1 2005..
				if (!row.IsNull (SSXXXData.L26))
					if (Nzero (row.Line26))	return true;
				if (!row.IsNull (SSXXXData.L23))
					if (Nzero (row.Line23))	return true;
				if (!row.IsNull (SSXXXData.L35))
					if (Nzero (row.Line35))	return true;
				if (!row.IsNull (SSXXXData.L37))
					if (Nzero (row.Line37))	return true;
				if (!row.IsNull (SSXXXData.L39))
					if (Nzero (row.Line39))	return true;
				if (!row.IsNull (SSXXXData.T5L20))
					if (Nzero (row.Line20))	return true;
				if (!row.IsNull (SSXXXData.L41))
					if (Nzero (row.Line41))	return true;
				if (!row.IsNull (SSXXXData.T5L21))
					if (Nzero (row.Line21))	return true;
				if (!row.IsNull (SSXXXData.L43))
					if (Nzero (row.Line43))	return true;

				// All nine lines are null or zero.
				return false;

			}
		}

		// Overrides ********************************************************
		protected override StringCollection NetfileErrors
		{
			get
			{
				// Slip errors are added after the base class errors, so they follow the general
				// messages in the collection.
				StringCollection	validDataErrors	= base.NetfileErrors;

				// Only slips with at least one non-zero income line are checked; a blank slip adds
				// no errors.
				for (int t5013Idx = 0; t5013Idx < m_T5013.Rows.Count; t5013Idx++)
				{
					if (T5013HasSFDRecords (t5013Idx))
					{
 						TaxDataRep.T5013Row t5013Row = m_T5013.Rows[t5013Idx] as TaxDataRep.T5013Row;
						string sfdIndex = T5013STR + (t5013Idx+1) + BOX;

						// A null start or end date is passed as an empty string, together with the
						// state of the L21 check box.
						FiscalDateCheck (validDataErrors,
							   t5013Row.IsLine1_sNull ()	? "" : t5013Row.Line1_s	// Start Date
							 , t5013Row.IsLine1_eNull ()	? "" : t5013Row.Line1_e	// End Date
							 , IsChecked (t5013Row, SSXXXData.L21)
							 , sfdIndex);

						//b Validate that 
						//b	a) site is assinged as reqd
						int sType = GetBusinessSite (t5013Row);
						// An error is raised when L17 is empty or the NAICS code does not fit the
						// site type; the site type then chooses which message is added.
						if ((GetString (t5013Row, SSXXXData.L17).Length == 0) ||
							(!ValidSiteFor (sType, t5013Row.Naics)))
						{
							string requirement = "";
							// RENTAL adds its own message straight away. The other types build a
							// localized phrase for NAICS_Not_Valid. A type of 0 leaves the phrase
							// empty, which can happen when the lines cancel to a zero total.
							switch (sType)
							{
							case T5013Processor.RENTAL:
								validDataErrors.Add (TaxEngineNLS.ErrorMessage (MSGID.RENTAL_NAICS));
								break;
							case T5013Processor.FISHING_200:
								requirement = TaxEngineNLS.IsFrensh ? " une pêche " : " a fishing site";
								break;
							case T5013Processor.FARMING:
								requirement = TaxEngineNLS.IsFrensh ? " un lieu du fermage" : " a farming site";
								break;
							case T5013Processor.PARTNERSHIP:
							case T5013Processor.PARTNERSHIP_LINE5:
								requirement = TaxEngineNLS.IsFrensh ? " un lieu du partenariat de site" : " a partnership site";
								break;

							}
							// Only a non-empty phrase adds a message, so RENTAL and type 0 add
							// nothing here.
							if (requirement.Length > 0)
								validDataErrors.Add (TaxEngineNLS.ErrorMessage2 (
									MSGID.NAICS_Not_Valid,
									sfdIndex,
									requirement));
						}

						// Validate Business Number..
						if (t5013Row.IsLine2Null () || t5013Row.Line2.Length != 9)
						{
							// This point is reached only when Line2 is not a 9-character
							// partnership number. The error is added only if Line3 is not an
							// 8-character tax shelter id either, so one good identifier is enough.
							if (t5013Row.IsLine3Null () || t5013Row.Line3.Length != 8)
							{
								validDataErrors.Add (TaxEngineNLS.ErrorMessage1 (
									MSGID.T5013_PARTNER_ID_TSID,
									sfdIndex));
							}
						}
						// part number must have the first 2 chars in
						// the range (RR2)
						if (!t5013Row.IsLine2Null ())
						if (t5013Row.Line2.Length != 0)
						if ((t5013Row.Line2.Length != 9) || !ValidPartNumber (t5013Row.Line2))
						{
							// A null or empty Line2 skips this check. A present value is reported
							// when its length is not 9 or ValidPartNumber rejects it, so a
							// 9-character number can pass the check above and still fail here.
							validDataErrors.Add (TaxEngineNLS.ErrorMessage1 (
								MSGID.PartNumberError,
								sfdIndex));
						}
						// T.S. id must be 8 in length, and have the first 2 chars
						// in the range (RR2)
						if (!t5013Row.IsLine3Null ())
						if (t5013Row.Line3.Length != 0)
						if ((t5013Row.Line3.Length != 8) || !ValidPartNumber (t5013Row.Line3))
						{
							// Same three-step check as above, applied to Line3 with a length of 8.
							validDataErrors.Add (TaxEngineNLS.ErrorMessage1 (
								MSGID.TaxShelterNumberError,
								sfdIndex));
						}
					}
				}
				return validDataErrors;
			}
		}

		//f NetfileErrors: Y ************************************************
		//		check farming features
		//f GetBusinessSite: 
		private int GetBusinessSite (TaxDataRep.T5013Row t5013Row)
		{
			// The lines are added to one running total in group order: rental, then business,
			// professional, commission, farming and fishing. The first group after which the total
			// is non-zero fixes the type, and later groups only add to the total. Example: with
			// Line26 and Line23 null and Line35 = 500, the type is PARTNERSHIP even if Line20 is
			// non-zero. Lines that cancel (Line26 = 100, Line23 = -100) leave the total at zero
			// and pass the choice to the next group.
			int					businessType	= 0;
			double				total = 0;

			if (!t5013Row.IsNull (SSXXXData.L26))
				total += t5013Row.Line26;
			if (!t5013Row.IsNull (SSXXXData.L23))
				total += t5013Row.Line23;
			if (Nzero (total) && (businessType == 0))
				businessType = T5013Processor.RENTAL;

			if (!t5013Row.IsNull (SSXXXData.L35))
				total += t5013Row.Line35;
			if (Nzero (total) && (businessType == 0))
				businessType = T5013Processor.PARTNERSHIP;

			if (!t5013Row.IsNull (SSXXXData.L37))
				total += t5013Row.Line37;
			if (Nzero (total) && (businessType == 0))
				businessType = T5013Processor.PARTNERSHIP_LINE5;

			if (!t5013Row.IsNull (SSXXXData.L39))
				total += t5013Row.Line39;
			if (Nzero (total) && (businessType == 0))
				businessType = T5013Processor.PARTNERSHIP;

			// The farming group adds both of its lines before the type is tested.
			if (!t5013Row.IsNull (SSXXXData.T5L20))
				total += t5013Row.Line20;
			if (!t5013Row.IsNull (SSXXXData.L41))
				total += t5013Row.Line41;
			if (Nzero (total) && (businessType == 0))
				businessType = T5013Processor.FARMING;

			if (!t5013Row.IsNull (SSXXXData.T5L21))
				total += t5013Row.Line21;
			if (!t5013Row.IsNull (SSXXXData.L43))
				total += t5013Row.Line43;

			// Fishing is the last group; when the whole sum is zero, 0 is returned.
			if (Nzero (total) && (businessType == 0))
				businessType = T5013Processor.FISHING_200;
			
			return businessType;
		}
		/// <summary>
		/// A rental row must carry exactly the rental NAICS code. The fishing, partnership and
		/// farming types accept a code found in any of the three NAICS tables, not only their own.
		/// Type 0 and any other value always pass.
		/// </summary>
		private bool ValidSiteFor (int siteType, string codeStr)
		{
			switch (siteType)
			{
			case T5013Processor.RENTAL:
				return codeStr.Equals (SSXXXData.RENTAL_NAICS_CODE);
			case T5013Processor.FISHING_200:
				// Vessel Site ***********************************
			case T5013Processor.PARTNERSHIP:
				// Partnership ***********************************
			case T5013Processor.PARTNERSHIP_LINE5:
				// Partnership Line#5 ****************************
			case T5013Processor.FARMING:
				if (ValidBusProfCode (codeStr))	return true;
				if (ValidFishingCode (codeStr))	return true;
				if (ValidFarmingCode (codeStr))	return true;
				return false;
			default:
				break;
			}
			return true;
		}
		protected bool ValidFarmingCode (string codeStr)
		{
			// Scans the farming NAICS table, which GetNAICStable returns on each call, row by row.
			// Each NAICS cell is compared with Equals, so only an exact match counts.
			DataTable			codeTable		= GetNAICStable (TaxDataRep.SSXXXData.FARMING_NAICS_TABLE);
			foreach (DataRow row in codeTable.Rows)
			{
				if (row[SSXXXData.NAICS].Equals (codeStr))
					return true;
			}
			return false;
		}
		protected bool ValidBusProfCode (string codeStr)
		{
			// Same scan, against the business and professional table.
			DataTable			codeTable		= GetNAICStable (TaxDataRep.SSXXXData.BUSPROF_NAICS_TABLE);
			foreach (DataRow row in codeTable.Rows)
			{
				if (row[SSXXXData.NAICS].Equals (codeStr))
					return true;
			}
			return false;
		}
		protected bool ValidFishingCode (string codeStr)
		{
			// Same scan, against the fishing table.
			DataTable			codeTable		= GetNAICStable (TaxDataRep.SSXXXData.FISHING_NAICS_TABLE);
			foreach (DataRow row in codeTable.Rows)
			{
				if (row[SSXXXData.NAICS].Equals (codeStr))
				{
					return true;
				}
			}
			return false;
		}
		//e NetfileErrors: N ************************************************

		// Netfile Generation functions..
		//f GenerateT5013NetfileSFD: Y **************************************
		private int GenerateT5013SFD (TaxDataRep.T5013Row row, StreamWriter outStream, int segCount, int nextSFDId)
		{
			// Each record line ends with a carriage return only, with no line feed.
			char		cr	= Convert.ToChar (13);
			string		returnStr;
			double		total = 0;
			int			businessType	= GetBusinessSite (row);

			// Apart from the partnership lines, summing the row properties directly assumes the
			// lines for the chosen type are non-null; GetBusinessSite only picks a type whose lines add to non-zero.
			switch (businessType)
			{
			// The total comes only from the lines of the group that fixed the type, so it can
			// differ from the running total in GetBusinessSite; a type of 0 leaves it at 0.
			case T5013Processor.RENTAL:
				total += row.Line26;
				total += row.Line23;
				break;
			case T5013Processor.PARTNERSHIP:
				// Lines number 341 & 661 are no longer valid ...
				if (!row.IsNull (SSXXXData.L35))	total += row.Line35;
				if (!row.IsNull (SSXXXData.L39))	total += row.Line39;
				break;
			case T5013Processor.PARTNERSHIP_LINE5:
				total += row.Line37;
				break;
			case T5013Processor.FISHING_200:
				total += row.Line21;
				total += row.Line43;
				break;
			case T5013Processor.FARMING:
				total += row.Line20;
				total += row.Line41;
				break;
			}

			// The caller supplies the record number, and this method does not advance it.
			string idStr = Convert.ToString (nextSFDId);

			// Record No  [09-13]
			outStream.Write (STR_5013+idStr+cr);
			// segCount counts every line written. The updated count is returned so the caller can
			// carry it into the next record.
			segCount++;
			// Transmitter Number
			outStream.Write (TAX_CHECK_STR+cr);
			segCount++;
			// BN
			if (!row.IsBNumbNull ())
			if (row.BNumb.Length != 0)
			if (row.BNumb.Length <= 15)
			{
				// The BN line is written only for a non-empty number of at most 15 characters;
				// otherwise it is left out and not counted.
				outStream.Write (B0+row.BNumb+cr);
				segCount++;
			}
			// NAICS code
			outStream.Write (B1+row.Naics+cr);
			segCount++;
			if (!row.IsLine2Null ())	// Partnership Number
			if (row.Line2.Length == 9)
			{
				// Only ids of the lengths NetfileErrors accepts are written: 9 characters for the
				// partnership number and 8 for the tax shelter id. Other values are left out
				// without a message.
				outStream.Write (B1A+row.Line2+cr);
				segCount++;
			}
			if (!row.IsLine3Null ())	// T.S. ID
			if (row.Line3.Length == 8)
			{
				outStream.Write (B1B+row.Line3+cr);
				segCount++;
			}

			// Fiscal Period
			outStream.Write (B2+row.Line1_s+cr);
			segCount++;
			outStream.Write (B3+row.Line1_e+cr);
			segCount++;

			// Business Name
			if (row.IsNameNull () || row.Name.Length == 0)
				returnStr = NULL_STR;
			else
				returnStr = row.Name;
			// A null or empty name still writes the NAME tag, with no value.
			outStream.Write (B4+returnStr+cr);
			segCount++;

			// 5013 code
			returnStr = TaxDataRep.SSXXXData.FALSE;
			// This line is always written: SSXXXData.TRUE when L90 is checked, FALSE otherwise.
			if (IsChecked (row, SSXXXData.L90))
				returnStr = TaxDataRep.SSXXXData.TRUE;
			outStream.Write (B6+returnStr+cr);
			segCount++;

			// Business Code
			outStream.Write (B7+Convert.ToString (businessType)+cr);
			segCount++;

			// Change in Year
			if (IsChecked (row, SSXXXData.L21))
			{
				// The change-in-year tag is a bare flag, written only when L21 is checked.
				outStream.Write (B9+cr);
				segCount++;
			}

			// Partner Percentage
			if (!row.IsLine10Null () && Nzero (row.Line10))
			{
				// The percentage is multiplied by 100, truncated to an integer and left-padded
				// with zeros to 4 digits: 12.5 gives 1250, and 7.25 gives 725, then 0725. A value
				// of 100 or more gives 5 or more digits (100 gives 10000), so the tag is skipped.
				int intPerc = (int)(row.Line10*100);
				string strPerc = Convert.ToString (intPerc);
				while (strPerc.Length < 4)
					strPerc = ZERO + strPerc;
				if (strPerc.Length == 4)
				{
					outStream.Write (BPERC+strPerc+cr);
					segCount++;
				}
			}
			// The B20 tag is always written, with no value.
			outStream.Write (FIELD_B20+cr);
			segCount++;

			if (Nzero (total))
			{
				// The total is rounded to cents, then cast to int, which truncates toward zero:
				// 1234.56 becomes 1234 and -10.9 becomes -10. A zero total writes SSXXXData.FALSE
				// instead.
				total = System.Math.Round (total, 2);
				returnStr = Convert.ToString ((int)total);
			}
			else
				returnStr = TaxDataRep.SSXXXData.FALSE;
			outStream.Write (FIELD_B35A+returnStr+cr);
			segCount++;

			// Line34 goes through the same rounding. Exactly one tag is written for it, B35CFARM
			// for farming and B35C for every other type. Reusing total is harmless because the
			// section total has already been written.
			if (!row.IsNull (SSXXXData.T5L34) && Nzero (row.Line34))
			{
				total = System.Math.Round (row.Line34, 2);
				returnStr = Convert.ToString ((int)total);
			}
			else
				returnStr = TaxDataRep.SSXXXData.FALSE;
			if (businessType == T5013Processor.FARMING)
			{
				outStream.Write (B35CFarm+returnStr+cr);
				segCount++;
			}
			else
			{
				outStream.Write (B35C+returnStr+cr);
				segCount++;
			}

			return segCount;
		}

		//f GET_NETFILE_SFD 
		//	generates t5013 part of netfile:
		protected override int GenerateT5013NetfileSFD (int id, StreamWriter outStream, int segCount, int nextSFDId)
		{
			// An out-of-range id throws from the Rows indexer; this override does no bounds check
			// of its own.
			TaxDataRep.T5013Row row		= m_T5013.Rows[id] as TaxDataRep.T5013Row;
			return GenerateT5013SFD (row, outStream, segCount, nextSFDId);
		}

		//f T5013_B1_2
		protected override string GenerateT5013BarCode (int id)
		{
			// Builds the positional string by concatenation. Most fields are sized by FixStrSize
			// or the space constants. The leading type, the SIN and the two dates are appended as
			// they stand, so their lengths shift every later field.
			TaxDataRep.T5013Row row		= m_T5013.Rows[id] as TaxDataRep.T5013Row;
			double				total = 0;
			int					businessType	= GetBusinessSite (row);

			// Same section total as in GenerateT5013SFD, taken from the lines of the type's own
			// group.
			switch (businessType)
			{
			case T5013Processor.RENTAL:
				total += row.Line26;
				total += row.Line23;
				break;
			case T5013Processor.PARTNERSHIP:
				// Lines number 341 & 661 are no longer valid for T1 2005...
				if (!row.IsNull (SSXXXData.L35))	total += row.Line35;
				if (!row.IsNull (SSXXXData.L39))	total += row.Line39;
				break;
			case T5013Processor.PARTNERSHIP_LINE5:
				total += row.Line37;
				break;
			case T5013Processor.FISHING_200:
				total += row.Line21;
				total += row.Line43;
				break;
			case T5013Processor.FARMING:
				total += row.Line20;
				total += row.Line41;
				break;
			}
			string		outputStr		= Convert.ToString (businessType);

			outputStr	 += SPACES30;

			if (IsChecked (row, SSXXXData.L90))
				outputStr += SSXXXData.TRUE;
			else
				outputStr += SSXXXData.FALSE;

			// The NAICS code is sized to 6 characters with '0' as the fill.
			outputStr	+= FixStrSize (row.Naics, 6, '0');
			outputStr	+= userInfo.SIN.ToString ();
			// The T5L1 name passes through MakeValidName and is sized to 30; two blank fields of
			// 30 and 6 follow.
			outputStr	+= FixStrSize (MakeValidName (GetString (row, SSXXXData.T5L1)), 30);
			outputStr	+= FixStrSize (NULL_STR, 30);
			outputStr	+= FixStrSize (NULL_STR, 6, ' ');
			outputStr	+= GetString (row, SSXXXData.L1_S);
			outputStr	+= GetString (row, SSXXXData.L1_E);
			// Lines number 308-460 are no longer valid for T1 2005...
			outputStr	+= SPACES16;
			outputStr	+= SPACES16;

			// The participation percentage is sized to 9 characters with '0' as the fill.
			outputStr	+= FixStrSize (GetString (row, SSXXXData.PARTICIPATION_PERCENTAGE), 9, '0');
			// The Line10 percentage defaults to "0000", which is also used when Line10 is null,
			// zero or exactly 100. Any other value is multiplied by 100, truncated and
			// left-padded: 45.5 gives 4550. There is no length check, so values above 100 append
			// five digits.
			string		strPerc		= ZERO_4;
			if (!row.IsLine10Null ())
			if (Nzero (row.Line10))
			if (!DblEqual (row.Line10, 100))
			{
				int intPerc = (int)(row.Line10*100);
				strPerc = Convert.ToString (intPerc);
				while (strPerc.Length < 4)
					strPerc = ZERO+strPerc;
			}
			outputStr	+= strPerc;
			// L20 is sized to 8 characters with '0' as the fill.
			outputStr	+= FixStrSize (GetString (row, SSXXXData.L20), 8, '0');

			// A checked L21 appends SSXXXData.FALSE, an unchecked one TRUE.
			if (IsChecked (row, SSXXXData.L21))
				outputStr	+= SSXXXData.FALSE;
			else
				outputStr	+= SSXXXData.TRUE;

			string		busNo		= GetString (row, SSXXXData.BNUMB);
			// The business number is sized to 15 characters.
			outputStr	+= FixStrSize (busNo, 15);

			// Three blank groups of 30 + 30 + 16 + 2 = 78 characters each, 234 in all.
			for (int i = 0; i < 3; i++)
			{
				outputStr	+= FixStrSize (NULL_STR, 30);
				outputStr	+= FixStrSize (NULL_STR, 30);
				outputStr	+= SPACES16;
				outputStr	+= "  ";
			}

			// The section total follows " 0", rounded and then truncated: 1234.56 gives " 01234".
			// A zero total gives " 0" alone.
			if (Nzero (total))
			{
				total = System.Math.Round (total, 2);
				outputStr	+= " 0"+Convert.ToString ((int)total);
			}
			else
				outputStr	+= " 0";

			// Line34 is formatted the same way. A null or zero Line34 appends SSXXXData.FALSE
			// after " 0".
			if (!row.IsNull (SSXXXData.T5L34) && Nzero (row.Line34))
			{
				total = System.Math.Round (row.Line34, 2);
				strPerc	= Convert.ToString ((int)total);
			}
			else 
				strPerc		= SSXXXData.FALSE;
			if (businessType == T5013Processor.FARMING)
				outputStr	+= " 0"+strPerc;
			else
				outputStr	+= " 0"+strPerc;

			// The string ends with a fixed " 0  ".
			outputStr	+= " 0  ";

			return outputStr;
		}		

		//f SetRentalFields:N
		protected void SetT1RentalFields ()
		{
			// Adds T2125 values taken across its rows to the slip amounts that ProcessT5013
			// stored: L2970 plus T5013RN, and L8840 plus T5013RG.
			double				T126N		= GetMultiValue (T1Data.T2125, T2125Data.L2970)
											+ userIncome.T5013RN;
			double				T160N		= GetMultiValue (T1Data.T2125, T2125Data.L8840)
											+ userIncome.T5013RG;

			// Each N value equals its sum, except that a zero sum becomes 1 when the other sum is
			// non-zero. Example: T126N = 500 and T160N = 0 give L160N = 1 and L126N = 500.
			if (NzeroDol (T126N))
			{
				if (ZeroDol (T160N))
					userIncome.L160N	= 1;
				else
					userIncome.L160N	= T160N;
			}
			else
			{
				userIncome.L160N	= T160N;
			}

			if (ZeroDol (T126N) && NzeroDol (T160N))
			{
				userIncome.L126N	= 1;
			}
			else
			{
				userIncome.L126N	= T126N;
			}

			// Line126 and Line160 always receive the unadjusted sums.
			userIncome.Line126 = T126N;
			userIncome.Line160 = T160N;
		}

		//f SetFarmingFields:N
		protected void SetFarmingFields ()
		{
			// Line168 adds the T2042 multi-row A3100, T2042 L4925 and T5013FG. Line141 adds L4458
			// from the T1103 rows and from T2042, plus T5013FN.
			userIncome.Line168	= GetMultiValue (T1Data.T2042_MULTI, T2042Data.A3100)
								+ GetValue (T1Data.T2042, T2042Data.L4925)
								+ userIncome.T5013FG;
			userIncome.Line141	= GetMultiValue (T1Data.T1103, T1103Data.L4458)
								+ GetValue (T1Data.T2042, T1103Data.L4458)
								+ userIncome.T5013FN;
			userIncome.Line141_1 = GetMultiValue (T1Data.T1103, T2042Data.L4921)
								+ GetValue (T1Data.T2042, T2042Data.L4921);
			// Same pairing rule as the rental fields. Example: Line168 = 0 and Line141 = -300 give
			// Line168N = 1 and Line141N = -300.
			if (NzeroDol (userIncome.Line168))
			{
				if (ZeroDol (userIncome.Line141))
					userIncome.Line141N	= 1;
				else
					userIncome.Line141N	= userIncome.Line141;
			}
			else
			{
				userIncome.Line141N	= userIncome.Line141;
			}

			if (ZeroDol (userIncome.Line168))
			{
				if (NzeroDol (userIncome.Line141))
					userIncome.Line168N	= 1;
				else
					userIncome.Line168N	= userIncome.Line168;
			}
			else
			{
				userIncome.Line168N	= userIncome.Line168;
			}
		}
		private double GetNValue (int id, DataRowCollection rows, string field)
		{
			double				retVal			= 0;
			for (int idx = id; (idx < rows.Count) && (idx < (id+6)); idx++)
			{
				try
				{
					if (!rows[idx].IsNull (field))
					{
						retVal += Convert.ToDouble (rows[idx][field]);
					}
				}
				catch (Exception) {}
			}
			return retVal;
		}

		//f SetBusinessFields:N
		protected void SetBusinessFields ()
		{
			// Line162 is T3920 over T2124P1 rows 0–5 plus T5013BG; Line135 is T3400 over T2124P4
			// rows 0–5 plus T5013BN.
			userIncome.Line162	= GetNValue (0, engMgr.HB.T2124P1.Rows, T2124P1Data.T3920)
								+ userIncome.T5013BG;
			userIncome.Line135	= GetNValue (0, engMgr.HB.T2124P4.Rows, T2124P4Data.T3400)
								+ userIncome.T5013BN;
			// Pairing rule: a zero line's N value becomes 1 when the other line is non-zero;
			// otherwise each N value equals its line.
			if (NzeroDol (userIncome.Line162))
			{
				if (ZeroDol (userIncome.Line135))
					userIncome.Line135N	= 1;
				else
					userIncome.Line135N	= userIncome.Line135;
			}
			else
			{
				userIncome.Line135N	= userIncome.Line135;
			}

			if (ZeroDol (userIncome.Line162))
			{
				if (NzeroDol (userIncome.Line135))
					userIncome.Line162N	= 1;
				else
					userIncome.Line162N	= userIncome.Line162;
			}
			else
			{
				userIncome.Line162N	= userIncome.Line162;
			}

			// Final pass, using Zero, a test separate from ZeroDol. If either line is non-zero
			// under Zero, each line that ZeroDol calls zero has its N value forced to 1. When both
			// lines are zero under Zero, nothing changes.
			if (!Zero (userIncome.Line162) || !Zero (userIncome.Line135))
			{
				if (ZeroDol (userIncome.Line162))	userIncome.Line162N = 1;
				if (ZeroDol (userIncome.Line135))	userIncome.Line135N = 1;
			}
		}

		//f SetCommisionFields:N
		protected void SetCommisionFields ()
		{
			// Same pattern as the business fields, over rows 6–11 with T5013CG and T5013CN.
			userIncome.Line166	= GetNValue (6, engMgr.HB.T2124P1.Rows, T2124P1Data.T3920)
								+ userIncome.T5013CG;
			userIncome.Line139	= GetNValue (6, engMgr.HB.T2124P4.Rows, T2124P4Data.T3400)
								+ userIncome.T5013CN;

			if (NzeroDol (userIncome.Line166))
			{
				if (ZeroDol (userIncome.Line139))
					userIncome.Line139N	= 1;
				else
					userIncome.Line139N	= userIncome.Line139;
			}
			else
			{
				userIncome.Line139N	= userIncome.Line139;
			}

			// Written as one combined condition, but it gives the same result as the nested form
			// in the other methods.
			if (ZeroDol (userIncome.Line166) && NzeroDol (userIncome.Line139))
			{
				userIncome.Line166N	= 1;
			}
			else
			{
				userIncome.Line166N	= userIncome.Line166;
			}

			if (!Zero (userIncome.Line166) || !Zero (userIncome.Line139))
			{
				if (ZeroDol (userIncome.Line166))	userIncome.Line166N = 1;
				if (ZeroDol (userIncome.Line139))	userIncome.Line139N = 1;
			}
		}

		//f SetProfessionalFields:N
		protected void SetProfessionalFields ()
		{
			// Same pattern, over rows 12–17 with T5013PG and T5013PN.
			userIncome.Line164	= GetNValue (12, engMgr.HB.T2124P1.Rows, T2124P1Data.T3920)
								+ userIncome.T5013PG;

			userIncome.Line137	= GetNValue (12, engMgr.HB.T2124P4.Rows, T2124P4Data.T3400)
								+ userIncome.T5013PN;

			if (NzeroDol (userIncome.Line164))
			{
				if (ZeroDol (userIncome.Line137))
					userIncome.Line137N	= 1;
				else
					userIncome.Line137N	= userIncome.Line137;
			}
			else
			{
				userIncome.Line137N	= userIncome.Line137;
			}

			if (ZeroDol (userIncome.Line164))
			{
				if (NzeroDol (userIncome.Line137))
					userIncome.Line164N	= 1;
				else
					userIncome.Line164N	= userIncome.Line164;
			}
			else
			{
				userIncome.Line164N	= userIncome.Line164;
			}

			if (!Zero (userIncome.Line164) || !Zero (userIncome.Line137))
			{
				if (ZeroDol (userIncome.Line164))	userIncome.Line164N = 1;
				if (ZeroDol (userIncome.Line137))	userIncome.Line137N = 1;
			}
		}

		//f SetFishingFields:N
		protected void SetFishingFields ()
		{
			// Same pattern, over rows 18–23 with T5013FiG and T5013FiN.
			userIncome.Line170	= GetNValue (18, engMgr.HB.T2124P1.Rows, T2124P1Data.T3920)
								+ userIncome.T5013FiG;

			userIncome.Line143	= GetNValue (18, engMgr.HB.T2124P4.Rows, T2124P4Data.T3400)
								+ userIncome.T5013FiN;

			if (NzeroDol (userIncome.Line170))
			{
				if (ZeroDol (userIncome.Line143))
					userIncome.Line143N	= 1;
				else
					userIncome.Line143N	= userIncome.Line143;
			}
			else
			{
				userIncome.Line143N	= userIncome.Line143;
			}

			if (ZeroDol (userIncome.Line170))
			{
				if (NzeroDol (userIncome.Line143))
					userIncome.Line170N	= 1;
				else
					userIncome.Line170N	= userIncome.Line170;
			}
			else
			{
				userIncome.Line170N	= userIncome.Line170;
			}
			if (!Zero (userIncome.Line170) || !Zero (userIncome.Line143))
			{
				if (ZeroDol (userIncome.Line170))	userIncome.Line170N = 1;
				if (ZeroDol (userIncome.Line143))	userIncome.Line143N = 1;
			}
		}
		//f ProcessT5013 
		protected string ProcessT5013 (string colName, int rowIdx)
		{
			// Every row of the table is summed, whatever rowIdx is. Each total is then compared
			// with its paired userIncome field and, when DblEqual reports a difference, stored
			// there and that category's Set…Fields method is rerun.
			double				rentGross	= 0;
			double				busnGross	= 0;
			double				commGross	= 0;
			double				proGross	= 0;
			double				rentNet		= 0;
			double				busnNet		= 0;
			double				commNet		= 0;
			double				proNet		= 0;
			double				farmNet		= 0;
			double				farmGross	= 0;
			double				fishNet		= 0;
			double				fishGross	= 0;

			string				fieldsChanged	= YES;

			DataRow				fieldRow		= m_T5013.Rows[rowIdx];
			
			foreach (TaxDataRep.T5013Row row in m_T5013.Rows)
			{
				// noChange marks that the current category found a non-zero gross line. gotTotal
				// lets a row's Line34 count as net for at most one category, the first with gross
				// income in the order rental, business, professional, commission, farming,
				// fishing. Example: Line26 = 1000, Line35 = 200 and Line34 = 400 give rentNet 400
				// and no business share of Line34.
				bool			noChange		= false;
				bool			gotTotal		= false;

				if (!row.IsNull (SSXXXData.L26))
				{
					if (Nzero (row.Line26))
					{
						rentGross	+= row.Line26;
						noChange	= true;
					}
				}
				if (!row.IsNull (SSXXXData.L23))
				{
					if (Nzero (row.Line23))
					{
						rentGross	+= row.Line23;
						noChange	= true;
					}
				}
				if (noChange && !gotTotal)
				{
					rentNet		+= row.IsNull (SSXXXData.T5L34) ? 0 : row.Line34;
					gotTotal	= true;
				}
				noChange = false;

				if (!row.IsNull (SSXXXData.L35))
				{
					if (Nzero (row.Line35))
					{
						busnGross	+= row.Line35;
						noChange	= true;
					}
				}
				// When the L140 column is non-null and Line162 is non-zero, Line162 is the
				// business net. Line34 is then not used and gotTotal stays unset, so Line34 can
				// still go to a later category.
				if (!row.IsNull (SSXXXData.L140) && Nzero (row.Line162))
				{
					busnNet	+= row.Line162;
				}
				else if (noChange && !gotTotal)
				{
					busnNet	+= row.IsNull (SSXXXData.T5L34) ? 0 : row.Line34;
					gotTotal	= true;
				}
				noChange = false;

				if (!row.IsNull (SSXXXData.L37))
				{
					if (Nzero (row.Line37))
					{
						proGross	+= row.Line37;
						noChange	= true;
					}
				}
				if (!row.IsNull (SSXXXData.L236) && Nzero (row.Line164))
				{
					proNet	+= row.Line164;
				}
				else if (noChange && !gotTotal)
				{
				    proNet	+= row.Line34;
				    gotTotal	= true;
				}
				noChange = false;

				if (!row.IsNull (SSXXXData.L39))
				{
					if (Nzero (row.Line39))
					{
						commGross	+= row.Line39;
						noChange	= true;
					}
				}
				if (!row.IsNull (SSXXXData.L246) && Nzero (row.Line166))
				{
					commNet		+= row.Line166;
				}
				else if (noChange && !gotTotal)
				{
					commNet	+= row.Line34;
					gotTotal	= true;
				}
				noChange = false;

				if (!row.IsNull (SSXXXData.T5L20))
				{
					if (Nzero (row.Line20))
					{
						farmGross	+= row.Line20;
						noChange	= true;
					}
				}
				// Farming gross adds three lines: Line20, Line20_1 and Line41.
				if (!row.IsNull (SSXXXData.T5L20_1))
				{
					if (Nzero (row.Line20_1))
					{
						farmGross	+= row.Line20_1;
						noChange	= true;
					}
				}
				if (!row.IsNull (SSXXXData.L41))
				{
					if (Nzero (row.Line41))
					{
						farmGross	+= row.Line41;
						noChange	= true;
					}
				}
				if (!row.IsNull (SSXXXData.L253) && Nzero (row.Line168))
				{
					farmNet		+= row.Line168;
				}
				else if (noChange && !gotTotal)
				{
					farmNet	+= row.Line34;
					gotTotal	= true;
				}
				noChange = false;

				// Fishing is the last category, so gotTotal is not read after it.
				if (!row.IsNull (SSXXXData.T5L21) && Nzero (row.Line21))
				{
					fishGross	+= row.Line21;
					noChange	= true;
				}
				if (!row.IsNull (SSXXXData.L43))
				{
					if (Nzero (row.Line43))
					{
						fishGross	+= row.Line43;
						noChange	= true;
					}
				}
				if (!row.IsNull (SSXXXData.L256) && Nzero (row.Line170))
				{
					fishNet		+= row.Line170;
				}
				else if (noChange && !gotTotal)
				{
					fishNet		+= row.Line34;
					gotTotal	= true;
				}
			}

			// Also set net values..
			if (!DblEqual (userIncome.T5013RN, rentGross))
			{
				userIncome.T5013RN = rentGross;
				// L160 marks a rental change. Every later block writes L135, so any non-rental
				// change overrides L160 in the returned value.
				fieldsChanged	= SSXXXData.L160;
				SetT1RentalFields ();
			}
			if (!DblEqual (userIncome.T5013RG, rentNet))
			{
				userIncome.T5013RG = rentNet;
				SetT1RentalFields ();
			}

			if (!DblEqual (userIncome.T5013BN, busnGross))
			{
				userIncome.T5013BN = busnGross;
				fieldsChanged	= SSXXXData.L135;
				SetBusinessFields ();
			}
			if (!DblEqual (userIncome.T5013BG, busnNet))
			{
				userIncome.T5013BG = busnNet;
				SetBusinessFields ();
			}

			if (!DblEqual (userIncome.T5013CN, commGross))
			{
				userIncome.T5013CN = commGross;
				SetCommisionFields ();
				fieldsChanged	= SSXXXData.L135;
			}
			if (!DblEqual (userIncome.T5013CG, commNet))
			{
				userIncome.T5013CG = commNet;
				SetCommisionFields ();
			}

			if (!DblEqual (userIncome.T5013PN, proGross))
			{
				userIncome.T5013PN = proGross;
				SetProfessionalFields ();
				fieldsChanged	= SSXXXData.L135;
			}
			if (!DblEqual (userIncome.T5013PG, proNet))
			{
				userIncome.T5013PG = proNet;
				SetProfessionalFields ();
			}

			if (!DblEqual (userIncome.T5013FN, farmGross))
			{
				userIncome.T5013FN = farmGross;
				SetFarmingFields ();
				fieldsChanged	= SSXXXData.L135;
			}
			if (!DblEqual (userIncome.T5013FG, farmNet))
			{
				userIncome.T5013FG = farmNet;
				SetFarmingFields ();
			}

			if (!DblEqual (userIncome.T5013FiN, fishGross))
			{
				userIncome.T5013FiN = fishGross;
				SetFishingFields ();
				fieldsChanged	= SSXXXData.L135;
			}
			if (!DblEqual (userIncome.T5013FiG, fishNet))
			{
				userIncome.T5013FiG = fishNet;
				SetFishingFields ();
			}
			// Still YES when nothing changed or only the second half of a pair changed.
			return fieldsChanged;
		}
	}
}
