/*
 * Calculates one instance of a T2124 income statement and exports it as electronic filing records
 * and as a bar code string. The constructor picks the four page rows whose Seq matches the
 * instance number. That number decides whether the instance is business, commission, professional
 * or fishing, which in turn sets the field table and the Part1/Part2 flags. ProcessForm works
 * through the pages in order: page 3 class totals and claims, page 1 income and expense totals,
 * then page 2 net amounts and page 4 adjustments. GenerateNetfileSFD and GetBarCode read only the
 * results ProcessForm leaves in the rows, so GenerateNetfileSFD runs ProcessForm again before it
 * writes anything.
 */
namespace ZenleRex.TaxEngine
{
	using System;
	using System.Data;
	using System.IO;
	using System.Collections.Specialized;

	public class TaxFormT2124Processor : T5013ProcessorBase
	{
		/// <summary>
		/// The four page rows of this instance. They are chosen once in the constructor, and every
		/// calculation reads and writes through them.
		/// </summary>
		TaxDataRep.T2124P1Row T2124P1;
		TaxDataRep.T2124P2Row T2124P2;
		TaxDataRep.T2124P3Row T2124P3;
		TaxDataRep.T2124P4Row T2124P4;
		/// <summary>
		/// Form label passed into error messages. NetfileErrors also compares it with the fishing
		/// form name to decide whether to skip the address checks.
		/// </summary>
		string strForm;
		/// <summary>
		/// The field table chosen in the constructor. Each entry holds an output code, a column
		/// name and a page tag: "a" means page 1, "t" page 2, "c" page 3, and any other tag page 4.
		/// </summary>
		string[,] Page4Fields;
		/// <summary>
		/// Instance number. It selects the page rows and, through the range properties below, the
		/// kind of statement.
		/// </summary>
		int seq;

		/// <summary>
		/// Starting instance numbers of the four kinds. Each kind takes six numbers: 0-5, 6-11,
		/// 12-17, and 18-23 for fishing.
		/// </summary>
		public const int BUSINESS					= 0;
		public const int COMMISSION					= 6;
		public const int PROFESSIONAL				= 12;
		public const int FISHING					= 18;

		/// <summary>
		/// Class codes that ProcessForm accepts in the four Line7 entries on page 3. A code is
		/// matched by exact double equality, and each code is used at most once per calculation.
		/// </summary>
		static readonly double[] Column1Option = new double[] {1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 10.1, 11, 12, 13, 14, 16, 17, 18, 20, 21, 22, 23, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 50};

		/// <summary>
		/// Output table for business and commission instances. Its 36 "a" entries come from page 1,
		/// followed by six "t" entries and six "c" entries.
		/// </summary>
		static readonly string[,] BusinessFields = new string[,]
		{
			{ Properties.Resources.SfdCode00, Properties.Resources.SfdColumn00, "a" },
			{ Properties.Resources.SfdCode01, Properties.Resources.SfdColumn01, "a" },
			{ Properties.Resources.SfdCode02, Properties.Resources.SfdColumn02, "a" },
			{ Properties.Resources.SfdCode03, Properties.Resources.SfdColumn03, "a" },
			{ Properties.Resources.SfdCode04, Properties.Resources.SfdColumn04, "a" },
			{ Properties.Resources.SfdCode05, Properties.Resources.SfdColumn05, "a" },
			{ Properties.Resources.SfdCode06, Properties.Resources.SfdColumn06, "a" },
			{ Properties.Resources.SfdCode07, Properties.Resources.SfdColumn07, "a" },
			{ Properties.Resources.SfdCode08, Properties.Resources.SfdColumn08, "a" },
			{ Properties.Resources.SfdCode09, Properties.Resources.SfdColumn09, "a" },
			{ Properties.Resources.SfdCode10, Properties.Resources.SfdColumn10, "a" },
			{ Properties.Resources.SfdCode11, Properties.Resources.SfdColumn11, "a" },
			{ Properties.Resources.SfdCode12, Properties.Resources.SfdColumn12, "a" },
			{ Properties.Resources.SfdCode13, Properties.Resources.SfdColumn13, "a" },
			{ Properties.Resources.SfdCode14, Properties.Resources.SfdColumn14, "a" },
			{ Properties.Resources.SfdCode15, Properties.Resources.SfdColumn15, "a" },
			{ Properties.Resources.SfdCode16, Properties.Resources.SfdColumn16, "a" },
			{ Properties.Resources.SfdCode17, Properties.Resources.SfdColumn17, "a" },
			{ Properties.Resources.SfdCode18, Properties.Resources.SfdColumn18, "a" },
			{ Properties.Resources.SfdCode19, Properties.Resources.SfdColumn19, "a" },
			{ Properties.Resources.SfdCode20, Properties.Resources.SfdColumn20, "a" },
			{ Properties.Resources.SfdCode21, Properties.Resources.SfdColumn21, "a" },
			{ Properties.Resources.SfdCode22, Properties.Resources.SfdColumn22, "a" },
			{ Properties.Resources.SfdCode23, Properties.Resources.SfdColumn23, "a" },
			{ Properties.Resources.SfdCode24, Properties.Resources.SfdColumn24, "a" },
			{ Properties.Resources.SfdCode25, Properties.Resources.SfdColumn25, "a" },
			{ Properties.Resources.SfdCode26, Properties.Resources.SfdColumn26, "a" },
			{ Properties.Resources.SfdCode27, Properties.Resources.SfdColumn27, "a" },
			{ Properties.Resources.SfdCode28, Properties.Resources.SfdColumn28, "a" },
			{ Properties.Resources.SfdCode29, Properties.Resources.SfdColumn29, "a" },
			{ Properties.Resources.SfdCode30, Properties.Resources.SfdColumn30, "a" },
			{ Properties.Resources.SfdCode31, Properties.Resources.SfdColumn31, "a" },
			{ Properties.Resources.SfdCode32, Properties.Resources.SfdColumn32, "a" },
			{ Properties.Resources.SfdCode33, Properties.Resources.SfdColumn33, "a" },
			{ Properties.Resources.SfdCode34, Properties.Resources.SfdColumn34, "a" },
			{ Properties.Resources.SfdCode35, Properties.Resources.SfdColumn35, "a" },
			{ Properties.Resources.SfdCode36, Properties.Resources.SfdColumn36, "t" },
			{ Properties.Resources.SfdCode37, Properties.Resources.SfdColumn37, "t" },
			{ Properties.Resources.SfdCode38, Properties.Resources.SfdColumn38, "t" },
			{ Properties.Resources.SfdCode39, Properties.Resources.SfdColumn39, "t" },
			{ Properties.Resources.SfdCode40, Properties.Resources.SfdColumn40, "t" },
			{ Properties.Resources.SfdCode41, Properties.Resources.SfdColumn41, "t" },
			{ Properties.Resources.SfdCode42, Properties.Resources.SfdColumn42, "c" },
			{ Properties.Resources.SfdCode43, Properties.Resources.SfdColumn43, "c" },
			{ Properties.Resources.SfdCode44, Properties.Resources.SfdColumn44, "c" },
			{ Properties.Resources.SfdCode45, Properties.Resources.SfdColumn45, "c" },
			{ Properties.Resources.SfdCode46, Properties.Resources.SfdColumn46, "c" },
			{ Properties.Resources.SfdCode47, Properties.Resources.SfdColumn47, "c" }
		};

