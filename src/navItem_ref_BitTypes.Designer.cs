namespace References
{
    partial class navItem_ref_BitTypes
    {
        private System.ComponentModel.IContainer components = null;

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
            this.gc_BitTypes = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_BitTypes = new DevExpress.XtraGrid.GridControl();
            this.gridView_BitTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_BitType_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_BitType_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_BitTypes)).BeginInit();
            this.gc_BitTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_BitTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_BitTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_BitType_Name)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_BitTypes
            // 
            this.gc_BitTypes.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_BitTypes.AppearanceCaption.Options.UseFont = true;
            this.gc_BitTypes.Controls.Add(this.rshp_DM_BitTypes);
            this.gc_BitTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_BitTypes.Location = new System.Drawing.Point(0, 0);
            this.gc_BitTypes.Margin = new System.Windows.Forms.Padding(0);
            this.gc_BitTypes.Name = "gc_BitTypes";
            this.gc_BitTypes.Padding = new System.Windows.Forms.Padding(3);
            this.gc_BitTypes.Size = new System.Drawing.Size(719, 396);
            this.gc_BitTypes.TabIndex = 10;
            this.gc_BitTypes.Text = "Bit Types List";
            // 
            // rshp_DM_BitTypes
            // 
            this.rshp_DM_BitTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_BitTypes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_BitTypes.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_BitTypes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_BitTypes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_BitTypes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_BitTypes.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_BitTypes.MainView = this.gridView_BitTypes;
            this.rshp_DM_BitTypes.Name = "rshp_DM_BitTypes";
            this.rshp_DM_BitTypes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_BitType_Name});
            this.rshp_DM_BitTypes.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_BitTypes.TabIndex = 1;
            this.rshp_DM_BitTypes.UseEmbeddedNavigator = true;
            this.rshp_DM_BitTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_BitTypes});
            // 
            // gridView_BitTypes
            // 
            this.gridView_BitTypes.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_BitTypes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_BitTypes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_BitTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_BitType_Name});
            this.gridView_BitTypes.GridControl = this.rshp_DM_BitTypes;
            this.gridView_BitTypes.Name = "gridView_BitTypes";
            this.gridView_BitTypes.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_BitTypes.OptionsView.ShowGroupPanel = false;
            this.gridView_BitTypes.PaintStyleName = "UltraFlat";
            this.gridView_BitTypes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_BitType_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_BitTypes.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_BitType_Name
            // 
            this.attr_BitType_Name.Caption = "Name";
            this.attr_BitType_Name.ColumnEdit = this.te_BitType_Name;
            this.attr_BitType_Name.Name = "attr_BitType_Name";
            this.attr_BitType_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_BitType_Name.OptionsColumn.AllowShowHide = false;
            this.attr_BitType_Name.OptionsFilter.AllowFilter = false;
            this.attr_BitType_Name.Visible = true;
            this.attr_BitType_Name.VisibleIndex = 0;
            // 
            // te_BitType_Name
            // 
            this.te_BitType_Name.AutoHeight = false;
            this.te_BitType_Name.Name = "te_BitType_Name";
            // 
            // navItem_ref_BitTypes
            // 
            this.Controls.Add(this.gc_BitTypes);
            this.Name = "navItem_ref_BitTypes";
            ((System.ComponentModel.ISupportInitialize)(this.gc_BitTypes)).EndInit();
            this.gc_BitTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_BitTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_BitTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_BitType_Name)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl gc_BitTypes;
        private DevExpress.XtraGrid.GridControl rshp_DM_BitTypes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_BitTypes;
        private DevExpress.XtraGrid.Columns.GridColumn attr_BitType_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_BitType_Name;
    }
}
