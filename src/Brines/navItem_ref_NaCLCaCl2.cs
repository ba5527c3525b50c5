/*
 * Shows two stacked, read-only grids of NaCl and CaCl2 brine columns inside a navigator panel.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Navigator;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace References.Brines
{
    public partial class navItem_ref_NaCLCaCl2 : uc_NavItemForm
    {
        public navItem_ref_NaCLCaCl2()
        {
            // Creates the grids and their columns; those fields stay null until this runs.
            InitializeComponent();
        }
    }
}