		/// <summary>
		/// Professional table: the same as the business table without resource entries 04 to 11.
		/// </summary>
		static readonly string[,] ProfessionalFields = new string[,]
		{
			{ Properties.Resources.SfdCode00, Properties.Resources.SfdColumn00, "a" },
			{ Properties.Resources.SfdCode01, Properties.Resources.SfdColumn01, "a" },
			{ Properties.Resources.SfdCode02, Properties.Resources.SfdColumn02, "a" },
			{ Properties.Resources.SfdCode03, Properties.Resources.SfdColumn03, "a" },
			{ Properties.Resources.SfdCode12, Properties.Resources.SfdColumn12, "a" },
			{ Properties.Resources.SfdCode13, Properties.Resources.SfdColumn13, "a" },
			{ Properties.Resources.SfdCode14, Properties.Resources.SfdColumn14, "a" },
			{ Properties.Resources.SfdCode15, Properties.Resources.SfdColumn15, "a" },
			{ Properties.Resources.SfdCode16, Properties.Resources.SfdColumn16, "a" },
			{ Properties.Resources.SfdCode17, Properties.Resources.SfdColumn17, "a" },
			{ Properties.Resources.SfdCode18, Properties.Resources.SfdColumn18, "a" },
			{ Properties.Resources.SfdCode19, Properties.Resources.SfdColumn19, "a" },
			{ Properties.Resources.SfdCode20, Properties.Resources.SfdColumn20, "a" },
			{ Properties.Resources.SfdCode21, Properties.Resources.SfdColumn21, "a" },
			{ Properties.Resources.SfdCode22, Properties.Resources.SfdColumn22, "a" },
			{ Properties.Resources.SfdCode23, Properties.Resources.SfdColumn23, "a" },
			{ Properties.Resources.SfdCode24, Properties.Resources.SfdColumn24, "a" },
			{ Properties.Resources.SfdCode25, Properties.Resources.SfdColumn25, "a" },
			{ Properties.Resources.SfdCode26, Properties.Resources.SfdColumn26, "a" },
			{ Properties.Resources.SfdCode27, Properties.Resources.SfdColumn27, "a" },
			{ Properties.Resources.SfdCode28, Properties.Resources.SfdColumn28, "a" },
			{ Properties.Resources.SfdCode29, Properties.Resources.SfdColumn29, "a" },
			{ Properties.Resources.SfdCode30, Properties.Resources.SfdColumn30, "a" },
			{ Properties.Resources.SfdCode31, Properties.Resources.SfdColumn31, "a" },
			{ Properties.Resources.SfdCode32, Properties.Resources.SfdColumn32, "a" },
			{ Properties.Resources.SfdCode33, Properties.Resources.SfdColumn33, "a" },
			{ Properties.Resources.SfdCode34, Properties.Resources.SfdColumn34, "a" },
			{ Properties.Resources.SfdCode35, Properties.Resources.SfdColumn35, "a" },
			{ Properties.Resources.SfdCode36, Properties.Resources.SfdColumn36, "t" },
			{ Properties.Resources.SfdCode37, Properties.Resources.SfdColumn37, "t" },
			{ Properties.Resources.SfdCode38, Properties.Resources.SfdColumn38, "t" },
			{ Properties.Resources.SfdCode39, Properties.Resources.SfdColumn39, "t" },
			{ Properties.Resources.SfdCode40, Properties.Resources.SfdColumn40, "t" },
			{ Properties.Resources.SfdCode41, Properties.Resources.SfdColumn41, "t" },
			{ Properties.Resources.SfdCode42, Properties.Resources.SfdColumn42, "c" },
			{ Properties.Resources.SfdCode43, Properties.Resources.SfdColumn43, "c" },
			{ Properties.Resources.SfdCode44, Properties.Resources.SfdColumn44, "c" },
			{ Properties.Resources.SfdCode45, Properties.Resources.SfdColumn45, "c" },
			{ Properties.Resources.SfdCode46, Properties.Resources.SfdColumn46, "c" },
			{ Properties.Resources.SfdCode47, Properties.Resources.SfdColumn47, "c" }
		};

		/// <summary>
		/// Fishing table: a reordered subset of the page 1 entries plus the fishing-only entries 48
		/// to 52. The "t" and "c" tail matches the other tables.
		/// </summary>
		static readonly string[,] FishingFields = new string[,]
		{
			{ Properties.Resources.SfdCode03, Properties.Resources.SfdColumn03, "a" },
			{ Properties.Resources.SfdCode48, Properties.Resources.SfdColumn48, "a" },
			{ Properties.Resources.SfdCode49, Properties.Resources.SfdColumn49, "a" },
			{ Properties.Resources.SfdCode16, Properties.Resources.SfdColumn16, "a" },
			{ Properties.Resources.SfdCode50, Properties.Resources.SfdColumn50, "a" },
			{ Properties.Resources.SfdCode17, Properties.Resources.SfdColumn17, "a" },
			{ Properties.Resources.SfdCode18, Properties.Resources.SfdColumn18, "a" },
			{ Properties.Resources.SfdCode21, Properties.Resources.SfdColumn21, "a" },
			{ Properties.Resources.SfdCode14, Properties.Resources.SfdColumn14, "a" },
			{ Properties.Resources.SfdCode22, Properties.Resources.SfdColumn22, "a" },
			{ Properties.Resources.SfdCode23, Properties.Resources.SfdColumn23, "a" },
			{ Properties.Resources.SfdCode51, Properties.Resources.SfdColumn51, "a" },
			{ Properties.Resources.SfdCode25, Properties.Resources.SfdColumn25, "a" },
			{ Properties.Resources.SfdCode28, Properties.Resources.SfdColumn28, "a" },
			{ Properties.Resources.SfdCode52, Properties.Resources.SfdColumn52, "a" },
			{ Properties.Resources.SfdCode31, Properties.Resources.SfdColumn31, "a" },
			{ Properties.Resources.SfdCode33, Properties.Resources.SfdColumn33, "a" },
			{ Properties.Resources.SfdCode32, Properties.Resources.SfdColumn32, "a" },
			{ Properties.Resources.SfdCode34, Properties.Resources.SfdColumn34, "a" },
			{ Properties.Resources.SfdCode35, Properties.Resources.SfdColumn35, "a" },
			{ Properties.Resources.SfdCode36, Properties.Resources.SfdColumn36, "t" },
			{ Properties.Resources.SfdCode37, Properties.Resources.SfdColumn37, "t" },
			{ Properties.Resources.SfdCode38, Properties.Resources.SfdColumn38, "t" },
			{ Properties.Resources.SfdCode39, Properties.Resources.SfdColumn39, "t" },
			{ Properties.Resources.SfdCode40, Properties.Resources.SfdColumn40, "t" },
			{ Properties.Resources.SfdCode41, Properties.Resources.SfdColumn41, "t" },
			{ Properties.Resources.SfdCode42, Properties.Resources.SfdColumn42, "c" },
			{ Properties.Resources.SfdCode43, Properties.Resources.SfdColumn43, "c" },
			{ Properties.Resources.SfdCode44, Properties.Resources.SfdColumn44, "c" },
			{ Properties.Resources.SfdCode45, Properties.Resources.SfdColumn45, "c" },
			{ Properties.Resources.SfdCode46, Properties.Resources.SfdColumn46, "c" },
			{ Properties.Resources.SfdCode47, Properties.Resources.SfdColumn47, "c" }
		};
		
