using System;

namespace ZenleRex.TaxEngine
{
     public class NetfilePrompt {
	       public string Prompt;
	       public string TabName;
	       public string ColName;
	       public int Val;
	       public string StrVal;
	       public byte InfoId;
	       public string NoForm;
	       public static byte NetfilePromptInfoId=1;

	       public NetfilePrompt(string prmt, string tab, string col, int val, string form) {
		         Prompt=prmt;
		         TabName=tab;
		         ColName=col;
		         Val=val;
		         StrVal=null;
		         InfoId=0;
		         NoForm=form;
	       }

	       public NetfilePrompt(string prmt, string tab, string col, string valStr, string form) {
		         Prompt=prmt;
		         TabName=tab;
		         ColName=col;
		         // A text prompt sets Val to -1, while the int constructor leaves StrVal null, so
		         // each constructor marks the value field it does not use.
		         Val=-1;
		         StrVal=valStr;
		         InfoId=0;
		         NoForm=form;
	       }

	       /// <summary>
	       /// Only Prompt and InfoId are set; the other fields keep their defaults of null and 0.
	       /// </summary>
	       public NetfilePrompt(string prmt, byte infId) {
		         Prompt=prmt;
		         InfoId=infId;
	       }
     }

	 public class TaxFormGST370Processor : TaxFormProcessor	{
	     public TaxFormGST370Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr) {
	     }

	     public override string ProcessForm()	{
		         TaxDataRep.GST370Row GST370=engMgr.HB.GST370.Rows[rowId] as TaxDataRep.GST370Row;
	         double emptySum=0;
		          double total=0;

	         // The as-cast gives null for a missing row or a row of another type, which returns a
	         // non-empty message; success returns the empty string.
	         if (GST370==null) {
		           return "Невозможно обработать форму долга 370.";
             }

             GST370.Fname=userInfo.FirstName+" "+GetString(userInfo, "fullname"); 
             GST370.year=TaxEngineManager.TAX_YEARST;

             // For each suffix 1 to 18, GSTAr gets GSTA minus GSTAN; for example, GSTA3=500 and
             // GSTAN3=120 store 380 in GSTAr3 and add 380 to total.
             for (int i=1; i<=18; i++) {
		              string j = Convert.ToString(i);
                  emptySum = Convert.ToDouble(GST370["GSTA"+j])-Convert.ToDouble(GST370["GSTAN"+j]);
                  GST370["GSTAr"+j] = emptySum;
                  total+=emptySum;
             }

             GST370.Line1=GST370.GSTA=total;
             GST370.Line2=GST370.GSTB=GST370.GSTB1-GST370.GSTB2;

             // Without this reset, the HSTC sum would start from the GSTA total.
             total=0;
             for (int i=1; i<=19; i++) {
		          string j = Convert.ToString(i);
                  emptySum = Convert.ToDouble(GST370["HSTC"+j])-Convert.ToDouble(GST370["HSTCN"+j]);
                  GST370["HSTCr"+j] = emptySum;
                  total+=emptySum;
             }
             GST370.Line5=GST370.HSTC=total;
             GST370.Line6=GST370.HSTD=GST370.HSTD1-GST370.HSTD2;

	         // These lines must follow both loops because they read Line1, Line2, Line5 and Line6;
	         // Line4 is 5/105 of Line3, so 210 gives 10.
	         GST370.Line3 = GST370.Line1+GST370.Line2;
	         GST370.Line4 = GST370.Line3 * 5 / 105;
		       GST370.Line7 = GST370.Line5+GST370.Line6;
	         GST370.Line8 = GST370.Line7 * 13 / 113;

		       // Line9 and Line10 are read as already stored on the row; Line12 is 8/108 of their
		       // sum, so 108 gives 8.
		       GST370.Line11 = GST370.Line9+GST370.Line10;
	         GST370.Line12 = GST370.Line11 * 8 / 108;
	         GST370.Line13 = GST370.Line4 + GST370.Line8 +GST370.Line12;

	         userTaxResult.Line457 = GST370.Line13;

	         return "";
	     }
     }

}
