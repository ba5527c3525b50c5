#pragma warning disable 108, 114, 219, 162
#pragma warning disable 1591


namespace References
{
	public  partial class navItem_ref_PackageTypes : Navigator.uc_NavItemForm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gc_PackageTypes;
		private DevExpress.XtraGrid.GridControl rshp_DM_PackageTypes;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_PackageTypes;
		private DevExpress.XtraGrid.Columns.GridColumn attr_PackageType_Name;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_PackageType_Name;
		
        public navItem_ref_PackageTypes()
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
            this.gc_PackageTypes = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_PackageTypes = new DevExpress.XtraGrid.GridControl();
            this.gridView_PackageTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_PackageType_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_PackageType_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_PackageTypes)).BeginInit();
            this.gc_PackageTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_PackageTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_PackageTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PackageType_Name)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_PackageTypes
            // 
			this.gc_PackageTypes.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gc_PackageTypes.AppearanceCaption.Options.UseFont = true;
            this.gc_PackageTypes.Controls.Add(this.rshp_DM_PackageTypes);
            this.gc_PackageTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_PackageTypes.Location = new System.Drawing.Point(0, 0);
            this.gc_PackageTypes.Margin = new System.Windows.Forms.Padding(0);
            this.gc_PackageTypes.Name = "gc_PackageTypes";
            this.gc_PackageTypes.Padding = new System.Windows.Forms.Padding(3);
            this.gc_PackageTypes.Size = new System.Drawing.Size(719, 396);
            this.gc_PackageTypes.TabIndex = 8;
            this.gc_PackageTypes.Text = "Package types list";
            // 
            // rshp_DM_PackageTypes
            // 
            this.rshp_DM_PackageTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_PackageTypes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_PackageTypes.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_PackageTypes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_PackageTypes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_PackageTypes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_PackageTypes.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_PackageTypes.MainView = this.gridView_PackageTypes;
            this.rshp_DM_PackageTypes.Name = "rshp_DM_PackageTypes";
            this.rshp_DM_PackageTypes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_PackageType_Name});
            this.rshp_DM_PackageTypes.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_PackageTypes.TabIndex = 1;
            this.rshp_DM_PackageTypes.UseEmbeddedNavigator = true;
            this.rshp_DM_PackageTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_PackageTypes});
            // 
            // gridView_PackageTypes
            // 
			this.gridView_PackageTypes.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_PackageTypes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_PackageTypes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_PackageTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_PackageType_Name});
            this.gridView_PackageTypes.GridControl = this.rshp_DM_PackageTypes;
            this.gridView_PackageTypes.Name = "gridView_PackageTypes";
            this.gridView_PackageTypes.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_PackageTypes.OptionsView.ShowGroupPanel = false;
            this.gridView_PackageTypes.PaintStyleName = "UltraFlat";
            this.gridView_PackageTypes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_PackageType_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_PackageTypes.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_PackageType_Name
            // 
            this.attr_PackageType_Name.Caption = "Name";
            this.attr_PackageType_Name.ColumnEdit = this.te_PackageType_Name;
            this.attr_PackageType_Name.Name = "attr_PackageType_Name";
            this.attr_PackageType_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PackageType_Name.OptionsColumn.AllowShowHide = false;
            this.attr_PackageType_Name.OptionsFilter.AllowFilter = false;
            this.attr_PackageType_Name.Visible = true;
            this.attr_PackageType_Name.VisibleIndex = 0;
            // 
            // te_PackageType_Name
            // 
			this.te_PackageType_Name.AutoHeight = false;
            this.te_PackageType_Name.Name = "te_PackageType_Name";
            // 
            // navItem_ref_PackageTypes
            // 
            this.Controls.Add(this.gc_PackageTypes);
			this.Name = "navItem_ref_PackageTypes";
            ((System.ComponentModel.ISupportInitialize)(this.gc_PackageTypes)).EndInit();
            this.gc_PackageTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_PackageTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_PackageTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PackageType_Name)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
#pragma warning restore 1591
