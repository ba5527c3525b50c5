/*
 * Lists bit models in an editable grid. CheckData runs Check on each BitModel held by the
 * DataManager. DoAddNewRow builds new rows for the models grid and hands any other grid to the
 * base class. When the view is grouped, a new row takes the grouped values of the focused row, so
 * it appears in that same group. The ValidatingEditor handler tidies typed text before it is
 * stored.
 */
using System;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;

namespace References
{
    public partial class navItem_ref_BitModels : Navigator.uc_NavItemForm 
    {
        protected override void CheckData()
        {
            foreach (DataModel.BitModel o in DataModel.BitModel.Objects(DataManager))
                o.Check();
        }
        protected override Kernel.Data.DMObject DoAddNewRow(DevExpress.XtraGrid.GridControl gc)
        {
            if (gc == rshp_DM_BitModels)
            {
                BitModel bitModel = DataModel.BitModel.Objects(DataManager).New() as BitModel;
                BitModel focusedRow = (gc.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).GetFocusedRow() as BitModel;
                // Only fields whose columns are grouped right now (GroupIndex of 0 or more) are
                // copied. For example, if the view is grouped by Type alone, the new row gets the
                // focused row's BitType and its Manufacturer stays unset.
                if ((gc.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).GroupCount > 0 && focusedRow != null)
                {
                    if (rshp_BitModel_BitType.GroupIndex >= 0)
                        bitModel.BitType = focusedRow.BitType; 
                    
                    if (rshp_BitModel_Manufacturer.GroupIndex >= 0)
                        bitModel.Manufacturer = focusedRow.Manufacturer;
                }
                return bitModel;
            }
            return base.DoAddNewRow(gc);
        }
        
        /// <summary>
        /// Only string values are touched. Name is trimmed and kept even when it ends up empty.
        /// IADC is trimmed as well, but blank input turns into null: "  " becomes null, and " AB "
        /// becomes "AB".
        /// </summary>
        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (sender is DevExpress.XtraGrid.Views.Base.ColumnView && e.Value is string)
            {
                DevExpress.XtraGrid.Views.Base.ColumnView gv = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
                if (gv.FocusedColumn == attr_BitModel_Name) 
                {
                    e.Value = (e.Value as string).Trim();
                    // This return stops a Name value from also running through the IADC branch.
                    return;
                }
                if (gv.FocusedColumn == attr_BitModel_IADC)
                {
                    string value = (e.Value as string).Trim();
                    e.Value = (value.Length > 0) ? value : null;
                }
            }
        }

        #region Конструктор, деструктор, области конструктора

        public navItem_ref_BitModels()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The designer container is disposed first, and then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

    }
}
