// FormFooter: the OkCancel button bar as UpdateTaxCalculationForm (TaxAnalyser under other names) names it; LevelThreeForm is SingleButton.
namespace ZenleRex.ResourcesMagicLib
{
    public class FormFooter : OkCancel
    {
        public bool LevelThreeForm
        {
            set { SingleButton = value; }
        }
    }
}
