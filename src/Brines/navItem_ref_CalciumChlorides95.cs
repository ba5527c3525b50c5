/*
 * Shows a twelve-column grid, with every column non-editable, inside a navigator form.
 */
using DevExpress.XtraEditors;

namespace References.Brines
{
    public partial class navItem_ref_CalciumChlorides95 : Navigator.uc_NavItemForm
    {

        public navItem_ref_CalciumChlorides95()
        {
            // Creates the grid and its columns before any control is touched.
            InitializeComponent();
            
        }
    }
}
