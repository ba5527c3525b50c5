/*
 * Navigator item whose constructor builds a grid of twelve non-editable columns inside a captioned
 * group box.
 */
namespace References.Brines
{
    public partial class navItem_ref_CalciumChlorides85 : Navigator.uc_NavItemForm
    {
        public navItem_ref_CalciumChlorides85()
        {
            // Creates and lays out every grid and column field, so it must run before any of them
            // is used.
            InitializeComponent();
        }
    }
}
