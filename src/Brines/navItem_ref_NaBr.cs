/*
 * Navigator page that shows a read-only, six-column reference grid for sodium bromide mixed from
 * dry.
 */
namespace References.Brines
{
    public partial class navItem_ref_NaBr : Navigator.uc_NavItemForm
    {
        public navItem_ref_NaBr()
        {
            InitializeComponent();
        }
    }
}
