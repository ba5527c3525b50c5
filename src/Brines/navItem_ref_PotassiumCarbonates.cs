/*
 * Shows potassium carbonate brine reference values in a grid whose columns can't be edited, sorted
 * or filtered.
 */
namespace References.Brines
{
    public partial class navItem_ref_PotassiumCarbonates : Navigator.uc_NavItemForm
    {
        public navItem_ref_PotassiumCarbonates()
        {
            // Creates the grid and its columns, which must exist before data is bound.
            InitializeComponent();
        }
    }
}
