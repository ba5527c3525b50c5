/*
 * Shows calcium chloride reference values in a grid of twelve non-editable columns.
 */
namespace References.Brines {
    public partial class navItem_ref_CalciumChlorides82 : Navigator.uc_NavItemForm {
        public navItem_ref_CalciumChlorides82() {
            // Builds the grid and its columns before the control is used.
            InitializeComponent();
        }
    }
}
