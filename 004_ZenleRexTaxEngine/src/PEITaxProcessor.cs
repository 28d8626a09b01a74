/*
 * Computes the Prince Edward Island provincial return for one taxpayer row, as a
 * ProvincialTaxProcessor subclass that supplies the province's rates, thresholds and line
 * mappings. The constructor loads fixed amounts into the base-class parameter structures
 * (political contribution, PWS worksheet, S2, S11). ProcessP428 runs the worksheet first, fills
 * the P428 row section by section from federal results and the named tables, then either calls
 * ProcessT1206 or copies the tax to Line428, and ends with ProcessTaxResult. The remaining
 * overrides map base-class hooks to P428 or PS2 lines or to fixed values.
 */
using System;
using System.Data;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Summary description for PEITaxProcessor.
	/// </summary>
	public class PEITaxProcessor : ProvincialTaxProcessor
	{
		// Tables this processor reads by name: the provincial schedules and worksheets, the return
		// tables that hold the donations (PS34), the medical expenses (PEIS12) and the provincial
		// foreign tax credit (PSA), and the dependants (PDEP). PS2 names the table, hiding the row
		// field of the same name.
		private static readonly string PS2 = global::A.UEU.B(1875);
		private const string PS428 = "P428";
		private const string PSchB = "PSchB";
		private const string PS34 = "UserSchedule9";
		private const string PEIS12 = "UserFederalTax";
		private const string PS379 = "PS379";
		private const string PSA = "T2209";
		private const string PDEP = "Dependant";
		/// <summary>
		/// In ProcessP428, GE becomes Line9 after prorating, HE and AE drive the spousal amount, ZD
		/// caps Line12, QC caps the 3% medical-expense floor and IE is the level above which Line49
		/// adds 10%.
		/// </summary>
		private double GE = 7708; // S428Line9Factor() // Prince Edward Island Special Tax Reduction
		private double HE = 7201; // S428Line10Factor()
		private double AE = 6546; // S428Line11Factor()
		private double ZD = 6294; // S428Line12Factor()
		private double QC = 1678; // S428Line27Factor();
		private double IE = 12500; // s428Line49Factor
		
		/// <summary>
		/// Only sets parameters and computes nothing; rowNumber goes to the base class unchanged.
		/// </summary>
		public PEITaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber) : base (currentEngineMgr, rowNumber) 
		{
			// param
			// line 11
			politicalContib.limitcontrib = 1150;
			// limitclaim caps the political contribution credit at 500; the col entries are the
			// rates and fixed amounts of the tiered contribution table.
			politicalContib.limitclaim = 500;
			// line 12
			politicalContib.col12 = 0;
			politicalContib.col14 = 0.75;
			politicalContib.col16 = 0;
			// line 22
			politicalContib.col22 = 100;
			// NO 14.5
			politicalContib.col24 = 0.50;
			politicalContib.col26 = 75;
			// line 32
			politicalContib.col32 = 550;
			// NO 34.5
			politicalContib.col34 = 0.3333;
			politicalContib.col36 = 300;

			// Line 6035 - PEI foreign tax calcs
			PWS.Line5808_1 = 3764;
			PWS.Line5808_3 = 28019;
			PWS.Line5808_5 = 0.15;
			PWS.Line5816_1 = 6923;
			PWS.Line5820_1 = 7412;
			line5820Limit = 2446;
			PWS.Line5840_1 = 14399;
			line5840Limit = 2446;
			PWS.Line5844_1 = 4019;
			PWS.Line5844_3 = 2354;
			PWS.Line5844_M1 = 6890;
			PWS.Line5844_M2 = 10909;
			PWS.Line5848_1 = 6890;
			PWS.Line5872_2M = 1678;
			PWS.Line5872_3M = 10000;

			// S2 still in app for PEI
			// s2
			s2Value.netIncomeLimit = 28019;
			s2Value.line1Limit = 3764;
			s2Value.line2Limit = 1000;

			// S11
			s11Value.line3Base = 120;
			s11Value.line4Base = 400;
			s11Value.line17Max = 5000;

			// initialize the slot our program will work on before
			P428.Line39 = 0;
			userTaxResult.Line479 = 0;
		}
		
		/// <summary>
		/// Resets the user-entered P428 fields and the PS2 lines; when the PS2 row is missing it
		/// returns before the P479 fields and Line5860 are cleared.
		/// </summary>
		public override void ClearInputFields()
		{
			TaxDataRep.P428Row row = engMgr.HB.P428.Rows[rowId] as TaxDataRep.P428Row;
			row.Line21 = 0;
			row.Line51 = 0;
			row.LowTax = "LANG_YES";
			
			TaxDataRep.PS2Row s2Row = engMgr.HB.PS2.Rows[rowId] as TaxDataRep.PS2Row;
			if (s2Row == null) {
				return;
			}
			s2Row.Line1 = s2Row.Line2 = s2Row.Line3 = s2Row.Line4 = s2Row.Line6 = s2Row.Line7 = 0;
			s2Row.Line5 = s2Row.Line8 = s2Row.Line9 = 0;
			
			P479.Addr1 = "";
			P479.Addr2 = "";
			P479.Addr3 = "";
			P479.check1 = "";
			// Goes through the Line5860 property, so this zeroes P428.Line24.
			Line5860 = 0;
		}

		public override double Line5860
		{
			get 
			{
				return P428.Line24;
			}
			set
			{
				P428.Line24 = value;
			}
		}

		public override string ProvSymbol
		{
			get { return "PEI"; }
		}

		/// <summary>
		/// Sums the thirteen PS428 amounts line9 to line21, then adds Line18_1, the young-children
		/// amount ProcessP428 keeps outside that range.
		/// </summary>
		override protected double S11Line8()
		{
			double total = 0;
			for (int i =9; i<=21; i++) {
				total+=GetValue(PS428, "line"+Convert.ToString(i));
			}
			total+=P428.Line18_1;
			return total;
		}

		override protected string ProvNetfile
		{
			get {return "888888";}
		}
	
		override protected double PoliticalContribution
		{
			get {return P428.Polit;}
		}

		/// <summary>
		/// T1206 column hooks: 0.167 is the top bracket rate and 0.105/0.043 are the dividend rates
		/// also passed to DoDividentTaxCredit; Col3 stores into Line39, while Col6 and Col7 read
		/// Line64 and Line67, so they are meaningful only after ProcessP428 has set those lines.
		/// </summary>
		override protected double T1206LineCol2 {get{ return 0.167;} }
		override protected double T1206LineCol3 {set{P428.Line39 = value;} }
		override protected double T1206LineCol4 {get{ return 0.105;} }
		override protected double T1206LineCol5 {get{ return 0.043;} }
		override protected double T1206LineCol6 {get{ return P428.Line64;} }
		override protected double T1206LineCol7 {get{ return P428.Line67;} }

		/// <summary>
		/// Builds a new list on each read: a married filer with L235 unchecked who still has a
		/// Line54 amount gets WARNING_23, and a filer with young children whose Line14_1 is zero
		/// gets the YoungChildrenAmount message.
		/// </summary>
		override protected StringCollection NetfileWarnings
		{
			get
			{
				StringCollection msgs = new StringCollection();
				//	warnings for netfile
				if (IsMaried)
				{
					if (!IsChecked(Netfile, "L235"))
					{
						if (P428.Line54>0)
						{
							msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.WARNING_23, "line235"));
						}
					}
				}
				
				if (HasYoungChildren)
				{
					if (P428.Line14_1==0)
					{
						int t=msgs.Add(TaxEngineNLS.ErrorMessage2(
							MSGID.YoungChildrenAmount, 
							"line235", 
							"line13"));
					}
				}

				return msgs;
			}
		}

		override protected bool PromptForSPUCCB
		{
			get
			{
				return IsChecked(P428, "line53");
			}
		}

		public override void ClaimCredits(bool claim)
		{
			if (claim)
			{
				P428.LowTax = "1";
			}
			else
			{
				P428.LowTax = "0";
			}
		}

		// value passed in - id of the taxpayer
		override protected double SpS2Line1(int id)
		{
			return engMgr.GetValue(id, PS2, "line1");
		}
		
		// value passed in - id of the taxpayer
		override protected double SpS2Line3(int id)
		{
			return engMgr.GetValue(id, PS2, "line3");
		}

		// value passed in - id of the taxpayer
		override protected double SpS2Line6(int id)
		{
			// Unlike its siblings this reads taxable income (Line260), not a PS2 line.
			return engMgr.GetValue(id, "UserTaxableIncome", "Line260");
		}

		// value passed in - id of the taxpayer
		override protected double SpS2Line7(int id)
		{
			return 
				engMgr.GetValue(id, PS2, "line2") +
				engMgr.GetValue(id, PS2, "line7") +
				engMgr.GetValue(id, PS2, "line15") +
				engMgr.GetValue(id, PS2, "line8") + 
				engMgr.GetValue(id, PS2, "line17");
		}

		override public void ClaimProvSpousalCredits( bool claim )
		{
			// Nothing to do for this province
		}

		override protected double S11TaxOnTaxableIncome
		{
			get
			{
				// 10.204081632653061 equals 1/0.098, so this divides Line38 by the lowest bracket
				// rate; Line38 = 980 gives about 10000.
				return DolMultiply(P428.Line38, 10.204081632653061);
			}
		}

		override protected void ProcessP479()
		{
			// Nothing to do for this province
		}

		override protected void ProcessP428() 
		{
			// Runs before any PWS worksheet value is read below.
			ProcessWorkSheet();

			TaxDataRep.P428Row row = engMgr.HB.P428.Rows[rowId] as TaxDataRep.P428Row;
			if (row == null) {
				return;
			}

			//***************** process the sections for this province **********************
			for (int i = 2; i < 5; i++) {
				for (int j = 2; j < 9; j++) {
					if (j != 5) {
						row["line" + i + "_" + j] = 0d;
					}
				}
			}

			double value = 0;
			// part C Ns428 line 1
			row.Line1 = userTaxableIncome.Line260;
			// part C Ns428 line 2 (small income)
			row.Line3_3 = 31984;
			row.Line3_7 = 3134;
			// part d PEI428 lin 3 and 4 (large income)
			row.Line4_3 = 63969;
			row.Line4_7 = 7548;
			float factor = this.ProrateFactor;

			row.Line9 = GE*factor; 

			row.Line10 = DolMultiply(PWS.Line5808_7, factor);
			value = PWS.Line5816_3;
			// Capped at ZD then prorated: a worksheet value of 7000 becomes 6294 × factor.
			row.Line12 = DolMultiply(value > ZD ? ZD : value, factor);
			row.Line13 = DolMultiply(PWS.Line5820_5, factor);
			row.Line18 = DolMultiply(PWS.Line5840_5, factor);

			// Under 18: a positive PS428 line19 gets Line5844_M1 (6890) added and is capped at
			// Line5844_M2 (10909), e.g. 5000 + 6890 = 11890 becomes 10909; otherwise the flat 6890
			// applies only when federal Line316 is positive.
			if (UserAge() < 18) {
				value = GetValue(PS428, "line19");
				if (value > 0) {

					value += PWS.Line5844_M1;
					row.Line19 = value > PWS.Line5844_M2 ? PWS.Line5844_M2: value;
				}
				else {
					row.Line19 = 0;
				}
			}
			else {
				if(userFederalTax.Line316>0) {
					row.Line19 = PWS.Line5844_M1;
				}
				else {
					row.Line19 = 0;
				}
			}

			// Both branches are prorated here, after the cap.
			row.Line19 = DolMultiply(row.Line19, factor);

			row.Line20 = DolMultiply(PWS.Line5848_9, factor);
			
			row.Line29 = PWS.Line5872_3;

			row.Line14 = userFederalTax.Line308;
			row.Line15 = userFederalTax.Line310;
			row.Line16 = userFederalTax.Line312;
			row.Line17 = userFederalTax.Line314;
			// Capped at s2Value.line2Limit, 1000.
			if (row.Line17>s2Value.line2Limit) {
				row.Line17 = s2Value.line2Limit;
			}
			row.Line22 = userFederalTax.Line319;
			row.Line23 = GetMultiValue(PSchB, "line5");
			row.Line25 = GetMultiValue(PSN.name, "line200");
			row.Line34_1 = GetValue(PS34, "Line345");
			row.Line35_1 = GetValue(PS34, "Line347");

			// Line21 is a user entry (cleared by ClearInputFields) limited to 500.
			if (row.Line21>500) {
				row.Line21 = 500;
			}

			// ----------------------------- the PEI428 -------------------------------
			#region ----------------------------  the PEI428  ------------------------
			/****** Section C ********/
			if (row.Line1<=row.Line3_3) {
				row.Line2_2 = row.Line1;
				row.Line2_4 = row.Line2_2 -row.Line2_3;
				row.Line2_6 = DolMultiply(row.Line2_4,0.098);
				row.Line2_8 = row.Line2_6 + row.Line2_7;
				row.Line38 = row.Line2_8;
			}
			else if (row.Line1<=row.Line4_3) {
				row.Line3_2 = row.Line1;
				row.Line3_4 = row.Line3_2 -row.Line3_3;
				row.Line3_6 = DolMultiply(row.Line3_4,0.138);
				row.Line3_8 = row.Line3_6 + row.Line3_7;
				row.Line38 = row.Line3_8;
			}
			else{
				row.Line4_2 = row.Line1;
				row.Line4_4 = row.Line4_2 -row.Line4_3;
				row.Line4_6 = DolMultiply(row.Line4_4,0.167);
				row.Line4_8 = row.Line4_6 + row.Line4_7;
				row.Line38 = row.Line4_8;
			}
			/****** Section D ********/
			row.Line10_1 = DolMultiply(HE,factor);
			if (IsMaried) {
				row.Line10_2 = userInfo.SpouceNetIncome;
				row.Line10_3 = Sub(row.Line10_1, row.Line10_2);
				row.Line11 = row.Line10_3>AE ? AE : row.Line10_3 ; 
			}
			else{
				row.Line10_2 = 0; 
				row.Line11 = 0; 
			}

			// Only the larger of Line11 and Line12 survives; on a tie Line12 is zeroed.
			if (row.Line12>row.Line11) {
				row.Line11 =0;
			}
			else{
				row.Line12 =0 ;
			}

			// The floor is 3% of net income capped at QC: 40000 gives 1200, 60000 gives 1800,
			// capped to 1678.
			value = userNetIncome.Line236  *0.03;
			row.Line27 = value<QC ? value : QC;
			row.Line26 = GetValue(PEIS12, "Line330");
			row.Line28 = Sub(row.Line26, row.Line27);

			/***** Section F ********/
			row.Line30 = row.Line28 + row.Line29 ;

			/***** Section G ********/
			row.Line14_1 = processYoungDependants(true);
			row.Line18_1 = row.Line14_1*100;
			value = row.Line9;
			value+= row.Line10;
			value+= row.Line11;
			value+= row.Line12;
			value+= row.Line13;
			value+= row.Line18_1;
			value+= row.Line14;
			value+= row.Line15;
			value+= row.Line16;
			value+= row.Line17 ;
			value+= row.Line18;
			value+= row.Line19;
			value+= row.Line20;
			value+= row.Line21;;
			value+= row.Line22;
			value+= row.Line23;
			value+= row.Line24;
			value+= row.Line25;
			value+= row.Line30;
			row.Line31 = value;

			/***** Section I********/
			row.Line33 = DolMultiply(value , 0.098);

			/***** Section J ********/
			row.Line34 = DolMultiply(row.Line34_1,0.098);
			row.Line35 = DolMultiply(row.Line35_1,0.167);
			row.Line36 = row.Line34 + row.Line35 ;
			row.Line37 = row.Line33 + row.Line36 ;
	
			/***** Section K ********/
			row.Line40 = row.Line39 + row.Line38 ;
			row.Line41 = row.Line37;
			
			/***** Section L ********/
			row.Line43_1 = userNetFederalTax.Line426;
			row.Line44_1 = userNetFederalTax.Line427;
			row.Line42 = DoDividentTaxCredit(0.105, 0.043);

			// 57.5% of the federal Line426 and Line427 amounts.
			row.Line43 = DolMultiply(row.Line43_1,0.575);
			row.Line44 = DolMultiply(row.Line44_1,0.575);
			row.Line45 = 
				row.Line41 + 
				row.Line42+ 
				row.Line43 + 
				row.Line44 ;

			row.Line46 = Sub(row.Line40, row.Line45);

			/***** Section M ********/
			if (Nzero(GetValue(PS379, "line19"))) {
				row.Line47_1 = GetValue(PS379, "line6");
			} else {
				row.Line47_1 = 0;
			}
			row.Line47 = DolMultiply(row.Line47_1,0.575);
			value = row.Line46 + row.Line47 ;
			row.Line48 = value ;
			// Adds 10% of the amount over IE: Line48 = 15000 gives 2500 × 0.1 = 250 and Line50 =
			// 15250.
			row.Line49 = DolMultiply(Sub(value , IE), 0.100);
			row.Line50 = value + row.Line49 ;

			/***** Section N ********/
			if (Nzero(row.Line51)) {
				if (!IsMaried) {
					row.Line51 = 0;
					engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.NotMarriedField, "L4360", "L235");
				}
			}
			if (engMgr.IsLinkedReturns) {
				row.Line51 = engMgr.GetValue(engMgr.SpouseReturnId, "PS428", "line51");
			}

			if(engMgr.IsBankrupt) {
				row.Line51 = 0;
			}
				
			row.Line52 = Sub(row.Line50,row.Line51);

			/***** Section O ********/
			P479.L2_1 = Sub(userInfo.SpouceNetIncome,Netfile.L5230);
			P479.L2_2 = userInfo.SpouceUCCR;
			P479.L2_3 = P479.L2_1 + P479.L2_2;
			P479.L2_4 = userInfo.SpouceUCCB;
			P479.L2_5 = Sub(P479.L2_3, P479.L2_4);

			P479.L1_1 = Sub(userNetIncome.Line236, S3Line124Offset);
			P479.L1_2 = userNetIncome.Line213;
			P479.L1_3 = P479.L1_1 + P479.L1_2;
			P479.L1_4 = userIncome.Line117;
			P479.L1_5 = Sub(P479.L1_3,P479.L1_4);

			P479.inc = P479.L2_5 + P479.L1_5;

			// Filers under 19 with no federal Line305 and no P428 Line12 have line53 set to "NOT"
			// before Section P tests it.
			if (UserAge()<19) {
				if (!Nzero(userFederalTax.Line305) && !Nzero(P428.Line12)) {
					engMgr.SetData(PS428, "line53", "NOT");
				}
			}

			/***** Section P ********/
			if (IsChecked(row, "line53")) {
				bool ruleOut = engMgr.IsDeceased || engMgr.IsBankrupt;
				row.Line53 = ruleOut ? 0 : 250;
				
				if (IsMaried) {
					row.Line54 = (IsChecked(Netfile,"L235") || ruleOut) ? 0 : 250;
				} else {
					row.Line54 = 0;
				}

				if (Nzero(row.Line12)) {
					row.Line55 = ruleOut ? 0 : 250;
					if (IsMaried) {
						row.Line54 = 0;
					}
				}else {
					row.Line55 = 0;
				}
					 
				row.Line56_1 = 0;
				// Bankruptcy overrides the dependant count set just above.
				int count = DependantLTE18Count;
				if (count>=0) {
					row.Line56_1 = count;
				} else if(engMgr.IsLinkedReturns) {
					row.Line56_1 = 0;
				}

				if(engMgr.IsBankrupt) {
					row.Line56_1 = 0;
				}

				row.Line56 = row.Line56_1*200;

				row.Line57 = row.Line53 + row.Line54 + row.Line55 + row.Line56;
			}
			else{
				row.Line53=
					row.Line54=
					row.Line55=
					row.Line56=
					row.Line57 =0;
			}

			/***** Section Q ********/
			row.Line58 = P479.inc;
			row.Line59 = 15000;
			row.Line60 = Sub(row.Line58, row.Line59);
			row.Line61 = DolMultiply(row.Line60,0.05);
			row.Line62 = Sub(row.Line57, row.Line61);
			row.Line63 = Sub(row.Line52, row.Line62);

			row.Line66 = PWS.Line20;
			row.Line65 = row.Line63;
			row.Line67 = Sub(row.Line65, row.Line66);
			
			// Line67 before the foreign credit is passed to ProvincialForeignTax; Line64 is then
			// read from the PSA table and Line65 and Line67 are recomputed with it.
			ProvincialForeignTax(row.Line67);
			/***** Section R ********/
			row.Line64 = GetValue(PSA, "LP5");

			row.Line65 = Sub(row.Line63, row.Line64);
			row.Line67 = Sub(row.Line65, row.Line66);

			// Filers 17 or younger go through ProcessT1206, whose column hooks read Line64 and
			// Line67; everyone else gets Line67 copied to Line428.
			if (UserAge()<=17) {
				ProcessT1206();
			}
			else {
				userTaxResult.Line428 = row.Line67;
			}

			/***** Section S ********/
			row.Line68 = Sub(row.Line62, row.Line50);

			#endregion ------------------------  the PEI428  --------------------
			// Runs last, after Line428 or the T1206 path has been set.
			ProcessTaxResult();
		}


		/// <summary>
		/// Counts dependant rows with an eight-character dob whose birth year is at most 18 before
		/// TAX_YEAR, skipping any row carrying the first and last name read from the PDEP table.
		/// </summary>
		override protected int DependantLTE18Count
		{
			get 
			{
				int count = 0;
				string selfF = GetString(PDEP, "fname");
				string selfL = GetString(PDEP, "lname");
				foreach (DataRow current in engMgr.HB.Dependant.Rows) {
					TaxDataRep.DependantRow dep = current as TaxDataRep.DependantRow;
					if (!dep.IsdobNull()) {
						if (dep.dob.Length == 8) {
							// Age is by year only, so anyone born in TAX_YEAR − 18 counts whatever
							// the month; a non-numeric year makes Convert.ToInt32 throw
							// FormatException.
							int dobyear = Convert.ToInt32(dep.dob.Substring(0, 4));
							if (TaxEngineManager.TAX_YEAR - dobyear <= 18) {
								if (!(dep.fname.Equals(selfF) && dep.lname.Equals(selfL))) {
									count++;
								}
							}
						}
					}
				}
				return count;
			}
		}
	}
}