		/// <summary>
		/// Each loop stops at the first row whose Seq equals row. If nothing matches, the field
		/// holds the last row enumerated, and it stays null when the table is empty. An instance
		/// number outside 0-23 matches none of the branches, so Page4Fields and strForm are left
		/// unset.
		/// </summary>
		public TaxFormT2124Processor(TaxEngineManager currentEngineMgr, int row): base(currentEngineMgr)
		{
			// first get the record for the currect instance of this form
			foreach (DataRow dr in engMgr.HB.T2124P1.Rows) 
			{
				T2124P1 = dr as TaxDataRep.T2124P1Row;
				if(T2124P1.Seq == row)
					break;
			}
			foreach (DataRow dr in engMgr.HB.T2124P2.Rows) 
			{
				T2124P2 = dr as TaxDataRep.T2124P2Row;
				if(T2124P2.Seq == row)
					break;
			}
			foreach (DataRow dr in engMgr.HB.T2124P3.Rows) 
			{
				T2124P3 = dr as TaxDataRep.T2124P3Row;
				if(T2124P3.Seq == row)
					break;
			}
			foreach (DataRow dr in engMgr.HB.T2124P4.Rows) 
			{
				T2124P4 = dr as TaxDataRep.T2124P4Row;
				if(T2124P4.Seq == row)
					break;
			}

			seq = row;
			// Professional instances take a separate field table and flip the Part1/Part2 flags.
			// Fishing instances clear both flags.
			if(isBusiness)
			{
				Page4Fields = BusinessFields;
				strForm = Properties.Resources.BusinessName;
				T2124P1.Part1 = Properties.Resources.YES;
				T2124P1.Part2 = Properties.Resources.NO;
			}
			else if(isCommission)
			{
				Page4Fields = BusinessFields;
				strForm = Properties.Resources.CommissionName;
				T2124P1.Part1 = Properties.Resources.YES;
				T2124P1.Part2 = Properties.Resources.NO;
			}
			else if(isProfessional)
			{
				Page4Fields = ProfessionalFields;
				strForm = Properties.Resources.BusinessName;
				T2124P1.Part2 = Properties.Resources.YES;
				T2124P1.Part1 = Properties.Resources.NO;
			}
			else if(isFishing)
			{
				Page4Fields = FishingFields;
				strForm = Properties.Resources.FishingFormName;
				T2124P1.Part2 = Properties.Resources.NO;
				T2124P1.Part1 = Properties.Resources.NO;
			}
		}

		/// <summary>
		/// T2124 is selected for Business
		/// </summary>
		bool isBusiness
		{
			// Negative instance numbers also count as business here.
			get { return seq < COMMISSION; }
		}

		/// <summary>
		/// T2124 is selected for Commission
		/// </summary>
		bool isCommission
		{
			get { return seq >= COMMISSION && seq < PROFESSIONAL; }
		}	

		/// <summary>
		/// T2124 is selected for Professional Business
		/// </summary>
		bool isProfessional
		{
			get { return seq >= PROFESSIONAL && seq < FISHING; }
		}

		/// <summary>
		/// T2124 is selected for Fishing Business
		/// </summary>
		bool isFishing
		{
			// FISHING+1+5 equals 24, so the fishing range is 18 to 23.
			get { return seq >= FISHING && seq < FISHING+1+5; }
		}

		/// <summary>
		/// Decides whether line i gets the half-of-net-additions reduction, based on the class code
		/// stored in Line7i. Class 12 qualifies only when the net addition reaches about 500.001.
		/// Classes 13, 14, 27 and 34 never qualify, and every other class does. For example, class
		/// 12 with 400 returns false, and with 800 returns true.
		/// </summary>
		bool ValidateAndResetGrossRental(int i, double line)
		{
			double nD = ToDoubleSafe(T2124P3["Line7" + i]);
			int nLine = (int)nD;
			switch(nLine)
			{
				case 12:
					if(DblLess(line, 500.001))
						return false;
					break;
				case 13:
				case 14:
				case 27:
				case 34:
					return false;
			}
			return true;
		}

