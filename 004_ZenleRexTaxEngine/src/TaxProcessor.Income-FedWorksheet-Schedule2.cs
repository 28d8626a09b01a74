/*
 * Fills the income lines of one return, plus the federal worksheet, Schedule 2 and slip totals
 * that later tax steps read. Each method picks its row from an engMgr.HB table by the shared
 * rowId. It reads other schedules through GetValue and GetMultiValue and writes results onto typed
 * rows or through SetValue. UG builds Line101 through Line150 and, when processAll is set, goes on
 * to net income and the NetFile L5347 and L5363 values. CH runs the worksheet helpers in a fixed
 * order, while EH reconciles Schedule 2 with a linked spouse return through DH and UpdateData.
 */
namespace ZenleRex.TaxEngine
{
	#region using directives
	using System;
	using System.Data;
	using System.Windows.Forms;
	using static ZenleRex.TaxEngine.TaxDataRep; using static ZenleRex.TaxEngine.ZenleRexDB;
	#endregion

	/// <summary>
	/// Summary description for TaxProcessor.
	/// </summary>
	public abstract partial class TaxProcessor : T5013ProcessorBase 
	{

		#region Schedule 12
		/// <summary>
		/// Works on the UserIncome row at rowId; a missing row stops everything, including
		/// ProcessT1212. Schedule 7, Schedule 3 and, when the Foreign box is checked, T1032 are
		/// processed partway through. Line116, Line126 to Line128 and Line135 to Line143 are not
		/// set in this method and enter Line150 as they already stand on the row.
		/// </summary>
		private void UG(bool processAll)
		{
			TaxDataRep.UserIncomeRow userIncome = engMgr.HB.UserIncome.Rows [rowId] as TaxDataRep.UserIncomeRow;
			if (userIncome == null) return;
			ProcessT1212();
			// Line101 is the T4 slips' box 14 (employment income), the column that the CPP step
			// (EstimateCppQbeI) reads as EMPBENFT; no table of the return holds a NetFile M2Amt16.
			// Line101 adds the UWF Line314_8 result, so XG must already have run for this value to
			// be current.
			userIncome.Line101 = GetMultiValue (TaxGlobalContants.XP6, TaxGlobalContants.EMPBENFT) + GetValue ("UWF", "Line314_8") - GetMultiValue ("UnionDues", "UnionDues");
			userIncome.Line102 = GetMultiValue ("NetFile", "M2Amt29");
			userIncome.Line104 = EnteredLine104();
			if (UserAge() >= 65)
			{
				userIncome.Line113 = GetMultiValue ("UserInfo","Paid18");
			}
			else userIncome.Line113 = 0;
			if (UserAge() >= 60)
			{
				userIncome.Line146 = GetMultiValue ("UserInfo","DependentAge");
			}
			else userIncome.Line146 = 0;
			userIncome.Line114 = GetMultiValue ("UC","L214");
			userIncome.Line115 = EnteredLine115();
			userIncome.Line152 = GetMultiValue ("UC","L212");
			userIncome.Line119 = Sub(GetMultiValue("UserAge","M2Amt16"),GetMultiValue("UserAge","Paid18"));
			GH();
			userIncome.Line120 = GetValue("LimitedPartnership","Exposed");
			userIncome.Line121 = GetValue("LimitedPartnership","Loss");
			userIncome.Line122 = GetValue("LimitedPartnership","LineTotal");
			userIncome.Line125 = GetMultiValue("SchDependencyClaim","ChildcareReceiptTotal");
			ProcessSchedule7();
			// Line129_1 is the sum of seven UC columns. Line129 then adds Line129_2 and Line129_3
			// exactly as they already are on the row.
			userIncome.Line129_1 = GetMultiValue("UC","L212");
			userIncome.Line129_1 += GetMultiValue("UC","Paid18");
			userIncome.Line129_1 += GetMultiValue ("UC", "RepaymentOfSocialAssistance");
			userIncome.Line129_1 += GetMultiValue ("UC", "UCCBRepayment");
			userIncome.Line129_1 += GetMultiValue ("UC", "L214");
			userIncome.Line129_1 += GetMultiValue ("UC", "Medical");
			userIncome.Line129_1 += GetMultiValue ("UC", "HBRepayment");
			userIncome.Line129 = userIncome.Line129_1+userIncome.Line129_2+userIncome.Line129_3;
			userIncome.Line130 = EnteredLine130();
			userIncome.Line144 = GetMultiValue("UserUnion", "-L117");
			userIncome.Line145 = GetMultiValue("UserUnion", "Professionel");
			// The Schedule 3 processor runs before Line117 is read. If GetProcessor returns
			// nothing of type TaxFormS3Processor, the step is skipped without any message.
			TaxFormS3Processor s3proc = engMgr.GetProcessor(TaxDataRep.SchemaNames.Schedule3, 0) as TaxFormS3Processor;
			if (s3proc != null) s3proc.ProcessForm(true);
			userIncome.Line117 = GetMultiValue ("UCCB", "-L117");
			// Both partners cannot keep this amount. When this return's Line117 and the spouse's
			// SpouceUCCB are both nonzero, an error is reported and only this return's figure is
			// cleared, both on the row and in the UCCB table.
			if (Nzero(userIncome.Line117))
			{
				if (Nzero(userInfo.SpouceUCCB))
				{
					engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.UCCBError);
					userIncome.Line117 = 0;
					SetValue("UCCB", "-L117", 0d);
				}
			}
			// For linked returns the spouse's UserInfo receives this return's UCCB and RDSPI
			// values. RDSPI is userNetIncome.Line213 as it currently stands, because
			// ProcessUserNetIncome only runs later in this method.
			if (engMgr.IsLinkedReturns)
			{
				engMgr.SetData(engMgr.SpouseReturnId, TaxDataRep.SchemaNames.UserInfo, "UCCB", userIncome.Line117);
				engMgr.SetData(engMgr.SpouseReturnId, TaxDataRep.SchemaNames.UserInfo, "RDSPI", userNetIncome.Line213);
			}

