/*
 * Computes a Quebec provincial return. It pulls amounts from other schedules into a shared
 * provincial dataset, sums them into line totals, and splits the final balance into one refund
 * line or one balance-owing line. The constructor gets that dataset from the engine manager, or
 * creates and initializes one, then caches six rows at rowId and writes fixed amounts into them.
 * HandleProvincialTax sends T1163 tables to ProcessP428. The federal-style hooks return zero or
 * discard writes. NetfileErrors adds Quebec cross-checks to the base error list.
 */
using System;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
	public class QuebecTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// The dataset is held by the engine manager as ProvinceInfo, and every cached row below
		/// comes from it at the same index, rowId.
		/// </summary>
		TaxQCDataRep dbRep            = null;
		TaxQCDataRep.TP_DRow row11    = null;
		TaxQCDataRep.TP_GRRow row63   = null;
		TaxQCDataRep.TP_PRow row633   = null;
		TaxQCDataRep.TP_TRow row70    = null;
		TaxQCDataRep.TP_RRow rowNetfile = null;
		TaxQCDataRep.TP_BRow rowBasicTax = null;

		public QuebecTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber, bool newDb) : base(currentEngineMgr, rowNumber)
		{
			// An existing TaxQCDataRep on the manager is reused; only when the cast yields null is
			// a new one built and initialized from the SIN and the newDb flag.
			dbRep = currentEngineMgr.ProvinceInfo as TaxQCDataRep;

			if (dbRep==null) 
			{
				dbRep = new TaxQCDataRep();
				currentEngineMgr.InitProvinceFromDataset(dbRep,currentEngineMgr.SIN,newDb);
			}
    
			// The DataRowCollection indexer throws when rowId is out of range, while a row of the
			// wrong type becomes null through "as"; ProcessP428 checks only row11 for null.
			row11   = dbRep.TP_D.Rows[rowId] as TaxQCDataRep.TP_DRow;
			row63   = dbRep.TP_GR.Rows[rowId] as TaxQCDataRep.TP_GRRow;
			row633  = dbRep.TP_P.Rows[rowId] as TaxQCDataRep.TP_PRow;
			row70   = dbRep.TP_T.Rows[rowId] as TaxQCDataRep.TP_TRow;
			rowNetfile = dbRep.TP_R.Rows[rowId] as TaxQCDataRep.TP_RRow;
			rowBasicTax = dbRep.TP_B.Rows[rowId] as TaxQCDataRep.TP_BRow;
 			// SetConstants writes into the rows just bound, so it must follow them; it runs on
 			// every construction and overwrites any stored values.
 			SetConstants();
		}

		private static double line97Limit = 245.44;
		private static double secondaryLimit = 2965;
		private static double line358Limit = 8397;
		private static double line399Rate = 0.2;

		void SetConstants()
		{      
	 		row11.Line350 = 9745;

			row633.Line58  = 6650;

			row633.Line66  = 14982;
			row633.Line70  = 3600;
			row633.Line80  = 14982;

			row633.Line66_1 = 9758;
	        row633.Line70_1 = 2400;
			row633.Line80_1 = 9758;

			row63.L297_1 = 15000;
			row63.L297_3 = 30000;
			row63.L356_6 = 3095;

			row63.L401A_3 = 0;
			row63.L401B_3 = 29290;
			row63.L401C_3 = 58595;

			row63.L401A_7 = 0;
			row63.L401B_7 = 4686;
			row63.L401C_7 = 10547;

		    row63.L432_19 = 40000;

			row63.L445_6 = 3500;
		
			row63.L445_15 = 3500;

			rowNetfile.Line12 = 59000;
			rowNetfile.Line33 = 59000;

			rowBasicTax.Line16 = 29290;
			rowBasicTax.Line46 = 19715;
		}

		/// <summary>
		/// Resets the two user result lines and then the T1163 inputs.
		/// </summary>
		public override void ClearInputFields()
		{
			userTaxResult.Line428 = 0;
			userTaxResult.Line479 = 0;
			ClearT1163();
		}

		/// <summary>
		/// Reads are always -1, and assigned values are ignored.
		/// </summary>
		public override double Line5860
		{
			get{ return -1;}
			set{;}
		}

		/// <summary>
		/// This hook and the T1206 hooks below return zero or discard the assigned value.
		/// </summary>
		protected override double PoliticalContribution
		{
			get{ return 0.0;}
		}

		protected override double T1206LineCol2
		{
			get{ return 0;}
		}

		protected override double T1206LineCol3
		{
			set{;}
		}

		protected override double T1206LineCol4
		{
			get{ return 0;}
		}

		protected override double T1206LineCol5
		{
			get{ return 0;}
		}

		protected override double T1206LineCol6
		{
			get{ return 0;}
		}

		protected override double T1206LineCol7
		{
			get{ return 0;}
			}

		public override string ProvSymbol
		{
			get{ return "P";}
		}

		protected override string ProvNetfile
		{
			get{ return "PE";}
		}

		/// <summary>
		/// Every Schedule 2 and Schedule 11 hook here returns 0 whatever id is passed.
		/// </summary>
		protected override double SpS2Line1(int id)
		{
			return 0;
		}

		protected override double SpS2Line3(int id)
		{
			return 0;

		}

		protected override double SpS2Line6(int id)
		{
			return 0;
		}

		protected override double SpS2Line7(int id)
		{
			return 0;
		}

		protected override double S11Line8()
		{
			return 0;
		}

		protected override double  S11TaxOnTaxableIncome
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Starts from the base list and appends one message for each T1163NET value that conflicts
		/// with the income or federal lines.
		/// </summary>
		protected override StringCollection NetfileErrors
		{
			get
			{
				StringCollection strErr = base.NetfileErrors;

				if (Nzero(userFederalTax.Line375))
				{
					if (Zero(GetValue(TaxData.T1163NET,"L377_67")))
					{
						strErr.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_PPIP_375_380));
					}
				}

				// For example, L377 = 5000 against Line101 3000 + Line104 1000 + L5363 500 = 4500
				// exceeds the sum, so S10_LINE377 is added.
				if (GetValue(TaxData.T1163NET,"L377") > (userIncome.Line101 + userIncome.Line104 + Netfile.L5363))
				{
					int nRes = strErr.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE377));
				}

				// Flags a nonzero L380 only when both Line101 and L5363 are zero.
				if (Nzero(GetValue(TaxData.T1163NET,"L380")))
				{
					if (Zero(userIncome.Line101))
					{
						if (Zero(Netfile.L5363))
						{
							int nRes = strErr.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE380_101));
						}
					}
				}

				// An L380 above 2000 requires a nonzero federal Line375.
				if (GetValue(TaxData.T1163NET,"L380") > 2000)
				{
					if (Zero(userFederalTax.Line375))
					{
						int nRes = strErr.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE380_375));
					}
				}

				// If any of these five income lines is nonzero, L565 must be nonzero.
				if (Nzero(userIncome.Line135) || Nzero(userIncome.Line137) || Nzero(userIncome.Line139)|| Nzero(userIncome.Line141) || Nzero(userIncome.Line143))
				{
					if (Zero(GetValue(TaxData.T1163NET,"L565")))
					{
						int nRes = strErr.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE379));
					}
				}

				return strErr;
			}
		}

		public override void ClaimProvSpousalCredits(bool claim)
		{
		}

		/// <summary>
		/// Each read also rewrites L105_1 through L105_3; for example, 1200 from S9 minus 200 from
		/// S2 stores and returns 1000.
		/// </summary>
		double SJ
		{
			get
			{
				row63.L105_1 = GetMultiValue("S9","Line9000");
				row63.L105_2 = GetMultiValue("S2","Line9035");
				row63.L105_3 = row63.L105_1 - row63.L105_2;
				return row63.L105_3;
			}
		}

		protected override void ProcessP428()
		{
			// Returns without computing anything when the main row is missing.
			if (row11 == null) 
				return;
//Line 97
			row11.Line97 = GetMultiValue("S11","Line27900A");
			// For example, 300 gives Line457 = 300 − 245.44 = 54.56 and then Line97 = 245.44.
			if (DblGreater(row11.Line97, line97Limit))
			{
				row11.Line457 = Sub(row11.Line97, line97Limit);
				row11.Line97 = line97Limit;
			}
			row11.Line97 = GetMultiValue("S11", "Line28000") + GetMultiValue("S11", "Line28100");
			row11.Line100 = GetMultiValue("S11","Line29500");
			row11.Line101 = GetMultiValue("S2","Line5435");
			// Reading SJ refreshes the L105 lines of row63 as a side effect.
			row11.Line105 = SJ;
			row11.Line110 = GetMultiValue("S12","Line36100");
			row11.Line111 = GetMultiValue("S12","Line30800");
			row11.Line114 = GetMultiValue("S13","Line34100");
			row11.Line119 = GetMultiValue("S14","Line35000");
			row11.Line122 = GetMultiValue("S14","Line35300")+ GetMultiValue("S14","Line35320");

// Line 199
			row11.Line199 = row11.Line101 + row11.Line105 + row11.Line107 + row11.Line111 + row11.Line114 + row11.Line119 + row11.Line122 + row11.Line128 + row11.Line130 + row11.Line136 + row11.Line139 + row11.Line142 + row11.Line147 + row11.Line148 + row11.Line154 + row11.Line164;

// Line 254
			row11.Line254 = row11.Line205 + row11.Line207 + row11.Line214 + row11.Line225 + row11.Line228 + row11.Line231 + row11.Line234 + row11.Line236 + row11.Line241 + row11.Line250 + row11.Line252;

// Line 256
			row11.Line256 = Sub(row11.Line199, row11.Line254);

// Line 275
			row11.Line275 = row11.Line256 + row11.Line260;

// Line 279
			row11.Line279 = row11.Line275 + row11.Line276 + row11.Line277;

// Line 298
			row11.Line298 = row11.Line287 + row11.Line289 + row11.Line290 + row11.Line292 + row11.Line293 + row11.Line295 + row11.Line297;

// Line 299
			row11.Line299 = Sub(row11.Line279, row11.Line298);

// Line 358
			if (row11.Line358 > line358Limit)
			{
				// For example, 9000 becomes 8397.
				row11.Line358 = line358Limit;
			}
        

// Line 395
			row11.Line395 = row11.Line359 + row11.Line361 + row11.Line367 + row11.Line373 + row11.Line376 + row11.Line378 + row11.Line381 + row11.Line384 + row11.Line385;

// Line 399
			row11.Line399 = row11.Line395 * line399Rate;

// Line 413
			row11.Line413 = Sub(row11.Line401, row11.Line406);

// Line 425
			row11.Line425 = row11.Line414 + row11.Line415 + row11.Line422 + row11.Line424;


// Line 430
			row11.Line430 = Sub(row11.Line413, row11.Line425);
		
// Line 432
			row11.Line432 = Sub(row11.Line430, row11.Line431);

// Line 450
			row11.Line450 = row11.Line432 + row11.Line438 + row11.Line441 + row11.Line443 + row11.Line445 + row11.Line446 + row11.Line447;
//Line 465
			row11.Line465 = row11.Line451 + row11.Line452 + row11.Line453 + row11.Line454 + row11.Line455 + row11.Line456 + row11.Line459 + row11.Line460 + row11.Line462;

// Line 470
			row11.Line470 = row11.Line450 - row11.Line465;
			// A negative balance goes to the refund side. For example, −500 gives Line474 = 500,
			// Line476 capped at 500, and Line478 = 500 − Line476, while the owing lines are
			// zeroed.
			if (row11.Line470 < 0)
			{
				row11.Line475 = 0;
				row11.Line479 = 0;
				row11.Line481 = 0;
				row11.Line474 = - row11.Line470;
            
				if (row11.Line476 > row11.Line474)
				{
					row11.Line476 = row11.Line474;
				}
				row11.Line478 = Sub(row11.Line474, row11.Line476);
			}
			else
			{
				// A non-negative balance goes to the owing side. For example, 800 gives Line475 =
				// 800, Line477 capped at 800, and Line479 = 800 − Line477, while the refund lines
				// are zeroed.
				row11.Line474 = 0;
				row11.Line478 = 0;
				row11.Line475 = row11.Line470;
				if  (row11.Line477 > row11.Line475)
				{
					row11.Line477 = row11.Line475;
				}
				row11.Line479 = Sub(row11.Line475, row11.Line477);
			}
		}

		public override void ClaimCredits(bool claim)
		{
		}
		protected override void ProcessP479()
		{

		}

		/// <summary>
		/// Only the three-argument overload is accepted by this class.
		/// </summary>
		public override bool HandleProvincialTax(string tableName)
		{
			throw new ApplicationException(TaxError.INVALID_FUNCTION_CALL);
		}

		/// <summary>
		/// colName and row are not read here; T1163OLD and T1163NET both recompute the whole
		/// return.
		/// </summary>
		public override bool HandleProvincialTax(string tableName, string colName, int row)
		{
			switch(tableName)
			{
				case TaxData.T1163OLD:
				case TaxData.T1163NET:
					ProcessP428();
					return true;
				}
			// "base." calls the parent's single-argument version directly, not the throwing
			// override above.
			return base.HandleProvincialTax(tableName);
		}
	}
}
