using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// Column type for tax slip grids; it adds no behaviour and only passes the cell template
    /// through to the base class.
    /// </summary>
    public class TSlipColumn : DataGridViewColumn
    {
        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                base.CellTemplate = value;
            }
        }
    }
}