			/// Total
			double total = 0;
			// total (Line144 to Line146) is stored as Line147 and also folded into subtotal, so
			// Line150 counts those three lines once, through total.
			total += userIncome.Line144;
			total += userIncome.Line145;
			total += userIncome.Line146;


			if (IsChecked("SchCareGiver", "Foreign"))
			{
				ProcessT1032();
			}
			double subtotal = 0;
			subtotal += userIncome.Line101;
			subtotal += userIncome.Line104;
			subtotal += userIncome.Line113;
			subtotal += userIncome.Line114;
			subtotal += userIncome.Line115;
			subtotal += userIncome.Line116;
			subtotal += userIncome.Line117;
			subtotal += userIncome.Line119;
			subtotal += userIncome.Line120;
			subtotal += userIncome.Line121;
			subtotal += userIncome.Line122;
			subtotal += userIncome.Line125;
			subtotal += userIncome.Line126;
			subtotal += userIncome.Line127;
			subtotal += userIncome.Line128;
			subtotal += userIncome.Line129;
			subtotal += userIncome.Line130;
			subtotal += userIncome.Line135;
			subtotal += userIncome.Line137;
			subtotal += userIncome.Line139;
			subtotal += userIncome.Line141;
			subtotal += userIncome.Line143;
			subtotal += total;
			userIncome.Line147 = total;
			userIncome.Line150 = subtotal;


			// With processAll false the income lines are refreshed, but net income and the NetFile
			// figures below are left untouched.
			if (!processAll) return;
			ProcessUserNetIncome();
			double NetfeedL1698;
			double TotalL1698;
			// Both values pass through an int cast, so cents are dropped: 123.75 becomes 123.
			NetfeedL1698 = (int)GetMultiValue("NetFile", "L1698");
			TotalL1698 = (int)GetMultiValue("NetFile", "TotalL1698");
			// A nonzero TotalL1698 acts only as a flag. The value is rebuilt by summing TotalL1698
			// over the NetFile rows whose Slip is exactly "FO1 Calc", and a row that throws while
			// being read is skipped.
			if (Nzero(TotalL1698))
			{
				TotalL1698 = 0;
				System.Data.DataTable tbus1698 = engMgr.FindTable("NetFile");
				int rowNo = 0;
				while (tbus1698 != null && rowNo < tbus1698.Rows.Count)
				{
					try
					{
						if (!tbus1698.Rows[rowNo].IsNull(tbus1698.Columns["Slip"]))
						{
							if (tbus1698.Rows[rowNo]["Slip"].ToString().Equals("FO1 Calc"))
								TotalL1698 += GetValue("NetFile", "TotalL1698", rowNo);
						}
					}
					catch (System.Exception) { }
					rowNo++;
				}
			}
			// L5347_1 takes NetfeedL1698 only when Line150 is nonzero and differs from Line101,
			// then adds the rebuilt TotalL1698. Example: NetfeedL1698 100 and TotalL1698 50 with
			// Line150 equal to Line101 give L5363 100 and L5347_1 50; if Line150 differed, L5347_1
			// would be 150.
			if (Nzero(NetfeedL1698) || Nzero(TotalL1698))
			{
				Netfile.L5363 = NetfeedL1698;
				if (Nzero(this.userIncome.Line150))
				{
					if (this.userIncome.Line150 != this.userIncome.Line101)
						Netfile.L5347_1 = NetfeedL1698;
					else
						Netfile.L5347_1 = 0;
				}
				else
					Netfile.L5347_1 = 0;
				Netfile.L5347_1 += TotalL1698;
			}
			else
			{
				Netfile.L5363 = 0;
				Netfile.L5347_1 = 0;
			}
			// L5347_2 is not set in this method and is added as it stands.
			Netfile.L5347 = Netfile.L5347_1 + Netfile.L5347_2;
		}

