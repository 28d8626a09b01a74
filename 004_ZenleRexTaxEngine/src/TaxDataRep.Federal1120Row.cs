// Federal1120Row: the UserTaxResult row as 003's UpdateTaxCalculationForm (TaxAnalyser under other names) reads it: txTotPayments is Line484, txAmtPaid Line485.
namespace ZenleRex.TaxEngine
{
    public partial class TaxDataRep
    {
        public interface Federal1120Row
        {
            double txTotPayments { get; }
            double txAmtPaid { get; }
        }
    }

    public partial class ZenleRexDB
    {
        public partial class UserTaxResultRow : TaxDataRep.Federal1120Row
        {
            double TaxDataRep.Federal1120Row.txTotPayments { get { return Line484; } }
            double TaxDataRep.Federal1120Row.txAmtPaid { get { return Line485; } }
        }
    }
}