		/// <summary>
		/// Maps a class code to its rate in percent; ProcessForm later divides the rate by 100. The
		/// 10.1 check runs before the value is truncated to an int. Plain 10 also maps to 30. Any
		/// code not listed returns 0, which makes the capped claim for that line zero.
		/// </summary>
		private double Column2(double value)
		{
			if(DblEqual(value, 10.1))
				return 30;
		
			int val = (int)value;
			switch(val)
			{
				case 1:
					return 4;
				case 2:
				case 4:
					return 6;
				case 3:
				case 26:
					return 5;
				case 5:
				case 6:
					return 10;
				case 7:
					return 15;
				case 8:
					return 20;
				case 9: case 39: case 41: case 44:
					return 25;
				case 10: case 28: case 38: case 40: case 43: case 46:
					return 30;
				case 11:
					return 35;
				case 12: case 13: case 14: case 23: case 25: case 27: case 34:
					return 100;
				case 16: 
					return 40;
				case 17: 
					return 8;
				case 18: 
					return 60;
				case 20: 
					return 20;
				case 21: case 22: case 29: 
					return 50;
				case 50:
					return 55;
				case 30: 
					return 40;
				case 31: 
					return 5;
				case 32: 
					return 10;
				case 42:
					return 12;
				case 33: case 37: 
					return 15;
				case 35:
					return 7;
				case 45:
					return 45;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Fishing instances check the industry code against the fishing list, and all other kinds
		/// use the business/professional list.
		/// </summary>
		private bool IsValidField5(string Value)
		{
			if(isFishing)
				return ValidFishingCode(Value);

			return ValidBusProfCode(Value);
		}

		/// <summary>
		/// Sums the column B and C net amounts (B5x, C5x) whose class code in row 1 (B1x, C1x)
		/// equals value, and stores the sum as the additions for line i (A7i). For example, if B11
		/// and C13 both hold 8, then A7i = B51 + C53.
		/// </summary>
		private void Column5(double value, int i)
		{
			double A = 0;
			if(T2124P3.B11 == value)
				A += T2124P3.B51;
			if(T2124P3.B12 == value)
				A += T2124P3.B52;
			if(T2124P3.B13 == value)
				A += T2124P3.B53;
			if(T2124P3.C11 == value)
				A += T2124P3.C51;
			if(T2124P3.C12 == value)
				A += T2124P3.C52;
			if(T2124P3.C13 == value)
				A += T2124P3.C53;
			T2124P3["A7" + i] = A;
		}

		/// <summary>
		/// Does the same as Column5 for columns D and E, producing the dispositions for line i
		/// (D7i).
		/// </summary>
		private void Column6(double value, int i)
		{
			double D = 0;
			if(T2124P3.D11 == value)
				D += T2124P3.D51;
			if(T2124P3.D12 == value)
				D += T2124P3.D52;
			if(T2124P3.D13 == value)
				D += T2124P3.D53;
			if(T2124P3.E11 == value)
				D += T2124P3.E51;
			if(T2124P3.E12 == value)
				D += T2124P3.E52;
			if(T2124P3.E13 == value)
				D += T2124P3.E53;
			T2124P3["D7" + i] = D;
		}

		/// <summary>
		/// Builds page 4 and passes its result to page 1 as L9281. CalcTotals* adds L9281 into
		/// L9270T, so ProcessForm calls this method before them. Lbb is a product of two entries,
		/// and the smaller of Lba and Lbb becomes La4.
		/// </summary>
		private void Row13ColCofT2124_P3c()
		{
			double total = 0;
			T2124P4.Lbb = T2124P4.Lbb_1 * T2124P4.Lbb_2;
			T2124P4.LbT = T2124P4.Lba;
			if(T2124P4.LbT > T2124P4.Lbb)
				T2124P4.LbT = T2124P4.Lbb;
			T2124P4.La4 = T2124P4.LbT;

			// Lc6 is capped at Lc7, and the result flows into La8.
			T2124P4.Lc5 = T2124P4.Lc5_1 * 0.85;
			T2124P4.Lc6 = T2124P4.Lc6_1 - T2124P4.Lc2;
			T2124P4.LcT = T2124P4.Lc6;
			if(T2124P4.LcT > T2124P4.Lc7)
				T2124P4.LcT = T2124P4.Lc7;
			T2124P4.La8 = T2124P4.LcT;

			// The line names come from a resource prefix followed by numbers 3 to 10. Entries that
			// are empty or cannot be converted count as 0.
			for(int i = 3;i <= 10;i++)
				total += ToDoubleSafe(T2124P4[Properties.Resources.T2124P4LinePrefix + i]);
			T2124P4.La11 = total;

			total = 0;
			// The proportion La1/La2 is used only when La2 is non-zero; otherwise La12 is 0. For
			// example, La1=100, La2=400 and La11=8000 give La12=2000.
			if(Nzero(T2124P4.La2))
				total = T2124P4.La1 / T2124P4.La2;
			T2124P4.La12 = T2124P4.La11 * total;
			T2124P4.La15 = T2124P4.La12 + T2124P4.La13 + T2124P4.La14;
			T2124P1.L9281 = T2124P4.La15;
		}

		/// <summary>
		/// Computes page 2 totals. ProcessForm must set Lj before calling this method. A negative
		/// Lj is treated as 0, and the claim (Total, copied into L9945) is the smaller of Sub3 and
		/// that floor. For example, Sub3=5000 with Lj=3000 gives 3000, and with Lj=-200 gives 0.
		/// </summary>
		private void NetProfit()
		{
			T2124P2.Sub1 = T2124P2.Heat + T2124P2.Elec + T2124P2.Ins + T2124P2.Maint + T2124P2.Morg + T2124P2.Prop + T2124P2.Other;
			T2124P2.Sub2 = T2124P2.Sub1 - T2124P2.Pers;
			T2124P2.Sub3 = T2124P2.Sub2 + T2124P2.Capit + T2124P2.Carried;
			if(T2124P2.Lj < 0)
				T2124P2.Ninc = 0;
			else
				T2124P2.Ninc = T2124P2.Lj;
			T2124P2.BusUse = Sub(T2124P2.Sub3, T2124P2.Ninc);
			if(T2124P2.Sub3 < T2124P2.Ninc)
				T2124P2.Total = T2124P2.Sub3;
			else
				T2124P2.Total = T2124P2.Ninc;
			T2124P2.L9945 = T2124P2.Total;
		}

		/// <summary>
		/// Empty or unconvertible cells, such as DBNull or text, become 0 instead of throwing, so
		/// missing page entries act as zero in the sums.
		/// </summary>
		private double ToDoubleSafe(object value)
		{
			try
			{
				return System.Convert.ToDouble(value);
			}
			catch(Exception)
			{
				return 0;
			}
		}

		/// <summary>
		/// Computes income for business and commission instances. It first clears the
		/// professional-only fields so that amounts from another kind do not leak into totals. Only
		/// the first commission instance (seq 6) imports OInc1 through GetMultiValue. Every other
		/// business or commission instance gets 0. The result that CalcTotalsCommission uses is
		/// L8519.
		/// </summary>
		private void HasIncomeCommission()
		{
			T2124P1.OInc1 = 0;
			T2124P1.LD = 0;
			T2124P1.LE1 = 0;
			T2124P1.LE2 = 0;
			T2124P1.LE = 0;
			T2124P1.LF1 = 0;
			T2124P1.LF2 = 0;
			T2124P1.L8000P = T2124P1.LF = 0;
			if(isCommission)
			{
				if(seq == COMMISSION)
					T2124P1.OInc1 = GetMultiValue(Properties.Resources.CommissionMultiForm, Properties.Resources.CommissionMultiField);
			}
			T2124P1.La = T2124P1.OInc1 + T2124P1.OInc2;
			T2124P1.Lb = T2124P1.Lb1 + T2124P1.Lb2;
			T2124P1.L8000B = T2124P1.L8000 = Sub(T2124P1.La, T2124P1.Lb);
			T2124P1.LH = T2124P1.L8290 + T2124P1.L8230;
			T2124P1.L8299 = T2124P1.LH + T2124P1.L8000;
			T2124P1.L8450T = T2124P1.L8300 + T2124P1.L8320 + T2124P1.L8360 + T2124P1.L8340 + T2124P1.L8450;
			T2124P1.L8518 = Sub(T2124P1.L8450T, T2124P1.L8500);
			T2124P1.L8519 = T2124P1.L8299 - T2124P1.L8518;
		}

		/// <summary>
		/// Computes income for professional instances. It clears the business-side fields. A
		/// negative net (LF1 + LF2) is clamped to 0. For example, LD=10000, LE=12000 and LF2=500
		/// give -1500, which becomes 0. L8299 is the value CalcTotalsProfessional uses.
		/// </summary>
		private void HasIncomeProfessional()
		{
			T2124P1.L8000B = T2124P1.La = T2124P1.OInc1 = T2124P1.OInc2 = 0;

			T2124P1.LE = T2124P1.LE1 + T2124P1.LE2;
			T2124P1.LF1 = T2124P1.LD - T2124P1.LE;
			T2124P1.L8000P = T2124P1.L8000 = T2124P1.LF1 + T2124P1.LF2;
			if(T2124P1.L8000 < 0 )
			{
				T2124P1.L8000 = T2124P1.L8000P = 0;
			}
			T2124P1.LH = T2124P1.L8290 + T2124P1.L8230;

			T2124P1.L8299 = T2124P1.LH + T2124P1.L8000;
		}

		private void HasIncomeFishing()
		{
			// Only the first fishing instance (seq 18) imports income from two other forms. Later
			// fishing instances start OInc1 at 0.
			if(seq == FISHING)
			{
				T2124P1.OInc1 = GetMultiValue(Properties.Resources.FishingMultiForm1, Properties.Resources.FishingMultiField1) + GetMultiValue(Properties.Resources.FishingMultiForm2, Properties.Resources.FishingMultiField2);
			}
			else
			{
				T2124P1.OInc1 = 0;
			}
			T2124P1.OInc = T2124P1.OInc1 + T2124P1.OInc2;

			T2124P1.L8299 = T2124P1.FishPr + T2124P1.OMarPr + T2124P1.Grant + T2124P1.Subs + T2124P1.Comp + T2124P1.OInc + T2124P1.Sharinc1 + T2124P1.Sharinc2;
		}

		/// <summary>
		/// L9369 is the net result: income from HasIncomeCommission (L8519) minus all expenses
		/// L9368. L9368 includes L9936, the capital cost claim that ProcessForm copied from page 3.
		/// </summary>
		private void CalcTotalsCommission()
		{
			T2124P1.L9270T = T2124P1.L8521 + T2124P1.L8590 + T2124P1.L8760 + T2124P1.L9275 + T2124P1.L9224 + T2124P1.L8690 + T2124P1.L8710 + T2124P1.L8960 + T2124P1.L8871 + T2124P1.L8523 + T2124P1.L9281 + T2124P1.L8810 + T2124P1.L8811 + T2124P1.L8860 + T2124P1.L9180 + T2124P1.L8910 + T2124P1.L9060 + T2124P1.L9200 + T2124P1.L9220 + T2124P1.L9270;
			T2124P1.L9368 = T2124P1.L9270T + T2124P1.L9935 + T2124P1.L9936;
			T2124P1.L9369 = T2124P1.L8519 - T2124P1.L9368;
			// The cast truncates, so any amount strictly between -1 and 1, such as 0.75, produces
			// the marker 1.
			if((int)T2124P1.L9369 == 0)
				T2124P1.L9369N = 1; // need this for checkbox checking
			else
				T2124P1.L9369N = T2124P1.L9369;
		}

		/// <summary>
		/// Same as CalcTotalsCommission, except the income side is L8299 from
		/// HasIncomeProfessional.
		/// </summary>
		private void CalcTotalsProfessional()
		{
			T2124P1.L9270T = T2124P1.L8521 + T2124P1.L8590 + T2124P1.L8760 + T2124P1.L9275 + T2124P1.L9224 + T2124P1.L8690 + T2124P1.L8710 + T2124P1.L8960 + T2124P1.L8871 + T2124P1.L8523 + T2124P1.L9281 + T2124P1.L8810 + T2124P1.L8811 + T2124P1.L8860 + T2124P1.L9180 + T2124P1.L8910 + T2124P1.L9060 + T2124P1.L9200 + T2124P1.L9220 + T2124P1.L9270 ;
			T2124P1.L9368 = T2124P1.L9270T + T2124P1.L9935 + T2124P1.L9936;
			T2124P1.L9369 = T2124P1.L8299 - T2124P1.L9368;
			if((int)T2124P1.L9369 == 0)
				T2124P1.L9369N = 1; // need this for checkbox checking
			else
				T2124P1.L9369N = T2124P1.L9369;
		}
		
		private void CalcTotalsFishing()
		{
			// Fishing adds its own repair subtotal, net of insurance (L8963), and uses its own
			// expense list.
			T2124P1.RTot = T2124P1.Rboat + T2124P1.REng + T2124P1.RElec;
			T2124P1.L8963 = T2124P1.RTot - T2124P1.RIns;
				
			T2124P1.L9270T = T2124P1.L9138 + T2124P1.L9062 + T2124P1.L9224 + T2124P1.L9136 + T2124P1.L8690 + T2124P1.L8710 + T2124P1.L8523 + T2124P1.L8760 + T2124P1.L9281 + T2124P1.L8810 + T2124P1.L9137 + T2124P1.L8860 + T2124P1.L9060 + T2124P1.L8963 + T2124P1.L9270;
			T2124P1.L9368 = T2124P1.L9270T + T2124P1.L9935 + T2124P1.L9936;
			T2124P1.L9369 = T2124P1.L8299 - T2124P1.L9368;
			if((int)T2124P1.L9369 == 0)
				T2124P1.L9369N = 1; // need this for checkbox checking
			else
				T2124P1.L9369N = T2124P1.L9369;
		}

		/// <summary>
		/// Runs the full calculation in page order and returns the form code resource. An invalid
		/// start or end date returns "" before any calculation, so the rows keep their earlier
		/// computed values. Dates must be exactly 8 characters, or empty.
		/// </summary>
		public override string ProcessForm()
		{
			string strTemp;

			// block 10 the start date
			strTemp = GetString(T2124P1, "Fdate");
			if(strTemp.Length != 8 && strTemp.Length != 0)
			{
				engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
				T2124P1.Fdate = "";
				return "";
			}

			// 10 end date
			strTemp = GetString(T2124P1, "Tdate");
			if(strTemp.Length != 8 && strTemp.Length != 0)
			{
				engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
				T2124P1.Tdate = "";
				return "";
			}

			// Picking the part that belongs to the other kind reports an error and forces the
			// flags back. Fishing instances are not checked.
			if(isBusiness || isCommission)
			{
				if(IsChecked(T2124P1, "Part2"))
				{
					engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.UseT2125Professional);
					T2124P1.Part1 = Properties.Resources.YES;
					T2124P1.Part2 = Properties.Resources.NO;
				}
			}
			else if(isProfessional)
			{
				if(IsChecked(T2124P1, "Part1"))
				{
					engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.UseT2125Business);
					T2124P1.Part2 = Properties.Resources.YES;
					T2124P1.Part1 = Properties.Resources.NO;
				}
			}

			// check percentage is < 1
			if(T2124P1.perc > 100)
			{
				engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.InvaliPerValue, strForm);
				T2124P1.perc = 0;
			}

