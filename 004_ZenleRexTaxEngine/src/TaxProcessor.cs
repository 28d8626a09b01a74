/*
 * Works out a return's federal tax, net federal tax and final balance from the rows of the engine
 * manager's tax data set. The constructor hooks three engine and application events, seeds
 * worksheet amounts with notifications turned off, and `Deactivate` unhooks the same delegates.
 * `CalcT1` fills the federal row (bracket tax, credits, medical) and ends by calling
 * `CalcT1PROVINCIALTAX1`. That method derives net federal tax, then runs the subclass's
 * `ProcessProvincialTax` and then `ProcessTaxResult`, which sets the refund or balance owing.
 * Amounts that depend on part-year residence or bankruptcy are scaled by `ProrateFactor`, which
 * caches its last result. Province-specific work is left to the abstract and virtual members that
 * subclasses supply.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	public abstract partial class TaxProcessor:T5013ProcessorBase
	{
		#region TAX_YEAR_NUMBERS
		//**********DO NOT CHANGE THIS SECION UNLESS YOU KNOW WHAT YOU ARE DOING**************
		
		//Line 300
		private static double LINE300_AMT = 9600.0;

		//Line 303
		private static double SPOUSE_AMT = 9600.0;

		//Line 314
		private static double LINE314_MAX = 2000.0;

		//Line 330
		private static double MEDICAL_THRESHOLD_MAX = 1962.0;

		private static double OTHER_AMOUNT_MAX = 10000.0;

		//Line 363
		private static double LINE363_MAX = 1019.0;

		//Line 367
		private static double LINE367_AMT = 2038.0;

		/// <summary>
		/// These thresholds, amounts, rates and maxima are static fields, so every TaxProcessor
		/// instance in the process shares them, and a change to one alters the calculation for
		/// every return.
		/// </summary>
		private static double INCOME_THRESHOLD_1 = 51375.0;
		private static double CREDIT_AMOUNT_1 = 5000.0;
		private static double INCOME_THRESHOLD_2 = 44900.0;
		private static double CREDIT_AMOUNT_2 = 3500.0;
		private static double INCOME_THRESHOLD_3 = 41400.0;
		private static double INCOME_THRESHOLD_4 = 41100.0;
		private static double CREDIT_AMOUNT_3 = 2000.0;
		private static double CREDIT_RATE_1 = 0.0173;
		private static double CREDIT_MAX_1 = 711.03;
		private static double CREDIT_RATE_2 = 0.0139;
		private static double CREDIT_MAX_2 = 571.29;

		//Line 235
		private static double LINE235_THRESHOLD = 64718.0;

		//Line 301
		private static double AGE_AMT = 5276.0;

		//Line 305
		private static double ELIGIBLE_DEPENDANT_AMT = 9600.0;

		//Line 306
		private static double LINE306_AMT = 9906.0;

		//Line 315
		private static double LINE315_AMT = 18081.0;

		//Line 316
		private static double LINE316_AMT = 4095.0;

		//Line 318
		private static double LINE318_AMT = 7021.0;

		/// <summary>
		/// The base version is empty, so the call has an effect only where a province subclass
		/// overrides it.
		/// </summary>
		public virtual void ClaimProvincialCredits(bool claim)
		{
		}
		#endregion TAX_YEAR_NUMBERS

		/// <summary>
		/// These per-return amounts are set once in the constructor and do not change afterwards.
		/// </summary>
		private double m_line315Amount;
		private double m_line316Amount;
		private double m_line318Amount;
		private double m_line318Max;
		private double m_line452Amount;
		private double m_line452Threshold;
		private int m_returnId;
		/// <summary>
		/// This is true from construction until `Deactivate` clears it along with the event
		/// subscriptions.
		/// </summary>
		private bool m_active;
		private string m_taxYear;
		/// <summary>
		/// This is worked out once in the constructor from `ProvSymbol`, and it then decides the
		/// AC-only branches in `CalcT1` and `ProcessTaxResult`.
		/// </summary>
		private bool m_isACProvince;
		private bool m_sinChanged;
		private bool m_newReturn;
		/// <summary>
		/// The delegates are kept so that `Deactivate` can remove the exact instances that the
		/// constructor added.
		/// </summary>
		private TaxApplication.ProcessEndLoadingEventHandler m_endLoadingHandler;
		private TaxEngineManager.ProcessColumnChangedEventHandler m_columnChangedHandler;
		private TaxEngineManager.ProcessTableRefreshEventHandler m_tableRefreshHandler;

		public abstract void ClaimCredits(bool claim);

		public abstract double Line5860
		{
			get;
			set;
		}

		public abstract double Line5860Max
		{
			get;
		}

		protected abstract void FixProvincialMed(int idx);

		/// <summary>
		/// The T1206 column values come from the province subclass, and column 3 can only be
		/// written.
		/// </summary>
		protected abstract double T1206LineCol2
		{
			get;
		}

		protected abstract double T1206LineCol3
		{
			set;
		}

		protected abstract double T1206LineCol4
		{
			get;
		}

		protected abstract double T1206LineCol5
		{
			get;
		}

		protected abstract double T1206LineCol6
		{
			get;
		}

		protected abstract double T1206LineCol7
		{
			get;
		}

		/// <summary>
		/// Builds a processor for one return. It registers the event callbacks, zeroes F441 outside
		/// MB, seeds the worksheet amounts and links fields, all while engine notifications are
		/// suppressed.
		/// </summary>
		public TaxProcessor(TaxEngineManager currentEngineMgr, int returnId) : base(currentEngineMgr)
		{
			m_active = true;
			m_sinChanged = false;
			m_newReturn = true;
			// The caller's notification setting is saved and restored at the end, rather than
			// reset to false, so an outer suppression stays in force after this constructor
			// returns.
			bool disableNotification = currentEngineMgr.DisableNotification;
			currentEngineMgr.DisableNotification = true;
			engMgr = currentEngineMgr;
			m_columnChangedHandler = new TaxEngineManager.ProcessColumnChangedEventHandler(OnProcessColumnChange);
			m_endLoadingHandler = new TaxApplication.ProcessEndLoadingEventHandler(EndLoadingCallBack);
			m_tableRefreshHandler = new TaxEngineManager.ProcessTableRefreshEventHandler(OnTableRefresh);
			engMgr.ProcessColumnChanged += m_columnChangedHandler;
			// `ProcessEndLoading` is a static event, so it keeps a reference to this processor
			// until `Deactivate` removes the handler.
			TaxApplication.ProcessEndLoading += m_endLoadingHandler;
			engMgr.ProcessTableRefresh += m_tableRefreshHandler;
			m_returnId = returnId;
			// Outside MB, F441 starts at zero. `ProcessTaxResult` keeps Line441 only for MB.
			if (!ProvSymbol.Equals(TaxGlobalContants.TP_MB))
			{
				engMgr.SetData(TaxGlobalContants.X441, TaxGlobalContants.F441, 0.0);
			}
			m_taxYear = Convert.ToString(TaxEngineManager.TAX_YEAR);
			m_isACProvince = ProvSymbol.Equals(TaxGlobalContants.TP_AC);
			// The worksheet (FWS) amounts are seeded before `InitFieldsRelations` runs. Some come
			// from the year constants above and others are written in directly.
			FWS.Line235_16 = 64718.0;
			FWS.Line301_1 = AGE_AMT;
			FWS.Line301_3 = 31524.0;
			FWS.Line305_1 = ELIGIBLE_DEPENDANT_AMT;
			FWS.Line306_1 = LINE306_AMT;
			m_line315Amount = 4095.0;
			FWS.Line315_1 = LINE315_AMT;
			m_line316Amount = 4095.0;
			FWS.Line316_1 = LINE316_AMT;
			FWS.Line316_3 = 2399.0;
			m_line318Amount = 7021.0;
			m_line318Max = 11116.0;
			FWS.Line318_1 = LINE318_AMT;
			FWS.Line452_12 = 23057.0;
			m_line452Amount = 1041.0;
			m_line452Threshold = 3040.0;
			InitFieldsRelations();
			currentEngineMgr.DisableNotification = disableNotification;
		}
		
		#region ProcessT1

        /// <summary>
        /// This override has no form logic of its own and always returns an empty string.
        /// </summary>
        public override string ProcessForm()
        {
			return "";
		}

		#endregion ProcessT1

		#region Finalizers Methods

		/// <summary>
		/// After this call, column changes, table refreshes and end-of-loading notices no longer
		/// reach this instance.
		/// </summary>
		public void Deactivate()
		{
			engMgr.ProcessColumnChanged -= m_columnChangedHandler;
			TaxApplication.ProcessEndLoading -= m_endLoadingHandler;
			engMgr.ProcessTableRefresh -= m_tableRefreshHandler;
			m_active = false;
		}
		
		#endregion

		public bool SinChanged
		{
			get
			{
				return m_sinChanged;
			}
			set
			{
				m_sinChanged = value;
			}
		}

		/// <summary>
		/// This flag starts as true when the processor is built and changes only through the
		/// setter.
		/// </summary>
		public bool NewReturn
		{
			get
			{
				return m_newReturn;
			}
			set
			{
				m_newReturn = value;
			}
		}

		/// <summary>
		/// These fields cache `CalcProrateFactor`. A value of -1 means nothing is cached, because
		/// the cache is read only when the value is above zero. The three strings are the begin
		/// date, end date and DAY1A text that the cached factor was computed from.
		/// </summary>
		private double m_particularsPreference=-1;
		private string m_servicemonth = "";
		private string m_servicemonthened = "";
		private string m_prorateProperty="";

		/// <summary>
		/// Derives net federal tax from the federal row that `CalcT1` has just filled. It then
		/// hands off to `ProcessProvincialTax` and `ProcessTaxResult`. If the row at `rowId` is not
		/// a `UserNetFederalTaxRow`, the `as` cast gives null and the method does nothing. An index
		/// beyond the table throws instead.
		/// </summary>
		private void CalcT1PROVINCIALTAX1()
		{
			TaxDataRep.UserNetFederalTaxRow UserNetFederalTaxRow = engMgr.HB.UserNetFederalTax.Rows[rowId] as TaxDataRep.UserNetFederalTaxRow;
			if (UserNetFederalTaxRow == null)
				return;

			// `ProcessT1206` runs before anything is read here, and again once the logging amount
			// is known.
			ProcessT1206();

			// Line423 takes the bracket tax Line8 that `CalcT1` computed, so this method depends
			// on `CalcT1` having run first.
			UserNetFederalTaxRow.Line423 = userFederalTax.Line8;
			UserNetFederalTaxRow.Line424_1 = UserNetFederalTaxRow.Line423 + UserNetFederalTaxRow.Line424;
			UserNetFederalTaxRow.Line350 = userFederalTax.Line350;

			double amount = 0;
            // Line425 applies the weight 0.133333 to Line180 and the weight 0.189655 to
            // `Sub(Line120, Line180)`, then adds the two.
            UserNetFederalTaxRow.Line425 = DolMultiply(userIncome.Line180, 
				0.133333) + 
				DolMultiply(Sub(userIncome.Line120,userIncome.Line180),
				0.189655);

			amount = GetValue(TaxGlobalContants.X1796, TaxGlobalContants.F3900);

			// With F428K1 checked, the value the user entered is kept but capped at the
			// X1796/F3900 amount. For example, an entry of 550 against an amount of 400 becomes
			// 400, and an entry of 300 stays 300. With F428K1 unchecked, Line427 is simply
			// replaced by the amount.
			if(IsChecked(UserNetFederalTaxRow,TaxGlobalContants.F428K1))
			{
				if(UserNetFederalTaxRow.Line427 > amount)
				{
					UserNetFederalTaxRow.Line427=amount;
				}
			}
			else
			{
				UserNetFederalTaxRow.Line427 = amount;
			}
			
			amount=0;
			amount += UserNetFederalTaxRow.Line350;
			amount += UserNetFederalTaxRow.Line425;
			amount += UserNetFederalTaxRow.Line426;
			amount += UserNetFederalTaxRow.Line427;
			UserNetFederalTaxRow.Line428 = amount;

			// Line429 is floored at zero. For example, Line424_1 of 5000 against Line428 of 6200
			// gives 0, not -1200.
			amount = UserNetFederalTaxRow.Line424_1 - UserNetFederalTaxRow.Line428;
			
			UserNetFederalTaxRow.Line429 = amount < 0 ? 0 : amount;

			// `ProcessT1206NetFed` must run before Line405 reads Line431 and Line433_2.
			ProcessT1206NetFed();

			// Line405 is the smaller of Line431 and Line433_2.
			UserNetFederalTaxRow.Line405 = UserNetFederalTaxRow.Line431 < UserNetFederalTaxRow.Line433_2 ? 
				UserNetFederalTaxRow.Line431 : UserNetFederalTaxRow.Line433_2;
			
			UserNetFederalTaxRow.Line406 = 
				Sub(UserNetFederalTaxRow.Line429,UserNetFederalTaxRow.Line405);
			
            UserNetFederalTaxRow.Line406 += GetValue(TaxGlobalContants.X423, TaxGlobalContants.F423_2);

			// Line414 is 15% of Line413, capped at 750. A product of 900 becomes 750.
			amount = DolMultiply(UserNetFederalTaxRow.Line413,0.15);
			UserNetFederalTaxRow.Line414=amount > 750.0 ? 
				750.0 :
				amount;
			
			//if 409 + 410 is not 0
			if(Nzero(userNetFederalTax.Line409) || Nzero(userNetFederalTax.Line410))
			{
				CalcT1204();
			}
			// `CalcT1204` runs only when Line409 or Line410 is nonzero, while `ProcessT1204` runs
			// on every pass.
			ProcessT1204();

			UserNetFederalTaxRow.Line416 = UserNetFederalTaxRow.Line410 + 
				UserNetFederalTaxRow.Line412 +
				UserNetFederalTaxRow.Line414;

			// The logging fields keep their values only in AC or NB. Every other province has them
			// zeroed before the checks below.
			if (!m_isACProvince)
			{
				if (!ProvSymbol.Equals( TaxGlobalContants.TP_NB))
				{
                    UserNetFederalTaxRow.Line406_3 = 0;
					UserNetFederalTaxRow.Line406_2 = 0;
				}
			}
			//Logging Calculation
			//bc fields can't be zero when another field has an amount
			//also, b fields can't be greater than c fields
			if(Nzero(UserNetFederalTaxRow.Line406_3) && Zero(UserNetFederalTaxRow.Line406_2))
			{
				UserNetFederalTaxRow.Line406_3 = 0;
				engMgr.ReportError(TaxEngineSeverity.ERROR,MSGID.LoggingTaxNotLogInc);//No logging income
			}
			else if(UserNetFederalTaxRow.Line406_3 > UserNetFederalTaxRow.Line406_2)
			{
				UserNetFederalTaxRow.Line406_2 = UserNetFederalTaxRow.Line406_3 = 0;
				engMgr.ReportError(TaxEngineSeverity.ERROR,MSGID.LoggingTaxGTLogInc);
			}
			// Line406_1 is the lesser of about two thirds of Line406_3 and about 6.67% of
			// Line406_2. For example, 300 and 9000 give about 200 against about 600, so the result
			// is about 200.
			amount = DolMultiply(UserNetFederalTaxRow.Line406_3,0.666667);
			double amount1 = DolMultiply(UserNetFederalTaxRow.Line406_2,0.066667);
			UserNetFederalTaxRow.Line406_1 = amount < amount1 ? amount: amount1;

			// This amount can be negative. It is floored at zero only when it is stored in
			// Line417, and a nonzero Line424 replaces it with the X424/F424 value.
			amount = UserNetFederalTaxRow.Line406 - UserNetFederalTaxRow.Line416 - UserNetFederalTaxRow.Line406_1;
			ProcessT1206();
			if(Nzero(UserNetFederalTaxRow.Line424))
			{
                amount = GetValue(TaxGlobalContants.X424, TaxGlobalContants.F424);
			}

			// The X1796 processor's `ProcessForm` runs before its F1796_LINE429 field is checked.
			string result = engMgr.GetProcessor(TaxGlobalContants.X1796, 0).ProcessForm();

			// When F1796_LINE429 is nonzero, Line417 is left with whatever value it already had.
			if(Zero(GetValue(TaxGlobalContants.X1796,TaxGlobalContants.F1796_LINE429)))
			{
				UserNetFederalTaxRow.Line417 = amount < 0 ? 0 : amount;
			}
			UserNetFederalTaxRow.Line420 = 
				UserNetFederalTaxRow.Line415 +
				UserNetFederalTaxRow.Line417 +
				UserNetFederalTaxRow.Line418;

			// `ProcessTaxResult` later adds this `tr.Line420` into the Line435 total.
			userTaxResult.Line420 = UserNetFederalTaxRow.Line420;

			ProcessProvincialTax();

			ProcessTaxResult();
		}
		#region Federal Form CAlculation Methods

		#region ProcessSchedule

		/// <summary>
		/// This overload ignores the column and row and defers to the subclass's table-only
		/// version.
		/// </summary>
		public virtual bool HandleProvincialTax(string tableName,string colName,int row)
		{
			return HandleProvincialTax(tableName);
		}
		public abstract bool HandleProvincialTax(string tableName);
		public abstract void ProcessProvincialTax();

		/// <summary>
		/// overriden by provinces
		/// </summary>
		public virtual void ClearInputFields()
		{
		}

		/// <summary>
		/// Zeroes every Double and Int32 column in the `rowId` rows of T1163P1, T1163P2 and
		/// T1163P3, leaving string and other columns as they are. It then reruns the PROVINCIALTAX
		/// processor, if one is registered, so provincial figures are computed from the cleared
		/// values.
		/// </summary>
		protected void ClearT1163()
		{
			TaxDataRep.T1163P1Row row1163p1 = engMgr.HB.T1163P1.Rows[rowId] as TaxDataRep.T1163P1Row;
			TaxDataRep.T1163P2Row row1163p2 = engMgr.HB.T1163P2.Rows[rowId] as TaxDataRep.T1163P2Row;
			TaxDataRep.T1163P3Row row1163p3 = engMgr.HB.T1163P3.Rows[rowId] as TaxDataRep.T1163P3Row;

			foreach(DataColumn col in row1163p1.Table.Columns)
			{
				// The type is matched by its full name, so only columns whose type is exactly
				// "System.Double" or "System.Int32" are reset.
				if(col.DataType.ToString().Equals("System.Double"))
				{
					row1163p1[col.ColumnName]=0.0;
				}
				else if(col.DataType.ToString().Equals("System.Int32"))
				{
					row1163p1[col.ColumnName]=0;
				}
			}
			foreach(DataColumn col in row1163p2.Table.Columns)
			{
				if(col.DataType.ToString().Equals("System.Double"))
				{
					row1163p2[col.ColumnName]=0.0;
				}
				else if(col.DataType.ToString().Equals("System.Int32"))
				{
					row1163p2[col.ColumnName]=0;
				}
			}
			foreach(DataColumn col in row1163p3.Table.Columns)
			{
				if(col.DataType.ToString().Equals("System.Double"))
				{
					row1163p3[col.ColumnName]=0.0;
				}
				else if(col.DataType.ToString().Equals("System.Int32"))
				{
					row1163p3[col.ColumnName]=0;
				}
			}
			
			TaxFormProcessor processor = engMgr.GetProcessor("PROVINCIALTAX", 0);
			if (processor != null)
			{
                string result = processor.ProcessForm();
			}
		}
		public abstract void ClaimProvSpousalCredits(bool claim);
		
		#endregion ProcessSchedule

		#region T1

		/// <summary>
		/// Fills the federal T1 row in a fixed order: bracket table, personal amounts, spouse and
		/// dependant amounts, medical expenses, bracket tax, dependant credits and the credit
		/// total. It finishes by running `CalcT1PROVINCIALTAX1`, which reads several of these
		/// results.
		/// </summary>
		private void CalcT1()
		{
			TaxDataRep.UserFederalTaxRow UserFederalTaxRow = engMgr.HB.UserFederalTax.Rows[rowId] as TaxDataRep.UserFederalTaxRow;
			if (UserFederalTaxRow == null)
				return;

			CH();

			// This clears Line2_1 through Line8_4, skipping the Line5 group. Line3_1 and Line7_1
			// therefore stay zero, so in the first bracket Line4_1 equals Line1 and Line8_1 equals
			// Line6_1.
			for(int i=2; i<9; i++)//2-8
			{
				for(int j=1; j<5; j++)
				{
					if(i!=5)
					{
						UserFederalTaxRow["Line"+i+"_"+j] = 0.0;
					}
				}
			}
 
			UserFederalTaxRow.Line1 = GetValue(TaxGlobalContants.TAX_Y1, TaxGlobalContants.F01);

			// These are the lower bounds of brackets 2 to 4, paired with the fixed tax (Line7_x)
			// already owed at each bound.
			UserFederalTaxRow.Line3_2 = 37885;
			UserFederalTaxRow.Line3_3 = 75769;
			UserFederalTaxRow.Line3_4 = 123184;

			UserFederalTaxRow.Line7_2 = 5683.0;
			UserFederalTaxRow.Line7_3 = 14017;
			UserFederalTaxRow.Line7_4 = 26345;

			// The float factor is read once and reused for every prorated amount below.
			double prorate = ProrateFactor;
			// A full year gives a factor of 1 and 9600. A factor near 0.5 gives about 4800.
			UserFederalTaxRow.Line300 = LINE300_AMT * prorate;
			UserFederalTaxRow.Line301 = GetValue(TaxGlobalContants.X8213, TaxGlobalContants.F2);
			EH();

			double amount = GetValue(TaxGlobalContants.X8213, TaxGlobalContants.F305);
			UserFederalTaxRow.Line305_1 = GetValue(TaxGlobalContants.X4092, TaxGlobalContants.F305_1);
			UserFederalTaxRow.Line305 = amount;
			UserFederalTaxRow.Line306 = GetValue(TaxGlobalContants.X4092, TaxGlobalContants.F306);

			if (m_isACProvince)
			{
				WH();
				EstimateCppQbeI(true);
			}
			else
			{
				ProcessSchedule8();
				EstimateCppQbeI(false);
			}

			// If F7481 is unchecked or the filer is not married, Line313 is set to its maximum.
			// That becomes zero on a linked return whose own income is not the higher. Otherwise
			// the user's entry is kept but capped at the maximum.
			if(!IsChecked((TaxDataRep.UserFederalTaxRow)UserFederalTaxRow,
				TaxGlobalContants.F7481) || !IsMaried)
			{
				UserFederalTaxRow.Line313 = GetLine313Max();
				if (engMgr.IsLinkedReturns && !MyIncMoreSpInc) 
				{
					UserFederalTaxRow.Line313 = 0;
				}
			}
			else
			{
				double maxdoublevalue = GetLine313Max();
				if(UserFederalTaxRow.Line313 > maxdoublevalue)
				{
					UserFederalTaxRow.Line313 = maxdoublevalue;
				}
			}

			ProcessT1032();

			UserFederalTaxRow.Line315 = GetValue(TaxGlobalContants.X4092, TaxGlobalContants.F315);
			UserFederalTaxRow.Line316 = GetValue(TaxGlobalContants.X8213, TaxGlobalContants.F316);
			UserFederalTaxRow.Line318 = DolMultiply(GetMultiValue(TaxGlobalContants.X8213, TaxGlobalContants.F318), prorate);

			// Only the larger of Line305 and Line303 is kept. On a tie, for example 9600 and 9600,
			// Line305 is zeroed and Line303 stays.
			Spouse305Calcs();
			if (UserFederalTaxRow.Line305 > UserFederalTaxRow.Line303)
			{
				UserFederalTaxRow.Line303 = 0;
			}
			else
			{
				UserFederalTaxRow.Line305 = 0;
			}

			#region MEDICAL EXPENSE CALCULATIONS
			double MAX_MED_A = TaxGlobalContants.MedicalExpAtt;
			double MAX_MED_V = TaxGlobalContants.MedicalExpVan;
			double MAX_MED_M = TaxGlobalContants.MedicalExpMov;
			// The A, V and M medical parts of each of the dialog's two columns are each capped
			// before they are added, while the O part is added uncapped.
			UserFederalTaxRow.Line330 = UserFederalTaxRow.Line330_A > MAX_MED_A ? MAX_MED_A : UserFederalTaxRow.Line330_A;
			UserFederalTaxRow.Line330 += UserFederalTaxRow.Line330_A2 > MAX_MED_A ? MAX_MED_A : UserFederalTaxRow.Line330_A2;
			UserFederalTaxRow.Line330 += UserFederalTaxRow.Line330_V > MAX_MED_V ? MAX_MED_V : UserFederalTaxRow.Line330_V;
			UserFederalTaxRow.Line330 += UserFederalTaxRow.Line330_V2 > MAX_MED_V ? MAX_MED_V : UserFederalTaxRow.Line330_V2;
			UserFederalTaxRow.Line330 += UserFederalTaxRow.Line330_M > MAX_MED_M ? MAX_MED_M : UserFederalTaxRow.Line330_M;
			UserFederalTaxRow.Line330 += UserFederalTaxRow.Line330_M2 > MAX_MED_M ? MAX_MED_M : UserFederalTaxRow.Line330_M2;
			UserFederalTaxRow.Line330 += UserFederalTaxRow.Line330_O;
			
 			UserFederalTaxRow.Line330 += GetMultiValue(TaxGlobalContants.HICJ,TaxGlobalContants.F2415_2);
			// What a linked spouse transfers (its TF and TP) is what this return receives (FS and PS),
			// as MedicalOptimizer reads it back; the amount received is added and the amount
			// transferred, at most the total, is taken off.
			if (engMgr.IsLinkedReturns)
			{
				UserFederalTaxRow.Line330_FS = engMgr.GetValue(engMgr.SpouseReturnId, "UserFederalTax", "Line330_TF");
				UserFederalTaxRow["Line330_PS"] = engMgr.GetValue(engMgr.SpouseReturnId, "UserFederalTax", "Line330_TP");
			}
			UserFederalTaxRow.Line330 = Sub(UserFederalTaxRow.Line330 + UserFederalTaxRow.Line330_FS, UserFederalTaxRow.Line330_TF);

			// The medical threshold is 3% of Line236, capped at 1962. Net income of 40000 gives
			// 1200, and 80000 gives 2400, which is cut to 1962.
			amount = userNetIncome.Line236*0.03;
			UserFederalTaxRow.Line330_1 = amount < MEDICAL_THRESHOLD_MAX ? amount : MEDICAL_THRESHOLD_MAX;
			UserFederalTaxRow.Line330_2 = Sub(UserFederalTaxRow.Line330,UserFederalTaxRow.Line330_1);
			UserFederalTaxRow.Line331 = GetValue(TaxGlobalContants.X4092, TaxGlobalContants.F331);//2005.01
			UserFederalTaxRow.Line332 = UserFederalTaxRow.Line330_2 + UserFederalTaxRow.Line331;
			#endregion

			#region This defines the federal baseline tax.
			// Bracket tax. Taking Line1 of 50000 as an example, it falls in the second band, so
			// Line4_2 = 50000 − 37885 = 12115. That times 0.22 is 2665.30, and adding 5683 gives
			// Line8 = 8348.30. Each upper bound belongs to the lower band (a Line1 of exactly
			// 37885 is in band 1), and anything above 123184 uses 29%.
			if(UserFederalTaxRow.Line1 <= UserFederalTaxRow.Line3_2)
			{
				UserFederalTaxRow.Line2_1 = UserFederalTaxRow.Line1;
				UserFederalTaxRow.Line4_1 = UserFederalTaxRow.Line1 - UserFederalTaxRow.Line3_1;
				UserFederalTaxRow.Line6_1 = DolMultiply(UserFederalTaxRow.Line4_1,0.15);
				UserFederalTaxRow.Line8_1 = UserFederalTaxRow.Line6_1 + UserFederalTaxRow.Line7_1;
				UserFederalTaxRow.Line8 = UserFederalTaxRow.Line8_1;
			}
			else if(UserFederalTaxRow.Line1 <= UserFederalTaxRow.Line3_3 && UserFederalTaxRow.Line1 > UserFederalTaxRow.Line3_2)
			{
				UserFederalTaxRow.Line2_2 = UserFederalTaxRow.Line1;
				UserFederalTaxRow.Line4_2 = UserFederalTaxRow.Line1 - UserFederalTaxRow.Line3_2;
				UserFederalTaxRow.Line6_2 = UserFederalTaxRow.Line4_2 * 0.22;
				UserFederalTaxRow.Line8_2 = UserFederalTaxRow.Line6_2 + UserFederalTaxRow.Line7_2;
				UserFederalTaxRow.Line8 = UserFederalTaxRow.Line8_2;
			}
			else if(UserFederalTaxRow.Line1 <= UserFederalTaxRow.Line3_4 && UserFederalTaxRow.Line1 > UserFederalTaxRow.Line3_3)
			{
				UserFederalTaxRow.Line2_3 = UserFederalTaxRow.Line1;
				UserFederalTaxRow.Line4_3 = UserFederalTaxRow.Line1 - UserFederalTaxRow.Line3_3;
				UserFederalTaxRow.Line6_3 = UserFederalTaxRow.Line4_3 * 0.26;
				UserFederalTaxRow.Line8_3 = UserFederalTaxRow.Line6_3 + UserFederalTaxRow.Line7_3;
				UserFederalTaxRow.Line8 = UserFederalTaxRow.Line8_3;
			}
			else
			{
				UserFederalTaxRow.Line2_4 = UserFederalTaxRow.Line1;
				UserFederalTaxRow.Line4_4 = UserFederalTaxRow.Line1 - UserFederalTaxRow.Line3_4;
				UserFederalTaxRow.Line6_4 = UserFederalTaxRow.Line4_4 * 0.29;
				UserFederalTaxRow.Line8_4 = UserFederalTaxRow.Line6_4 + UserFederalTaxRow.Line7_4;
				UserFederalTaxRow.Line8 = UserFederalTaxRow.Line8_4;
			}
			#endregion

			// Line363 is the sum of Line101 and Line104, capped at 1019.
			UserFederalTaxRow.Line363 = userIncome.Line101 + userIncome.Line104;

			if(UserFederalTaxRow.Line363 > LINE363_MAX)
			{
				UserFederalTaxRow.Line363 = LINE363_MAX;
			}
			// Save out line 5031 into the Netfile structure for Quebec tax credit use.
			if (m_isACProvince)
			{
				Netfile.L5031 = UserFederalTaxRow.Line308;
			}
			else
			{
				Netfile.L308= UserFederalTaxRow.Line308;
			}

			#region process Line366
			// If F367 checkbox is not checked, calculate the number of children less than 18 years
			if(!IsChecked(UserFederalTaxRow, TaxGlobalContants.F367))
			{
				// With the base `Line366Count`, -1 is returned only for a linked return, so that
				// case sets Line366 to 0.
				int dependCount = Line366Count;
				if (dependCount >= 0)
				{
					UserFederalTaxRow.Line366 = dependCount;
				}
				else if (engMgr.IsLinkedReturns) 
				{
					UserFederalTaxRow.Line366 = 0;
				}
			}
			// If claiming more than 22 children, set the claim to the max of 22
			if(UserFederalTaxRow.Line366 > 22)
			{
				UserFederalTaxRow.Line366 = 22;
			}
			#endregion

			#region process Line365
			// Line365 is capped at the dependant-based maximum unless F370 is checked. On a linked
			// return, the spouse's claim counts against the same maximum. For example, with a
			// maximum of 1500, a spouse claim of 1000 and an own claim of 800, the total is 1800,
			// so the own claim is cut to 500.
			double agedDepMax = Line365Max;
			if(UserFederalTaxRow.Line365 > agedDepMax)
			{
				if(!IsChecked(UserFederalTaxRow, TaxGlobalContants.F370))
				{
					engMgr.ReportError(TaxEngineSeverity.ERROR,MSGID.FED_L365);
					UserFederalTaxRow.Line365 = agedDepMax;
				}
			}
			else if (engMgr.IsLinkedReturns)
			{//if we are linked and the spouse already claims some children
				//then make sure we claim no more than what's left
				double spouseValue = engMgr.GetValue(engMgr.SpouseReturnId, TaxGlobalContants.F9231, TaxGlobalContants.F445);
				if(spouseValue + UserFederalTaxRow.Line365 > agedDepMax)
				{
					if(!IsChecked(UserFederalTaxRow, TaxGlobalContants.F370))
					{
						engMgr.ReportError(TaxEngineSeverity.ERROR,MSGID.LNK_L365);
						UserFederalTaxRow.Line365 = Sub(agedDepMax, spouseValue);
					}
				}
			}
			#endregion

			// Two children for a full year give 2 × 2038 × 1 = 4076.
			UserFederalTaxRow.Line367 = UserFederalTaxRow.Line366 * 
				LINE367_AMT * prorate;
			
			double signssub = 0;
			signssub += UserFederalTaxRow.Line300;//2003.01
			signssub += UserFederalTaxRow.Line301;//2003.01
			signssub += UserFederalTaxRow.Line303;//2003.01 
			signssub += UserFederalTaxRow.Line305;//2003.01
			signssub += UserFederalTaxRow.Line367;//2003.01
			signssub += UserFederalTaxRow.Line306; //2003.01
			signssub += UserFederalTaxRow.Line308;//2003.01
            signssub += UserFederalTaxRow.Line310;//2003.01
            signssub += UserFederalTaxRow.Line312;//2003.01
			// Outside AC, Line375, Line376 and Line378 are zeroed rather than added, so no
			// leftover values stay on the row.
			if (m_isACProvince)
			{
				signssub += UserFederalTaxRow.Line375;//2003.01
				signssub += UserFederalTaxRow.Line376;
				signssub += UserFederalTaxRow.Line378;//2003.01
			}
			else
			{
				UserFederalTaxRow.Line375 = 0;
				UserFederalTaxRow.Line376 = 0;
				UserFederalTaxRow.Line378 = 0;
			}

			UserFederalTaxRow.Line326 = DolMultiply(GetValue(TaxGlobalContants.TAX_X4,TaxGlobalContants.F4),prorate);//2004.01
			UserFederalTaxRow.Line364_1 = UserFederalTaxRow.Line364 + 
                GetMultiValue(TaxGlobalContants.HICJ,TaxGlobalContants.F10457_3);
			
			signssub += UserFederalTaxRow.Line363;
			signssub += UserFederalTaxRow.Line364_1;
			signssub += UserFederalTaxRow.Line365;
			signssub += UserFederalTaxRow.Line313;//2002.01
			signssub += UserFederalTaxRow.Line314;//2002.01
			signssub += UserFederalTaxRow.Line315;//2003.01
			signssub += UserFederalTaxRow.Line316;//2002.01
			signssub += UserFederalTaxRow.Line318;
			signssub += UserFederalTaxRow.Line319;
			signssub += UserFederalTaxRow.Line323;//2003.01
			signssub += UserFederalTaxRow.Line324;//2003.01
			signssub += UserFederalTaxRow.Line326;//2003.01 
			signssub += UserFederalTaxRow.Line332;//2003.01

			// Line335 is the credit base and Line338 is 15% of it, so a base of 20000 gives 3000.
			// `ProcessSchedule9` has to run before Line349 is added into Line350.
			UserFederalTaxRow.Line335 = signssub;
			UserFederalTaxRow.Line338 = DolMultiply(signssub,0.15);
			ProcessSchedule9();
			UserFederalTaxRow.Line350 = UserFederalTaxRow.Line338 + UserFederalTaxRow.Line349;			

			CalcT1PROVINCIALTAX1();
		}
		
		#region Elective methods
		/// <summary>
		/// Passing true skips the begin and end dates, so only a bankruptcy date can make this
		/// factor less than 1.
		/// </summary>
		protected float ProrateBankRuptFactor
		{
			get
			{
				return CalcProrateFactor(true);
			}
		}

		protected float ProrateFactor
		{
			get
			{	//bc default beginning of the year
				return CalcProrateFactor(false);
			}
		}

		/// <summary>
		/// Returns the fraction of the tax year covered, counting both end days. Dates are MMDD
		/// strings. For example, a begin date of "0701" with no end date in a 365-day year gives
		/// Dec 31 − Jul 1 = 183 days; adding 1 gives 184, and 184/365 ≈ 0.504.
		/// </summary>
		private float CalcProrateFactor(bool X)
		{
			try
			{
				string begindate = "";
				string enddate = "";
				if (!X)
				{
					// get informations
					begindate = GetString(TaxGlobalContants.X1,TaxGlobalContants.DAYICJ1);
					enddate = GetString(TaxGlobalContants.X1,TaxGlobalContants.DAY1B );
				}
				string pdate = GetString(TaxGlobalContants.X1,TaxGlobalContants.DAY1A);

				// When neither date is set and there is no bankruptcy, the method returns 1
				// without touching the cache.
				if(begindate.Length == 0 && enddate.Length == 0)
				{
					if(!engMgr.IsBankrupt)
					{
						return 1.0f;
					}
				}
				// Caching
				if(m_particularsPreference > 0)
				{
					if(this.m_servicemonth.Equals(begindate))
					{
						if(this.m_servicemonthened.Equals(enddate))
						{
							if(this.m_prorateProperty.Equals(pdate))
							{
								return (float) m_particularsPreference;
							}
						}
					}
				}

				DateTime partyear = new DateTime(TaxEngineManager.TAX_YEAR,1,1);
				// get the days
				if(begindate.Length > 0)
				{
					int begin1999month = Convert.ToInt32(begindate.Substring(0,2));
					int begin1999day = Convert.ToInt32(begindate.Substring(2,2));
					partyear = new DateTime(TaxEngineManager.TAX_YEAR,begin1999month,begin1999day);
				}
				DateTime memberyear = new DateTime(TaxEngineManager.TAX_YEAR,12,31);
				if(enddate.Length > 0)
				{
					int end1999month = Convert.ToInt32(enddate.Substring(0,2));
					int end1999day = Convert.ToInt32(enddate.Substring(2,2));
					memberyear = new DateTime(TaxEngineManager.TAX_YEAR,end1999month,end1999day);
				}

				DateTime residencyTime = new DateTime(TaxEngineManager.TAX_YEAR,12,31);
				if(engMgr.IsBankrupt)
				{
					residencyTime = engMgr.PreBankruptDate;
				}

				
				TimeSpan daymembercount = memberyear.Subtract(partyear);

				//check for residency time
				if(residencyTime < memberyear)
				{
					if(residencyTime > partyear)
					{
						daymembercount = residencyTime.Subtract(partyear);
					}
				}

				int dayyearamount= NumberOfDaysInYear;
				float partderivativeyear = ((float)daymembercount.Days + 1) / (float)dayyearamount;
				// A reversed range gives a negative fraction and is reset to 1. For example, a
				// begin of "0601" with an end of "0301" gives -92 + 1 days.
				if(partderivativeyear < 0 || partderivativeyear  > 1)
				{
					partderivativeyear = 1;
				}

				//Caching
				m_particularsPreference = partderivativeyear;
				m_servicemonth = begindate;
				m_servicemonthened = enddate;
				m_prorateProperty = pdate;

				return partderivativeyear;
			}
			catch(Exception)
			{
				return 1.0f;
			}
		}

		public static int NumberOfDaysInYear
		{
			get 
			{
				if(!DateTime.IsLeapYear( TaxEngineManager.TAX_YEAR))
				{
					return 365;
				}
				return 366;
			}
		}

		private double TaxAmount
		{
			get
			{
				return SPOUSE_AMT;
			}
		}
		/// <summary>
		/// A married filer who cannot claim an eligible dependant gets Line302 = 9600 × prorate and
		/// Line303 = `Sub(Line302, spouse net income)`. Line303 is kept only when the return is not
		/// linked or the filer's income is the higher. In every other case it ends at zero.
		/// </summary>
		private void Spouse305Calcs()
		{
			if (IsMaried)
			{
				if (!CanClainEligibleDependant)
				{
					userFederalTax.Line302 = DolMultiply(TaxAmount, ProrateFactor);
					userFederalTax.Line303 = Sub(userFederalTax.Line302, userInfo.SpouceNetIncome);
					if (!engMgr.IsLinkedReturns || MyIncMoreSpInc)
					{
						return;
					}
				}
			}
			userFederalTax.Line303 = 0;
        }

		protected virtual int DependantLTE18Count
		{
			get
			{
				double net = GetValue(TaxGlobalContants.X5080,TaxGlobalContants.F5080);
				double netThreshold = GetValue(TaxGlobalContants.X1,TaxGlobalContants.F10431);
				// `&&` binds tighter than `||`, so this reads as "not married, or linked with net
				// above the threshold". Any other case returns -1.
				if(!IsMaried || engMgr.IsLinkedReturns && net > netThreshold)
				{
					int resultCount = 0;
					string myFName = GetString(TaxGlobalContants.X4092,TaxGlobalContants.F4092);
					string myLName = GetString(TaxGlobalContants.X4092,TaxGlobalContants.F4092_LNAM);
					foreach(DataRow dependantRow in engMgr.HB.Dependant.Rows)
					{
						TaxDataRep.DependantRow currDepRow = (TaxDataRep.DependantRow)dependantRow;
						if(!currDepRow.IsdobNull())
						{
							if(currDepRow.dob.Length == 8)
							{
								int yearOfDep = Convert.ToInt32(currDepRow.dob.Substring(0,4));
								// A dependant born 18 years before the tax year counts here, but
								// not in `Line366Count`, which needs a difference below 18.
								// Dependant rows whose first and last names match the filer's are
								// skipped.
								if (TaxEngineManager.TAX_YEAR - yearOfDep <= 18)
								{
									if(currDepRow.fname.Equals(myFName) && currDepRow.lname.Equals(myLName))
									{
										continue;
									}
									resultCount++;
								}
							}
						}
					}
					return resultCount;
				}
				return -1;
			}
		}

		protected virtual int Line366Count
		{
			get
			{
				double net = GetValue(TaxGlobalContants.X5080,TaxGlobalContants.F5080);
				double netThreshold = GetValue(TaxGlobalContants.X1,TaxGlobalContants.F10431);
				// Only the year part of a YYYYMMDD birth date is used. Rows with a null date or a
				// date of any other length are not counted.
				if(!engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && net > netThreshold))
				{
					int resultCount = 0;
					foreach(DataRow dependantRow in engMgr.HB.Dependant.Rows)
					{
						TaxDataRep.DependantRow currDepRow = (TaxDataRep.DependantRow)dependantRow;
						if(!currDepRow.IsdobNull())
						{
							if(currDepRow.dob.Length == 8)
							{
								int yearOfDep = Convert.ToInt32(currDepRow.dob.Substring(0,4));
								if (TaxEngineManager.TAX_YEAR - yearOfDep < 18)
								{
									resultCount++;
								}
							}
						}
					}
					return resultCount;
				}
				return -1;
			}
		}

		/// <summary>
		/// An infirm dependant under 18 adds 1000 and skips the 500 check. Any other dependant 16
		/// or under adds 500. For example, an infirm 10-year-old, a 12-year-old and a 17-year-old
		/// give 1000 + 500 + 0 = 1500.
		/// </summary>
		protected virtual double Line365Max
		{
			get
			{
				double resultAmt = 0;
				foreach(DataRow dependantRow in engMgr.HB.Dependant.Rows)
				{
					TaxDataRep.DependantRow currDepRow = (TaxDataRep.DependantRow)dependantRow;
					if(!currDepRow.IsdobNull())
					{
						// This depends on the date arrangement of:
						// YYYYMMDD
						if(currDepRow.dob.Length == 8)     // Years
						{
							int yearOfDep = Convert.ToInt32(currDepRow.dob.Substring(0,4));
							// Now, check for disabilitity
							if(!currDepRow.IsinfirmNull())
							{
								if(currDepRow.infirm.Equals(TaxGlobalContants.INFIRM_YES) &&
									TaxEngineManager.TAX_YEAR - yearOfDep < 18)
								{
									resultAmt += 1000.0;
									continue;
								}
							}
							// if the child is less than 17 give it the 500 credit
							if (TaxEngineManager.TAX_YEAR - yearOfDep <= 16)
							{
								resultAmt += 500.0;
							}
						}
					}
				}
				return resultAmt;
			}
		}

		#endregion Elective methods
		#endregion T1
		#endregion Federal Form CAlculation Methods

		#region Process Tax Result
		/// <summary>
		/// Fills the tax-result row: the Line437 deductions, the province-specific lines, the
		/// Line435 total payable and the Line482 total credited. From their difference it sets
		/// Line484 or Line485, then handles Line466 and the T1DD and T2202 data.
		/// </summary>
		protected void ProcessTaxResult()
		{
			TaxDataRep.UserTaxResultRow tr = engMgr.HB.UserTaxResult.Rows[rowId] as TaxDataRep.UserTaxResultRow;
			if ( tr == null ) return;
			tr.Line422 = GetValue(TaxGlobalContants.X8213,TaxGlobalContants.F422);

			tr.Line437 = 
				GetMultiValue(TaxGlobalContants.HICJ,TaxGlobalContants.F10458) +
				GetMultiValue(TaxGlobalContants.T1206P2,TaxGlobalContants.F10458) +
				GetMultiValue(TaxGlobalContants.SHCJ,TaxGlobalContants.F10458_SHCJ) +
				GetMultiValue(TaxGlobalContants.T2091,TaxGlobalContants.F10458) +
				GetMultiValue(TaxGlobalContants.SL4,TaxGlobalContants.F10458) +
				GetMultiValue(TaxGlobalContants.RPPIPCJ,TaxGlobalContants.F10458) +
				GetMultiValue(TaxGlobalContants.PP3,TaxGlobalContants.F1594) +
				GetMultiValue(TaxGlobalContants.RL5B,TaxGlobalContants.F10458);

			if (!m_isACProvince)
			{
				tr.Line437 += GetMultiValue(TaxGlobalContants.HIC, TaxGlobalContants.F2356);
				tr.Line437 += GetMultiValue(TaxGlobalContants.SL4, TaxGlobalContants.F2921);
			}

			// When F8214_K1 is unchecked, the F8214 RAMT amount is subtracted. When it is checked,
			// the amount is added.
			if (!IsChecked(TaxGlobalContants.F8214,TaxGlobalContants.F8214_K1))
			{
				tr.Line437 -= GetValue(TaxGlobalContants.F8214,TaxGlobalContants.F8214_RAMT);
			}
			else
			{
				tr.Line437 += GetValue(TaxGlobalContants.F8214,TaxGlobalContants.F8214_RAMT);
			}

			// Line437 is floored at zero after the F8214 adjustment.
			if(tr.Line437 < 0)
			{
				tr.Line437 = 0;
			}

			if (m_isACProvince)
			{
				tr.Line439 = Sub(tr.Line437, tr.Line438);
				tr.Line451 = Sub(tr.Line450, userFederalTax.Line376);
				tr.Line432=0;
				tr.Line448=0;
				tr.Line479=0;
				tr.Line441=0;
				if (Nzero(GetValue(TaxGlobalContants.X1796,TaxGlobalContants.F1796_LINE429)))
				{
					tr.Line440=DolMultiply(GetValue(TaxGlobalContants.X1796,TaxGlobalContants.F1796_LINE360),0.165);
				}
				else
				{
					tr.Line440 = DolMultiply(userNetFederalTax.Line429,0.165);
				}
				Netfile.L5349=0;
				Netfile.L5350=0;

                // In AC, Line438 is capped at 45% of the F10458 amounts from HICJ rows whose
                // province is not AC. For example, non-AC rows of 1000 and 600 give a cap of 720,
                // so a Line438 of 900 becomes 720. A row that fails to convert is skipped by the
                // empty catch.
                if (Nzero(tr.Line438))
                {
                    double medBeforeRefundCalc = 0;
                    System.Data.DataTable t1061 = engMgr.FindTable(TaxGlobalContants.HICJ);
                    if (t1061 != null)
                    {
                        for (int idx = 0; idx < t1061.Rows.Count; idx++)
                        {
                            try
                            {
                                if (!t1061.Rows[idx].IsNull(t1061.Columns[TaxGlobalContants.F10458]))
                                {
                                    if (!ProvicialSymbol(t1061.Rows[idx][TaxGlobalContants.SELPROVCD].ToString()).Equals(TaxGlobalContants.TP_AC))
                                    {
                                        medBeforeRefundCalc += Convert.ToDouble(t1061.Rows[idx][TaxGlobalContants.F10458]);
                                    }
                                }
                            }
                            catch (Exception)
                            {
                                //expected
                            }
                        }
                    }
                    medBeforeRefundCalc = medBeforeRefundCalc * 0.45;
                    if (tr.Line438 > medBeforeRefundCalc)
                    {
                        tr.Line438 = medBeforeRefundCalc;
                    }
                }
			}
			else
			{
				// Outside AC, Line441 survives only in MB, which matches the constructor zeroing
				// F441 in every other province.
				if (!ProvSymbol.Equals(TaxGlobalContants.TP_MB))
				{
					tr.Line441 = 0;
				}
				tr.Line439 = 0;
				tr.Line440 = 0;
				tr.Line451 = 0;
				tr.Line438 = 0;
				Netfile.L5349=GetMultiValue(TaxGlobalContants.HIC,TaxGlobalContants.F2356);
				Netfile.L5350=GetMultiValue(TaxGlobalContants.HIC, TaxGlobalContants.F2375);
			}
			ProcessT1131();

			// Line452 is forced to zero for a bankrupt return.
			if (!engMgr.IsBankrupt)
			{
				tr.Line452 = GetValue(TaxGlobalContants.X8213,TaxGlobalContants.F8213);
			}
			else
			{
				tr.Line452 = 0;
			}
			
            tr.Line456 = GetT3Value(TaxGlobalContants.F8201);
			
			double addamount = 0;
			addamount += tr.Line420;
			addamount += tr.Line421;
			addamount += tr.Line422;
			addamount += tr.Line428;
			addamount += tr.Line432;
			tr.Line435 = addamount;

			// AC returns start the credit total from Line439, and all others from Line437.
			// `ProcessSchedule6` runs before the lines after it are added.
			if (m_isACProvince)
			{
				addamount = tr.Line439;
			}
			else
			{
				addamount = tr.Line437;
			}

			ProcessSchedule6();

			addamount += tr.Line440;
			addamount += tr.Line451;
			addamount += tr.Line452;
			addamount += tr.Line453;
			addamount += tr.Line454;
			addamount += tr.Line456;//2003.01
			addamount += tr.Line457;
			addamount += tr.Line476;

			if (!m_isACProvince)
			{
				addamount += tr.Line448;
				addamount += tr.Line450;
				addamount += tr.Line479;
				addamount += tr.Line441;
			}

			tr.Line482 = addamount;
			
			// A negative difference goes to Line484 as a positive amount and a positive one goes
			// to Line485, and the other is zeroed. For example, 5000 − 6200 gives Line484 = 1200
			// and Line485 = 0.
			tr.Line483 = tr.Line435 - tr.Line482;
			if(tr.Line483 < 0)
			{
				tr.Line484 = -tr.Line483;
				tr.Line485=0;
			}
			else
			{
				tr.Line485 = tr.Line483;
				tr.Line484=0;
			}

			handleLine466();

			TaxDataRep.T1DDRow t1dd = (TaxDataRep.T1DDRow)engMgr.HB.T1DD.Rows[rowId];
			// With F3000 checked, the three GST number strings are blanked.
			if(IsChecked(t1dd,TaxGlobalContants.F3000))
			{
				t1dd.GST_BrNu = t1dd.GST_AcNu = t1dd.GST_InNu = "";
			}

			// An exception thrown by `SetT2202Info` is swallowed, so the results computed above
			// stay in place.
			try 
			{
				SetT2202Info();
			}
			catch(Exception)
			{
				//expected
			}
		}
		#endregion Process Tax Result
    }
}
