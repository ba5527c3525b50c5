using System;

using DevExpress.XtraGrid;

using Kernel.Data;

using DataModel;

namespace References
{
	/// <summary>
	/// Summary description for navItem_ref_Formations.
	/// </summary>
	public partial class navItem_ref_Formations : Navigator.uc_NavItemForm
	{
		#region Captions

		private static string caption_MembersList = "Formation members list";
		private static string emptyCaption_MembersList = "[...] - members list";
		private static string formattedCaption_MembersList = "{0} - members list";

		#endregion

		#region Constructor & Destructor
		public navItem_ref_Formations()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		#endregion

		#region Focus Related Components Connection

		protected override void BeforeFocusControl(System.Windows.Forms.Control control)
		{
			if (control == rshp_DM_Formations)
			{
				// Keeps the formations panel visible before focus moves to its grid.
				scc_Formations.Collapsed = false;
			}
		}

		#endregion

		#region Grid Related Components Connection

		protected override DMObject DoAddNewRow(GridControl gc)
		{
			if (gc == rshp_DM_Formations)
			{
				Formation tmp = Formation.New(DataManager);

				// Let's check whether new formation should be linked to some item of parent category.
				// 
				DevExpress.XtraGrid.Views.Base.ColumnView view = gc.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
				// GetFocusedRow returns null on a group row, so nothing is inherited unless a data
				// row inside a group is focused.
				Formation iParent = view.GetFocusedRow() as Formation;
				if ((view.GroupCount > 0) && (iParent != null))
				{
					// A GroupIndex of zero or more means the column is grouped; only grouped
					// values are copied, so the new row stays in the parent's group.
					if (rshp_Formation_Country.GroupIndex >= 0)
					{
						tmp.Country = iParent.Country;
					}
					if (rshp_Formation_State.GroupIndex >= 0)
					{
						tmp.State = iParent.State;
					}
				}

				return tmp;
			}
			else
				return base.DoAddNewRow(gc);
		}

		protected override void DoGridFocusedRowChanged(GridControl gc)
		{
			if (gc == rshp_DM_Formations)
			{
				// Reloads the members grid whenever the focused formation changes; its source
				// comes from DoGetCustomComponentObject.
				GetHandler(rshp_Formation_FormationMembers).ObjectToControl();
			}
		}

		#endregion
		
		#region Custom Control Refreshing

		protected override void UpdateCustomControls(object sender, EventArgs e)
		{
			// Update captions according to grid states
			// ----------------------------------------

			// Variables to work with active grid items
			// 
			Formation current = (gridView_DM_Formations).GetFocusedRow() as Formation;
			if (current == null)
				gc_FormationMembers.Text = caption_MembersList;
			else
				if (current.Name.Trim().Length == 0)
				gc_FormationMembers.Text = emptyCaption_MembersList;
			else
				gc_FormationMembers.Text = String.Format(formattedCaption_MembersList, current.Name);
		}

		#endregion
		
		#region Work with focused objects

		// Descriptions:
		//	This method will be called by core to set focused object. This may happen 
		//	by the code (from other navigational items for example) or when user has 
		//	clicked on other navigational item on the navigator.
		//
		protected override bool DoSetFocusedObject(Type focusedCategory, DMObject focusedObject)
		{
			// Setting grid focus when user has clicked to the navigational item on the
			// unit navigator.
			// 
			if (focusedCategory == typeof(Formation))
				FocusControl(rshp_DM_Formations);
			if (focusedCategory == typeof(FormationMember))
				FocusControl(rshp_Formation_FormationMembers);

			// The splitter collapses only when the object was found in its grid and the request
			// targets a member; a failed focus or a formation request leaves both panels shown.
			if (focusedObject is Formation)
				scc_Formations.Collapsed = (FocusObjectInGrid(rshp_DM_Formations, focusedObject)) && (focusedCategory == typeof(FormationMember));
			if (focusedObject is FormationMember)
				scc_Formations.Collapsed = (FocusObjectInGrid(rshp_Formation_FormationMembers, focusedObject)) && (focusedCategory == typeof(FormationMember));
				
			// Always reports the request as handled, even when no object was found.
			return true;
		}

		protected override DMObject DoGetCustomComponentObject(System.ComponentModel.Component aComponent, ref bool handled)
		{
			if (aComponent == rshp_Formation_FormationMembers)
			{
				handled = true;
				// Members are bound to the focused formation, or to null when no formation row is
				// focused.
				return gridView_DM_Formations.GetFocusedRow() as Formation;
			}

			return null;
		}

		#endregion

		#region Input Values Validation

		private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
			if (sender is DevExpress.XtraGrid.Views.Base.ColumnView && e.Value is string)
			{
				// Only the two name columns are trimmed, so "  Morrison " is stored as "Morrison";
				// lookup values pass through untouched.
				if ((((DevExpress.XtraGrid.Views.Base.ColumnView)sender).FocusedColumn == attr_Formation_Name) ||
					(((DevExpress.XtraGrid.Views.Base.ColumnView)sender).FocusedColumn == attr_FormationMember_Name))
					e.Value = (e.Value as string).Trim();
			}
		}

		#endregion
	}
}