			// Only the SIN is filled in here, and only when the name is empty. The name itself is
			// rebuilt from the user record every time.
			if(T2124P1.IsnameNull() || T2124P1.name.Length == 0)
			{
				T2124P1.SIN = 0;
				T2124P1.SIN = userInfo.SIN;
			}
			// get client name
			T2124P1.name = GetString(userInfo, "FirstName") + " " + GetString(userInfo, "Lastname");

			// first do page 3 calculations
			T2124P3.B51 = Sub(T2124P3.B31, T2124P3.B41);
			T2124P3.B52 = Sub(T2124P3.B32, T2124P3.B42);
			T2124P3.B53 = Sub(T2124P3.B33, T2124P3.B43);
			T2124P3.L9925 = T2124P3.B51 + T2124P3.B52 + T2124P3.B53;

			T2124P3.C51 = Sub(T2124P3.C31, T2124P3.C41);
			T2124P3.C52 = Sub(T2124P3.C32, T2124P3.C42);
			T2124P3.C53 = Sub(T2124P3.C33, T2124P3.C43);
			T2124P3.L9927 = T2124P3.C51 + T2124P3.C52 + T2124P3.C53;

			T2124P3.D51 = Sub(T2124P3.D31, T2124P3.D41);
			T2124P3.D52 = Sub(T2124P3.D32, T2124P3.D42);
			T2124P3.D53 = Sub(T2124P3.D33, T2124P3.D43);
			T2124P3.L9926 = T2124P3.D51 + T2124P3.D52 + T2124P3.D53;

			T2124P3.E51 = Sub(T2124P3.E31, T2124P3.E41);
			T2124P3.E52 = Sub(T2124P3.E32, T2124P3.E42);
			T2124P3.E53 = Sub(T2124P3.E33, T2124P3.E43);
			T2124P3.L9928 = T2124P3.E51 + T2124P3.E52 + T2124P3.E53;

