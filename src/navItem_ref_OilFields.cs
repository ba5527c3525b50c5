/*
 * Adds behaviour to the oil field grid. CheckData calls Check on every OilField object,
 * DoAddNewRow creates new oil fields for this grid and leaves other grids to the base class, and
 * the editor validation trims names as they are typed.
 */
using System;
using System.Windows.Forms;

using Navigator;

namespace References
{
  public partial class navItem_ref_OilFields : uc_NavItemForm
  {
    protected override void CheckData() {
      foreach (DataModel.OilField obj in DataModel.OilField.Objects(DataManager)) {
        obj.Check();
      }
    }
    
    protected override Kernel.Data.DMObject DoAddNewRow(DevExpress.XtraGrid.GridControl gc)
    {
      if (gc == rshp_DM_OilFields) {
        DataModel.OilField obj = DataModel.OilField.New(DataManager);
        DataModel.OilField refObj = (gc.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).GetFocusedRow() as DataModel.OilField;
        // GroupIndex >= 0 means the concession column is one of the grouping columns. When the
        // grid is grouped and a row is focused, the new oil field takes that row's concession, so
        // it appears in the same group.
        if ((gc.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).GroupCount > 0 & refObj != null & rshp_OilField_Concession.GroupIndex >= 0) {
          obj.Concession = refObj.Concession;
        }
        return obj;
      }
      else return base.DoAddNewRow(gc);
    }

    private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
    {
      if (sender is DevExpress.XtraGrid.Views.Base.ColumnView && e.Value is string && (sender as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedColumn == attr_OilField_Name) {
        e.Value = (e.Value as string).Trim();
      }
    }
  }
}
