/*
 * Shows the concessions from DataManager in a grid for editing. CheckData runs Check on each
 * concession, DoAddNewRow creates rows for this grid, and text typed into the Name column is
 * trimmed before the grid stores it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid;
using Kernel.Data;
using Navigator;
using DataModel;


namespace References
{
	public partial class navItem_ref_Concessions : uc_NavItemForm
	{
		#region Constructors

		public navItem_ref_Concessions()
		{
			InitializeComponent();
		}

		#endregion

		#region Overridden methods

		protected override void Dispose(bool disposing)
		{
			if(disposing) if(components!=null) components.Dispose();
			base.Dispose(disposing);
		}

		protected override void CheckData()
		{
			foreach(Concession c in Concession.Objects(DataManager))
				((DMObject)c).Check();
		}

		protected override DMObject DoAddNewRow(GridControl gc)
		{
			if(gc==rshp_DM_Concessions)
			{
				Concession newConcession = Concession.Objects(DataManager).New() as Concession;
				ColumnView view = gc.MainView as ColumnView;
				Concession focusedConcession = view.GetFocusedRow() as Concession;
				// The Country and State values are copied only while the view is grouped and a row
				// is focused. For example, if the view is grouped by Country alone and the focused
				// row has country X, the new row gets country X.
				if(view.GroupCount>0 && focusedConcession!=null)
				{
					if(rshp_Concession_Country.GroupIndex>=0) newConcession.Country = focusedConcession.Country;
					if(rshp_Concession_State.GroupIndex>=0) newConcession.State = focusedConcession.State;
				}
				return newConcession;
			}
			// Any other grid gets its new row from the base class.
			return base.DoAddNewRow(gc);
		}

		#endregion

		#region Event handlers

		private void gridView_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
		{
			ColumnView view = sender as ColumnView;
			// Only string values edited in the Name column are trimmed, so "  Foo " becomes "Foo".
			if(view!=null && e.Value is string && view.FocusedColumn==attr_Concession_Name)
				e.Value = ((string)e.Value).Trim();
		}

		#endregion
		private DevExpress.XtraGrid.Columns.GridColumn attr_Concession_Name;
	}
}
