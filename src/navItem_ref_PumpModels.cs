/*
 * Navigator screen for editing pump models in a grid that can be grouped and is sorted by name.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using Kernel.Data;
using DataModel;
using Navigator;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;

namespace References
{
    public partial class navItem_ref_PumpModels : uc_NavItemForm
    {
        public navItem_ref_PumpModels()
        {
            // Builds the grid and attaches its editor validation handler.
            InitializeComponent();
        }
    }
}
