/*
 * Shows a read-only grid of brine reference values; the constructor builds the controls, and
 * AfterReadObject puts the volume unit into the fresh-water column caption.
 */
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using DataModel;
using Navigator;

namespace References.Brines
{
    /// <summary>
    /// Реалізація навігатора 
    /// </summary>
    public partial class navItem_ref_CaBr : uc_NavItemForm
    {

        #region Init

        public navItem_ref_CaBr()
        {
            InitializeComponent();
        }

        #endregion
    }
}
