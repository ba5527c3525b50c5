using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;

namespace References
{
    /// <summary>
    /// References: SCE Types.
    /// </summary>
    public partial class navItem_ref_SCETypes : Navigator.uc_NavItemForm {
        /// <summary>
        /// Constructor.
        /// </summary>
        public navItem_ref_SCETypes() {
            // Builds the name grid with its ascending name sort and hooks
            // gridView_ValidatingEditor, so trimming is wired here rather than in code.
            InitializeComponent();
        }
        /// <summary>
        /// Handling ValidatingEditor event of the grid view.
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event arguments</param>
        private void gridView_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e) {
            // Trims only text edited in the name column before the value is committed; null or
            // non-string values pass unchanged, and an all-space name becomes empty.
            if ((sender is ColumnView) && (e.Value is string) && (sender as ColumnView).FocusedColumn == attr_SCEType_Name) 
                e.Value = ((string)e.Value).Trim();
        }
    }
}
