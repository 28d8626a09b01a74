using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// Column type for tax slip grids; it adds no behaviour and only passes the cell template
    /// through to the base class.
    /// </summary>
    public class TSlipColumn : DataGridViewColumn
    {
        /// <summary>Each new row's cell in this column is a TSlipCell.</summary>
        public TSlipColumn()
            : base(new TSlipCell())
        {
        }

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
