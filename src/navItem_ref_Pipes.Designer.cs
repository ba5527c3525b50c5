namespace References {
    partial class navItem_ref_Pipes {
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
            this.scc_Pipes = new DevExpress.XtraEditors.SplitContainerControl();
            this.gc_PipeTypes = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_PipeTypes = new DevExpress.XtraGrid.GridControl();
            this.gridView_PipeTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_PipeType_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_PipeType_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gc_Pipes = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_Pipes = new DevExpress.XtraGrid.GridControl();
            this.gridView_Pipes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_Pipe_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_Pipe_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_Pipe_ODm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_Pipe_ODm = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_Pipe_IDm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_Pipe_IDm = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_Pipe_Weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_Pipe_Weight = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.scc_Pipes)).BeginInit();
            this.scc_Pipes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_PipeTypes)).BeginInit();
            this.gc_PipeTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_PipeTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_PipeTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PipeType_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Pipes)).BeginInit();
            this.gc_Pipes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Pipes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Pipes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Pipe_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Pipe_ODm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Pipe_IDm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Pipe_Weight)).BeginInit();
            this.SuspendLayout();
            // 
            // scc_Pipes
            // 
            this.scc_Pipes.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.scc_Pipes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scc_Pipes.Location = new System.Drawing.Point(0, 0);
            this.scc_Pipes.Name = "scc_Pipes";
            // 
            // scc_Pipes.Panel1
            // 
            this.scc_Pipes.Panel1.Controls.Add(this.gc_PipeTypes);
            this.scc_Pipes.Panel1.MinSize = 100;
            this.scc_Pipes.Panel1.Text = "Panel1";
            // 
            // scc_Pipes.Panel2
            // 
            this.scc_Pipes.Panel2.Controls.Add(this.gc_Pipes);
            this.scc_Pipes.Panel2.MinSize = 100;
            this.scc_Pipes.Panel2.Text = "Panel2";
            this.scc_Pipes.Size = new System.Drawing.Size(719, 396);
            this.scc_Pipes.SplitterPosition = 229;
            this.scc_Pipes.TabIndex = 3;
            // 
            // gc_PipeTypes
            // 
            this.gc_PipeTypes.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_PipeTypes.AppearanceCaption.Options.UseFont = true;
            this.gc_PipeTypes.Controls.Add(this.rshp_DM_PipeTypes);
            this.gc_PipeTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_PipeTypes.Location = new System.Drawing.Point(0, 0);
            this.gc_PipeTypes.Name = "gc_PipeTypes";
            this.gc_PipeTypes.Padding = new System.Windows.Forms.Padding(3);
            this.gc_PipeTypes.Size = new System.Drawing.Size(229, 396);
            this.gc_PipeTypes.TabIndex = 3;
            this.gc_PipeTypes.Text = "Pipe types";
            // 
            // rshp_DM_PipeTypes
            // 
            this.rshp_DM_PipeTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_PipeTypes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_PipeTypes.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_PipeTypes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_PipeTypes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_PipeTypes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_PipeTypes.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_PipeTypes.MainView = this.gridView_PipeTypes;
            this.rshp_DM_PipeTypes.Name = "rshp_DM_PipeTypes";
            this.rshp_DM_PipeTypes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_PipeType_Name});
            this.rshp_DM_PipeTypes.Size = new System.Drawing.Size(219, 366);
            this.rshp_DM_PipeTypes.TabIndex = 1;
            this.rshp_DM_PipeTypes.UseEmbeddedNavigator = true;
            this.rshp_DM_PipeTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_PipeTypes});
            // 
            // gridView_PipeTypes
            // 
            this.gridView_PipeTypes.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_PipeTypes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_PipeTypes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_PipeTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_PipeType_Name});
            this.gridView_PipeTypes.GridControl = this.rshp_DM_PipeTypes;
            this.gridView_PipeTypes.Name = "gridView_PipeTypes";
            this.gridView_PipeTypes.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView_PipeTypes.OptionsView.ShowGroupPanel = false;
            this.gridView_PipeTypes.PaintStyleName = "UltraFlat";
            this.gridView_PipeTypes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_PipeType_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_PipeTypes.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_PipeType_Name
            // 
            this.attr_PipeType_Name.Caption = "Name";
            this.attr_PipeType_Name.ColumnEdit = this.te_PipeType_Name;
            this.attr_PipeType_Name.Name = "attr_PipeType_Name";
            this.attr_PipeType_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PipeType_Name.OptionsColumn.AllowShowHide = false;
            this.attr_PipeType_Name.OptionsFilter.AllowFilter = false;
            this.attr_PipeType_Name.Visible = true;
            this.attr_PipeType_Name.VisibleIndex = 0;
            this.attr_PipeType_Name.Width = 231;
            // 
            // te_PipeType_Name
            // 
            this.te_PipeType_Name.AutoHeight = false;
            this.te_PipeType_Name.Name = "te_PipeType_Name";
            // 
            // gc_Pipes
            // 
            this.gc_Pipes.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_Pipes.AppearanceCaption.Options.UseFont = true;
            this.gc_Pipes.Controls.Add(this.rshp_DM_Pipes);
            this.gc_Pipes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Pipes.Location = new System.Drawing.Point(0, 0);
            this.gc_Pipes.Name = "gc_Pipes";
            this.gc_Pipes.Padding = new System.Windows.Forms.Padding(3);
            this.gc_Pipes.Size = new System.Drawing.Size(485, 396);
            this.gc_Pipes.TabIndex = 9;
            this.gc_Pipes.Text = "Pipes list";
            // 
            // rshp_DM_Pipes
            // 
            this.rshp_DM_Pipes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_Pipes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_Pipes.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_Pipes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_Pipes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_Pipes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_Pipes.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_Pipes.MainView = this.gridView_Pipes;
            this.rshp_DM_Pipes.Name = "rshp_DM_Pipes";
            this.rshp_DM_Pipes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_Pipe_ODm,
            this.te_Pipe_IDm,
            this.te_Pipe_Weight,
            this.te_Pipe_Name});
            this.rshp_DM_Pipes.Size = new System.Drawing.Size(475, 366);
            this.rshp_DM_Pipes.TabIndex = 2;
            this.rshp_DM_Pipes.UseEmbeddedNavigator = true;
            this.rshp_DM_Pipes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Pipes});
            // 
            // gridView_Pipes
            // 
            this.gridView_Pipes.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Pipes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Pipes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_Pipes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Pipe_Name,
            this.attr_Pipe_ODm,
            this.attr_Pipe_IDm,
            this.attr_Pipe_Weight});
            this.gridView_Pipes.GridControl = this.rshp_DM_Pipes;
            this.gridView_Pipes.Name = "gridView_Pipes";
            this.gridView_Pipes.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView_Pipes.OptionsView.ShowGroupPanel = false;
            this.gridView_Pipes.PaintStyleName = "UltraFlat";
            this.gridView_Pipes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_Pipe_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_Pipes.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.gridView_Pipes_CustomRowFilter);
            this.gridView_Pipes.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_Pipe_Name
            // 
            this.attr_Pipe_Name.Caption = "Name";
            this.attr_Pipe_Name.ColumnEdit = this.te_Pipe_Name;
            this.attr_Pipe_Name.Name = "attr_Pipe_Name";
            this.attr_Pipe_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_Pipe_Name.OptionsColumn.AllowShowHide = false;
            this.attr_Pipe_Name.OptionsFilter.AllowFilter = false;
            this.attr_Pipe_Name.Visible = true;
            this.attr_Pipe_Name.VisibleIndex = 0;
            this.attr_Pipe_Name.Width = 100;
            // 
            // te_Pipe_Name
            // 
            this.te_Pipe_Name.AutoHeight = false;
            this.te_Pipe_Name.Name = "te_Pipe_Name";
            // 
            // attr_Pipe_ODm
            // 
            this.attr_Pipe_ODm.Caption = "OD";
            this.attr_Pipe_ODm.ColumnEdit = this.te_Pipe_ODm;
            this.attr_Pipe_ODm.Name = "attr_Pipe_ODm";
            this.attr_Pipe_ODm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_Pipe_ODm.OptionsColumn.AllowShowHide = false;
            this.attr_Pipe_ODm.OptionsFilter.AllowFilter = false;
            this.attr_Pipe_ODm.Visible = true;
            this.attr_Pipe_ODm.VisibleIndex = 1;
            this.attr_Pipe_ODm.Width = 100;
            // 
            // te_Pipe_ODm
            // 
            this.te_Pipe_ODm.AutoHeight = false;
            this.te_Pipe_ODm.Name = "te_Pipe_ODm";
            // 
            // attr_Pipe_IDm
            // 
            this.attr_Pipe_IDm.Caption = "ID";
            this.attr_Pipe_IDm.ColumnEdit = this.te_Pipe_IDm;
            this.attr_Pipe_IDm.Name = "attr_Pipe_IDm";
            this.attr_Pipe_IDm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_Pipe_IDm.OptionsColumn.AllowShowHide = false;
            this.attr_Pipe_IDm.OptionsFilter.AllowFilter = false;
            this.attr_Pipe_IDm.Visible = true;
            this.attr_Pipe_IDm.VisibleIndex = 2;
            this.attr_Pipe_IDm.Width = 100;
            // 
            // te_Pipe_IDm
            // 
            this.te_Pipe_IDm.AutoHeight = false;
            this.te_Pipe_IDm.Name = "te_Pipe_IDm";
            // 
            // attr_Pipe_Weight
            // 
            this.attr_Pipe_Weight.Caption = "Weight";
            this.attr_Pipe_Weight.ColumnEdit = this.te_Pipe_Weight;
            this.attr_Pipe_Weight.Name = "attr_Pipe_Weight";
            this.attr_Pipe_Weight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_Pipe_Weight.OptionsFilter.AllowFilter = false;
            this.attr_Pipe_Weight.Visible = true;
            this.attr_Pipe_Weight.VisibleIndex = 3;
            this.attr_Pipe_Weight.Width = 100;
            // 
            // te_Pipe_Weight
            // 
            this.te_Pipe_Weight.AutoHeight = false;
            this.te_Pipe_Weight.Name = "te_Pipe_Weight";
            // 
            // navItem_ref_Pipes
            // 
            this.Controls.Add(this.scc_Pipes);
            this.Name = "navItem_ref_Pipes";
            ((System.ComponentModel.ISupportInitialize)(this.scc_Pipes)).EndInit();
            this.scc_Pipes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_PipeTypes)).EndInit();
            this.gc_PipeTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_PipeTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_PipeTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PipeType_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Pipes)).EndInit();
            this.gc_Pipes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Pipes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Pipes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Pipe_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Pipe_ODm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Pipe_IDm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Pipe_Weight)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl scc_Pipes;
        private DevExpress.XtraEditors.GroupControl gc_PipeTypes;
        private DevExpress.XtraGrid.GridControl rshp_DM_PipeTypes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_PipeTypes;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PipeType_Name;
        private DevExpress.XtraEditors.GroupControl gc_Pipes;
        private DevExpress.XtraGrid.GridControl rshp_DM_Pipes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Pipes;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Pipe_Name;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Pipe_ODm;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Pipe_IDm;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Pipe_Weight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_Pipe_ODm;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_Pipe_IDm;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_Pipe_Weight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_PipeType_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_Pipe_Name;
    }
}
