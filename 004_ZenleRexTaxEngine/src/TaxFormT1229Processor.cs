namespace ZenleRex.TaxEngine
{
	public class TaxFormT1229Processor : TaxFormProcessor
	{
		public TaxFormT1229Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr){}

		public override string ProcessForm()
		{
			// The "as" cast yields null for a row of another type, which ends processing early.
			TaxDataRep.T1229Row taxDataRep229Row = engMgr.HB.T1229.Rows[rowId] as TaxDataRep.T1229Row;
			if (taxDataRep229Row==null)
				return "";

			int ii;
			double dLine = 0;

			// L33_1 is zeroed at the start of every run, before any totals are built.
			taxDataRep229Row.L33_1 = 0;
			// Each pool sums exactly three columns whose names end in 1..3, e.g. cce11 + cce12 +
			// cce13 = 100 + 50 + 0 gives cce1t = 150.
			for (ii=1; ii<=3; ++ii) 
			{
				dLine += ToDbl(taxDataRep229Row["cce1"+ii]);
			}
			taxDataRep229Row.cce1t = dLine;

			dLine = 0;
			for (ii=1; ii<=3; ++ii) 
			{
				dLine += ToDbl(taxDataRep229Row["cce2"+ii]);
			}
			taxDataRep229Row.cce2t = dLine;

			dLine = 0;
			for (ii=1; ii<=3; ++ii) 
			{
				dLine += ToDbl(taxDataRep229Row["cce3"+ii]);
			}
			taxDataRep229Row.cce3t = dLine;

			dLine = 0;
			for (ii=1; ii<=3; ++ii) 
			{
				dLine += ToDbl(taxDataRep229Row["cde1"+ii]);
			}
			taxDataRep229Row.cde1t = dLine;

			dLine = 0;
			for (ii=1; ii<=3; ++ii) 
			{
				dLine += ToDbl(taxDataRep229Row["cde2"+ii]);
			}
			taxDataRep229Row.cde2t = dLine;

			dLine = 0;
			for (ii=1; ii<=3; ++ii) 
			{
				dLine += ToDbl(taxDataRep229Row["cde3"+ii]);
			}
			taxDataRep229Row.cde3t = dLine;

			dLine = 0;
			for (ii=1; ii<=3; ++ii) 
			{
				dLine += ToDbl(taxDataRep229Row["itc1"+ii]);
			}
			taxDataRep229Row.itc1t = dLine;


			// Part 2
			taxDataRep229Row.ce21 = taxDataRep229Row.cce1t;
			taxDataRep229Row.ce2T = taxDataRep229Row.ce21 + taxDataRep229Row.ce22 + taxDataRep229Row.ce23;

			taxDataRep229Row.cd21 = taxDataRep229Row.cde1t;
			taxDataRep229Row.cd2T = taxDataRep229Row.cd21 + taxDataRep229Row.cd22 + taxDataRep229Row.cd23;
			taxDataRep229Row.cc2T = taxDataRep229Row.cc23;

			// Part 3
			dLine = 0;
			// Part 3 of the ce category sums six columns, ce31 through ce36.
			for (ii=1; ii<=6; ++ii) 
			{
				dLine += ToDbl(taxDataRep229Row["ce3"+ii]);
			}
			taxDataRep229Row.ce3T = dLine;

			// Unlike ce, these totals take only the listed columns.
			taxDataRep229Row.cd3T = taxDataRep229Row.cd31 + taxDataRep229Row.cd32 + taxDataRep229Row.cd35 + taxDataRep229Row.cd36;
			taxDataRep229Row.cc3T = taxDataRep229Row.cc35 + taxDataRep229Row.cc36;

			// Each category balance is its opening amount plus its Part 2 total minus its Part 3
			// total.
			taxDataRep229Row.ceA = taxDataRep229Row.ce11 + taxDataRep229Row.ce2T - taxDataRep229Row.ce3T;
			taxDataRep229Row.cdA = taxDataRep229Row.cd11 + taxDataRep229Row.cd2T - taxDataRep229Row.cd3T;
			taxDataRep229Row.ccA = taxDataRep229Row.cc11 + taxDataRep229Row.cc2T - taxDataRep229Row.cc3T;

			// Part 4

			taxDataRep229Row.ce41 = taxDataRep229Row.ceA; if (taxDataRep229Row.ce41 < 0) taxDataRep229Row.ce41 = 0.0000;
			// The claim ceiling is the full ce balance, 30% of the cd balance and 10% of the cc
			// balance, and a negative balance gives 0. For example, cdA = 1000 gives cd41 = 300,
			// so a cdB of 500 is cut to 300 and cdT = 700.
			taxDataRep229Row.cd41 = taxDataRep229Row.cdA * 0.3; if (taxDataRep229Row.cd41 < 0) taxDataRep229Row.cd41 = 0.0000;
			taxDataRep229Row.cc41 = taxDataRep229Row.ccA * 0.1; if (taxDataRep229Row.cc41 < 0) taxDataRep229Row.cc41 = 0.0000;

			if (taxDataRep229Row.ceB > taxDataRep229Row.ce41) taxDataRep229Row.ceB = taxDataRep229Row.ce41;
			taxDataRep229Row.ceT = taxDataRep229Row.ceA - taxDataRep229Row.ceB;

			if (taxDataRep229Row.cdB > taxDataRep229Row.cd41) taxDataRep229Row.cdB = taxDataRep229Row.cd41;
			taxDataRep229Row.cdT = taxDataRep229Row.cdA - taxDataRep229Row.cdB;

			if (taxDataRep229Row.ccB > taxDataRep229Row.cc41) taxDataRep229Row.ccB = taxDataRep229Row.cc41;
			taxDataRep229Row.ccT = taxDataRep229Row.ccA - taxDataRep229Row.ccB;


			//Part 5
			taxDataRep229Row.L31 = taxDataRep229Row.ceB + taxDataRep229Row.cdB + taxDataRep229Row.ccB;
			taxDataRep229Row.L34 = taxDataRep229Row.L33 * taxDataRep229Row.L33_1 / 100.0 * 0.25;
			taxDataRep229Row.L35 = taxDataRep229Row.L31 + taxDataRep229Row.L32 + taxDataRep229Row.L34;
			userNetIncome.Line224 = taxDataRep229Row.L35;

			//Part 6
			taxDataRep229Row.L41 = taxDataRep229Row.itc1t;
			taxDataRep229Row.L43 = taxDataRep229Row.L41 - taxDataRep229Row.L42;

			SetValue("S11", "Line222", taxDataRep229Row.L43);

			return "OK";
		}
	}
}
