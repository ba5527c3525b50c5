/*
 * Builds a docked group box holding a one-column grid of activity names, sorted ascending by name,
 * with the navigator's edit, end-edit, cancel and paging buttons hidden. Its only runtime logic is
 * the ValidatingEditor handler wired in InitializeComponent, which trims text typed into the name
 * column before it is accepted.
 */
#region Using directives

using System;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

#endregion

namespace References
{
	public class navItem_ref_RigActivities : Navigator.uc_NavItemForm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gc_RigActivities;
		private DevExpress.XtraGrid.GridControl rshp_DM_Activities;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_Activities;
		private DevExpress.XtraGrid.Columns.GridColumn attr_Activity_Name;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_Activity_Name;

		private void gridView_ValidatingEditor( object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e )
		{
			// Acts only when the sender is a column view, the value is a string and the name
			// column is focused; e.g. " Drilling " becomes "Drilling".
			if ( (sender is DevExpress.XtraGrid.Views.Base.ColumnView) && (e.Value is String) && (sender as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedColumn == attr_Activity_Name )
			{
				e.Value = (e.Value as String).Trim();
			}
		}

		#region Constructor / Destructor / Initialization / Finalization

		public navItem_ref_RigActivities()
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
			this.gc_RigActivities = new DevExpress.XtraEditors.GroupControl();
			this.rshp_DM_Activities = new DevExpress.XtraGrid.GridControl();
			this.gridView_Activities = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_Activity_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_Activity_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			((System.ComponentModel.ISupportInitialize)this.gc_RigActivities).BeginInit();
			this.gc_RigActivities.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.rshp_DM_Activities).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridView_Activities).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Activity_Name)).BeginInit();
			this.SuspendLayout();
			// 
			// gc_RigActivities
			// 
			this.gc_RigActivities.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gc_RigActivities.AppearanceCaption.Options.UseFont = true;
			this.gc_RigActivities.Controls.Add(this.rshp_DM_Activities);
			this.gc_RigActivities.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc_RigActivities.Location = new System.Drawing.Point(0, 0);
			this.gc_RigActivities.Margin = new System.Windows.Forms.Padding(0);
			this.gc_RigActivities.Name = "gc_RigActivities";
			this.gc_RigActivities.Padding = new System.Windows.Forms.Padding(3);
			this.gc_RigActivities.Size = new System.Drawing.Size(719, 396);
			this.gc_RigActivities.TabIndex = 8;
			this.gc_RigActivities.Text = "Rig activities list";
			// 
			// rshp_DM_Activities
			// 
			this.rshp_DM_Activities.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rshp_DM_Activities.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DM_Activities.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DM_Activities.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DM_Activities.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DM_Activities.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_DM_Activities.Location = new System.Drawing.Point(5, 25);
			this.rshp_DM_Activities.MainView = this.gridView_Activities;
			this.rshp_DM_Activities.Name = "rshp_DM_Activities";
			this.rshp_DM_Activities.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_Activity_Name});
			this.rshp_DM_Activities.Size = new System.Drawing.Size(709, 366);
			this.rshp_DM_Activities.TabIndex = 1;
			this.rshp_DM_Activities.UseEmbeddedNavigator = true;
			this.rshp_DM_Activities.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Activities});
			// 
			// gridView_Activities
			// 
			this.gridView_Activities.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_Activities.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_Activities.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_Activities.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Activity_Name});
			this.gridView_Activities.GridControl = this.rshp_DM_Activities;
			this.gridView_Activities.Name = "gridView_Activities";
			this.gridView_Activities.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_Activities.OptionsView.ShowGroupPanel = false;
			this.gridView_Activities.PaintStyleName = "UltraFlat";
			this.gridView_Activities.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_Activity_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView_Activities.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			// 
			// attr_Activity_Name
			// 
			this.attr_Activity_Name.Caption = "Name";
			this.attr_Activity_Name.ColumnEdit = this.te_Activity_Name;
			this.attr_Activity_Name.Name = "attr_Activity_Name";
			this.attr_Activity_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Activity_Name.OptionsColumn.AllowShowHide = false;
			this.attr_Activity_Name.OptionsFilter.AllowFilter = false;
			this.attr_Activity_Name.Visible = true;
			this.attr_Activity_Name.VisibleIndex = 0;
			// 
			// te_Activity_Name
			// 
			this.te_Activity_Name.AutoHeight = false;
			this.te_Activity_Name.Name = "te_Activity_Name";
			// 
			// navItem_ref_RigActivities
			// 
			this.Controls.Add(this.gc_RigActivities);
			this.Name = "navItem_ref_RigActivities";
			((System.ComponentModel.ISupportInitialize)this.gc_RigActivities).EndInit();
			this.gc_RigActivities.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.rshp_DM_Activities).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridView_Activities).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Activity_Name)).EndInit();
			this.ResumeLayout(false);

			}
		#endregion
	}
}