			// Records which class codes have been used, so that a code repeated on a second line
			// gets no additions, dispositions or rate there.
			bool [] arrUsed = new bool[Column1Option.Length];
			int i;
			for(i = 0;i < Column1Option.Length;i++)
				arrUsed[i] = false;
			double dFact;
			// cycle throtugh 4 possible lines
			for(i = 1;i <= 4;i++)
			{
				dFact = ToDoubleSafe(T2124P3["Line7" + i]);
				// The rate is reset to 0 first, so a blank, unknown or repeated class code leaves
				// this line with a zero rate.
				T2124P3["Column2" + i] = 0.0;
				if(Nzero(dFact)) // So theer is a value in it
				{
					// Cycle throught the allowable values making sure not already done
					int j;
					for(j = 0;j < Column1Option.Length;j++)
						if(!arrUsed[j] && dFact == Column1Option[j])
						{
							arrUsed[j] = true;
							Column5(dFact, i);
							Column6(dFact, i);
							T2124P3["Column2" + i] = Column2(dFact);
						}
				}
			}
			// cycle through more possible lines
			for(i = 1;i <= 4;i++)
			{
				double A = ToDoubleSafe(T2124P3["Line8" + i]);
				double B = ToDoubleSafe(T2124P3["A7" + i]);
				double C = ToDoubleSafe(T2124P3["D7" + i]);
				
				T2124P3["Line10" + i] = A + B - C;
				double D = Sub(B, C);

				// check to see is correct element
				if(ValidateAndResetGrossRental(i, D))
					T2124P3["F7" + i] = D / 2.0;
				else
					T2124P3["F7" + i] = 0.0;

				T2124P3["Line14" + i] = Sub(ToDoubleSafe(T2124P3["Line10" + i]), ToDoubleSafe(T2124P3["F7" + i]));
				double dTemp2 = ToDoubleSafe(T2124P3["Line14" + i]) * ToDoubleSafe(T2124P3["Column2" + i]) / 100.0;
				if(dTemp2 < ToDoubleSafe(T2124P3["Line1" + i]))
					T2124P3["Line1" + i] = dTemp2;
				T2124P3["Line17" + i] = ToDoubleSafe(T2124P3["Line10" + i]) - ToDoubleSafe(T2124P3["Line1" + i]);
			}

			// some calcuations to do with A9(5)
			double totalA95 = 0;
			for(int i7 = 1;i7 <= 4;i7++)
			{
				totalA95 += ToDoubleSafe(T2124P3["Line1" + i7]);
			}
			// When A95T is checked, a user amount in A95 is kept if it is below the computed
			// total; otherwise the total is used.
			if(!IsChecked(T2124P3, "A95T"))
			{
				T2124P3.A95 = totalA95;
			}
			else
			{
				if(DblLess(totalA95, T2124P3.A95))
				{
					T2124P3.A95 = totalA95;
				}
			}

			// The total capital cost claim becomes page 1 expense L9936, so it must be set before
			// CalcTotals*.
			T2124P1.L9936 = T2124P3.A95;

			if(isBusiness || isCommission)
			{
				HasIncomeCommission();
			}
			else if(isProfessional)
			{
				HasIncomeProfessional();
			}
			else if(isFishing)
			{
				HasIncomeFishing();
			}
			// work out 9281
			Row13ColCofT2124_P3c();
																	
			if(isBusiness || isCommission)
			{
				CalcTotalsCommission();
			}
			else if(isProfessional)
			{
				CalcTotalsProfessional();
			}
			else if(isFishing)
			{
				CalcTotalsFishing();
			}
			// after that back to page 2
			T2124P2.Lg = T2124P1.L9369;
			if(T2124P1.perc == 0)
			{
				T2124P2.Lh = T2124P2.Lg; // other section
			}
			else
			{
				T2124P2.Lh = T2124P2.Lg * T2124P1.perc / 100;
			}

			T2124P2.LiT = T2124P2.Li1 + T2124P2.Li2 + T2124P2.Li3 + T2124P2.Li4 + T2124P2.Li5;
			T2124P2.L9943 = T2124P2.LiT;

			T2124P2.Lj = T2124P2.Lh - T2124P2.L9943;

			// Out to page 2 again
			NetProfit();

			// check to see
			T2124P2.L9946 = T2124P2.Lj - T2124P2.L9945;
			// check 8299 
			if(NzeroDol(T2124P2.L9946) && ZeroDol(T2124P1.L8299))
				T2124P1.L8299N = 1;
			else
				T2124P1.L8299N = T2124P1.L8299;

			// Page 4 is computed from the final L9946, so this call must come after L9946 is set.
			SetField(T2124P2.L9946);
			if(ZeroDol(T2124P2.L9946) && NzeroDol(T2124P1.L8299))
				T2124P2.L9946N = 1;
			else
				T2124P2.L9946N = T2124P2.L9946;

			if(!Zero(T2124P1.L8299) || !Zero(T2124P2.L9946))
			{
				if(ZeroDol(T2124P1.L8299))
					T2124P1.L8299N = 1;
				if(ZeroDol(T2124P2.L9946))
					T2124P2.L9946N = 1;
			}

			// put forms in order
			if(isBusiness)
			{
				SetBusinessFields();
			}
			else if(isCommission)
			{
				SetCommisionFields();
			}
			else if(isProfessional)
			{
				SetProfessionalFields();
			}
			else if(isFishing)
			{
				SetFishingFields();
			}

			// initial calculations for percentage split
			T2124P2.P1shr = T2124P1.L9369 * T2124P2.P1per / 100;
			T2124P2.P2shr = T2124P1.L9369 * T2124P2.P2per / 100;
			T2124P2.P3shr = T2124P1.L9369 * T2124P2.P3per / 100;

			return Properties.Resources.FormCode;
		}


