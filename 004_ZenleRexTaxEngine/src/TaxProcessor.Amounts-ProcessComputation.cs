using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Members of TaxProcessor that the other partial files call and that no file holds, written
	/// from their callers. The amounts are the published 2008 federal figures.
	/// </summary>
	public abstract partial class TaxProcessor : T5013ProcessorBase
	{
		#region 2008 amounts read by the other parts
		// Schedule 11: the most tuition that can be transferred (and the Schedule 2 line 4 limit).
		private static double AB = 5000.0;
		// CPP: maximum pensionable earnings, basic exemption and the most earnings that carry
		// contributions (44,900 - 3,500).
		private static double BB = 44900.0;
		private static double CB = 3500.0;
		private static double DB = 41400.0;
		// EI: maximum insurable earnings, the earnings below which the premiums are refunded,
		// and the rate and maximum premium outside Quebec (GB, HB) and in Quebec (IB, JB).
		private static double EB = 41100.0;
		private static double FB = 2000.0;
		private static double GB = 0.0173;
		private static double HB = 711.03;
		private static double IB = 0.0139;
		private static double JB = 571.29;
		// Line 250 / line 235: the OAS repayment threshold.
		private static double KB = 64718.0;
		private static double Z = 64718.0;
		// Worksheet base amounts: age (301), eligible dependant (305), infirm dependant (306:
		// 4,095 plus the 5,811 income threshold), caregiver (315: 4,095 plus 13,986) and the
		// disability amount transferred from a dependant (318).
		private static double LB = 5276.0;
		private static double MB = 9600.0;
		private static double NB = 9906.0;
		private static double OB = 18081.0;
		private static double QB = 7021.0;
		// The infirm dependant and caregiver amounts are capped at 4,095.
		private static double RB = 4095.0;
		private static double SB = 4095.0;
		// Disability amount (316) and with the supplement for a person under 18 (7,021 + 4,095).
		private static double TB = 7021.0;
		private static double UB = 11116.0;
		// Pension income amount (314).
		private static double U = 2000.0;
		// Medical expenses: 3% of net income is capped at 1,962; line 331 claims per dependant
		// are capped at 10,000.
		private static double V = 1962.0;
		private static double W = 10000.0;
		// Refundable medical expense supplement (452): maximum 1,041, minimum working income 3,040.
		private static double VB = 1041.0;
		private static double WB = 3040.0;
		// Schedule 6: other working income that starts from nothing.
		private static double TH = 0.0;
		private static double ZERO = 0.0;
		private static string NA = "";
		private static string FLAG_Y = "Y";
		private static string FLAG_N = "N";
		// The netfile table, which ZenleRexDB.InitVars binds under the hidden string 2306.
		private static string NETFILE = global::A.UEU.B(2306);
		#endregion

		/// <summary>
		/// Quebec return: the abatement province that m_isACProvince marks.
		/// </summary>
		private bool AC
		{
			get { return m_isACProvince; }
		}

		private bool Quebec()
		{
			return m_isACProvince;
		}

		/// <summary>
		/// True while the processor is attached to its engine (cleared by Deactivate).
		/// </summary>
		private bool YB
		{
			get { return m_active; }
		}

		/// <summary>
		/// The tax year as text, as the forms store it.
		/// </summary>
		private string ZB
		{
			get { return m_taxYear; }
		}

		/// <summary>
		/// Once a return has loaded, this return's processor recalculates it with notifications
		/// off. Other engines' loads are ignored. (TaxProcessor.StudioProcessByTableName.cs, left out of the build, holds
		/// the Studio version of this callback.)
		/// </summary>
		public void EndLoadingCallBack(object sender)
		{
			TaxEngineManager loaded = sender as TaxEngineManager;
			if (!YB || loaded == null || loaded.SIN != engMgr.SIN)
				return;
			bool oldDisableNotification = engMgr.DisableNotification;
			engMgr.DisableNotification = true;
			RecalculateReturn(true);
			engMgr.DisableNotification = oldDisableNotification;
		}

		private bool m_inComputation;

		/// <summary>
		/// Recalculates after a change to tableName: the form's own processor first, then the
		/// province's handler, then the part of the return that depends on the table. Runs once at
		/// a time, with notifications off, and puts the caller's setting back.
		/// </summary>
		private void ProcessComputation(string tableName, string columnName, int row)
		{
			if (m_inComputation)
				return;
			m_inComputation = true;
			bool oldDisableNotification = engMgr.DisableNotification;
			engMgr.DisableNotification = true;
			try
			{
				TaxFormProcessor processor = engMgr.GetProcessor(tableName, row);
				if (processor != null && processor != this)
					processor.ProcessForm();
				if (HandleProvincialTax(tableName, columnName, row))
					return;
				if (tableName.Equals(engMgr.HB.UserTaxableIncome.TableName))
					ProcessUserTaxableIncome();
				else if (tableName.Equals(engMgr.HB.UserNetIncome.TableName))
					ProcessUserNetIncome();
				else if (tableName.Equals(engMgr.HB.UserFederalTax.TableName) ||
					tableName.Equals(engMgr.HB.UserNetFederalTax.TableName))
					CalcT1();
				else
					ProcessT1Tab();
			}
			finally
			{
				engMgr.DisableNotification = oldDisableNotification;
				m_inComputation = false;
			}
		}

		/// <summary>
		/// The engine asks the bound views to show tableName again after writes made with
		/// processing suspended: a processor that is still attached recomputes from that table,
		/// except while its return loads.
		/// </summary>
		private void OnTableRefresh(object sender, string tableName)
		{
			if (YB && !engMgr.Loading)
				ProcessComputation(tableName, null, 0);
		}

		/// <summary>
		/// The whole federal return: the worksheet, then income, which carries on through net
		/// income, taxable income, the credits and the tax.
		/// </summary>
		private void ProcessT1Tab()
		{
			CH();
			UG(true);
		}

		/// <summary>
		/// Recomputes the return from its income; processAll also fills the electronic filing
		/// totals.
		/// </summary>
		private void RecalculateReturn(bool processAll)
		{
			CH();
			UG(processAll);
		}

		/// <summary>
		/// The provincial part: provincial tax, then the results that take it.
		/// </summary>
		private void ProcessT2Tab()
		{
			ProcessProvincialTax();
			ProcessTaxResult();
		}

		/// <summary>
		/// Months of the year that carry CPP (or, with cpp false, the months used to prorate
		/// the self-employed and EI figures). partYear is set when the year is not a full one: the
		/// person turned 18 (months after the birth month count), turned 70 (months up to and
		/// including the birth month), died (months up to and including the death month), or was
		/// under 18 or over 70 all year (no months). A full year returns 0 with partYear false.
		/// </summary>
		private int EstimateCPP(bool cpp, out bool partYear)
		{
			partYear = false;
			int first = 1;
			int last = 12;
			string dob = GetString(userInfo, "DateOfBirth");
			if (dob.Length >= 6)
			{
				int year = Convert.ToInt32(dob.Substring(0, 4));
				int month = Convert.ToInt32(dob.Substring(4, 2));
				int age = TaxEngineManager.TAX_YEAR - year;
				if (age < 18 || age > 70)
				{
					partYear = true;
					return 0;
				}
				if (age == 18)
					first = month + 1;
				if (age == 70)
					last = month;
			}
			if (engMgr.IsDeceased && !userInfo.IsDateOfDeathNull() && userInfo.DateOfDeath.Length == 8)
			{
				int deathMonth = Convert.ToInt32(userInfo.DateOfDeath.Substring(4, 2));
				if (deathMonth < last)
					last = deathMonth;
			}
			if (first == 1 && last == 12)
				return 0;
			partYear = true;
			int months = last - first + 1;
			return months < 0 ? 0 : months;
		}

		/// <summary>
		/// Schedule 6 on linked returns: the spouse column comes from the spouse's own return.
		/// </summary>
		private void CopySchedule6SpouseColumn(TaxDataRep.FS6Row row)
		{
			int spouseId = engMgr.SpouseReturnId;
			row.L2_3 = engMgr.GetValue(spouseId, "UserIncome", "Line101") + engMgr.GetValue(spouseId, "UserIncome", "Line104");
			row.L2_9 = engMgr.GetValue(spouseId, "UserNetIncome", "Line236");
			row.L2_11 = engMgr.GetValue(spouseId, "UserNetIncome", "Line213") + engMgr.GetValue(spouseId, "UserNetIncome", "Line232_9");
			row.L2_13 = engMgr.GetValue(spouseId, "UserIncome", "Line117") + engMgr.GetValue(spouseId, "UserIncome", "Line125");
		}

		/// <summary>
		/// Provincial Schedule 2, the same steps as the federal one: line 5 is the amounts
		/// transferred, line 8 the spouse's income over the credits, line 9 what is left.
		/// </summary>
		protected void FH(TaxDataRep.PS2Row row)
		{
			row.Line5 = row.Line1 + row.Line2 + row.Line3 + row.Line4;
			row.Line8 = Sub(row.Line6, row.Line7);
			row.Line9 = Sub(row.Line5, row.Line8);
		}

		// Lines 104, 115 and 130 are entered amounts: they keep what the return holds.
		private double EnteredLine104()
		{
			return userIncome.Line104;
		}

		private double EnteredLine115()
		{
			return userIncome.Line115;
		}

		private double EnteredLine130()
		{
			return userIncome.Line130;
		}

		/// <summary>
		/// Line 119 needs nothing further: the EI benefits are already net of the repayment.
		/// </summary>
		private void GH()
		{
		}

		// Worksheet base amounts for lines 305, 306 and 315.
		private void SetLine305BaseAmount()
		{
			FWS.Line305_1 = MB;
		}

		private void SetLine306BaseAmount()
		{
			FWS.Line306_1 = NB;
		}

		private void SetLine315BaseAmount()
		{
			FWS.Line315_1 = OB;
		}

		/// <summary>
		/// Federal political contribution credit (line 410 from line 409): 75% of the first 400,
		/// 50% of the next 350 and one third of the next 525, at most 650.
		/// </summary>
		private void CalcT1204()
		{
			double given = userNetFederalTax.Line409;
			double credit;
			if (given <= 400.0)
				credit = given * 0.75;
			else if (given <= 750.0)
				credit = 300.0 + (given - 400.0) * 0.5;
			else if (given <= 1275.0)
				credit = 475.0 + (given - 750.0) / 3.0;
			else
				credit = 650.0;
			userNetFederalTax.Line410 = DolMultiply(credit, 1.0);
		}

		/// <summary>
		/// Without contributions there is no credit; the credit never exceeds 650.
		/// </summary>
		private void ProcessT1204()
		{
			if (Zero(userNetFederalTax.Line409))
				userNetFederalTax.Line410 = 0;
			if (userNetFederalTax.Line410 > 650.0)
				userNetFederalTax.Line410 = 650.0;
		}

		/// <summary>
		/// Tax on split income (T1206) is brought up to date before the lines that take line 424.
		/// </summary>
		private void ProcessT1206NetFed()
		{
			ProcessT1206();
		}

		/// <summary>
		/// Line 235, the social benefits repayment, is the worksheet total.
		/// </summary>
		private void CalcLine236()
		{
			SetValue(TaxDataRep.SUMMERY_TABLE, "Line235", FWS.Line235_21);
		}

		/// <summary>
		/// The summary keeps the spouse's net income: from the spouse's return when the returns
		/// are linked, otherwise as entered in the identification.
		/// </summary>
		private void ProcessUserSpouseNetIncome()
		{
			double spouseNet = userInfo.SpouceNetIncome;
			if (engMgr.IsLinkedReturns)
				spouseNet = engMgr.GetValue(engMgr.SpouseReturnId, "UserNetIncome", "Line236");
			SetValue(TaxDataRep.SUMMERY_TABLE, "L236S", spouseNet);
		}

		/// <summary>
		/// Sum of the expenses listed in DependExp for the dependant with this first name.
		/// </summary>
		private double Process_GetExpenceColumnFormula(string fname)
		{
			double total = 0;
			foreach (DataRow row in engMgr.HB.DependExp.Rows)
			{
				TaxDataRep.DependExpRow exp = row as TaxDataRep.DependExpRow;
				if (exp == null || exp.IsfnameNull() || exp.IsexpNull())
					continue;
				if (exp.fname.Equals(fname))
					total += exp.exp;
			}
			return total;
		}

		/// <summary>
		/// Copies this return's federal Schedule 12 (the S12F2 form) to the spouse's return, all
		/// but the SIN.
		/// </summary>
		public static void CopyFS12ToSpouceReturn(TaxEngineManager engine)
		{
			DataTable schedule = engine.FindTable(TaxGlobalContants.S12F2);
			if (schedule == null || schedule.Rows.Count == 0)
				return;
			int spouseId = engine.SpouseReturnId;
			foreach (DataColumn column in schedule.Columns)
			{
				if (column.ColumnName.Equals("SIN"))
					continue;
				engine.SetData(spouseId, schedule.TableName, column.ColumnName, schedule.Rows[0][column]);
			}
		}

		// The calls below name forms that neither the DataSets nor any other file hold (T1131,
		// T2202 slip details, care conversion, form 5, U32, T2208 part 2, line 699, FP-244,
		// M-1245, property sharing plan, 25-year sum): there is no data for them to work on.
		private void ProcessT1131() { }
		private void SetT2202Info() { }
		private void ConvertCare() { }
		private void PrepareForm5() { }
		private void CalcU32() { }
		private void CalcT22082() { }
		private void Process_L699() { }
		private void Process_FP244() { }
		private void ProcessM1245() { }
		private void ProcessPropSharingPlan() { }
		private void Process_25YrSum() { }
	}
}
