using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;

namespace References
{
    /// <summary>
    /// References: Well Functions.
    /// </summary>
    public partial class navItem_ref_WellFunctions : Navigator.uc_NavItemForm {
        /// <summary>
        /// Constructor.
        /// </summary>
        public navItem_ref_WellFunctions() {
            // Builds the name grid sorted ascending by name and attaches the ValidatingEditor
            // handler that trims entries.
            InitializeComponent();
        }
        /// <summary>
        /// Handling ValidatingEditor event of the grid view.
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event arguments</param>
        private void gridView_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e) {
            // Trims surrounding spaces from name edits before they are stored, so padded
            // duplicates sort alongside their unpadded forms; other columns and non-string values
            // are untouched.
            if ((sender is ColumnView) && (e.Value is string) && (sender as ColumnView).FocusedColumn == attr_WellFunction_Name) 
                e.Value = ((string)e.Value).Trim();
        }
    }
}
