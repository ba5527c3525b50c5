/*
 * Navigator item control that shows a read-only grid of potassium and sodium bromide brine values;
 * its constructor only builds the designer layout.
 */
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace References.Brines
{
    public partial class nacItem_ref_KBrWithNaBr : Navigator.uc_NavItemForm
    {
        public nacItem_ref_KBrWithNaBr()
        {
            // Builds the seven read-only columns and docks the grid inside its group box.
            InitializeComponent();
        } // nacItem_ref_KBrWithNaBr
    } // nacItem_ref_KBrWithNaBr
} // References.Brines
