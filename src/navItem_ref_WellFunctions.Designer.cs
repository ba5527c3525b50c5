namespace References {
    partial class navItem_ref_WellFunctions {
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
            this.gc_WellFunctions = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_WellFunctions = new DevExpress.XtraGrid.GridControl();
            this.gridView_WellFunctions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_WellFunction_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_WellFunction_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_WellFunctions)).BeginInit();
            this.gc_WellFunctions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_WellFunctions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_WellFunctions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_WellFunction_Name)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_WellFunctions
            // 
            this.gc_WellFunctions.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_WellFunctions.AppearanceCaption.Options.UseFont = true;
            this.gc_WellFunctions.Controls.Add(this.rshp_DM_WellFunctions);
            this.gc_WellFunctions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_WellFunctions.Location = new System.Drawing.Point(0, 0);
            this.gc_WellFunctions.Margin = new System.Windows.Forms.Padding(0);
            this.gc_WellFunctions.Name = "gc_WellFunctions";
            this.gc_WellFunctions.Padding = new System.Windows.Forms.Padding(3);
            this.gc_WellFunctions.Size = new System.Drawing.Size(719, 396);
            this.gc_WellFunctions.TabIndex = 9;
            this.gc_WellFunctions.Text = "Well functions list";
            // 
            // rshp_DM_WellFunctions
            // 
            this.rshp_DM_WellFunctions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_WellFunctions.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_WellFunctions.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_WellFunctions.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_WellFunctions.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_WellFunctions.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_WellFunctions.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_WellFunctions.MainView = this.gridView_WellFunctions;
            this.rshp_DM_WellFunctions.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_DM_WellFunctions.Name = "rshp_DM_WellFunctions";
            this.rshp_DM_WellFunctions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_WellFunction_Name});
            this.rshp_DM_WellFunctions.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_WellFunctions.TabIndex = 1;
            this.rshp_DM_WellFunctions.UseEmbeddedNavigator = true;
            this.rshp_DM_WellFunctions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_WellFunctions});
            // 
            // gridView_WellFunctions
            // 
            this.gridView_WellFunctions.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_WellFunctions.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_WellFunctions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_WellFunctions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_WellFunction_Name});
            this.gridView_WellFunctions.GridControl = this.rshp_DM_WellFunctions;
            this.gridView_WellFunctions.Name = "gridView_WellFunctions";
            this.gridView_WellFunctions.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView_WellFunctions.OptionsView.ShowGroupPanel = false;
            this.gridView_WellFunctions.PaintStyleName = "UltraFlat";
            this.gridView_WellFunctions.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_WellFunction_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_WellFunctions.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_WellFunction_Name
            // 
            this.attr_WellFunction_Name.Caption = "Name";
            this.attr_WellFunction_Name.ColumnEdit = this.te_WellFunction_Name;
            this.attr_WellFunction_Name.Name = "attr_WellFunction_Name";
            this.attr_WellFunction_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_WellFunction_Name.OptionsColumn.AllowShowHide = false;
            this.attr_WellFunction_Name.OptionsFilter.AllowFilter = false;
            this.attr_WellFunction_Name.Visible = true;
            this.attr_WellFunction_Name.VisibleIndex = 0;
            // 
            // te_WellFunction_Name
            // 
            this.te_WellFunction_Name.AutoHeight = false;
            this.te_WellFunction_Name.Name = "te_WellFunction_Name";
            // 
            // navItem_ref_WellFunctions
            // 
            this.Controls.Add(this.gc_WellFunctions);
            this.Name = "navItem_ref_WellFunctions";
            ((System.ComponentModel.ISupportInitialize)(this.gc_WellFunctions)).EndInit();
            this.gc_WellFunctions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_WellFunctions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_WellFunctions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_WellFunction_Name)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_WellFunctions;
        private DevExpress.XtraGrid.GridControl rshp_DM_WellFunctions;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_WellFunctions;
        private DevExpress.XtraGrid.Columns.GridColumn attr_WellFunction_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_WellFunction_Name;
    }
}
