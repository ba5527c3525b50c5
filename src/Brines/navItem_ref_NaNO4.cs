/*
 * Shows a read-only grid of nine NaNO4 reference columns on a navigator form.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using Navigator;

namespace References.Brines
{
  public partial class navItem_ref_NaNO4: uc_NavItemForm
  {
    public navItem_ref_NaNO4()
    {
      // Builds the grid and its columns but binds no data source.
      InitializeComponent();
    }
  }
}
