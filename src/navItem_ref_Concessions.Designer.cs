using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid;
using Navigator;
using DataModel;


namespace References
{
	partial class navItem_ref_Concessions : uc_NavItemForm
	{
		private System.ComponentModel.IContainer components=null;

		#region Controls init
		private DevExpress.XtraEditors.GroupControl gc_Concessions;
			private DevExpress.XtraGrid.GridControl rshp_DM_Concessions;
				private DevExpress.XtraGrid.Views.Grid.GridView gridView_Concessions;
					private DevExpress.XtraGrid.Columns.GridColumn rshp_Concession_Country;
						private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_Concession_Country;
					private DevExpress.XtraGrid.Columns.GridColumn rshp_Concession_State;
						private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_Concession_State;
			private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_Concession_Name;
		private void InitializeComponent()
		{
			this.gc_Concessions = new DevExpress.XtraEditors.GroupControl();
			this.rshp_DM_Concessions = new DevExpress.XtraGrid.GridControl();
			this.gridView_Concessions = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_Concession_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_Concession_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.rshp_Concession_Country = new DevExpress.XtraGrid.Columns.GridColumn();
			this.le_Concession_Country = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.rshp_Concession_State = new DevExpress.XtraGrid.Columns.GridColumn();
			this.le_Concession_State = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			((System.ComponentModel.ISupportInitialize)(this.gc_Concessions)).BeginInit();
			this.gc_Concessions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Concessions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Concessions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Concession_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_Concession_Country)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_Concession_State)).BeginInit();
			this.SuspendLayout();
			// 
			// gc_Concessions
			// 
			this.gc_Concessions.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.gc_Concessions.AppearanceCaption.Options.UseFont = true;
			this.gc_Concessions.Controls.Add(this.rshp_DM_Concessions);
			this.gc_Concessions.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc_Concessions.Location = new System.Drawing.Point(0, 0);
			this.gc_Concessions.Margin = new System.Windows.Forms.Padding(0);
			this.gc_Concessions.Name = "gc_Concessions";
			this.gc_Concessions.Padding = new System.Windows.Forms.Padding(3);
			this.gc_Concessions.Size = new System.Drawing.Size(719, 396);
			this.gc_Concessions.TabIndex = 3;
			this.gc_Concessions.Text = "Concessions list";
			// 
			// rshp_DM_Concessions
			// 
			this.rshp_DM_Concessions.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// rshp_DM_Concessions.EmbeddedNavigator
			// 
			this.rshp_DM_Concessions.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DM_Concessions.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DM_Concessions.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DM_Concessions.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DM_Concessions.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_DM_Concessions.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "", "GroupByBox"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, 10, true, true, "", "ClearGrouping")});
			this.rshp_DM_Concessions.Location = new System.Drawing.Point(5, 25);
			this.rshp_DM_Concessions.MainView = this.gridView_Concessions;
			this.rshp_DM_Concessions.Name = "rshp_DM_Concessions";
			this.rshp_DM_Concessions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_Concession_Country,
            this.le_Concession_State,
            this.te_Concession_Name});
			this.rshp_DM_Concessions.Size = new System.Drawing.Size(709, 366);
			this.rshp_DM_Concessions.TabIndex = 2;
			this.rshp_DM_Concessions.UseEmbeddedNavigator = true;
			this.rshp_DM_Concessions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Concessions});
			// 
			// gridView_Concessions
			// 
			this.gridView_Concessions.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_Concessions.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_Concessions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_Concessions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Concession_Name,
            this.rshp_Concession_Country,
            this.rshp_Concession_State});
			this.gridView_Concessions.GridControl = this.rshp_DM_Concessions;
			this.gridView_Concessions.Name = "gridView_Concessions";
			this.gridView_Concessions.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_Concessions.OptionsView.ShowGroupPanel = false;
			this.gridView_Concessions.PaintStyleName = "UltraFlat";
			this.gridView_Concessions.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_Concession_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView_Concessions.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			// 
			// attr_Concession_Name
			// 
			this.attr_Concession_Name.Caption = "Name";
			this.attr_Concession_Name.ColumnEdit = this.te_Concession_Name;
			this.attr_Concession_Name.Name = "attr_Concession_Name";
			this.attr_Concession_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Concession_Name.OptionsColumn.AllowShowHide = false;
			this.attr_Concession_Name.OptionsFilter.AllowFilter = false;
			this.attr_Concession_Name.Visible = true;
			this.attr_Concession_Name.VisibleIndex = 0;
			// 
			// te_Concession_Name
			// 
			this.te_Concession_Name.AutoHeight = false;
			this.te_Concession_Name.Name = "te_Concession_Name";
			// 
			// rshp_Concession_Country
			// 
			this.rshp_Concession_Country.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshp_Concession_Country.AppearanceCell.Options.UseBackColor = true;
			this.rshp_Concession_Country.Caption = "Country";
			this.rshp_Concession_Country.ColumnEdit = this.le_Concession_Country;
			this.rshp_Concession_Country.Name = "rshp_Concession_Country";
			this.rshp_Concession_Country.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.rshp_Concession_Country.OptionsColumn.AllowShowHide = false;
			this.rshp_Concession_Country.OptionsFilter.AllowFilter = false;
			this.rshp_Concession_Country.Visible = true;
			this.rshp_Concession_Country.VisibleIndex = 1;
			// 
			// le_Concession_Country
			// 
			this.le_Concession_Country.AutoHeight = false;
			this.le_Concession_Country.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.le_Concession_Country.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_Concession_Country.Name = "le_Concession_Country";
			this.le_Concession_Country.NullText = "";
			this.le_Concession_Country.ShowHeader = false;
			// 
			// rshp_Concession_State
			// 
			this.rshp_Concession_State.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshp_Concession_State.AppearanceCell.Options.UseBackColor = true;
			this.rshp_Concession_State.Caption = "State";
			this.rshp_Concession_State.ColumnEdit = this.le_Concession_State;
			this.rshp_Concession_State.Name = "rshp_Concession_State";
			this.rshp_Concession_State.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.rshp_Concession_State.OptionsColumn.AllowShowHide = false;
			this.rshp_Concession_State.OptionsFilter.AllowFilter = false;
			this.rshp_Concession_State.Visible = true;
			this.rshp_Concession_State.VisibleIndex = 2;
			// 
			// le_Concession_State
			// 
			this.le_Concession_State.AutoHeight = false;
			this.le_Concession_State.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.le_Concession_State.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_Concession_State.Name = "le_Concession_State";
			this.le_Concession_State.NullText = "";
			this.le_Concession_State.ShowHeader = false;
			// 
			// navItem_ref_Concessions
			// 
			this.Controls.Add(this.gc_Concessions);
			this.Name = "navItem_ref_Concessions";
			((System.ComponentModel.ISupportInitialize)(this.gc_Concessions)).EndInit();
			this.gc_Concessions.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Concessions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Concessions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Concession_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_Concession_Country)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_Concession_State)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
