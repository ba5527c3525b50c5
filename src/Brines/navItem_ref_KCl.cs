/*
 * Presents a read-only grid of potassium chloride brine columns as a navigator item, with every
 * control built by InitializeComponent.
 */
using DevExpress.XtraNavBar;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Navigator;
using DataModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;


#pragma warning disable 1591

namespace References.Brines
{
    public partial class navItem_ref_KCl : Navigator.uc_NavItemForm
    {
        #region Constructors

        public navItem_ref_KCl()
        {
            // Creates the grid and its columns; anything touching those fields needs this to run
            // first.
            InitializeComponent();
        }
        #endregion
    }
}
#pragma warning restore 1591
