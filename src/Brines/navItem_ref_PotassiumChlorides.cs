/*
 * Navigator item form whose designer part fills it with a non-editable, nine-column potassium
 * chloride grid.
 */
using System.Windows.Forms;

namespace References.Brines
{
    public partial class navItem_ref_PotassiumChlorides : Navigator.uc_NavItemForm
    {
        public navItem_ref_PotassiumChlorides()
        {
            InitializeComponent();
        }
    }
}
