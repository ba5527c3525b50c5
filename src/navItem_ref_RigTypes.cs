/*
 * Shows rig types in a grid with a name column and two lookup columns, location and first section
 * type, which may be grouped. CheckData calls Check on every RigType in the DataManager. For this
 * grid, DoAddNewRow creates a RigType and, when the view is grouped, copies the grouped columns'
 * values from the focused row; other grids go to the base. Name edits are trimmed on validation.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using Kernel;
using Kernel.Data;

using DataModel;

#endregion

namespace References
{
	public class navItem_ref_RigTypes : Navigator.uc_NavItemForm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gc_RigTypes;
		private DevExpress.XtraGrid.GridControl rshp_DM_RigTypes;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_RigTypes;
		private DevExpress.XtraGrid.Columns.GridColumn attr_RigType_Name;
		private DevExpress.XtraGrid.Columns.GridColumn rshp_RigType_RigLocation;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_RigType_RigLocation;
		private DevExpress.XtraGrid.Columns.GridColumn rshp_RigType_RigFirstSectionType;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_RigType_RigFirstSectionType;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_RigType_Name;

		protected override void CheckData()
		{
			foreach ( RigType obj in RigType.Objects(DataManager) ) { obj.Check();
			}
		}

		protected override DMObject DoAddNewRow( DevExpress.XtraGrid.GridControl gc )
		{
			if ( gc == rshp_DM_RigTypes )
			{
				// The new object is created through the data manager's collection first, so it is
				// returned even when nothing is copied.
				RigType newRigType = (RigType.Objects(DataManager).New() as RigType);
				// When no RigType row is focused the cast gives null and copying is skipped.
				RigType existRigType = (gc.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).GetFocusedRow() as RigType;

				// GroupIndex >= 0 means that column is grouped; e.g. grouped by location only, the
				// new row takes the focused row's location and keeps the first section type that
				// New() gave it.
				if ( (gc.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).GroupCount > 0 && existRigType != null )
				{
					if ( rshp_RigType_RigLocation.GroupIndex >= 0 ) { newRigType.RigLocation = existRigType.RigLocation; }
					if ( rshp_RigType_RigFirstSectionType.GroupIndex >= 0 ) { newRigType.RigFirstSectionType = existRigType.RigFirstSectionType; }
				}

				return newRigType;
			}
			
			return base.DoAddNewRow( gc );
		}

		private void gridView_ValidatingEditor( object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e )
		{
			// Only strings in the name column are trimmed; lookup columns are left untouched.
			if ( (sender is DevExpress.XtraGrid.Views.Base.ColumnView) && (e.Value is String) && (sender as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedColumn == attr_RigType_Name )
			{
				e.Value = (e.Value as String).Trim();
			}
		}

		#region Constructor / Destructor / Initialization / Finalization

		public navItem_ref_RigTypes()
		{
  			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Component Designer generated code
		private void InitializeComponent() {
			this.gc_RigTypes = new DevExpress.XtraEditors.GroupControl();
			this.rshp_DM_RigTypes = new DevExpress.XtraGrid.GridControl();
			this.gridView_RigTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_RigType_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_RigType_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.rshp_RigType_RigLocation = new DevExpress.XtraGrid.Columns.GridColumn();
			this.le_RigType_RigLocation = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.rshp_RigType_RigFirstSectionType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.le_RigType_RigFirstSectionType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			((System.ComponentModel.ISupportInitialize)this.gc_RigTypes).BeginInit();
			this.gc_RigTypes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.rshp_DM_RigTypes).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridView_RigTypes).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RigType_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_RigType_RigLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_RigType_RigFirstSectionType)).BeginInit();
			this.SuspendLayout();
			// 
			// gc_RigTypes
			// 
			this.gc_RigTypes.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gc_RigTypes.AppearanceCaption.Options.UseFont = true;
			this.gc_RigTypes.Controls.Add(this.rshp_DM_RigTypes);
			this.gc_RigTypes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc_RigTypes.Location = new System.Drawing.Point(0, 0);
			this.gc_RigTypes.Margin = new System.Windows.Forms.Padding(0);
			this.gc_RigTypes.Name = "gc_RigTypes";
			this.gc_RigTypes.Padding = new System.Windows.Forms.Padding(3);
			this.gc_RigTypes.Size = new System.Drawing.Size(719, 396);
			this.gc_RigTypes.TabIndex = 8;
			this.gc_RigTypes.Text = "Rig types list";
			// 
			// rshp_DM_RigTypes
			// 
			this.rshp_DM_RigTypes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rshp_DM_RigTypes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DM_RigTypes.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DM_RigTypes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DM_RigTypes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DM_RigTypes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_DM_RigTypes.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "", "GroupByBox"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, 10, true, true, "", "ClearGrouping")});
			this.rshp_DM_RigTypes.Location = new System.Drawing.Point(5, 25);
			this.rshp_DM_RigTypes.MainView = this.gridView_RigTypes;
			this.rshp_DM_RigTypes.Name = "rshp_DM_RigTypes";
			this.rshp_DM_RigTypes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_RigType_RigLocation,
            this.le_RigType_RigFirstSectionType,
            this.te_RigType_Name});
			this.rshp_DM_RigTypes.Size = new System.Drawing.Size(709, 366);
			this.rshp_DM_RigTypes.TabIndex = 1;
			this.rshp_DM_RigTypes.UseEmbeddedNavigator = true;
			this.rshp_DM_RigTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_RigTypes});
			// 
			// gridView_RigTypes
			// 
			this.gridView_RigTypes.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_RigTypes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_RigTypes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_RigTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_RigType_Name,
            this.rshp_RigType_RigLocation,
            this.rshp_RigType_RigFirstSectionType});
			this.gridView_RigTypes.GridControl = this.rshp_DM_RigTypes;
			this.gridView_RigTypes.Name = "gridView_RigTypes";
			this.gridView_RigTypes.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_RigTypes.OptionsView.ShowGroupPanel = false;
			this.gridView_RigTypes.PaintStyleName = "UltraFlat";
			this.gridView_RigTypes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_RigType_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView_RigTypes.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			// 
			// attr_RigType_Name
			// 
			this.attr_RigType_Name.Caption = "Name";
			this.attr_RigType_Name.ColumnEdit = this.te_RigType_Name;
			this.attr_RigType_Name.Name = "attr_RigType_Name";
			this.attr_RigType_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_RigType_Name.OptionsColumn.AllowShowHide = false;
			this.attr_RigType_Name.OptionsFilter.AllowFilter = false;
			this.attr_RigType_Name.Visible = true;
			this.attr_RigType_Name.VisibleIndex = 0;
			// 
			// te_RigType_Name
			// 
			this.te_RigType_Name.AutoHeight = false;
			this.te_RigType_Name.Name = "te_RigType_Name";
			// 
			// rshp_RigType_RigLocation
			// 
			this.rshp_RigType_RigLocation.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshp_RigType_RigLocation.AppearanceCell.Options.UseBackColor = true;
			this.rshp_RigType_RigLocation.Caption = "Location";
			this.rshp_RigType_RigLocation.ColumnEdit = this.le_RigType_RigLocation;
			this.rshp_RigType_RigLocation.Name = "rshp_RigType_RigLocation";
			this.rshp_RigType_RigLocation.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.rshp_RigType_RigLocation.OptionsColumn.AllowShowHide = false;
			this.rshp_RigType_RigLocation.OptionsFilter.AllowFilter = false;
			this.rshp_RigType_RigLocation.Visible = true;
			this.rshp_RigType_RigLocation.VisibleIndex = 1;
			// 
			// le_RigType_RigLocation
			// 
			this.le_RigType_RigLocation.AutoHeight = false;
			this.le_RigType_RigLocation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.le_RigType_RigLocation.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_RigType_RigLocation.Name = "le_RigType_RigLocation";
			this.le_RigType_RigLocation.NullText = "";
			this.le_RigType_RigLocation.ShowHeader = false;
			// 
			// rshp_RigType_RigFirstSectionType
			// 
			this.rshp_RigType_RigFirstSectionType.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshp_RigType_RigFirstSectionType.AppearanceCell.Options.UseBackColor = true;
			this.rshp_RigType_RigFirstSectionType.Caption = "First section type";
			this.rshp_RigType_RigFirstSectionType.ColumnEdit = this.le_RigType_RigFirstSectionType;
			this.rshp_RigType_RigFirstSectionType.Name = "rshp_RigType_RigFirstSectionType";
			this.rshp_RigType_RigFirstSectionType.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.rshp_RigType_RigFirstSectionType.OptionsColumn.AllowShowHide = false;
			this.rshp_RigType_RigFirstSectionType.OptionsFilter.AllowFilter = false;
			this.rshp_RigType_RigFirstSectionType.Visible = true;
			this.rshp_RigType_RigFirstSectionType.VisibleIndex = 2;
			// 
			// le_RigType_RigFirstSectionType
			// 
			this.le_RigType_RigFirstSectionType.AutoHeight = false;
			this.le_RigType_RigFirstSectionType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.le_RigType_RigFirstSectionType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_RigType_RigFirstSectionType.Name = "le_RigType_RigFirstSectionType";
			this.le_RigType_RigFirstSectionType.NullText = "";
			this.le_RigType_RigFirstSectionType.ShowHeader = false;
			// 
			// navItem_ref_RigTypes
			// 
			this.Controls.Add(this.gc_RigTypes);
			this.Name = "navItem_ref_RigTypes";
			((System.ComponentModel.ISupportInitialize)this.gc_RigTypes).EndInit();
			this.gc_RigTypes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.rshp_DM_RigTypes).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridView_RigTypes).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RigType_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_RigType_RigLocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_RigType_RigFirstSectionType)).EndInit();
			this.ResumeLayout(false);

			}
		#endregion
	}
}
