namespace References
{
    partial class navItem_ref_RockAges
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code – Do not modify !!

        /// <summary>
        /// Required method for Designer support – do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_RockAges = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_RockAges = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_RockAges = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_RockAge_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_RockAge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_RockAges)).BeginInit();
            this.gc_RockAges.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_RockAges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_RockAges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_RockAge_Name)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_RockAges
            // 
            this.gc_RockAges.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_RockAges.AppearanceCaption.Options.UseFont = true;
            this.gc_RockAges.Controls.Add(this.rshp_DM_RockAges);
            this.gc_RockAges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_RockAges.Location = new System.Drawing.Point(0, 0);
            this.gc_RockAges.Margin = new System.Windows.Forms.Padding(0);
            this.gc_RockAges.Name = "gc_RockAges";
            this.gc_RockAges.Padding = new System.Windows.Forms.Padding(3);
            this.gc_RockAges.Size = new System.Drawing.Size(719, 396);
            this.gc_RockAges.TabIndex = 7;
            this.gc_RockAges.Text = "Rock ages list";
            // 
            // rshp_DM_RockAges
            // 
            this.rshp_DM_RockAges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_RockAges.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_RockAges.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_RockAges.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_RockAges.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_RockAges.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_RockAges.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_RockAges.MainView = this.gridView_DM_RockAges;
            this.rshp_DM_RockAges.Name = "rshp_DM_RockAges";
            this.rshp_DM_RockAges.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_RockAge_Name});
            this.rshp_DM_RockAges.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_RockAges.TabIndex = 1;
            this.rshp_DM_RockAges.UseEmbeddedNavigator = true;
            this.rshp_DM_RockAges.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_RockAges});
            // 
            // gridView_DM_RockAges
            // 
            this.gridView_DM_RockAges.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_RockAges.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_RockAges.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_RockAges.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_RockAge_Name});
            this.gridView_DM_RockAges.GridControl = this.rshp_DM_RockAges;
            this.gridView_DM_RockAges.Name = "gridView_DM_RockAges";
            this.gridView_DM_RockAges.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView_DM_RockAges.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_RockAges.PaintStyleName = "UltraFlat";
            this.gridView_DM_RockAges.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_RockAge_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_DM_RockAges.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_RockAge_Name
            // 
            this.attr_RockAge_Name.Caption = "Name";
            this.attr_RockAge_Name.ColumnEdit = this.te_RockAge_Name;
            this.attr_RockAge_Name.Name = "attr_RockAge_Name";
            this.attr_RockAge_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_RockAge_Name.OptionsColumn.AllowShowHide = false;
            this.attr_RockAge_Name.OptionsFilter.AllowFilter = false;
            this.attr_RockAge_Name.Visible = true;
            this.attr_RockAge_Name.VisibleIndex = 0;
            // 
            // te_RockAge_Name
            // 
            this.te_RockAge_Name.AutoHeight = false;
            this.te_RockAge_Name.Name = "te_RockAge_Name";
            // 
            // navItem_ref_RockAges
            // 
            this.Controls.Add(this.gc_RockAges);
            this.Name = "navItem_ref_RockAges";
            ((System.ComponentModel.ISupportInitialize)(this.gc_RockAges)).EndInit();
            this.gc_RockAges.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_RockAges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_RockAges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_RockAge_Name)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_RockAges;
        private DevExpress.XtraGrid.GridControl rshp_DM_RockAges;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_RockAges;
        private DevExpress.XtraGrid.Columns.GridColumn attr_RockAge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_RockAge_Name;
    }
}