		/// <summary>
		/// Sums a per-dependant amount into Line318_9 for dependants with both names present,
		/// infirm "N" and claim "Y". Line318_1 to Line318_8 are overwritten for each dependant, so
		/// after the loop they show only the last one counted. A dob whose first four characters
		/// are not digits makes Convert.ToInt32 throw out of the method, since nothing here catches
		/// it.
		/// </summary>
		private void VG(TaxDataRep.UserFedWorkSheetRow worksheet)
		{

			/// child amount
			DataRow tkRow = engMgr.HB.UserT778.Rows[rowId];
			worksheet.Line318_9 = 0;
			foreach (System.Data.DataRow dataRow in engMgr.HB.Dependant.Rows)
			{
				DependantRow dependant = dataRow as DependantRow;
				if (dependant != null)
				{
					if (!dependant.IslnameNull())
					{
						if (!dependant.IsfnameNull())
						{
							if (!dependant.IsinfirmNull())
							{
								if (dependant.infirm.Equals("N"))
								{
									if (!dependant.IsclaimNull())
									{
										if (dependant.claim.Equals("Y"))
										{
											double L4, L7t2, L9, L5l2, A5, A6, A7, A8, A9;
											L4 = dependant.FWS_2;
											if (!dependant.IsdobNull())
											{
												if (dependant.dob.Length > 4)
												{
													int yy;
													yy = Convert.ToInt32(dependant.dob.Substring(0, 4));
													// A birth year 18 or more below TAX_YEAR zeroes
													// FWS_2 for that dependant.
													if (TaxEngineManager.TAX_YEAR - yy >= 18)
														L4 = 0;
												}
											}
											worksheet.Line318_1 = QB;
											L7t2 = worksheet.Line318_1;
											L9 = dependant.FWS_4;
											L5l2 = dependant.FWS_6;
											// Per dependant, A9 = min(QB + L4, max(QB + L4 + FWS_4
											// - FWS_6, 0)). Example: QB + L4 of 5000, FWS_4 500
											// and FWS_6 3000 give A6 5500, A8 2500 and A9 2500;
											// with FWS_6 6000, A8 and A9 are both 0.
											A5 = L7t2 + L4;
											A6 = A5 + L9;
											A7 = A6 - L5l2;
											A8 = A7 > 0 ? A7 : 0;
											A9 = A5 < A8 ? A5 : A8;
											worksheet.Line318_9 += A9;
											worksheet.Line318_2 = L4;
											worksheet.Line318_3 = A5;
											worksheet.Line318_4 = L9;
											worksheet.Line318_5 = A6;
											worksheet.Line318_6 = L5l2;
											worksheet.Line318_7 = A8;
											worksheet.Line318_8 = A9;
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Takes half of the positive parts of Schedule 3 Line209 and Line118, limits the result to
		/// userIncome.Line127, and returns 0 when Line127 is zero. Example: Line209 1000 and
		/// Line118 -200 give Q1 500; with Line127 300 the offset is 300. WG, AH and BH take this
		/// off Schedule 1 amounts.
		/// </summary>
		protected double S3Line124Offset
		{
			get
			{
				double Q1 = 0;
				double amt = GetValue(SchemaNames.Schedule3, "Line209");
				if (amt > 0)
					Q1 += amt;
				amt = GetValue(SchemaNames.Schedule3, "Line118");
				if (amt > 0)
					Q1 += amt;
				Q1 *= 0.5;

				if (Zero(userIncome.Line127) || Q1 < 0)
					return 0;
				
				if (userIncome.Line127 < Q1)
					return userIncome.Line127;
				return Q1;
			}
		}

		/// <summary>
		/// Works only for users 65 or over. Otherwise Line301_2, _4, _5 and _6 are zeroed while
		/// Line301_1 and Line301_3 keep their previous values. Line301_6 is LB less 15% of
		/// Line301_4, where Line301_4 is the Schedule 1 Line124E amount net of S3Line124Offset,
		/// reduced by Line301_3 through Sub. The result is then prorated. For example, a Line301_4
		/// of 10000 gives Line301_5 1500.
		/// </summary>
		private void WG()
		{
			TaxDataRep.UserFedWorkSheetRow worksheet = engMgr.HB.UserFedWorkSheet.Rows [rowId] as TaxDataRep.UserFedWorkSheetRow;

			double Q1 = S3Line124Offset;
			if (UserAge() >= 65)
			{
				worksheet.Line301_1 = LB;
			
				worksheet.Line301_2 = GetValue(TaxDataRep.SchemaNames.Schedule1, "Line124E") - Q1;
				worksheet.Line301_4 = Sub(worksheet.Line301_2, worksheet.Line301_3);
				worksheet.Line301_5 = worksheet.Line301_4 * 0.15;
				worksheet.Line301_6 = Sub(worksheet.Line301_1 , worksheet.Line301_5);
			
				/// Prorated amount
				worksheet.Line301_6 = DolMultiply (worksheet.Line301_6, ProrateFactor);
			}
			else 
				worksheet.Line301_2 = worksheet.Line301_4 = worksheet.Line301_5 = worksheet.Line301_6 = 0;
		}

		/// <summary>
		/// Q131 is read from UC row 0 outside any try, so an empty UC table makes XG throw before
		/// Line314_1 is written. Inside the outer try, an exception after Line314_7 is reset ends
		/// the method silently and leaves the later Line314 fields at their previous values.
		/// </summary>
		private void XG()
		{
			TaxDataRep.UserFedWorkSheetRow worksheet = engMgr.HB.UserFedWorkSheet.Rows [rowId] as TaxDataRep.UserFedWorkSheetRow;

			string Q131,Q132;
			Q131 = engMgr.HB.Tables["UC"].Rows[0]["L4"].ToString();
			try
			{
				if (engMgr.HB.Tables["UC"].Rows.Count >1)
					Q132 = engMgr.HB.Tables["UC"].Rows[1]["L4"].ToString();
			}
			catch (System.Exception) { }


			worksheet.Line314_1 = GetValue("T2200V2403", "Line68");
			worksheet.Line314_2 = GetValue("UC", "L2830")*0.15+GetValue("T2221", "SpouceSingleFather");
			worksheet.Line314_7 = 0;
			try
			{
				// Under 65, Line314_7 is the L212 of a single UC row: row 0 when that row's L4 is
				// "Y", otherwise row 1 if it exists. An empty or unparsable string gives 0. At 65
				// or over it is the GetMultiValue of L212 instead.
				if(UserAge() < 65)
				{
				try
				{
					string Q075 = "";
					if (Q131.Equals("Y"))
						Q075 = engMgr.HB.Tables["UC"].Rows[0]["L212"].ToString();
					else 
						if (engMgr.HB.Tables["UC"].Rows.Count > 1)
							Q075 = engMgr.HB.Tables["UC"].Rows[1]["L212"].ToString();
					if (Q075.Length != 0)
						worksheet.Line314_7 = Convert.ToDouble(Q075);
					else worksheet.Line314_7 = 0;
				}
				catch (System.Exception) 
				{
					worksheet.Line314_7 = 0;
				}
				}
				else 
					worksheet.Line314_7 = GetMultiValue("UC", "L212");
				// Line314_8 = Sub(Line314_1, Line314_2 + Line314_3 + Line314_4) + Line314_7, with
				// Line314_3 and Line314_4 read as they stand.
				worksheet.Line314_5 = worksheet.Line314_2+worksheet.Line314_3+worksheet.Line314_4;
				worksheet.Line314_6 = Sub(worksheet.Line314_1, worksheet.Line314_5);
				worksheet.Line314_8 = worksheet.Line314_6+worksheet.Line314_7;
			}
			catch(System.Exception) {}
		}
	
		/// <summary>
		/// Fills the Line316 fields only when Line316 is "Y"; a null or any other value zeroes
		/// Line316_2, _4, _5 and _6. Under 18, Line316_6 = min(max(Line316_1 - max(Line316_2 -
		/// Line316_3, 0), 0) + TB, UB); from 18 it is TB. In both cases it is then prorated. Any
		/// exception is swallowed, leaving whatever was already written.
		/// </summary>
		private void YG()
		{
			TaxDataRep.UserFedWorkSheetRow worksheet = engMgr.HB.UserFedWorkSheet.Rows [rowId] as TaxDataRep.UserFedWorkSheetRow;
			try
			{
				if (!worksheet.IsLine316Null())
				{
					if (worksheet.Line316.Equals("Y"))
					{
						if (UserAge() < 18)
						{
							double tempAmt;
							// Example under 18: Line316_1 3000, Line316_2 5000 and Line316_3 4000
							// give Line316_4 1000, Line316_5 2000, and Line316_6 as the smaller of
							// 2000 + TB and UB.
							tempAmt = worksheet.Line316_2-worksheet.Line316_3;
							worksheet.Line316_4 = tempAmt > 0 ? tempAmt : 0;
							tempAmt = worksheet.Line316_1 - worksheet.Line316_4;
							worksheet.Line316_5 = tempAmt > 0 ? tempAmt : 0;
							tempAmt = worksheet.Line316_5 + TB;
							worksheet.Line316_6 = tempAmt > UB ? UB : tempAmt;
						}
						else
						{
							worksheet.Line316_2 = worksheet.Line316_4 = worksheet.Line316_5 = 0;
							worksheet.Line316_6 = TB;
						}
						/// Prorated amount
						worksheet.Line316_6 = DolMultiply (worksheet.Line316_6, ProrateFactor);

					}
					else worksheet.Line316_2 = worksheet.Line316_4 = worksheet.Line316_5 = worksheet.Line316_6 = 0;
				}
				else
				{
					worksheet.Line316_2 = worksheet.Line316_4 = worksheet.Line316_5 = worksheet.Line316_6 = 0;
				}
			}
			catch (System.Exception) { }

		}

		private void ZG()
		{
			TaxDataRep.UserFedWorkSheetRow worksheet = engMgr.HB.UserFedWorkSheet.Rows [rowId] as TaxDataRep.UserFedWorkSheetRow;


			// Clears columns 1 to 3 and 5 to 7 of the three band rows; column 4 is never touched.
			for (int a = 1; a < 4; a++)
			{
				for (int b = 1; b < 8; b++)
				{
					if (b != 4)
						worksheet["Line410_" + a + "_" + b] = 0d;
				}
			}

			worksheet.Line410_2_2 = 400;
			worksheet.Line410_2_6 = 300;
			worksheet.Line410_3_2 = 750;
			worksheet.Line410_3_6 = 475;
			double l448 = GetValue(TaxDataRep.SchemaNames.UFT, "Line448");
			// Writes a banded amount from UFT Line448 to UFT Line410. Up to 400 it is 75%; above
			// 400 up to 750 it is 300 plus 50% of the excess; above 750 and below 1275 it is 475
			// plus a third of the excess above 750. From 1275 it is a flat 650, and 0 for zero or
			// negative input. The bands meet: 400 gives 300, 750 gives 475 and 1275 gives about
			// 650. Example: 600 gives 300 + 100 = 400.
			if (l448 > 0 && l448 < 1275)
			{
				if (l448 <= worksheet.Line410_2_2)
				{
					worksheet.Line410_1_1 = worksheet.Line410_1_3 = l448;
					worksheet.Line410_1_5 = worksheet.Line410_1_7 = (worksheet.Line410_1_3 * 0.75);
					SetValue("UFT", "Line410", worksheet.Line410_1_7);
				}
				else if (l448 > worksheet.Line410_2_2
					&& l448 <= worksheet.Line410_3_2)
				{
					worksheet.Line410_2_1 = l448;
					worksheet.Line410_2_3 = worksheet.Line410_2_1 - worksheet.Line410_2_2;
					worksheet.Line410_2_5 = worksheet.Line410_2_3 * 0.5;
					worksheet.Line410_2_7 = worksheet.Line410_2_5 + worksheet.Line410_2_6;
					SetValue("UFT", "Line410", worksheet.Line410_2_7);
				}
				else
				{
					worksheet.Line410_3_1 = l448;
					worksheet.Line410_3_3 = worksheet.Line410_3_1 - worksheet.Line410_3_2;
					worksheet.Line410_3_5 = DolMultiply (worksheet.Line410_3_3, 0.3333);
					worksheet.Line410_3_7 = worksheet.Line410_3_5 + worksheet.Line410_3_6;
					SetValue("UFT", "Line410", worksheet.Line410_3_7);
				}
			}
			else if (l448 >= 1275)
			{
				SetValue(TaxDataRep.SchemaNames.UFT, "Line410", 650d);
			}
			else
			{
				SetValue("UFT", "Line410", 0d);
			}

			// userNetFederalTax.Line410 is then limited to Line406, but only when UserInfo
			// SpouceAge reads as zero.
			if (userNetFederalTax.Line410 > userNetFederalTax.Line406)
			{
				if (Zero(GetValue("UserInfo", "SpouceAge")))
				{
					userNetFederalTax.Line410 = userNetFederalTax.Line406;
				}
			}

		}

		private void AH()
		{
			TaxDataRep.UserFedWorkSheetRow worksheet = engMgr.HB.UserFedWorkSheet.Rows [rowId] as TaxDataRep.UserFedWorkSheetRow;
			double AJ8;
			// AJ8 is Line101 plus Line104, less the withheld tax and net-income Line207, Line212,
			// Line229 and Line231. It is floored at 0, and each positive Line135 to Line143 is
			// then added.
			AJ8 = userIncome.Line101+userIncome.Line104-GetMultiValue("SchDependencyClaim","CanadianTaxWithheld")- userNetIncome.Line207
				-userNetIncome.Line212-userNetIncome.Line229-userNetIncome.Line231;
			
			if (AJ8 < 0 ) AJ8 = 0;
				
			if (userIncome.Line135 > 0)
				AJ8 = AJ8 + userIncome.Line135;
			if (userIncome.Line137 > 0)
				AJ8 = AJ8 + userIncome.Line137;
			if (userIncome.Line139 > 0)
				AJ8 = AJ8 + userIncome.Line139;
			if (userIncome.Line141 > 0)
				AJ8 = AJ8 + userIncome.Line141;
			if (userIncome.Line143 > 0)
				AJ8 = AJ8 + userIncome.Line143;

			// The Line452 worksheet is filled only when Line215 + Line332 or Line215 alone is
			// positive, the user is 18 or over, and AJ8 exceeds WB. Otherwise the reset statements
			// below zero it.
			if ((userNetIncome.Line215 + userFederalTax.Line332)>0 || (userNetIncome.Line215 > 0))
			{
				if (UserAge() >= 18 && AJ8 > WB)
				{
					worksheet.Line452_1 = Sub(GetValue("Schedule1", "Line124E"), S3Line124Offset);
					worksheet.Line452_2 = Sub(GetValue("UserInfo", "UCCB"), Netfile.L5230);
					worksheet.Line452_3 = worksheet.Line452_1+worksheet.Line452_2;
					// Line452_4 is Line117 limited to Line452_1. When Line117 is zero it is
					// instead the spouse's SpouceUCCB limited to Line452_2. Example: Line117 1200
					// and Line452_1 800 give 800.
					double rdspi = userIncome.Line117;
					if (worksheet.Line452_1 < userIncome.Line117)
						rdspi = worksheet.Line452_1;
					if (Zero(userIncome.Line117))
					{
						rdspi = userInfo.SpouceUCCB;
						if (worksheet.Line452_2 < rdspi)
							rdspi = worksheet.Line452_2;
					}
					worksheet.Line452_4 = rdspi;
					worksheet.Line452_5 = userIncome.Line125 + userInfo.SpouceRDSPI;
					worksheet.Line452_6 = worksheet.Line452_4 + worksheet.Line452_5;
					worksheet.Line452_7 = Sub(worksheet.Line452_3 , worksheet.Line452_6);
					worksheet.Line452_8 = userInfo.SpouceUCCR+ userNetIncome.Line213;
					worksheet.Line452_9 = userInfo.SpouceRDSPR+userNetIncome.Line232_9;
					worksheet.Line452_10 = worksheet.Line452_8 +worksheet.Line452_9;
					worksheet.Line452_11 = worksheet.Line452_7 + worksheet.Line452_10;
					worksheet.Line452_13 = Sub(worksheet.Line452_11 , worksheet.Line452_12);
					// Line452_16 = Sub(min(25% of Line215 + Line332, VB), 5% of Line452_13).
					// Example: Line215 + Line332 of 4000 gives 1000 before the VB cap, and a
					// Line452_13 of 6000 takes 300 off.
					worksheet.Line452_14 = DolMultiply ((userNetIncome.Line215 + userFederalTax.Line332), 0.25);
					if (worksheet.Line452_14 > VB)
						worksheet.Line452_14 = VB;
					worksheet.Line452_15 = DolMultiply (worksheet.Line452_13, 0.05);
					worksheet.Line452_16 = Sub(worksheet.Line452_14 , worksheet.Line452_15);
					return;
				}	
				else 
					worksheet.Line452_1 = worksheet.Line452_2 = worksheet.Line452_3 = worksheet.Line452_4 = worksheet.Line452_5 = worksheet.Line452_7 = 0;
			}
			else 
				worksheet.Line452_1 = worksheet.Line452_2 = worksheet.Line452_3 = worksheet.Line452_4 = worksheet.Line452_5 = worksheet.Line452_7 = 0;		
			worksheet.Line452_9 = worksheet.Line452_10 = worksheet.Line452_11 = worksheet.Line452_13 = worksheet.Line452_14 = worksheet.Line452_15 = worksheet.Line452_16 = 0;		
		}

		private void  BH()
		{
			TaxDataRep.UserFedWorkSheetRow worksheet = engMgr.HB.UserFedWorkSheet.Rows [rowId] as TaxDataRep.UserFedWorkSheetRow;

			// The Line235_1 block is filled only when UserAge L_234 equals exactly 30, Line234
			// exceeds Z and ChildAge_12 is nonzero. Otherwise its four fields are zeroed, and
			// Line235_7 and Line235_20 become 0 through it. Line235_16 is read as it stands.
			double Q75_234 = GetValue ("UserAge", "L_234");
			if (Q75_234 == 30)
			{
				if (userNetIncome.Line234 > Z)
				{
					if (Nzero(GetMultiValue("UserAge", "ChildAge_12")))
					{
						/// S235_1_1 = 7A.Q56661_2-15A.Q56661
						worksheet.Line235_1_1 = Sub(GetMultiValue ("UserAge", "ChildAge_12"),GetMultiValue ("UserAge", "ChildAge_12"));

						/// S235_1_2 = 8A.L2344-17A.Q34368-10A.L117-12A.L125
						worksheet.Line235_1_2 = Sub(userNetIncome.Line234 , Z);
						// Line235_1_2 is Line234 reduced in turn by Z, Line117 and Line125, each
						// step going through Sub.
						worksheet.Line235_1_2 = Sub(worksheet.Line235_1_2 , userIncome.Line117);
						worksheet.Line235_1_2 = Sub(worksheet.Line235_1_2 , userIncome.Line125);

						/// S235_1_3 = S235_1_1
						worksheet.Line235_1_3 = worksheet.Line235_1_1;
						if (worksheet.Line235_1_3 > worksheet.Line235_1_2)
							worksheet.Line235_1_3 =worksheet.Line235_1_2;

						/// S235_1_4 = S235_1_3*0.30
						worksheet.Line235_1_4 = worksheet.Line235_1_3*0.30;
					}
					else 
						worksheet.Line235_1_1 = worksheet.Line235_1_2 = worksheet.Line235_1_3 = worksheet.Line235_1_4 = 0;
				}
				else
					worksheet.Line235_1_1 = worksheet.Line235_1_2 = worksheet.Line235_1_3 = worksheet.Line235_1_4 = 0;
			}
			else 
				worksheet.Line235_1_1 = worksheet.Line235_1_2 = worksheet.Line235_1_3 = worksheet.Line235_1_4 = 0;

			/// S235_1 = 16U602.EmpAge
			worksheet.Line235_1 = GetValue("T2200V2403","EmpAge");
			/// S235_2 = 16U602.FosterAge
			worksheet.Line235_2 = GetValue("T2200V2403", "FosterAge");

			/// S235_3 = S235_1+S235_2
			worksheet.Line235_3 = worksheet.Line235_1 + worksheet.Line235_2;

			// Line235_4 adds UserInfo L214 to userNetIncome.Line232_7. Taken off Line235_3, it
			// gives Line235_5, the ceiling applied to Line235_19.
			worksheet.Line235_4 = GetMultiValue ("UserInfo", "L214") + userNetIncome.Line232_7;
			/// S235_5 = S235_3 - S235_4
			worksheet.Line235_5 = Sub(worksheet.Line235_3 , worksheet.Line235_4);

			// Like WG and AH, this reduces a Schedule 1 amount, here INFIRM, by S3Line124Offset.
			// It uses a plain minus instead of Sub, so the result can go negative.
			worksheet.Line235_6 =  GetValue ("Schedule1", "INFIRM" )  - S3Line124Offset;
			/// S235_7 = S235_1_4
			worksheet.Line235_7 = worksheet.Line235_1_4;
			/// S235_8 = 10A.L117
			worksheet.Line235_8 = userIncome.Line117;
			/// S235_9 = 12A.L125
			worksheet.Line235_9 = userIncome.Line125;
			/// S235_10 = S235_7 + S235_8 + S235_9
			worksheet.Line235_10 = worksheet.Line235_7 + worksheet.Line235_8 + worksheet.Line235_9;
			/// S235_11 = S235_6 - S235_10
			worksheet.Line235_11 = Sub(worksheet.Line235_6 , worksheet.Line235_10);

			/// S235_12 = 8A.L2131
			worksheet.Line235_12 = userNetIncome.Line213;
			/// S235_13 = 8A.L2329
			worksheet.Line235_13 = userNetIncome.Line232_9;
			/// S235_14 = S235_12 + S235_13
			worksheet.Line235_14 = worksheet.Line235_12 + worksheet.Line235_13;

			/// S235_15 = S235_11 + S235_14
			worksheet.Line235_15 = worksheet.Line235_11 + worksheet.Line235_14;

			/// S235_17 = S235_15 - S235_16
			worksheet.Line235_17 = Sub(worksheet.Line235_15 , worksheet.Line235_16);
			/// S235_18 = S235_17*0.15
			worksheet.Line235_18 = DolMultiply (worksheet.Line235_17, 0.15);

			/// S235_19 = IF(S235_18 > S235_5, S235_5, S235_18)
			worksheet.Line235_19 = worksheet.Line235_18 > worksheet.Line235_5 ? worksheet.Line235_5 : worksheet.Line235_18;

			/// S235_20 = S235_7
			worksheet.Line235_20 = worksheet.Line235_7;
			/// S235_21 = S235_19 + S235_20
			worksheet.Line235_21 = worksheet.Line235_19 + worksheet.Line235_20;
		}
	
		private void CH() 
		{
			TaxDataRep.UserFedWorkSheetRow worksheet = engMgr.HB.UserFedWorkSheet.Rows [rowId] as TaxDataRep.UserFedWorkSheetRow;
			// A missing worksheet row stops the method before any helper runs.
			if (worksheet == null) return;
			double Q347 = 0;

			worksheet.Line1 = GetValue ("NonRefundable","Personal");
			worksheet.Line2 = GetValue ("NonRefundable","NetIncome");
			worksheet.Line3 = GetValue ("NonRefundable","SixtyFivePensionWages") + 
				GetValue ("NonRefundable","SixtyFiveAnnuity") + 
				GetValue ("NonRefundable","SixtyFiveIncome") + 
				GetValue ("NonRefundable","SixtyFiveRepaiement");


			/// Y_349 = S1_2-S1_3
			Q347 = worksheet.Line2 - worksheet.Line3;
			/// S1_4 = IF(Y_349>0, Y_349, 0)
			worksheet.Line4 = Q347 > 0 ? Q347 : 0;

			/// S1_5 = S1_1-S1_4
			Q347 = worksheet.Line1 - worksheet.Line4;
			// Line4 is Line2 less the four SixtyFive amounts, floored at 0, and Line5 is Line1
			// less Line4, floored at 0. Example: Line1 5000, Line2 40000 and Line3 38000 give
			// Line4 2000 and Line5 3000.
			worksheet.Line5 = Q347 > 0 ? Q347 : 0;
			// Each helper reloads the worksheet row by rowId; VG alone uses the row passed in.
			BH();
			WG();
			SetLine305BaseAmount();
			SetLine306BaseAmount();


			/// 312~314
			XG();
			SetLine315BaseAmount();
			/// 318
			VG(worksheet);
			/// 316
			YG();
			/// 410
			ZG();
			AH();
		}

		private void DH(TaxDataRep.UserSchedule2Row schedule2, bool isSpouse)
		{
			// With isSpouse true, copies the spouse return's T2222 amounts, foster amount and
			// daycare receipts into Schedule 2. Line7 sums T2222 Amt21 to Amt28 plus FosterIncome.
			// Line4 is written only when Foster is "Y" and otherwise keeps its value. With false,
			// Line1 to Line4, Line6, Line7 and L361 are zeroed, and Line5, Line8 and Line9 are
			// left to UpdateData.
			if (isSpouse)
			{
				int spouseRid = engMgr.SpouseReturnId;
				schedule2.Line1 = engMgr.GetValue(spouseRid, SchemaNames.T2222, "Amt37");
				schedule2.Line2 = engMgr.GetValue(spouseRid, SchemaNames.T2222, "Amt50");
				schedule2.Line3 = engMgr.GetValue(spouseRid, SchemaNames.T2222, "Amt51");
				schedule2.L361 = engMgr.GetValue(spouseRid, SchemaNames.T2222, "Amt52");

				// if foster
				if (engMgr.GetString(spouseRid, SchemaNames.UFT778,"Foster").Equals("Y"))
					schedule2.Line4 = engMgr.GetValue(spouseRid, SchemaNames.UFT778, "FosterAmt");

				schedule2.Line6 = engMgr.GetValue(spouseRid, SchemaNames.DaycareIncome, "Receipts");
				schedule2.Line7 = engMgr.GetValue(spouseRid, SchemaNames.T2222, "Amt21") +
					engMgr.GetValue(spouseRid, SchemaNames.T2222, "Amt22") +
					engMgr.GetValue(spouseRid, SchemaNames.T2222, "Amt23") +
					engMgr.GetValue(spouseRid, SchemaNames.T2222, "Amt24") +
					engMgr.GetValue(spouseRid, SchemaNames.T2222, "Amt25") +
					engMgr.GetValue(spouseRid, SchemaNames.T2222, "Amt26") +
					engMgr.GetValue(spouseRid, SchemaNames.T2222, "Amt27") +
					engMgr.GetValue(spouseRid, SchemaNames.T2222, "Amt28") +
					engMgr.GetValue(spouseRid, SchemaNames.UFT778, "FosterIncome");
			}
			else
			{
				schedule2.Line1  = 0;
				schedule2.Line2  = 0;
				schedule2.Line3  = 0;
				schedule2.Line4  = 0;
				schedule2.Line6  = 0;
				schedule2.Line7  = 0;
				schedule2.L361 = 0;
			}
		}
		/// <summary>
		/// Derived classes may override this; the base reads U1036 L5864.
		/// </summary>
		protected virtual double L5864
		{
			get
			{
				return GetValue ("U1036", "L5864");
			}
		}

		private void EH()
		{
			TaxDataRep.UserSchedule2Row userSchedule2 = engMgr.HB.UserSchedule2.Rows [rowId] as TaxDataRep.UserSchedule2Row;
			if (userSchedule2 == null) return;

			// For linked returns, Schedule 2 is first filled from the spouse and checked. If the
			// resulting Line9 and L5864 are both zero, the inputs are cleared and UpdateData runs
			// again to recompute the totals. Without linked returns, UpdateData runs twice over
			// the values already on the row.
			if (engMgr.IsLinkedReturns)
			{
				DH(userSchedule2, true);
			}
			UpdateData(userSchedule2);
			if (engMgr.IsLinkedReturns)
			{
				if (ZeroDol(userSchedule2.Line9))
				{
					if (ZeroDol(L5864))
					{
						DH(userSchedule2, false);
					}
				}
			}
			UpdateData(userSchedule2);
		}
		private void UpdateData(TaxDataRep.UserSchedule2Row userSchedule2)
		{

			// Unmarried: Line5, Line8 and Line9 are cleared when Line9 is nonzero. Any nonzero
			// input in Line1 to Line4, Line6 or Line7 is reported under MSGID.NotMarried, with a
			// message text chosen by TaxEngineNLS.IsFrensh, and then cleared.
			if (!IsMaried)
			{
				if (Nzero(userSchedule2.Line9))
				{
					userSchedule2.Line5 = userSchedule2.Line8 = userSchedule2.Line9 = 0;
				}
				if ((Nzero(userSchedule2.Line1+userSchedule2.Line2+userSchedule2.Line3+userSchedule2.Line4))
					|| (Nzero(userSchedule2.Line6+userSchedule2.Line7)))
				{
					string ms = "Значение не может быть отличным от ноля, если вы не женаты";
					if (TaxEngineNLS.IsFrensh) ms = "Étant conjoints de fait, c''est la raison de la Déclaration de Ligne 653";

					engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.NotMarried, ms);
					userSchedule2.Line1 = userSchedule2.Line2 = userSchedule2.Line3 = userSchedule2.Line4 = userSchedule2.Line6 = userSchedule2.Line7 = 0;
				}
				return;
			}

			// Line1 is kept only when the spouse is 65 or over or the SchTCA string is empty, and
			// only up to FWS.Line301_1. Here and below, an input over its limit is set to 0, not
			// cut down to the limit, and the error carries the limit truncated to int.
			if (SpouseAge() >= 65 || GetString(userInfo, "SchTCA").Length == 0)
			{
				if (userSchedule2.Line1 > FWS.Line301_1)
				{
					userSchedule2.Line1 = 0;
					engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "1", Convert.ToString((int)FWS.Line301_1));
				}
			}
			else userSchedule2.Line1 = 0;

			if (userSchedule2.Line2 > U)
			{
				userSchedule2.Line2 = 0;
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "1", Convert.ToString((int)U));
			}

			// The Line3 limit depends on spouse age: TB from 18, UB below 18.
			if (userSchedule2.Line3 > TB && SpouseAge() >= 18)
			{
				userSchedule2.Line3 = 0;
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "1", Convert.ToString((int)TB));
			}
			else
				if (userSchedule2.Line3 > UB && SpouseAge() < 18)
				{
					userSchedule2.Line3 = 0;
					engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "1", Convert.ToString((int)UB));
				}

			if (userSchedule2.Line4 > AB)
			{
				userSchedule2.Line4 = 0;
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "1", Convert.ToString((int)AB));
			}

			// Line9 = Sub(Line1 + Line2 + Line3 + Line4 + L361, Sub(Line6, Line7)). L361 is added
			// without any limit check.
			userSchedule2.Line5 = userSchedule2.Line1 + userSchedule2.Line2 + userSchedule2.Line3 + userSchedule2.Line4 + userSchedule2.L361;
			userSchedule2.Line8 = Sub(userSchedule2.Line6 , userSchedule2.Line7);
			userSchedule2.Line9 = Sub(userSchedule2.Line5 , userSchedule2.Line8);
		}
		/// <summary>
		/// processes T5008 forms
		/// </summary>
		public double GetT5008Amount()
		{
			double total = 0;

			double RefundT5008Amt = 0;
			// A missing T5008 table gives 0.
			DataTable tbT5 = engMgr.FindTable(TaxDataRep.SchemaNames.T5008);
			if (tbT5 == null) return 0;
			
			foreach (DataRow row in tbT5.Rows)
			{
				try
				{
					if (!row.IsNull(TaxDataRep.CN.T5008BoxType))
					{
						if ((row[TaxDataRep.CN.T5008BoxType].ToString().Contains("20") || (row[TaxDataRep.CN.T5008BoxType].ToString().Contains("34"))))
						{
							RefundT5008Amt = Convert.ToDouble(row["L214"]) + Convert.ToDouble(row["AmtID34Box20"]);
							total += Sub(Convert.ToDouble(row["DependentAge"]) ,  RefundT5008Amt);
						}

					}
				}
				catch (System.Exception) { }

			}
			return total;
		}
	
		#endregion
	}
}