		/// <summary>
		/// Fills page 4 from the amount exp. LineG is a prorated addition, computed only when Elec1
		/// is checked, both dates are 8 characters, and the end falls before the last day of
		/// TAX_YEAR. Any parse or date error is swallowed and LineG stays 0. On the paths without
		/// proration LineI is cleared; on the prorated path LineI is left as entered.
		/// </summary>
		private void SetField(double exp)
		{
			string Begin = GetString(T2124P1, "Fdate");
			string tEnd = GetString(T2124P1, "Tdate");
			T2124P4.LineG = 0;
			T2124P4.LineF = exp;
			// The business number is combined only when all three parts are present; otherwise BN
			// keeps its stored value.
			if(!T2124P1.Isbn1Null() && !T2124P1.Isbn2Null() && !T2124P1.Isbn3Null())
			{
				T2124P4.BN = T2124P1.bn1 + T2124P1.bn2 + T2124P1.bn3;
			}

			// sort out some line checking
			if(Begin.Length == 8 && tEnd.Length == 8)
			{
				if(IsChecked(T2124P4, "Elec1"))
				{
					int iDay, iMonth, iYr, iDday, iDmonth, iDyr;
					iDay = iMonth = iYr = iDday = iDmonth = iDyr = -1;
					try
					{
						// The DateTime constructor takes year, month and day, so each 8-character
						// date is read as 4, 2 and 2 digits in that order.
						iDay = System.Convert.ToInt32(Begin.Substring(0, 4));
						iMonth = System.Convert.ToInt32(Begin.Substring(4, 2));
						iYr = System.Convert.ToInt32(Begin.Substring(6, 2));
						iDday = System.Convert.ToInt32(tEnd.Substring(0, 4));
						iDmonth = System.Convert.ToInt32(tEnd.Substring(4, 2));
						iDyr = System.Convert.ToInt32(tEnd.Substring(6, 2));
						
						DateTime dBegin = new DateTime(iDay, iMonth, iYr);
						DateTime dEnd = new DateTime(iDday, iDmonth, iDyr);
						DateTime dStart = new DateTime(TaxEngineManager.TAX_YEAR, 1, 1);
						DateTime dFinish = new DateTime(TaxEngineManager.TAX_YEAR, 12, 31);
						
						if(dEnd < dFinish)
						{
							int iDaysInYear = TaxProcessor.NumberOfDaysInYear;
							
							// work out days in year
							if(dBegin > dStart)
							{
								System.TimeSpan sp = dEnd - dBegin;
								iDaysInYear = (int) sp.TotalDays;
							}

							// work the rest days
							if(dEnd < dFinish)
							{
								System.TimeSpan sp2 = dFinish - dEnd;
								int tempVal = (int) sp2.TotalDays;
								double dProp = ((double) tempVal / iDaysInYear);
								T2124P4.LineG = DolMultiply(exp, dProp);

								if(T2124P4.LineG < 0)
									T2124P4.LineG = 0;
							}
						}
						else
						{
							T2124P4.LineI = 0;
						}
					}
					catch(Exception )
					{
					}
				}
				else
				{
					T2124P4.LineI = 0;
				}
			}
			else
			{
				T2124P4.LineI = 0;
			}
			T2124P4.LineF = exp;
			// The final figures are LineJ = LineG + LineF − LineI, LineE = LineA + LineB − LineD,
			// and Result = LineE + LineJ.
			T2124P4.LineH = T2124P4.LineG + T2124P4.LineF;
			T2124P4.LineJ = T2124P4.LineH - T2124P4.LineI;
			T2124P4.LineC = T2124P4.LineA + T2124P4.LineB;
			T2124P4.LineE = T2124P4.LineC - T2124P4.LineD;
			T2124P4.Result = T2124P4.LineE + T2124P4.LineJ;
		}

		/// <summary>
		/// True when the industry code has 6 characters and both dates have 8.
		/// </summary>
		bool ArchitectEngineerAddress()
		{
			if(T2124P1.IC.Length == 6 && T2124P1.Fdate.Length == 8 && T2124P1.Tdate.Length == 8)
				return true;
			return false;
		}

		/// <summary>
		/// Filing flag written into the s200 record and at the start of the bar code: 2 for
		/// business or commission, 3 for professional, 4 for fishing, and 0 when both L8299 and
		/// L9946 are zero. A value of 0 suppresses errors and output.
		/// </summary>
		private int hasSfd
		{
			get
			{
				if(isBusiness || isCommission)
				{
					if(!Zero(T2124P1.L8299) || !Zero(T2124P2.L9946))	
						return 2;
				}
				else if(isProfessional)
				{
					if(!Zero(T2124P1.L8299) || !Zero(T2124P2.L9946))	
						return 3;
				}
				else if(isFishing)
				{
					if(!Zero(T2124P1.L8299) || !Zero(T2124P2.L9946))	
						return 4;
				}
				return 0;
			}
		}

		public override bool HasSFDRecords
		{
			get
			{
				return hasSfd != 0;
			}
		}

