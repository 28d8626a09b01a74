/*
 * Computes the Manitoba part of a return: provincial tax on P428 (with the MB428A amounts folded
 * in), the P479 credits, and several worksheet rows (MBT1256, MBT1256_1, MBT1241, MBT1005,
 * MBT4164). Each worksheet row is read from engMgr.HB by rowId, and results are written back to
 * those rows and to the inherited P428, P479 and userTaxResult objects. ProcessP428 runs
 * ProcessWorkSheet first, builds the credit total, and then pushes the tax through a chain of
 * deductions twice, before and after the foreign-tax credit. ProcessP479 reads P428.Line12
 * directly and P428.Line77 through MBT4164, so it depends on the values ProcessP428 last stored.
 * HandleProvincialTax sends recalculation requests for five table names to ProcessP428.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using static ZenleRex.TaxEngine.TaxDataRep; using static ZenleRex.TaxEngine.ZenleRexDB;

namespace ZenleRex.TaxEngine
{
public class ManitobaTaxProcessor:ProvincialTaxProcessor{

	/// <summary>
	/// Loads the Manitoba constants into fields inherited from ProvincialTaxProcessor, so shared
	/// calculations work on these figures rather than on per-call arguments.
	/// </summary>
	public ManitobaTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber):base(currentEngineMgr,rowNumber) 
	{
		politicalContib.limitcontrib=1275;
		politicalContib.limitclaim=650;
		politicalContib.col12=0;
		politicalContib.col14=0.75;
		politicalContib.col16=0;
		politicalContib.col22=400;
		politicalContib.col24=0.5;
		politicalContib.col26=300;
		politicalContib.col32=750;
		politicalContib.col34=0.3333;
		politicalContib.col36=475;
		PWS.Line5808_1=3728;
		PWS.Line5808_3=27749;
		PWS.Line5808_5=0.15;
		PWS.Line5816_1=8034;
		PWS.Line5820_1=8720;
		line5820Limit=3605;
		PWS.Line5840_1=15917;
		line5840Limit=3605;
		PWS.Line5844_1=3605;
		PWS.Line5844_3=2112;
		// ProcessP428 uses these two values for filers under 18: T2036 L5439 is added to 6180 and
		// the total is capped at 9785 (6180 plus 3605).
		PWS.Line5844_M1=6180;
		PWS.Line5844_M2=9785;
		PWS.Line5848_1=6180;
		PWS.Line5872_2M=1728;
		PWS.Line5872_3M=10000;
		s2Value.netIncomeLimit=27749;
		s2Value.line1Limit=3728;
		// line2Limit caps P428 Line17 at 1000 in ProcessP428.
		s2Value.line2Limit=1000;
		s11Value.line3Base=120;
		s11Value.line4Base=400;
		s11Value.line17Max=5000;
		P428.Line38=0;
	}
	
	/// <summary>
	/// QD is prorated into P428 Line9 and RD into Line10_1, the base for the spouse amount. SD and
	/// TD cap the user-entered Line64 and Line65. These are static and not readonly, so every
	/// instance shares them.
	/// </summary>
	private static double QD=8034;
	private static double RD=8034;
	private static double SD=1800;
	private static double TD=1500;
	
	/// <summary>
	/// Resets the user-entered Manitoba fields before new input. Line40MB0 goes back to 1 because
	/// ProcessP479 multiplies Line39 by it, so 0 would wipe out Line41.
	/// </summary>
	public override void ClearInputFields(){
		P428.Line52_1=0;
		P428.Line53_1=0;
		P428.Line54_1=0;
		P428.Line64=0;
		P428.Line65=0;
		P428.Line70=0;
		P479.check1="N";
		P479.check2="N";
		P479.check3="N";
		P479.check4="N";
		P479.Line11_1=0;
		P479.Line12_1=0;
		P479.Line13_1=0;
		P479.Line17_1=0;
		P479.Line18=0;
		P479.Line19=0;
		P479.Line30_1=0;
		P479.Line36=0;
		P479.Line42=0;
		P479.Line46=0;
		P479.Line47=0;
		P479.Line40MB0=1;
		P479.Line40MB1="";
		P479.Addr1="";
		P479.Addr2="";
		P479.Addr3="";
		P479.Line50=0;
		this.Line5860=0;
		
		TaxDataRep.PS2Row PS2Row=(TaxDataRep.PS2Row)engMgr.HB.PS2.Rows[rowId];
		// With no PS2 row the method returns here, and ClearT1163 is not reached.
		if(PS2Row==null) return;
		PS2Row.Line1=PS2Row.Line2=PS2Row.Line3=PS2Row.Line4=PS2Row.Line6=PS2Row.Line7=0;
		PS2Row.Line5=PS2Row.Line8=PS2Row.Line9=0;
		ClearT1163();
	}
	
	/// <summary>
	/// Backed by P428.Line23, which ProcessP428 adds into the Line30 credit total.
	/// </summary>
	public override double Line5860{
		get{ return P428.Line23;}
		set{P428.Line23=value;}
	}

	public override string ProvSymbol{
		get{ return "MB";}
	}

	protected override string ProvNetfile{
		get{return "Y";}
	}
	
	protected override double PoliticalContribution{
		get{return P428.Polit;}
	}
	
	/// <summary>
	/// Adds a warning to the base list when P428 Line19 is nonzero while the P479 Line11_1 count is
	/// zero.
	/// </summary>
	protected override System.Collections.Specialized.StringCollection NetfileWarnings{
		get{
			StringCollection col=base.NetfileWarnings;
			if(Nzero(P428.Line19))
				if(P479.Line11_1==0) 
					col.Add(TaxEngineNLS.ErrorMessage(MSGID.MB479DisabledCredit));
			return col;
		}
	}
	
	
	protected override double AdoptionExpenseMax{
		get{
			return TaxGlobalContants.AdoptionExpMBMax;
		}
	}
	
	protected override bool PromptForSPUCCB{
		get{
			return IsChecked(P479,"spouse");
		}
	}

	/// <summary>
	/// Toggles only check1, whereas ClaimProvSpousalCredits sets all four check flags together.
	/// </summary>
	public override void ClaimCredits(bool claim)
	{
		if(claim) P479.check1="Y"; else P479.check1="N";
	}
	
	
	/// <summary>
	/// 0.174 is the top bracket rate used in ProcessP428. 0.11 and 0.0315 below are the same rates
	/// that ProcessP428 passes to DoDividentTaxCredit.
	/// </summary>
	protected override double T1206LineCol2{
		get{
			return 0.174;
		}
	}
	
	/// <summary>
	/// Writes P428.Line38, which ProcessP428 adds to Line37 to form Line39.
	/// </summary>
	protected override double T1206LineCol3{
		set{ P428.Line38=value;}
	}
	protected override double T1206LineCol4{
		get{
			return 0.11;
		}
	}
	protected override double T1206LineCol5{
		get{
			return 0.0315;
		}
	}
	
	protected override double T1206LineCol6{
		get{return P428.Line68;}
	}
	protected override double T1206LineCol7{
		get{return P428.Line77;}
	}
	/// <summary>
	/// These read fields of the return identified by id through engMgr.GetValue, not the current
	/// row.
	/// </summary>
	protected override double SpS2Line1(int id){
		return engMgr.GetValue(id,"P428","Line1");
	}
	protected override double SpS2Line3(int id){
		return engMgr.GetValue(id,"P428","Line3");
	}
	protected override double SpS2Line6(int id){
		return engMgr.GetValue(id,"UserTaxableIncome","Line260");
	}
	/// <summary>
	/// Sums six P428 fields of the other return, including Line29 and the adoption and pension
	/// fields L5832, L5042 and L5044_1.
	/// </summary>
	protected override double SpS2Line7(int id){
		return engMgr.GetValue(id,"P428","Line7")+
		engMgr.GetValue(id,"P428","Line29")+
		engMgr.GetValue(id,"P428","L5832")+
		engMgr.GetValue(id,"P428","L5042")+
		engMgr.GetValue(id,"P428","L5044_1")+
		engMgr.GetValue(id,"P428","Line17");
	}
	/// <summary>
	/// Writes to the P479 row in engMgr.HB directly. All four check flags become "Y" or "N"
	/// together.
	/// </summary>
	public override void ClaimProvSpousalCredits(bool claim)
	{
		TaxDataRep.P479Row P479Row=(TaxDataRep.P479Row)engMgr.HB.P479.Rows[rowId];
		if(claim) {
			P479Row.check1="Y";
			P479Row.check2="Y";
			P479Row.check3="Y";
			P479Row.check4="Y";
		} else {
			P479Row.check1="N";
			P479Row.check2="N";
			P479Row.check3="N";
			P479Row.check4="N";
		}
	}
	
	
	/// <summary>
	/// The loop covers Line9 through Line20 (k stops before 21). L5833 and L5838 are added
	/// separately because they are not named LineN.
	/// </summary>
	protected override double S11Line8(){
		double sum=0;
		for(int k=9;k<21;k++)
			sum+=GetValue("P428","Line"+Convert.ToString(k));
		sum+=P428.L5833;
		sum+=P428.L5838;
		return sum;
	}
	

	protected override double S11TaxOnTaxableIncome{
		get{
			return DolMultiply(P428.Line37,9.174311926605505);
		}
	}
	
	/// <summary>
	/// Builds the MB428A amounts. Four base amounts of 2065 and per-item amounts of 2752 are each
	/// scaled by ProrateFactor, then reduced by 9% of net income. For example, a single filer under
	/// 65 with factor 1 and net income 20000 gets Line10 2065 and Line11 1800, so Sub gives Line12
	/// 265, stored in P428.L6147.
	/// </summary>
	private void ProcessMB428A(){
		TaxDataRep.MB428ARow MB428ARow=(TaxDataRep.MB428ARow)engMgr.HB.MB428A.Rows[rowId];
		if(MB428ARow==null) return;
		
		float prorateF=this.ProrateFactor;
		
		MB428ARow.Line1=DolMultiply(2065,prorateF);
		// The spouse amount also applies when P428.Line11 is nonzero. ProcessP428 sets Line11
		// before it calls this method.
		if( IsMaried && ( IsChecked(MB428ARow,"L23072") || Nzero(P428.Line11))) MB428ARow.Line2=DolMultiply(2065,prorateF);
		else MB428ARow.Line2=0;
		
		if(CanClainEligibleDependant) MB428ARow.Line3=DolMultiply(2065,prorateF);
		else MB428ARow.Line3=0;
		
		if (UserAge()>=65) MB428ARow.Line4=DolMultiply(2065,prorateF);
		else MB428ARow.Line4=0;
		
		double t;
		t=GetMultiValue("T2036","L5457");
		// L6070 requires T2036 L5457 to be positive and also greater than L5874.
		if (t>0) {
		if (t > GetMultiValue("T2036","L5874")) 
		MB428ARow.L6070=DolMultiply(2065,prorateF); else MB428ARow.L6070=0;
		}
		else MB428ARow.L6070=0;
		
		t=GetMultiValue("T2036","L5018");
		// The gate is on L5018, but the comparison that decides L6071 is T2036 Line7 against
		// L5441.
		if (t>0){
		if(GetMultiValue("T2036","Line7"  )> GetMultiValue("T2036","L5441"))
		MB428ARow.L6071=DolMultiply(2752,prorateF);
			else MB428ARow.L6071=0;
		}else MB428ARow.L6071=0;
		
		// linked returns only
		if(engMgr.IsLinkedReturns) CountLinkedDependants(MB428ARow);
		
		// L6072, L6074 and L6076 are counts multiplied by 2752. L6076 is recounted only for linked
		// returns; otherwise the stored count is used.
		MB428ARow.Line7=DolMultiply((MB428ARow.L6072)*2752,prorateF);
		MB428ARow.Line8=DolMultiply((MB428ARow.L6074)*2752,prorateF);
		MB428ARow.Line9=DolMultiply((MB428ARow.L6076)*2752,prorateF);
		
		MB428ARow.Line10=MB428ARow.Line1+MB428ARow.Line2+MB428ARow.Line3+MB428ARow.Line4
		+MB428ARow.L6070+MB428ARow.L6071+MB428ARow.Line7+MB428ARow.Line8+MB428ARow.Line9;
		
		// Net income Line236 at 9% is the reduction taken from the Line10 total.
		MB428ARow.Line11=DolMultiply(userNetIncome.Line236,0.09);
		
		MB428ARow.Line12=Sub(MB428ARow.Line10,MB428ARow.Line11);
		
		P428.L6147=MB428ARow.Line12;
	}
	

	//---------------------
	protected override void ProcessP428()
	{
		// Must run first, because the PWS values read below come from the worksheet.
		ProcessWorkSheet();
		
		TaxDataRep.P428Row P428Row=(TaxDataRep.P428Row)engMgr.HB.P428.Rows[rowId];
		if(P428Row==null) return;
		int j,i;
		float prorateF;
		double value;
		double V1,V10;
		
		// Zeroes the bracket table Line2_x to Line4_x, except column 5. It then sets the
		// thresholds (column 3) and base taxes (column 7) for the second and third brackets; the
		// first bracket keeps threshold and base 0.
		for(j=2;j<5;j++)
			for(i=2;i<9;i++) if(i!=5) P428Row["Line"+j+"_"+i]=0;
		P428Row.Line3_3=30544;
		P428Row.Line3_7=3329;
		P428Row.Line4_3=66000;
		P428Row.Line4_7=7850;

		prorateF=ProrateFactor;
		
		P428Row.Line9=DolMultiply(QD,prorateF);//5816
		
		value=0;
		P428Row.Line1=userTaxableIncome.Line260;
		
		P428Row.Line10=DolMultiply(PWS.Line5808_7,prorateF);//5820
		P428Row.Line12=DolMultiply(PWS.Line5816_3,prorateF);//5826
		P428Row.Line13=DolMultiply(PWS.Line5820_5,prorateF);//5828
		P428Row.Line18=DolMultiply(PWS.Line5840_5,prorateF);//5830
		// A filer under 18 gets T2036 L5439 plus 6180, capped at 9785, or 0 if L5439 is not
		// positive. Older filers get 6180 only when federal Line316 is positive. Either amount is
		// then prorated.
		if(UserAge()<18)
		{
			value=GetValue("T2036","L5439");
			if(value>0){
				value+=PWS.Line5844_M1;//6180
				if(value > PWS.Line5844_M2) P428Row.Line19=PWS.Line5844_M2;
				else P428Row.Line19=value;
			}
			else P428Row.Line19=0;
		}
		else if(userFederalTax.Line316 > 0) P428Row.Line19=PWS.Line5844_M1;//6180
		else P428Row.Line19=0;
		P428Row.Line19=DolMultiply(P428Row.Line19,prorateF);
		P428Row.Line20=DolMultiply(PWS.Line5848_9,prorateF);//5848
		P428Row.Line28=PWS.Line5872_3;
		
		P428Row.Line14=userFederalTax.Line308;
		P428Row.Line15=userFederalTax.Line310;
		P428Row.Line16=userFederalTax.Line312;
		P428Row.Line17=userFederalTax.Line314;
		if(P428Row.Line17>s2Value.line2Limit) P428Row.Line17=s2Value.line2Limit;
		P428Row.Line21=userFederalTax.Line319;
		P428Row.Line22=GetValue("T2203","L13200");
		P428Row.Line24=DolMultiply(GetValue("T2036","Line7"),prorateF);
		
		
		P428Row.Line33_1=this.GetValue("UserSchedule9","Line345");
		P428Row.Line34_1=this.GetValue("UserSchedule9","Line347");
		
		// Only one bracket row is filled, chosen by taxable income. For income 40000: 40000 minus
		// 30544 is 9456, times 0.1275 gives 1205.64, plus the base 3329 gives Line37 of about
		// 4534.64.
		if(P428Row.Line1<=P428Row.Line3_3) {
			P428Row.Line2_2=P428Row.Line1;
			P428Row.Line2_4=P428Row.Line2_2-P428Row.Line2_3;
			P428Row.Line2_6=DolMultiply(P428Row.Line2_4,0.109);
			P428Row.Line2_8=P428Row.Line2_6+P428Row.Line2_7;
			P428Row.Line37=P428Row.Line2_8;
		}else{ 
			if(P428Row.Line1<=P428Row.Line4_3 && P428Row.Line1>P428Row.Line3_3) {
				P428Row.Line3_2=P428Row.Line1;
				P428Row.Line3_4=P428Row.Line3_2-P428Row.Line3_3;
				P428Row.Line3_6=DolMultiply(P428Row.Line3_4,0.1275);
				P428Row.Line3_8=P428Row.Line3_6+P428Row.Line3_7;
				P428Row.Line37=P428Row.Line3_8;
				
			}else{
				P428Row.Line4_2=P428Row.Line1;
				P428Row.Line4_4=P428Row.Line4_2-P428Row.Line4_3;
				P428Row.Line4_6=DolMultiply(P428Row.Line4_4,0.174);
				P428Row.Line4_8=P428Row.Line4_6+P428Row.Line4_7;
				P428Row.Line37=P428Row.Line4_8;
			}
		}
		
		// line10-13
		P428Row.Line10_1=DolMultiply(RD,prorateF);//8034
		// The spouse amount is the prorated 8034 less the spouse's net income. Single filers get 0
		// on Line10_2, Line10_3 and Line11.
		if(IsMaried){
			P428Row.Line10_2=userInfo.SpouceNetIncome;
			P428Row.Line10_3=P428Row.Line11=Sub(P428Row.Line10_1,P428Row.Line10_2);
		}else
			P428Row.Line11=P428Row.Line10_2=P428Row.Line10_3=0;
		// Only the larger of Line11 and Line12 is kept. On a tie, Line12 is zeroed and Line11
		// survives.
		if(P428Row.Line12>P428Row.Line11)
			P428Row.Line11=0;
		else
			P428Row.Line12=0;
		
		
		// line26-27
		
		V1=PWS.Line5872_2M;// 5872_2b
		// Line26 is the smaller of 3% of net income and 1728. Net income 40000 gives 1200, and
		// Line27 becomes Sub(Line25, 1200).
		V10=userNetIncome.Line236*0.03;
		P428Row.Line26=(V10 < V1)? V10 : V1;
		P428Row.Line25=userFederalTax.Line330;
		P428Row.Line27=Sub(P428Row.Line25,P428Row.Line26);
		
		// line29
		P428Row.Line29=P428Row.Line27+P428Row.Line28;
		
		// For unmarried filers, or when L17072 is unchecked, L5833 is recomputed, and set to 0 on
		// linked returns when MyIncMoreSpInc is false. Otherwise the entered split amount is kept
		// but capped at the computed expense.
		if(!IsChecked(P428Row,"L17072") || !IsMaried)
		{
			P428Row.L5833=GetProvAdoptionExpenses();
			if(engMgr.IsLinkedReturns && !MyIncMoreSpInc) P428Row.L5833=0;
		}
		else{
			V1=GetProvAdoptionExpenses();
			if(P428Row.L5833>V1) P428Row.L5833=V1;
		}
		// When pension splitting is checked for a married filer, the entered L5838 is kept. An
		// amount above Line365Max is reported and reset to 0.
		if(!IsChecked(P428Row,"L11016") || !IsMaried)
			P428Row.L5838=userFederalTax.Line365;
		else if(P428Row.L5838 > Line365Max) {// pension income splitting check
			engMgr.ReportError(TaxEngineSeverity.ERROR,MSGID.FED_L365);
			P428Row.L5838=0;
		}
		
		// calculate line30
		value=P428Row.Line9;
		value+=P428Row.Line10;
		value+=P428Row.Line11;
		value+=P428Row.Line12;
		value+=P428Row.Line13;
		value+=P428Row.Line14;
		value+=P428Row.Line15;
		value+=P428Row.Line16;
		value+=P428Row.L5833;
		value+=P428Row.L5838;
		value+=P428Row.Line17;
		value+=P428Row.Line18;
		value+=P428Row.Line19;
		value+=P428Row.Line20;
		value+=P428Row.Line21;
		value+=P428Row.Line22;
		value+=P428Row.Line23;
		value+=P428Row.Line24;
		value+=P428Row.Line29;
			
		// ProcessMB428A writes P428.L6147, so it must run before L6147 is added. It also reads
		// Line11, set above.
		ProcessMB428A();
		value+=P428Row.L6147;
		P428Row.Line30=value;
		// Credits are converted at 10.9%. The Schedule 9 amounts use 10.9% for Line33 and 17.4%
		// for Line34.
		P428Row.Line32=DolMultiply(value,0.109);
		
		P428Row.Line33=DolMultiply(P428Row.Line33_1,0.109);
		P428Row.Line34=DolMultiply(P428Row.Line34_1,0.174);
		P428Row.Line35=P428Row.Line33+P428Row.Line34;
		P428Row.Line40=P428Row.Line36=P428Row.Line32+P428Row.Line35;
		P428Row.Line39=P428Row.Line37+P428Row.Line38;
		P428Row.Line42_1=userNetFederalTax.Line426;
		P428Row.Line43_1=userNetFederalTax.Line427;
		// Line42 and Line43 are half of federal Line426 and Line427.
		P428Row.Line41=DoDividentTaxCredit(0.11,0.0315);
		P428Row.Line42=P428Row.Line42_1*0.5;
		P428Row.Line43=P428Row.Line43_1*0.5;
		P428Row.Line44=P428Row.Line40+P428Row.Line41+P428Row.Line42+P428Row.Line43;
		P428Row.Line45=Sub(P428Row.Line39,P428Row.Line44);
		// MB428A Line1 is read back from the stored row. ProcessMB428A sets it to the prorated
		// 2065, so this branch follows whenever that amount is nonzero.
		if(Nzero(GetValue("MB428A","Line1")))
			P428Row.Line46_1=Sub(GetValue("MB428A","L6072"),GetValue("MB428A","L6078"));
		else P428Row.Line46_1=0;
		P428Row.Line46=P428Row.Line46_1*0.5;
		P428Row.Line47=(P428Row.Line45+P428Row.Line46);
		P428Row.Line62=PWS.Line20;
		P428Row.Line63=Sub(P428Row.Line47,P428Row.Line62);
		// Caps the user-entered Line64 at 1800 and Line65 at 1500.
		if(P428Row.Line64 >SD) P428Row.Line64=SD;
		if(P428Row.Line65 > TD) P428Row.Line65=TD;
		P428Row.Line66=P428Row.Line64+P428Row.Line65;
		P428Row.Line67=Sub(P428Row.Line63,P428Row.Line66);
		
		// part C
		P428Row.Line68=0;
		// The first pass runs with Line68 set to 0, so ProvincialForeignTax receives the Line77
		// figure from before foreign tax. The second pass repeats the chain with Line68, the credit
		// that ProvincialForeignTax works out (T2209 LP5).
		P428ProvForeignTax(P428Row);
		// When MB428A Line1 is nonzero, ProvincialForeignTax receives 0 instead of the Line77
		// figure from the first pass.
		if(Nzero(GetValue("MB428A","Line1")))
			ProvincialForeignTax(0);
		else
			ProvincialForeignTax(P428Row.Line77);
		// The credit from T2209 LP5 becomes Line68, and the second pass recomputes Line69 through
		// Line77 from it.
		P428Row.Line68=GetValue("T2209","LP5");
		P428ProvForeignTax(P428Row);

		// lin 77
		if(UserAge()<=17)
		{
			// t1206
			ProcessT1206();
		}else {
			// For filers aged 17 or under, ProcessT1206 runs instead and this assignment is
			// skipped.
			userTaxResult.Line428=	P428Row.Line77;
		}
		// The dependant list is refilled after the tax lines, and ProcessTaxResult runs last.
		FillMBDependants();
		ProcessTaxResult();
	}
	
	/// <summary>
	/// Each worksheet reads the P428 line just computed and writes the next deduction: MBT1256 uses
	/// Line69 to give Line70, MBT1256_1 uses Line71 to give Line72, MBT1241 uses Line73 to give
	/// Line74, and MBT1005 uses Line75 to give Line76. The order cannot change. A missing worksheet
	/// row leaves its line at the stored value.
	/// </summary>
	private void P428ProvForeignTax(TaxDataRep.P428Row a_P428Row){
		a_P428Row.Line69=Sub(a_P428Row.Line67,a_P428Row.Line68);
		ProcessMBT1256();
		// Line70 is capped at 9000 and Line72 at 45000 after their worksheets have run. MBT1256_1
		// Line6 is therefore based on its own uncapped Line3.
		if(a_P428Row.Line70 >9000) a_P428Row.Line70=9000;
		a_P428Row.Line71=Sub(a_P428Row.Line69,a_P428Row.Line70);
		ProcessMBT1256_1();
		if(a_P428Row.Line72 >45000) a_P428Row.Line72=45000;
		a_P428Row.Line73=Sub(a_P428Row.Line71,a_P428Row.Line72);
		ProcessMBT1241();
		a_P428Row.Line75=Sub(a_P428Row.Line73,a_P428Row.Line74);
		ProcessMBT1005();
		a_P428Row.Line77=Sub(a_P428Row.Line75,a_P428Row.Line76);
	}
	/// <summary>
	/// Copies dependants into slots 1 to 4 of the MBDep row. Only an 8-character dob counts, split
	/// into year, month and day as characters 0-3, 4-5 and 6-7.
	/// </summary>
	private void FillMBDependants()
	{
		// add MBDep from dependant
		TaxDataRep.MBDepRow MBDepRow=(TaxDataRep.MBDepRow)engMgr.HB.MBDep.Rows[rowId];
		if(MBDepRow==null) return;
		int count=1;
		foreach(System.Data.DataRow row in engMgr.HB.Dependant.Rows){
			TaxDataRep.DependantRow DependantRow=(TaxDataRep.DependantRow)row;
			if(DependantRow.IsdobNull()) continue;
			if(DependantRow.dob.Length !=8) continue;
			int year=Convert.ToInt32(DependantRow.dob.Substring(0,4));
			// Age is measured by year alone. A dependant born in TAX_YEAR minus 18 is kept, one
			// born a year earlier is skipped. Once four slots are filled, count is 5 and every
			// later row is skipped.
			if( (TaxEngineManager.TAX_YEAR-year)>18 || (count >4))
			 continue;
			string i=Convert.ToString(count++);
		 	MBDepRow["name"+i]=DependantRow.child;
		 	MBDepRow["dobY"+i]=DependantRow.dob.Substring(0,4);
		 	MBDepRow["dobM"+i]=DependantRow.dob.Substring(4,2);
		 	MBDepRow["dobD"+i]=DependantRow.dob.Substring(6,2);
		 	MBDepRow["SIN"+i]=DependantRow.IsNull("sin_d")? "":DependantRow.sin_d;
		 	MBDepRow["relat"+i]=DependantRow.IsrelatNull()? "":DependantRow.relat;
		 }
		// Unused slots are blanked, so a shorter list overwrites entries left from an earlier run.
		for(int i=count;i<=4;i++){
			string j=Convert.ToString(i);
			MBDepRow["name"+j]="";
			MBDepRow["dobY"+j]="";
			MBDepRow["dobM"+j]="";
			MBDepRow["dobD"+j]="";
			MBDepRow["relat"+j]="";
			MBDepRow["SIN"+j]="";
		}
	}
	
	/// <summary>
	/// Both outputs are reset to 0 first. They are only filled when the filer is single, or when
	/// T2203A L13200 exceeds L13500.
	/// </summary>
	private void CountLinkedDependants(TaxDataRep.MB428ARow a_MB428ARow)
	{
		double V1=GetValue("T2203A","L13200");
		double V2=GetValue("T2203A","L13500");
		a_MB428ARow.L6076=0;
		P479.Line13_1=0;
		// The same count of dependants aged 18 or under by year difference goes to MB428A L6076
		// (2752 each) and P479 Line13_1 (25 each).
		if(!IsMaried || V1 >V2)
		{
			int count=0;
			foreach(System.Data.DataRow row in engMgr.HB.Dependant.Rows){
				TaxDataRep.DependantRow DependantRow=(TaxDataRep.DependantRow)row;
				if(DependantRow.IsdobNull()) continue;
				if(DependantRow.dob.Length !=8) continue;
				int year=Convert.ToInt32(DependantRow.dob.Substring(0,4));
				if( (TaxEngineManager.TAX_YEAR-year)<=18)
					count++;
			 	}
			
			a_MB428ARow.L6076=count;
			P479.Line13_1=count;
		}
	}
	
	/// <summary>
	/// Line6 is the smaller of the total capped at 9000 and P428.Line69, and it becomes Line70.
	/// Example: Line1 5000 and Line2 6000 give Line3 11000 and Line4 9000. With Line69 at 7000,
	/// Line6 is 7000 and Line9 carries 4000.
	/// </summary>
	private void ProcessMBT1256()
	{
		// Calculation of Line 70
		TaxDataRep.MBT1256Row MBT1256Row=(TaxDataRep.MBT1256Row)engMgr.HB.MBT1256.Rows[rowId];
		if(MBT1256Row==null) return;
		if(MBT1256Row.Line2 > 9000) MBT1256Row.Line2=9000;
		MBT1256Row.Line3=MBT1256Row.Line1 + MBT1256Row.Line2;
		MBT1256Row.Line4=MBT1256Row.Line3;
		if(MBT1256Row.Line4 > 9000) MBT1256Row.Line4=9000;
		MBT1256Row.Line5=P428.Line69;
		MBT1256Row.Line6=MBT1256Row.Line4;
		if(MBT1256Row.Line6 > MBT1256Row.Line5) MBT1256Row.Line6=MBT1256Row.Line5;
		P428.Line70=MBT1256Row.Line6;
		MBT1256Row.Line7=MBT1256Row.Line3;
		MBT1256Row.Line8=MBT1256Row.Line6;
		MBT1256Row.Line9=Sub(MBT1256Row.Line7,MBT1256Row.Line8);
		MBT1256Row.Line13=MBT1256Row.Line10+MBT1256Row.Line11+MBT1256Row.Line12;
		MBT1256Row.Line14=Sub(MBT1256Row.Line9,MBT1256Row.Line13);
	}
	
	/// <summary>
	/// Caps L6093 at 135000. It then takes the smaller of L6093 and P428.Line71 as Line72, and
	/// Line6 keeps the unused part.
	/// </summary>
	private void ProcessMBT1256_1()
	{
		// Calculation of Line 72
		TaxDataRep.MBT1256_1Row MBT1256_1Row=(TaxDataRep.MBT1256_1Row)engMgr.HB.MBT1256_1.Rows[rowId];
		if(MBT1256_1Row==null) return;
		if(MBT1256_1Row.L6093 > 135000) MBT1256_1Row.L6093=135000;
		MBT1256_1Row.Line2=P428.Line71;
		MBT1256_1Row.Line3=MBT1256_1Row.L6093;
		if(MBT1256_1Row.Line3 > MBT1256_1Row.Line2) MBT1256_1Row.Line3=MBT1256_1Row.Line2;
		P428.Line72=MBT1256_1Row.Line3;
		MBT1256_1Row.Line6=Sub(MBT1256_1Row.L6093,MBT1256_1Row.Line3);
	}
	
	/// <summary>
	/// True when any of the three P479 strings is non-empty. Otherwise it is true only when Netfile
	/// L5527 equals 1.
	/// </summary>
	private bool IgnoreSpouseIncome {
		 get {
		 	if(GetString(P479,"splitincomeElidableGrosse").Length==0)
		 		if(GetString(P479,"InsurableCareExp").Length==0)
		 				if(GetString(P479,"ECEUniversalChildCareBenefit").Length==0)
		 					return Netfile.L5527==1;
			return true;
		 }
	}
	
	protected override void ProcessP479()
	{
		ProcessWorkSheet();        
		TaxDataRep.P479Row P479Row=(TaxDataRep.P479Row)engMgr.HB.P479.Rows[rowId];
		if(P479Row==null) return;
		//Line2: always calcurate without checking any option
		double a=Sub(userNetIncome.Line236,S3Line124Offset);
		// N records that the spouse income lines were zeroed. This then blocks the Line6 to Line8
		// amounts below.
		bool N=false;
		if(!IgnoreSpouseIncome && Netfile.L5527==0){
		  P479Row.L2_1=userInfo.SpouceNetIncome;
		  P479Row.L2_2=userInfo.SpouceUCCR+userInfo.SpouceRDSPR;
		  P479Row.L2_3=P479Row.L2_1+P479Row.L2_2;
		  P479Row.L2_4=userInfo.SpouceUCCB+userInfo.SpouceRDSPI;
		  P479Row.L2_5=Sub(P479Row.L2_3,P479Row.L2_4);
		} else {// if client and spouse do not link returns, zero-rated for the spouse's income
		    N=true;
			  P479Row.L2_1=P479Row.L2_2=P479Row.L2_3=P479Row.L2_4=P479Row.L2_5=0;
		}
		//Line1_1: always calcurate without checking any option
		P479Row.L1_1=a;
		P479Row.L1_2=userNetIncome.Line213+userNetIncome.Line232_9;
		P479Row.L1_3=P479Row.L1_1+P479Row.L1_2;
		P479Row.L1_4=userIncome.Line117+userIncome.Line125;
		P479Row.L1_5=Sub(P479Row.L1_3,P479Row.L1_4);
		
		//------------------
		
		//Form88 check
		P479Row.inc=P479Row.L2_5+P479Row.L1_5;
		
		// For an unmarried filer under 19, a fixed string is written to the "spouse" field of the
		// additional provincial row.
		if(!IsMaried && UserAge() <19) engMgr.SetData(engMgr.ProvAdditionalRowId,"spouse","18093");
	
		//( spouse amount is claimed);
		if( IsChecked(P479Row,"spouse"))
		{
			// Line10 gets 190 only when P428.Line12 survived the Line11/Line12 comparison in
			// ProcessP428.
			P479Row.Line4=190;
			//UserAge
			if( UserAge() >=65) P479Row.Line5=110;
			else P479Row.Line5=0;
			
			if(P428.Line12 > 0)
				P479Row.Line10 = 190 ;
			else
				P479Row.Line10 = 0;
			
			// self is true for status M or C, or for status L when NumSpouseSI106 is "0".
			bool self;
			if(userInfo.MaritalStatus.Equals("M") || userInfo.MaritalStatus.Equals("C") || 
			(userInfo.MaritalStatus.Equals("L") && GetString(Netfile,"NumSpouseSI106").Equals("0")))
  					self=true;
  			else 
  				self=false;
			
			
			if(self && !N &&  Netfile.L5527==0 && Zero(P479Row.Line10) && !SpouceInPrison && IsChecked(P479Row,"mental"))
				P479Row.Line6=190;
			else P479Row.Line6=0;
			
			if(self && !N &&  Netfile.L5527==0 && Zero(P479Row.Line10) && !SpouceInPrison && IsChecked(P479Row,"spouse217") && SpouseAge() >= 65)
				P479Row.Line7=110;
			else P479Row.Line7=0;
		
			if(self && !N &&  Netfile.L5527==0 && Zero(P479Row.Line10) && !SpouceInPrison && IsChecked(P479Row,"spouse218"))
			{
				// On linked returns, Line8 also requires the spouse's T3012A L9939 to be "Y".
				if(engMgr.IsLinkedReturns){
					if(!engMgr.GetString(engMgr.SpouseReturnId,"T3012A","L9939").Equals("Y"))
						P479Row.Line8=0;
					else P479Row.Line8=110;
				}
				else P479Row.Line8=110;
			}else P479Row.Line8=0;

			
			P479Row.Line9=P479Row.Line6+P479Row.Line7+P479Row.Line8;
			// Counts are converted at 110, 60 and 25 each. Line15 takes 1% of family income; for
			// Line14 190 and income 15000, Line16 is Sub(190, 150), which is 40.
			P479Row.Line11=P479Row.Line11_1*110;
			P479Row.Line12=P479Row.Line12_1*60;
			P479Row.Line13=P479Row.Line13_1*25;
			P479Row.Line14=P479Row.Line4+P479Row.Line5+P479Row.Line9+P479Row.Line10+
					P479Row.Line11+P479Row.Line12+P479Row.Line13;
			P479Row.Line15=P479Row.inc*0.01;
			P479Row.Line16=Sub(P479Row.Line14,P479Row.Line15);
		      
		}else {for(int i=4;i<17;i++) P479Row["Line"+i]=0;}
		P479Row.Line38=P479Row.Line16;
		// An entered Line19 above 600 is reset to 0 and reported.
		if(P479Row.Line19 >600)
		{ 
			P479Row.Line19=0;
			engMgr.ReportError2(TaxEngineSeverity.ERROR,MSGID.Min_To_Max,"line19","600.00");
		}
		P479Row.Line17=P479Row.Line17_1*0.20;
		P479Row.Line20=P479Row.Line17+P479Row.Line18+P479Row.Line19; 
		P479Row.Line21=250;
		P479Row.Line22=Sub(P479Row.Line20,P479Row.Line21);
		
		// The ceiling is 675 below age 65 and 800 at 65 or over, less 1% of income, but never
		// under 600. At age 40 with income 20000, 675 less 200 is 475, which is raised to 600.
		if(UserAge() <65 ) P479Row.Line23=675;
		else P479Row.Line23=800;
		P479Row.Line24=P479Row.inc*0.01;
		P479Row.Line25=P479Row.Line23-P479Row.Line24;
		if(P479Row.Line25 < 600) P479Row.Line25=600;
		P479Row.Line26= (P479Row.Line22 < P479Row.Line25) ? P479Row.Line22:P479Row.Line25;
		P479Row.Line27=P479Row.Line19;
		P479Row.Line28=Sub(P479Row.Line26,P479Row.Line27);
		
		//Line29 to Line34
		if(UserAge() >=55)
		{
			if(IsChecked(P428,"L16076"))
			{
				// Line29 to Line34 are filled only at age 55 or over, with P428 L16076 checked and
				// income under 23800. Every other path zeroes them and Line30_1.
				if(DblLess(P479Row.inc,23800)){
					P479Row.Line29=GetLine29Amount(P479Row);
					P479Row.Line30=Sub(P479Row.Line30_1,160);
					P479Row.Line31=P479Row.Line22;
					P479Row.Line32=P479Row.Line26;
					P479Row.Line33=P479Row.Line31-P479Row.Line32;
					// Line34 is the smallest of Line29, Line30 and Line33.
					double X = (P479Row.Line29 < P479Row.Line30) ? P479Row.Line29:P479Row.Line30;
					P479Row.Line34= ((X)< P479Row.Line33)? (X):P479Row.Line33;
				}else {P479Row.Line30_1=0;P479Row.Line29=P479Row.Line30=P479Row.Line31=P479Row.Line32=P479Row.Line33=P479Row.Line34=0;}
			}else {P479Row.Line30_1=0;P479Row.Line29=P479Row.Line30=P479Row.Line31=P479Row.Line32=P479Row.Line33=P479Row.Line34=0;}
		}else {P479Row.Line30_1=0;P479Row.Line29=P479Row.Line30=P479Row.Line31=P479Row.Line32=P479Row.Line33=P479Row.Line34=0;}
		P479Row.Line35=P479Row.Line28+P479Row.Line34;
		P479Row.Line37=Sub(P479Row.Line35,P479Row.Line36);
		P479Row.Line39=P479Row.Line37+P479Row.Line38;
		
		//-------------------
		
		//877
		if(Zero(userIncome.Line145))
		{
			// With no Line145 income, the factor returns to 1 and Line40 is 0. Otherwise Line40
			// shows 100 for factor 1, 101 for factor 0, and factor times 100 in any other case.
			// Line41 uses the factor itself.
			P479Row.Line40MB0=1;
			P479Row.Line40MB1="";
			P479Row.Line40=0;
		}else if(P479Row.Line40MB0==1){ 
			P479Row.Line40=100;
		}else if(Zero(P479Row.Line40MB0)){
			P479Row.Line40=101;
		}else P479Row.Line40=P479Row.Line40MB0*100;
		
		//Line41
		P479Row.Line41=P479Row.Line39*P479Row.Line40MB0;
		// Line 43
		
		P479Row.Line43=P479Row.Line41+P479Row.Line42;
		
		//Line 44
		ProcessMBT4164();
		
		// ProcessMBT4164 must run before this line, because it writes P479.Line44.
		P479Row.Line45=P479Row.Line43+P479Row.Line44;
		P479Row.Line48=P479Row.Line46+P479Row.Line47;
		P479Row.Line49=P479Row.Line45+P479Row.Line48;
		
		// Line 50:
		
		userTaxResult.Line479=P479Row.Line49+P479Row.Line50;
		
		
	}
	/// <summary>
	/// Available credit is Line1 plus 10% of L6132. Line10 limits it to P428.Line77 plus L6133 and
	/// becomes P479.Line44. Line13 is the unused credit, and Line17 the part of it entered against
	/// other years.
	/// </summary>
	private void ProcessMBT4164()
	{
		TaxDataRep.MBT4164Row MBT4164Row =(TaxDataRep.MBT4164Row)engMgr.HB.MBT4164.Rows[rowId];
		if(MBT4164Row==null) return;
		MBT4164Row.Line4=MBT4164Row.L6132*0.1;
		
		MBT4164Row.Line5=MBT4164Row.Line1+MBT4164Row.Line4;
		
		
		MBT4164Row.Line6=MBT4164Row.Line5;
		MBT4164Row.Line7=P428.Line77;
		MBT4164Row.Line9=MBT4164Row.Line7+MBT4164Row.L6133;
		
		
		MBT4164Row.Line10=MBT4164Row.Line6;
		
		if(MBT4164Row.Line10 >MBT4164Row.Line9)
			MBT4164Row.Line10=MBT4164Row.Line9;
		P479.Line44=MBT4164Row.Line10;
		
		MBT4164Row.Line11=MBT4164Row.Line5;
		MBT4164Row.Line12=MBT4164Row.Line10;
		MBT4164Row.Line13=Sub(MBT4164Row.Line11,MBT4164Row.Line12);
		MBT4164Row.Line17=MBT4164Row.L6127+MBT4164Row.L6128+
			MBT4164Row.L6129;
			
		// Outside loading, entries that exceed the unused credit are all cleared rather than
		// trimmed.
		if(!engMgr.Loading){
		if(DblGreater(MBT4164Row.Line17,MBT4164Row.Line13))
			MBT4164Row.Line17=MBT4164Row.L6127=
			MBT4164Row.L6128=MBT4164Row.L6129=0;
		}
		MBT4164Row.Line18=Sub(MBT4164Row.Line13,MBT4164Row.Line17);
	}
	
	/// <summary>
	/// Returns 175 for income up to 15100 and 0 above 23800. In between it drops 2 for each whole
	/// 100 above 15000; for example 16000 gives 175 minus 20, which is 155.
	/// </summary>
	private  double GetLine29Amount(TaxDataRep.P479Row a_P479Row)
	{

		double inc=a_P479Row.inc;
		double p1=15100;
		double p2=23800;
		double dedu=100;
		// The caller only passes income below 23800.
		if(inc <=p1) return 175;
		if(inc >p2) return 0;
		return 175-(int)((inc-(p1-dedu))/dedu)*2;
	}
	/// <summary>
	/// Line5 is Line1 plus 10% of Line2. Line7 limits it to P428.Line73.
	/// </summary>
	private void ProcessMBT1241()
	{
		// Calculation of Line 74

		TaxDataRep.MBT1241Row MBT1241Row=(TaxDataRep.MBT1241Row)engMgr.HB.MBT1241.Rows[rowId];
		if(MBT1241Row==null) return;
		
		MBT1241Row.Line4=MBT1241Row.Line2*0.1;
		MBT1241Row.Line5=MBT1241Row.Line1+MBT1241Row.Line4;
		MBT1241Row.Line6=P428.Line73;
		MBT1241Row.Line7=(MBT1241Row.Line5 < MBT1241Row.Line6)? MBT1241Row.Line5 : MBT1241Row.Line6;
		// With adoptionCost checked, the entered Line8 is kept but capped at Line7. Otherwise
		// Line8 is Line7, and it becomes P428.Line74.
		if(IsChecked(MBT1241Row,"adoptionCost")){
			if(MBT1241Row.Line8 > MBT1241Row.Line7) 
				MBT1241Row.Line8=MBT1241Row.Line7;
		}else MBT1241Row.Line8=MBT1241Row.Line7;
		
		P428.Line74=MBT1241Row.Line8;
		MBT1241Row.Line9=MBT1241Row.Line5;
		MBT1241Row.Line10=MBT1241Row.Line8;
		MBT1241Row.Line11=MBT1241Row.Line9-MBT1241Row.Line10;
		MBT1241Row.Line15=MBT1241Row.Line14+MBT1241Row.Line12+MBT1241Row.Line13;
		MBT1241Row.Line16=Sub(MBT1241Row.Line11,MBT1241Row.Line15);
	
	}
	/// <summary>
	/// Computes P428.Line76, capped at 25000 of base and 2500 of credit.
	/// </summary>
	private void ProcessMBT1005()
	{
		// Calculation of Line 76
		TaxDataRep.MBT1005Row MBT1005Row=(TaxDataRep.MBT1005Row)engMgr.HB.MBT1005.Rows[rowId];
		if(MBT1005Row==null) return;
		// L6084 must parse as an integer from 7 to TAX_YEAR minus 2000. Non-numeric text is
		// blanked silently; an out-of-range number is blanked and reported.
		if(!MBT1005Row.IsL6084Null())
		if(MBT1005Row.L6084.Length!=0){
			int year=0;
			if(!int.TryParse(MBT1005Row.L6084,out year)){ MBT1005Row.L6084="";}
			else{
				int maxyear=TaxEngineManager.TAX_YEAR-2000;
				if((year < 7) || (year > maxyear)){
					MBT1005Row.L6084="";	// blanked itself
					engMgr.ReportError(TaxEngineSeverity.ERROR,MSGID.T1005L6084);
				}
			}
		}

		// For a deceased filer, a nonzero L6087 is zeroed and reported.
		bool deceased=engMgr.IsDeceased;
		if(deceased) if(Nzero(MBT1005Row.L6087)){
			MBT1005Row.L6087=0;
			if(deceased)  engMgr.ReportError2(TaxEngineSeverity.ERROR,MSGID.DeceasedNoCredits,"T1005(Line 272,277)","T1007(manitoba tax)");
		}
		
		// Example: Line1 0 and L6087 10000 give Line4 6000, Line5 6000 and Line7 about 1000.20.
		MBT1005Row.Line4=DolMultiply(MBT1005Row.L6087,0.6);
		MBT1005Row.Line5=MBT1005Row.Line1+MBT1005Row.Line4;
		if(MBT1005Row.Line5 >25000) MBT1005Row.Line5=25000;
		MBT1005Row.Line7=DolMultiply(MBT1005Row.Line5,0.1667);
		if(MBT1005Row.Line7 >2500) MBT1005Row.Line7=2500;
		MBT1005Row.Line9=25000;
		MBT1005Row.Line10=MBT1005Row.Line1;
		MBT1005Row.Line11=Sub(MBT1005Row.Line9,MBT1005Row.Line10);
		MBT1005Row.Line12=MBT1005Row.Line4;
		if(MBT1005Row.Line12 >MBT1005Row.Line11) 
			MBT1005Row.Line12=MBT1005Row.Line11;
		MBT1005Row.Line13=MBT1005Row.Line8+MBT1005Row.Line12;
		MBT1005Row.Line14=P428.Line75;
		//line 15 depends on the deceased status of the person filing the return
		if(engMgr.IsDeceased)
		{
			// In the deceased branch, L6087 was already forced to zero above, so Line4, and with
			// it Line15, end at 0.
			MBT1005Row.Line15=MBT1005Row.Line4;
			if(MBT1005Row.Line15>MBT1005Row.Line14)
		  		MBT1005Row.Line15=MBT1005Row.Line14;
		  	
		}else{
			// Line15 is the smallest of Line7, Line13 and Line14.
			MBT1005Row.Line15=MBT1005Row.Line7;
			if(MBT1005Row.Line15 >MBT1005Row.Line13)
				MBT1005Row.Line15=MBT1005Row.Line13;
			if(MBT1005Row.Line15 >MBT1005Row.Line14)
				MBT1005Row.Line15=MBT1005Row.Line14;
		}
		P428.Line76=MBT1005Row.Line15;
		
		// L6084N mirrors L6084 only when L6087 is nonzero.
		if(Zero(MBT1005Row.L6087))
			MBT1005Row.L6084N="";
		else if(!MBT1005Row.IsL6084Null())
			MBT1005Row.L6084N=MBT1005Row.L6084;
		else MBT1005Row.L6084N="";
		
		MBT1005Row.Line18=Sub(MBT1005Row.Line13,MBT1005Row.Line15);
	
	}

	
	
	//------------------------------------- work1 sheet
	protected override void ProcessWorkSheet()
	{
		// Delegates unchanged to the base worksheet processing.
		base.ProcessWorkSheet();
	}
	
	/// <summary>
	/// Any of the five table names triggers a full ProcessP428 and returns true. Other names go to
	/// the base class.
	/// </summary>
	public override bool HandleProvincialTax(string tableName)	{
		switch(tableName){
		case "T1007":
		case "T1006":
		case "T1009":
		case "T1005":
		case "T1008":
			ProcessP428();
			return true;
				
		default:
			return base.HandleProvincialTax(tableName);
		}
	}

}
}
