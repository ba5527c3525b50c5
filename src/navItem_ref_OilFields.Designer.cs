#pragma warning disable 108, 114, 219, 162
#pragma warning disable 1591


namespace References
{
	public  partial class navItem_ref_OilFields : Navigator.uc_NavItemForm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gc_OilFields;
		private DevExpress.XtraGrid.GridControl rshp_DM_OilFields;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_OilFields;
		private DevExpress.XtraGrid.Columns.GridColumn attr_OilField_Name;
		private DevExpress.XtraGrid.Columns.GridColumn rshp_OilField_Concession;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gle_OilField_Concession;
		private DevExpress.XtraGrid.Views.Grid.GridView gleView_OilField_Concession;
		private DevExpress.XtraGrid.Columns.GridColumn attr_Concession_Name;
		private DevExpress.XtraGrid.Columns.GridColumn rshp_Concession_Country;
		private DevExpress.XtraGrid.Columns.GridColumn rshp_Concession_State;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_OilField_Name;
	
        public navItem_ref_OilFields()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.gc_OilFields = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_OilFields = new DevExpress.XtraGrid.GridControl();
            this.gridView_OilFields = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_OilField_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_OilField_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rshp_OilField_Concession = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gle_OilField_Concession = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gleView_OilField_Concession = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_Concession_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rshp_Concession_Country = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rshp_Concession_State = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gc_OilFields)).BeginInit();
            this.gc_OilFields.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_OilFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_OilFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_OilField_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_OilField_Concession)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleView_OilField_Concession)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_OilFields
            // 
			this.gc_OilFields.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.gc_OilFields.AppearanceCaption.Options.UseFont = true;
            this.gc_OilFields.Controls.Add(this.rshp_DM_OilFields);
            this.gc_OilFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_OilFields.Location = new System.Drawing.Point(0, 0);
            this.gc_OilFields.Name = "gc_OilFields";
            this.gc_OilFields.Padding = new System.Windows.Forms.Padding(3);
            this.gc_OilFields.Size = new System.Drawing.Size(719, 396);
            this.gc_OilFields.TabIndex = 4;
            this.gc_OilFields.Text = "Oil Fields List";
            // 
            // rshp_DM_OilFields
            // 
            this.rshp_DM_OilFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_OilFields.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_OilFields.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_OilFields.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_OilFields.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_OilFields.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_OilFields.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "", "GroupByBox"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, 10, true, true, "", "ClearGrouping")});
            this.rshp_DM_OilFields.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_OilFields.MainView = this.gridView_OilFields;
            this.rshp_DM_OilFields.Name = "rshp_DM_OilFields";
            this.rshp_DM_OilFields.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gle_OilField_Concession,
            this.te_OilField_Name});
            this.rshp_DM_OilFields.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_OilFields.TabIndex = 2;
            this.rshp_DM_OilFields.UseEmbeddedNavigator = true;
            this.rshp_DM_OilFields.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_OilFields});
            // 
            // gridView_OilFields
            // 
			this.gridView_OilFields.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_OilFields.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_OilFields.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_OilFields.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_OilField_Name,
            this.rshp_OilField_Concession});
            this.gridView_OilFields.GridControl = this.rshp_DM_OilFields;
            this.gridView_OilFields.Name = "gridView_OilFields";
            this.gridView_OilFields.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_OilFields.OptionsView.ShowGroupPanel = false;
            this.gridView_OilFields.PaintStyleName = "UltraFlat";
            this.gridView_OilFields.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_OilField_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_OilFields.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_OilField_Name
            // 
            this.attr_OilField_Name.Caption = "Name";
            this.attr_OilField_Name.ColumnEdit = this.te_OilField_Name;
            this.attr_OilField_Name.Name = "attr_OilField_Name";
            this.attr_OilField_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_OilField_Name.OptionsColumn.AllowShowHide = false;
            this.attr_OilField_Name.OptionsFilter.AllowFilter = false;
            this.attr_OilField_Name.Visible = true;
            this.attr_OilField_Name.VisibleIndex = 0;
            // 
            // te_OilField_Name
            // 
			this.te_OilField_Name.AutoHeight = false;
            this.te_OilField_Name.Name = "te_OilField_Name";
            // 
            // rshp_OilField_Concession
            // 
			this.rshp_OilField_Concession.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshp_OilField_Concession.AppearanceCell.Options.UseBackColor = true;
            this.rshp_OilField_Concession.Caption = "Concession";
            this.rshp_OilField_Concession.ColumnEdit = this.gle_OilField_Concession;
            this.rshp_OilField_Concession.Name = "rshp_OilField_Concession";
            this.rshp_OilField_Concession.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.rshp_OilField_Concession.OptionsColumn.AllowShowHide = false;
            this.rshp_OilField_Concession.OptionsFilter.AllowFilter = false;
            this.rshp_OilField_Concession.Tag = "";
            this.rshp_OilField_Concession.Visible = true;
            this.rshp_OilField_Concession.VisibleIndex = 1;
            // 
            // gle_OilField_Concession
            // 
			this.gle_OilField_Concession.AutoHeight = false;
            this.gle_OilField_Concession.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gle_OilField_Concession.Name = "gle_OilField_Concession";
            this.gle_OilField_Concession.NullText = "";
            this.gle_OilField_Concession.View = this.gleView_OilField_Concession;
            // 
            // gleView_OilField_Concession
            // 
            this.gleView_OilField_Concession.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Concession_Name,
            this.rshp_Concession_Country,
            this.rshp_Concession_State});
            this.gleView_OilField_Concession.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gleView_OilField_Concession.GroupCount = 2;
            this.gleView_OilField_Concession.Name = "gleView_OilField_Concession";
            this.gleView_OilField_Concession.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gleView_OilField_Concession.OptionsView.ShowGroupPanel = false;
            this.gleView_OilField_Concession.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.rshp_Concession_Country, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.rshp_Concession_State, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_Concession_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // attr_Concession_Name
            // 
            this.attr_Concession_Name.Name = "attr_Concession_Name";
            this.attr_Concession_Name.OptionsColumn.AllowEdit = false;
            this.attr_Concession_Name.OptionsFilter.AllowFilter = false;
            this.attr_Concession_Name.Visible = true;
            this.attr_Concession_Name.VisibleIndex = 0;
            // 
            // rshp_Concession_Country
            // 
            this.rshp_Concession_Country.Name = "rshp_Concession_Country";
            this.rshp_Concession_Country.OptionsColumn.AllowEdit = false;
            this.rshp_Concession_Country.OptionsFilter.AllowFilter = false;
            this.rshp_Concession_Country.Visible = true;
            this.rshp_Concession_Country.VisibleIndex = 1;
            // 
            // rshp_Concession_State
            // 
            this.rshp_Concession_State.Name = "rshp_Concession_State";
            this.rshp_Concession_State.OptionsColumn.AllowEdit = false;
            this.rshp_Concession_State.OptionsFilter.AllowFilter = false;
            this.rshp_Concession_State.Visible = true;
            this.rshp_Concession_State.VisibleIndex = 1;
            // 
            // navItem_ref_OilFields
            // 
            this.Controls.Add(this.gc_OilFields);
			this.Name = "navItem_ref_OilFields";
            ((System.ComponentModel.ISupportInitialize)(this.gc_OilFields)).EndInit();
            this.gc_OilFields.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_OilFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_OilFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_OilField_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_OilField_Concession)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleView_OilField_Concession)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
#pragma warning restore 1591
