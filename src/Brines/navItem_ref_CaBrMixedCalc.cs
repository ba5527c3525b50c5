/*
 * Navigator item showing density, specific gravity and two salt amounts in a read-only grid.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace References.Brines
{
    public partial class navItem_ref_CaBrMixedCalc : Navigator.uc_NavItemForm
    {
        public navItem_ref_CaBrMixedCalc()
        {
            // Columns are built here; no rows are loaded.
            InitializeComponent();
        }
    }
}
