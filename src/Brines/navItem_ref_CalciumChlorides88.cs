/*
 * Shows a docked group box with a grid of twelve non-editable columns, all built by the designer
 * setup.
 */
namespace References.Brines
{
    public partial class navItem_ref_CalciumChlorides88 : Navigator.uc_NavItemForm
    {
        public navItem_ref_CalciumChlorides88()
        {
            // Creates the grid and its columns; those fields stay null until this runs.
            InitializeComponent();
        }
    }
}
