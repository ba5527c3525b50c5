/*
 * Navigator item showing a dry-mixed calcium chloride table in ten read-only grid columns.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace References.Brines
{
    public partial class navItem_ref_CaCl2 : Navigator.uc_NavItemForm
    {
        public navItem_ref_CaCl2()
        {
            // Columns are built here; no rows are loaded.
            InitializeComponent();
        }
    }
}
