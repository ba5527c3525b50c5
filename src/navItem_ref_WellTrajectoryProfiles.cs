using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;

namespace References
{
    /// <summary>
    /// References: Well Trajectory Profiles.
    /// </summary>
    public partial class navItem_ref_WellTrajectoryProfiles : Navigator.uc_NavItemForm {
        /// <summary>
        /// Constructor.
        /// </summary>
        public navItem_ref_WellTrajectoryProfiles() {
            // Builds the name grid sorted ascending by name; the designer attaches
            // gridView_ValidatingEditor, which trimming depends on.
            InitializeComponent();
        }
        /// <summary>
        /// Handling ValidatingEditor event of the grid view.
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event arguments</param>
        private void gridView_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e) {
            // Only string values in the name column are trimmed, before validation completes; for
            // example "  S-shape " is stored as "S-shape", and a blank entry becomes empty.
            if ((sender is ColumnView) && (e.Value is string) && (sender as ColumnView).FocusedColumn == attr_WellTrajectoryProfile_Name) 
                e.Value = ((string)e.Value).Trim();
        }
    }
}
