/*
 * Shows the rock ages list in a grid, sorted ascending by name and wired up by
 * InitializeComponent; its one handler cleans text typed into the Name column before the grid
 * accepts it.
 */
using System;
using DevExpress.XtraEditors.Controls;


namespace References
{
    /// <summary>
    /// Справочник "Список возрастов горных пород"
    /// </summary>
    public partial class navItem_ref_RockAges : Navigator.uc_NavItemForm
    {
        public navItem_ref_RockAges()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only a string in the focused Name column is changed: Trim strips both ends, so "  Old  "
        /// is stored as "Old".
        /// </summary>
        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            // обрубаем непечатаемые концевые символы
            if ((sender is DevExpress.XtraGrid.Views.Base.ColumnView) &&
                (e.Value is string) &&
                (((sender as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedColumn == this.attr_RockAge_Name)))
                e.Value = (e.Value as string).Trim();
        }
    }
}
