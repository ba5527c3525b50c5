namespace References {
    partial class navItem_ref_WellTrajectoryProfiles {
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
            this.gc_WellTrajectoryProfiles = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_WellTrajectoryProfiles = new DevExpress.XtraGrid.GridControl();
            this.gridView_WellTrajectoryProfiles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_WellTrajectoryProfile_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_WellTrajectoryProfile_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_WellTrajectoryProfiles)).BeginInit();
            this.gc_WellTrajectoryProfiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_WellTrajectoryProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_WellTrajectoryProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_WellTrajectoryProfile_Name)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_WellTrajectoryProfiles
            // 
            this.gc_WellTrajectoryProfiles.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_WellTrajectoryProfiles.AppearanceCaption.Options.UseFont = true;
            this.gc_WellTrajectoryProfiles.Controls.Add(this.rshp_DM_WellTrajectoryProfiles);
            this.gc_WellTrajectoryProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_WellTrajectoryProfiles.Location = new System.Drawing.Point(0, 0);
            this.gc_WellTrajectoryProfiles.Name = "gc_WellTrajectoryProfiles";
            this.gc_WellTrajectoryProfiles.Padding = new System.Windows.Forms.Padding(3);
            this.gc_WellTrajectoryProfiles.Size = new System.Drawing.Size(719, 396);
            this.gc_WellTrajectoryProfiles.TabIndex = 11;
            this.gc_WellTrajectoryProfiles.Text = "Well trajectory profiles list";
            // 
            // rshp_DM_WellTrajectoryProfiles
            // 
            this.rshp_DM_WellTrajectoryProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_WellTrajectoryProfiles.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_WellTrajectoryProfiles.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_WellTrajectoryProfiles.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_WellTrajectoryProfiles.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_WellTrajectoryProfiles.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_WellTrajectoryProfiles.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_WellTrajectoryProfiles.MainView = this.gridView_WellTrajectoryProfiles;
            this.rshp_DM_WellTrajectoryProfiles.Name = "rshp_DM_WellTrajectoryProfiles";
            this.rshp_DM_WellTrajectoryProfiles.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_WellTrajectoryProfile_Name});
            this.rshp_DM_WellTrajectoryProfiles.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_WellTrajectoryProfiles.TabIndex = 1;
            this.rshp_DM_WellTrajectoryProfiles.UseEmbeddedNavigator = true;
            this.rshp_DM_WellTrajectoryProfiles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_WellTrajectoryProfiles});
            // 
            // gridView_WellTrajectoryProfiles
            // 
            this.gridView_WellTrajectoryProfiles.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_WellTrajectoryProfiles.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_WellTrajectoryProfiles.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_WellTrajectoryProfiles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_WellTrajectoryProfile_Name});
            this.gridView_WellTrajectoryProfiles.GridControl = this.rshp_DM_WellTrajectoryProfiles;
            this.gridView_WellTrajectoryProfiles.Name = "gridView_WellTrajectoryProfiles";
            this.gridView_WellTrajectoryProfiles.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView_WellTrajectoryProfiles.OptionsView.ShowGroupPanel = false;
            this.gridView_WellTrajectoryProfiles.PaintStyleName = "UltraFlat";
            this.gridView_WellTrajectoryProfiles.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_WellTrajectoryProfile_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_WellTrajectoryProfiles.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_WellTrajectoryProfile_Name
            // 
            this.attr_WellTrajectoryProfile_Name.Caption = "Name";
            this.attr_WellTrajectoryProfile_Name.ColumnEdit = this.te_WellTrajectoryProfile_Name;
            this.attr_WellTrajectoryProfile_Name.Name = "attr_WellTrajectoryProfile_Name";
            this.attr_WellTrajectoryProfile_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_WellTrajectoryProfile_Name.OptionsColumn.AllowShowHide = false;
            this.attr_WellTrajectoryProfile_Name.OptionsFilter.AllowFilter = false;
            this.attr_WellTrajectoryProfile_Name.Visible = true;
            this.attr_WellTrajectoryProfile_Name.VisibleIndex = 0;
            // 
            // te_WellTrajectoryProfile_Name
            // 
            this.te_WellTrajectoryProfile_Name.AutoHeight = false;
            this.te_WellTrajectoryProfile_Name.Name = "te_WellTrajectoryProfile_Name";
            // 
            // navItem_ref_WellTrajectoryProfiles
            // 
            this.Controls.Add(this.gc_WellTrajectoryProfiles);
            this.Name = "navItem_ref_WellTrajectoryProfiles";
            ((System.ComponentModel.ISupportInitialize)(this.gc_WellTrajectoryProfiles)).EndInit();
            this.gc_WellTrajectoryProfiles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_WellTrajectoryProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_WellTrajectoryProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_WellTrajectoryProfile_Name)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_WellTrajectoryProfiles;
        private DevExpress.XtraGrid.GridControl rshp_DM_WellTrajectoryProfiles;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_WellTrajectoryProfiles;
        private DevExpress.XtraGrid.Columns.GridColumn attr_WellTrajectoryProfile_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_WellTrajectoryProfile_Name;
    }
}
