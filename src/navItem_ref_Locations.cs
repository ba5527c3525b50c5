/*
 * Shows locations in a grid of name, oil field and comments, sorted by name, with the oil field
 * picked from a lookup grid grouped by country, state and concession. CheckData runs the
 * completeness check on every location, DoAddNewRow creates new locations for this grid, and
 * DoGetFunctionValue supplies country and state text. Editor validation trims names as they are
 * entered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DataModel;
using Kernel;
using Kernel.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using Navigator;

namespace References
{
	public class navItem_ref_Locations : uc_NavItemForm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gc_Locations;
		private DevExpress.XtraGrid.GridControl rshp_DM_Locations;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_Locations;
		private DevExpress.XtraGrid.Columns.GridColumn attr_Location_Name;
		/// <summary>
		/// Its GroupIndex tells DoAddNewRow whether the user has grouped the list by oil field.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn rshp_Location_OilField;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gle_Location_OilField;
		/// <summary>
		/// With GroupCount 3, the first three sorted columns (country, state and concession) become
		/// group levels, leaving the oil field name in the rows.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView gleView_Location_OilField;
		private DevExpress.XtraGrid.Columns.GridColumn func_OilField_Country;
		private DevExpress.XtraGrid.Columns.GridColumn func_OilField_State;
		private DevExpress.XtraGrid.Columns.GridColumn rshp_OilField_Concession;
		private DevExpress.XtraGrid.Columns.GridColumn attr_OilField_Name;
		private DevExpress.XtraGrid.Columns.GridColumn attr_Location_Comments;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit me_Location_Comments;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_Location_Name;
        #region Code

        protected override void CheckData()
        {
            // load and check completeness of all location objects

            foreach (Location l in DataModel.Location.Objects(DataManager))
                l.Check();
        }

        /// <summary>
        /// Only the locations grid is handled here; any other grid falls back to the base
        /// implementation.
        /// </summary>
        protected override DMObject DoAddNewRow(DevExpress.XtraGrid.GridControl gc)
        {
            if (gc == rshp_DM_Locations)
            {
                Location l = DataModel.Location.New(DataManager);

                Location fo =
                    ((gc.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).GetFocusedRow() as Location);
                // The new row inherits the focused row's oil field only when the view is grouped,
                // a Location is focused and Oil Field is one of the grouping columns. For example,
                // when grouped by Oil Field with focus under field X, the new location gets X and
                // so lands in that same group. fo is null when the focused row is not a Location.
                if (((((gc.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).GroupCount) > 0) &
                    (fo != null)) & (rshp_Location_OilField.GroupIndex >= 0))
                    l.OilField = fo.OilField;

                return l;
            }
            else
                return base.DoAddNewRow(gc);
        }

        /// <summary>
        /// Returns the name of the country or state of the oil field's concession. Any other code,
        /// a non-OilField object, or a missing concession, country or state yields an empty string.
        /// </summary>
        protected override object DoGetFunctionValue(string aCode, DMObject aObject)
        {
            if (aCode.Equals("OilField_Country"))
            {
                Concession c = ((aObject is OilField) ? (aObject as OilField).Concession : null);
                return ((c == null) || (c.Country == null)) ? "" : c.Country.Name.ToString();
            }
            else
                if (aCode.Equals("OilField_State"))
                {
                    Concession c = ((aObject is OilField) ? (aObject as OilField).Concession : null);
                    return ((c == null) || (c.State == null)) ? "" : c.State.Name.ToString();
                }
                else
                    return "";
        }
        #endregion
        #region Designer
        /// <summary>
        /// Trims only string values in the Name column, so " Well A " is stored as "Well A" and
        /// sorts among its peers.
        /// </summary>
        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if ((sender is DevExpress.XtraGrid.Views.Base.ColumnView) && (e.Value is string) &&
                ((sender as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedColumn == this.attr_Location_Name))
                e.Value = (e.Value as string).Trim();
        }
        #endregion

		public navItem_ref_Locations()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.gc_Locations = new DevExpress.XtraEditors.GroupControl();
			this.rshp_DM_Locations = new DevExpress.XtraGrid.GridControl();
			this.gridView_Locations = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_Location_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_Location_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.rshp_Location_OilField = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gle_Location_OilField = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.gleView_Location_OilField = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.func_OilField_Country = new DevExpress.XtraGrid.Columns.GridColumn();
			this.func_OilField_State = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rshp_OilField_Concession = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_OilField_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_Location_Comments = new DevExpress.XtraGrid.Columns.GridColumn();
			this.me_Location_Comments = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			((System.ComponentModel.ISupportInitialize)(this.gc_Locations)).BeginInit();
			this.gc_Locations.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Locations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Locations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Location_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gle_Location_OilField)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gleView_Location_OilField)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.me_Location_Comments)).BeginInit();
			this.SuspendLayout();
			// 
			// gc_Locations
			// 
			this.gc_Locations.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.gc_Locations.AppearanceCaption.Options.UseFont = true;
			this.gc_Locations.Controls.Add(this.rshp_DM_Locations);
			this.gc_Locations.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc_Locations.Location = new System.Drawing.Point(0, 0);
			this.gc_Locations.Margin = new System.Windows.Forms.Padding(0);
			this.gc_Locations.Name = "gc_Locations";
			this.gc_Locations.Padding = new System.Windows.Forms.Padding(3);
			this.gc_Locations.Size = new System.Drawing.Size(719, 396);
			this.gc_Locations.TabIndex = 5;
			this.gc_Locations.Text = "Locations List";
			// 
			// rshp_DM_Locations
			// 
			this.rshp_DM_Locations.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// rshp_DM_Locations.EmbeddedNavigator
			// 
			this.rshp_DM_Locations.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DM_Locations.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DM_Locations.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DM_Locations.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DM_Locations.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_Locations.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "", "RowAutoHeight"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, 10, true, true, "", "GroupByBox"),
            new DevExpress.XtraEditors.NavigatorCustomButton(2, 10, true, true, "", "ClearGrouping")});
			this.rshp_DM_Locations.Location = new System.Drawing.Point(5, 25);
			this.rshp_DM_Locations.MainView = this.gridView_Locations;
			this.rshp_DM_Locations.Name = "rshp_DM_Locations";
			this.rshp_DM_Locations.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gle_Location_OilField,
            this.me_Location_Comments,
            this.te_Location_Name});
			this.rshp_DM_Locations.Size = new System.Drawing.Size(709, 366);
			this.rshp_DM_Locations.TabIndex = 2;
			this.rshp_DM_Locations.UseEmbeddedNavigator = true;
			this.rshp_DM_Locations.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Locations});
			// 
			// gridView_Locations
			// 
			this.gridView_Locations.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_Locations.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_Locations.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_Locations.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Location_Name,
            this.rshp_Location_OilField,
            this.attr_Location_Comments});
			this.gridView_Locations.GridControl = this.rshp_DM_Locations;
			this.gridView_Locations.Name = "gridView_Locations";
			this.gridView_Locations.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_Locations.OptionsView.ShowGroupPanel = false;
			this.gridView_Locations.PaintStyleName = "UltraFlat";
			this.gridView_Locations.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_Location_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView_Locations.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			// 
			// attr_Location_Name
			// 
			this.attr_Location_Name.Caption = "Name";
			this.attr_Location_Name.ColumnEdit = this.te_Location_Name;
			this.attr_Location_Name.Name = "attr_Location_Name";
			this.attr_Location_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Location_Name.OptionsColumn.AllowShowHide = false;
			this.attr_Location_Name.OptionsFilter.AllowFilter = false;
			this.attr_Location_Name.Visible = true;
			this.attr_Location_Name.VisibleIndex = 0;
			this.attr_Location_Name.Width = 100;
			// 
			// te_Location_Name
			// 
			this.te_Location_Name.AutoHeight = false;
			this.te_Location_Name.Name = "te_Location_Name";
			// 
			// rshp_Location_OilField
			// 
			this.rshp_Location_OilField.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshp_Location_OilField.AppearanceCell.Options.UseBackColor = true;
			this.rshp_Location_OilField.Caption = "Oil Field";
			this.rshp_Location_OilField.ColumnEdit = this.gle_Location_OilField;
			this.rshp_Location_OilField.Name = "rshp_Location_OilField";
			this.rshp_Location_OilField.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.rshp_Location_OilField.OptionsColumn.AllowShowHide = false;
			this.rshp_Location_OilField.OptionsFilter.AllowFilter = false;
			this.rshp_Location_OilField.Tag = "";
			this.rshp_Location_OilField.Visible = true;
			this.rshp_Location_OilField.VisibleIndex = 1;
			this.rshp_Location_OilField.Width = 100;
			// 
			// gle_Location_OilField
			// 
			this.gle_Location_OilField.AutoHeight = false;
            this.gle_Location_OilField.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gle_Location_OilField.Name = "gle_Location_OilField";
			this.gle_Location_OilField.NullText = "";
			this.gle_Location_OilField.View = this.gleView_Location_OilField;
			// 
			// gleView_Location_OilField
			// 
			this.gleView_Location_OilField.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.func_OilField_Country,
            this.func_OilField_State,
            this.rshp_OilField_Concession,
            this.attr_OilField_Name});
			this.gleView_Location_OilField.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gleView_Location_OilField.GroupCount = 3;
			this.gleView_Location_OilField.Name = "gleView_Location_OilField";
			this.gleView_Location_OilField.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gleView_Location_OilField.OptionsView.ShowGroupPanel = false;
			this.gleView_Location_OilField.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.func_OilField_Country, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.func_OilField_State, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.rshp_OilField_Concession, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_OilField_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// func_OilField_Country
			// 
			this.func_OilField_Country.FieldName = "func_OilField_Country";
			this.func_OilField_Country.Name = "func_OilField_Country";
			this.func_OilField_Country.OptionsColumn.AllowEdit = false;
			this.func_OilField_Country.OptionsFilter.AllowFilter = false;
			this.func_OilField_Country.Tag = "Caption=Country";
			this.func_OilField_Country.UnboundType = DevExpress.Data.UnboundColumnType.String;
			this.func_OilField_Country.Visible = true;
			this.func_OilField_Country.VisibleIndex = 0;
			// 
			// func_OilField_State
			// 
			this.func_OilField_State.FieldName = "func_OilField_State";
			this.func_OilField_State.Name = "func_OilField_State";
			this.func_OilField_State.OptionsColumn.AllowEdit = false;
			this.func_OilField_State.OptionsFilter.AllowFilter = false;
			this.func_OilField_State.Tag = "Caption=State";
			this.func_OilField_State.UnboundType = DevExpress.Data.UnboundColumnType.String;
			this.func_OilField_State.Visible = true;
			this.func_OilField_State.VisibleIndex = 0;
			// 
			// rshp_OilField_Concession
			// 
			this.rshp_OilField_Concession.FieldName = "func_OilField_Concession";
			this.rshp_OilField_Concession.Name = "rshp_OilField_Concession";
			this.rshp_OilField_Concession.OptionsColumn.AllowEdit = false;
			this.rshp_OilField_Concession.OptionsFilter.AllowFilter = false;
			this.rshp_OilField_Concession.Visible = true;
			this.rshp_OilField_Concession.VisibleIndex = 0;
			// 
			// attr_OilField_Name
			// 
			this.attr_OilField_Name.Name = "attr_OilField_Name";
			this.attr_OilField_Name.OptionsColumn.AllowEdit = false;
			this.attr_OilField_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_OilField_Name.OptionsColumn.AllowShowHide = false;
			this.attr_OilField_Name.OptionsFilter.AllowFilter = false;
			this.attr_OilField_Name.Visible = true;
			this.attr_OilField_Name.VisibleIndex = 0;
			this.attr_OilField_Name.Width = 83;
			// 
			// attr_Location_Comments
			// 
			this.attr_Location_Comments.Caption = "Comments";
			this.attr_Location_Comments.ColumnEdit = this.me_Location_Comments;
			this.attr_Location_Comments.Name = "attr_Location_Comments";
			this.attr_Location_Comments.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Location_Comments.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Location_Comments.OptionsFilter.AllowFilter = false;
			this.attr_Location_Comments.Visible = true;
			this.attr_Location_Comments.VisibleIndex = 2;
			this.attr_Location_Comments.Width = 150;
			// 
			// me_Location_Comments
			// 
			this.me_Location_Comments.Name = "me_Location_Comments";
			// 
			// navItem_ref_Locations
			// 
			this.Controls.Add(this.gc_Locations);
			this.Name = "navItem_ref_Locations";
			((System.ComponentModel.ISupportInitialize)(this.gc_Locations)).EndInit();
			this.gc_Locations.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Locations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Locations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Location_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gle_Location_OilField)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gleView_Location_OilField)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.me_Location_Comments)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
