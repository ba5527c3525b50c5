/*
 * Shows a non-editable Sodium Chloride brine reference grid, whose columns and layout the designer
 * part builds in InitializeComponent.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using Navigator;
namespace References.Brines
{
	public partial class navItem_ref_NaCl : Navigator.uc_NavItemForm
	{
		/// <summary>
		/// The group box, grid and columns stay null until InitializeComponent runs.
		/// </summary>
		public navItem_ref_NaCl()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
	}
}
