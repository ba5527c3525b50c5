using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DataModel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using Navigator;

namespace References
{
    public partial class navItem_ref_BitTypes : uc_NavItemForm
    {
        public navItem_ref_BitTypes()
        {
            // Wires the ValidatingEditor handler that trims names.
            this.InitializeComponent();
        }

        /// <summary>
        /// Перевірка даних на коректність, 
        /// </summary>
        protected override void CheckData()
        {
            // Every stored bit type is checked, not only the rows visible in the grid.
            foreach (BitType bittype in BitType.Objects(DataManager))
                bittype.Check();
        }

        /// <summary>
        ///   Trims the bit type name entered in the grid
        /// </summary>
        private void gridView_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            // This event is used to indicate that the value of a cell's editor is accepted and required to be verified.
            if ((sender is DevExpress.XtraGrid.Views.Base.ColumnView) && 
                (e.Value is string) &&
                ((sender as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedColumn == attr_BitType_Name))
            {
                // Only the Name column's string edits are trimmed; other values pass unchanged. A
                // name entered as "  Roller  " is stored as "Roller", so sorting matches what is
                // shown.
                e.Value = (e.Value as string).Trim();
            }
        }
    }
}
