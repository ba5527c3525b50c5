/*
 * Trims whitespace from both ends of text typed into the package type name column before the grid
 * accepts it. Values in other columns and non-string values pass through unchanged.
 */
using System;
using System.Windows.Forms;

using Navigator;

namespace References
{
  public partial class navItem_ref_PackageTypes : uc_NavItemForm
  {
    private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
    {
      if (sender is DevExpress.XtraGrid.Views.Base.ColumnView && e.Value is string && (sender as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedColumn == attr_PackageType_Name) {
        e.Value = (e.Value as string).Trim();
      }
    }
  }
}
