namespace References {
    partial class navItem_ref_SCETypes {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.gc_SCETypes = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_SCETypes = new DevExpress.XtraGrid.GridControl();
            this.gridView_SCETypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_SCEType_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_SCEType_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_SCETypes)).BeginInit();
            this.gc_SCETypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_SCETypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SCETypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_SCEType_Name)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_SCETypes
            // 
            this.gc_SCETypes.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_SCETypes.AppearanceCaption.Options.UseFont = true;
            this.gc_SCETypes.Controls.Add(this.rshp_DM_SCETypes);
            this.gc_SCETypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_SCETypes.Location = new System.Drawing.Point(0, 0);
            this.gc_SCETypes.Name = "gc_SCETypes";
            this.gc_SCETypes.Padding = new System.Windows.Forms.Padding(3);
            this.gc_SCETypes.Size = new System.Drawing.Size(719, 396);
            this.gc_SCETypes.TabIndex = 4;
            this.gc_SCETypes.Text = "Solids Control Equipment Types";
            // 
            // rshp_DM_SCETypes
            // 
            this.rshp_DM_SCETypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_SCETypes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_SCETypes.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_SCETypes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_SCETypes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_SCETypes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_SCETypes.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_SCETypes.MainView = this.gridView_SCETypes;
            this.rshp_DM_SCETypes.Name = "rshp_DM_SCETypes";
            this.rshp_DM_SCETypes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_SCEType_Name});
            this.rshp_DM_SCETypes.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_SCETypes.TabIndex = 1;
            this.rshp_DM_SCETypes.UseEmbeddedNavigator = true;
            this.rshp_DM_SCETypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_SCETypes});
            // 
            // gridView_SCETypes
            // 
            this.gridView_SCETypes.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_SCETypes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_SCETypes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_SCETypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_SCEType_Name});
            this.gridView_SCETypes.GridControl = this.rshp_DM_SCETypes;
            this.gridView_SCETypes.Name = "gridView_SCETypes";
            this.gridView_SCETypes.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView_SCETypes.OptionsView.ShowGroupPanel = false;
            this.gridView_SCETypes.PaintStyleName = "UltraFlat";
            this.gridView_SCETypes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_SCEType_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_SCETypes.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_SCEType_Name
            // 
            this.attr_SCEType_Name.Caption = "Name";
            this.attr_SCEType_Name.ColumnEdit = this.te_SCEType_Name;
            this.attr_SCEType_Name.Name = "attr_SCEType_Name";
            this.attr_SCEType_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SCEType_Name.OptionsColumn.AllowShowHide = false;
            this.attr_SCEType_Name.OptionsFilter.AllowFilter = false;
            this.attr_SCEType_Name.Visible = true;
            this.attr_SCEType_Name.VisibleIndex = 0;
            // 
            // te_SCEType_Name
            // 
            this.te_SCEType_Name.AutoHeight = false;
            this.te_SCEType_Name.Name = "te_SCEType_Name";
            // 
            // navItem_ref_SCETypes
            // 
            this.Controls.Add(this.gc_SCETypes);
            this.Name = "navItem_ref_SCETypes";
            ((System.ComponentModel.ISupportInitialize)(this.gc_SCETypes)).EndInit();
            this.gc_SCETypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_SCETypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SCETypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_SCEType_Name)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_SCETypes;
        private DevExpress.XtraGrid.GridControl rshp_DM_SCETypes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_SCETypes;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SCEType_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_SCEType_Name;
    }
}
