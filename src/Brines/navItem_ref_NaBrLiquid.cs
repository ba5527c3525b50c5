/*
 * Navigator page that shows a read-only, six-column reference grid for sodium bromide mixed from
 * liquid.
 */
namespace References.Brines
{
    public partial class navItem_ref_NaBrLiquid : Navigator.uc_NavItemForm
    {
        public navItem_ref_NaBrLiquid()
        {
            InitializeComponent();
        }
    }
}