		/// <summary>
		/// Collects validation messages for electronic filing, but only for instances that have
		/// something to file. The industry-code message names the fishing or professional kind, in
		/// French when TaxEngineNLS is French, for every kind of instance.
		/// </summary>
		protected override StringCollection NetfileErrors 
		{
			get
			{
				StringCollection sc = new StringCollection();
				if(hasSfd == 0)
					return sc;

				FiscalDateCheck(sc, GetString(T2124P1, "Fdate"), GetString(T2124P1, "Tdate"), IsChecked(T2124P1, "Ch"), strForm);
				if(GetString(T2124P1, "IC").Length == 0 ||
					!IsValidField5(T2124P1.IC))
				{
					string bizType;
					if(TaxEngineNLS.IsFrensh)
						bizType = (isFishing) ? Properties.Resources.FishingFrenchName : Properties.Resources.ProfessionalFrenchName;
					else
						bizType = (isFishing) ? Properties.Resources.FishingName : Properties.Resources.ProfessionalName;

					sc.Add(TaxEngineNLS.ErrorMessage2(MSGID.NAICS_Not_Valid, strForm, bizType));
				}

				if(!strForm.Equals(Properties.Resources.FishingFormName))
				{
					// The address check needs a non-empty address and a postal code of exactly 6
					// characters. Only then is the code checked for format and for the province.
					if(GetString(T2124P1, "Baddr").Length == 0 || GetString(T2124P1, "PC").Length != 6)
					{
						sc.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDAddressMissing, strForm));
					}
					else
					{
						if(!ValidPostalCode(GetString(T2124P1, "PC")))
							sc.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDInvalidPostalCode, strForm));
						else if(!ValidPCForProv(GetString(T2124P1, "PC")))
							sc.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDInvalidPCForProv, strForm));
					}
				}

				// The two identifiers are optional. If present, they must have 9 and 8 characters
				// respectively and pass ValidPartNumber.
				string strTemp = GetString(T2124P1, "Pid");
				if(strTemp.Length > 0)
				{
					if(strTemp.Length != 9 || !TaxFormProcessor.ValidPartNumber(strTemp))
					{
						sc.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNumberError, strForm));
					}
				}
				
				strTemp = GetString(T2124P1, "TSid");
				if(strTemp.Length > 0)
				{
					if(strTemp.Length != 8 || !TaxFormProcessor.ValidPartNumber(strTemp))
					{
						sc.Add(TaxEngineNLS.ErrorMessage1(MSGID.TaxShelterNumberError, strForm));
					}
				}

				return sc;
			}
		}

		/// <summary>
		/// Writes one electronic filing record group and returns segCount increased by one for each
		/// line written, so the caller can keep counting across forms. Each line ends with a
		/// carriage return. Returns segCount unchanged when there is nothing to file.
		/// </summary>
		public override int GenerateNetfileSFD(StreamWriter outStream, int segCount, int nextSFDId)
		{
			char Z = '\r';
			
			int selectedFlag = hasSfd;
			if(selectedFlag == 0)
				return segCount;

			// Recalculates so the output matches the current data, and restores the caller's
			// DisableNotification setting afterwards.
			bool holder = engMgr.DisableNotification;
			engMgr.DisableNotification = true;
			ProcessForm();
			engMgr.DisableNotification = holder;
			
			string sizedString, tmpStr;
			// need the seuential no to handle the T2090 held forms
			string segStr = System.Convert.ToString(nextSFDId);
			
			// top line
			outStream.Write("0000SFD" + segStr + Z);
			segCount++;

			// filer... Service bureau type stuff, not necessarilly same as the client
			outStream.Write("sfdfil" + Z);
			segCount++;
			// The combined business number is written only when at least one part is non-empty.
			string sfdfilStuff = GetString(T2124P1, "bn1") + GetString(T2124P1, "bn2") + GetString(T2124P1, "bn3");
			if(sfdfilStuff.Length != 0)
			{
				outStream.Write("f04442s030c1j043t" + sfdfilStuff + Z);
				segCount++;
			}

			// industry code
			outStream.Write("s050a" + T2124P1.IC + Z);
			segCount++;
			
			// Handle Part Numbers
			tmpStr = GetString(T2124P1, "Pid");
			// The identifiers are written only when their length is exact. Other lengths are left
			// out silently, but they are reported through NetfileErrors.
			if(tmpStr.Length == 9)
			{
				outStream.Write("s050a" + tmpStr + Z);
				segCount++;
			}
			tmpStr = GetString(T2124P1, "TSid");
			if(tmpStr.Length == 8)
			{
				outStream.Write("s050a" + tmpStr + Z);
				segCount++;
			}

			outStream.Write("s060a" + T2124P1.Fdate + Z);
			segCount++;

			outStream.Write("s070a" + T2124P1.Tdate + Z);
			segCount++;
			
			// business name
			tmpStr = MakeValidName(GetString(T2124P1, "Bname"));
			// Business name is padded to a single space when empty and cut to 30 characters.
			if(tmpStr.Length == 0)
				tmpStr = " ";
			if(tmpStr.Length > 30)
				tmpStr = tmpStr.Substring(0, 30);
			outStream.Write("s080a" + tmpStr + Z);
			segCount++;

			// Business line
			tmpStr = MakeValidName(GetString(T2124P1, "Baddr"));
			string sfdfilPostCode = GetString(T2124P1, "PC");
			// The address record is written only when both the address and the postal code are
			// present. The address is cut to 30 characters.
			if(tmpStr.Length > 0 && sfdfilPostCode.Length > 0)
			{
				if(tmpStr.Length > 30)
					tmpStr = tmpStr.Substring(0, 30);
				outStream.Write("s150a" + tmpStr + "a" + sfdfilPostCode + Z);
				segCount++;
			}

			outStream.Write("s190a0002pnt3403" + Z);
			segCount++;
			
			// flag
			outStream.Write("s200a" + System.Convert.ToString(selectedFlag) + Z);
			segCount++;

			// GST/HST portion
			if(IsChecked(T2124P1, "Ch"))
			{
				outStream.Write("s001nt8622" + Z);
				segCount++;
			}
			// ownership
			if(Nzero(T2124P1.perc))
			{
				// Ownership is written in hundredths of a percent, padded to four digits. For
				// example, 50 becomes "5000" and 7.5 becomes "0750". A value of 100 gives five
				// digits and is left out.
				int intTemp = (int) (T2124P1.perc * 100);
				tmpStr = System.Convert.ToString(intTemp);
				while(tmpStr.Length < 4)
					tmpStr = "0" + tmpStr;
				if(tmpStr.Length == 4)
				{
					outStream.Write("s001nt805a" + tmpStr + Z);
					segCount++;
				}
			}

			// section A forms
			outStream.Write("p0000bt04423" + Z);
			segCount++;
			
			// Each table entry writes one amount line. The row is chosen by the page tag, and the
			// amount is rounded to cents and then truncated to whole dollars. For example, 123.996
			// is written as 124 and 123.45 as 123. Amounts whose integer part is 0 are skipped.
			for(int i = 0;i < Page4Fields.GetLength(0);i++)
			{
				object row = null;
				switch(Page4Fields[i, 2])
				{
					case "a":
						row = T2124P1;
						break;
					case "t":
						row = T2124P2;
						break;
					case "c":
						row = T2124P3;
						break;
					default:
						row = T2124P4;
						break;
				}
				double dTemp = ToDbl(((DataRow) row)[Page4Fields[i, 1]]);
				if((int)dTemp != 0)
				{
					dTemp = Math.Round(dTemp, 2);
					sizedString = System.Convert.ToString((int)dTemp);
							
					outStream.Write("s001nt" + Page4Fields[i, 0] + "a" + sizedString + Z);
					segCount++;
				}
			}

			return segCount;
		}
		
		/// <summary>
		/// Builds the bar code as one string: the filing flag, the form code, then fixed-width
		/// identity fields padded by FixStrSize, ownership in hundredths padded to four characters,
		/// the GST/HST flag "a" or "t", and the business number padded to 15.
		/// </summary>
		public override string GetBarCode()
		{
			string barCodeString = System.Convert.ToString(hasSfd); // --- count of following forms
			barCodeString += "T2124";				// Form code
			barCodeString += "a";
			barCodeString += FixStrSize(T2124P1.IC, 6, '0');		// IC
			barCodeString += userInfo.SIN.ToString(); // SIN
			barCodeString += FixStrSize(MakeValidName(GetString(T2124P1, "Bname")), 30); // business name
			barCodeString += FixStrSize(MakeValidName(GetString(T2124P1, "Baddr")), 30); // address
			barCodeString += FixStrSize(GetString(T2124P1, "PC"), 6, ' ');
			barCodeString += T2124P1.Fdate;			// from
			barCodeString += T2124P1.Tdate;			// to
			barCodeString += Properties.Resources.xmlN;
			barCodeString += Properties.Resources.xmlN;
			barCodeString += FixStrSize(GetString(T2124P1, "Pid"), 9, '0');
			
			// ownership percentage
			string strPerc = Properties.Resources.xmlSpace;
			int intTemp;
			if(Nzero(T2124P1.perc))
			{
				intTemp = (int) (T2124P1.perc * 100);	
				strPerc = System.Convert.ToString(intTemp);
				barCodeString += FixStrSize(strPerc, 4, '0');
			}
			else
			{
				barCodeString += FixStrSize(strPerc, 4, '0');
			}

			barCodeString += FixStrSize(GetString(T2124P1, "TSid"), 8, '0');
			if(IsChecked(T2124P1, "Ch"))	// GST/HST
				barCodeString += "a";
			else
				barCodeString += "t";
			
			string strTmp = GetString(T2124P1, "bn1") + GetString(T2124P1, "bn2") + GetString(T2124P1, "bn3");
			barCodeString += FixStrSize(strTmp, 15);
			int cnt;
			// Three empty partner blocks are always added, each two blank 30-character fields
			// followed by two resource values.
			for(cnt = 0;cnt < 3;cnt++)
			{
				barCodeString += FixStrSize(" ", 30);
				barCodeString += FixStrSize(" ", 30);
				barCodeString += Properties.Resources.xmlAS;
				barCodeString += Properties.Resources.xmlZero;
			}
			
			bool first = true;
			double dVal;
			int i;
			string strVal;
			// Amounts follow, joined by "&" as code, optional "-" and whole dollars. For example,
			// -50.2 becomes code followed by "-50". Values whose absolute value is below 1 after
			// rounding are skipped, and the string ends with "|".
			for(i = 0;i < Page4Fields.GetLength(0);i++)
			{
				object row = null;
				switch(Page4Fields[i, 2])
				{
					case "a":
						row = T2124P1;
						break;
					case "t":
						row = T2124P2;
						break;
					case "c":
						row = T2124P3;
						break;
					default:
						row = T2124P4;
						break;
				}
				dVal = ToDbl(((DataRow) row)[Page4Fields[i, 1]]);
				if(Nzero(dVal))
				{
					dVal = Math.Round(dVal, 2);
					if((int)dVal != 0)
					{
						if(!first)
							barCodeString += "&";
						else
							first = false;
						
						strVal = System.Convert.ToString((int)Math.Abs(dVal));
						barCodeString += Page4Fields[i, 0] + ((dVal < 0) ? "-" : "") + strVal;
					}
				}
			}

			barCodeString += "|";
			return barCodeString;
		}
	} // end of class TaxFormT2124Processor
} // endof namespace
