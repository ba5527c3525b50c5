namespace References
{
    partial class navItem_ref_Formations
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.scc_Formations = new DevExpress.XtraEditors.SplitContainerControl();
            this.gc_Formations = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_Formations = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_Formations = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_Formation_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_Formation_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rshp_Formation_Country = new DevExpress.XtraGrid.Columns.GridColumn();
            this.le_Formation_Country = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rshp_Formation_State = new DevExpress.XtraGrid.Columns.GridColumn();
            this.le_Formation_State = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gc_FormationMembers = new DevExpress.XtraEditors.GroupControl();
            this.rshp_Formation_FormationMembers = new DevExpress.XtraGrid.GridControl();
            this.gridView_Formation_FormationMembers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_FormationMember_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_FormationMember_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.scc_Formations)).BeginInit();
            this.scc_Formations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Formations)).BeginInit();
            this.gc_Formations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Formations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_Formations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Formation_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_Formation_Country)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_Formation_State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_FormationMembers)).BeginInit();
            this.gc_FormationMembers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_Formation_FormationMembers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Formation_FormationMembers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_FormationMember_Name)).BeginInit();
            this.SuspendLayout();
            // 
            // scc_Formations
            // 
            this.scc_Formations.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.scc_Formations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scc_Formations.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.scc_Formations.Location = new System.Drawing.Point(0, 0);
            this.scc_Formations.Name = "scc_Formations";
            this.scc_Formations.Panel1.Controls.Add(this.gc_Formations);
            this.scc_Formations.Panel1.MinSize = 100;
            this.scc_Formations.Panel1.Text = "Panel1";
            this.scc_Formations.Panel2.Controls.Add(this.gc_FormationMembers);
            this.scc_Formations.Panel2.MinSize = 100;
            this.scc_Formations.Panel2.Text = "Panel2";
            this.scc_Formations.Size = new System.Drawing.Size(719, 396);
            this.scc_Formations.SplitterPosition = 360;
            this.scc_Formations.TabIndex = 3;
            // 
            // gc_Formations
            // 
            this.gc_Formations.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_Formations.AppearanceCaption.Options.UseFont = true;
            this.gc_Formations.Controls.Add(this.rshp_DM_Formations);
            this.gc_Formations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Formations.Location = new System.Drawing.Point(0, 0);
            this.gc_Formations.Name = "gc_Formations";
            this.gc_Formations.Padding = new System.Windows.Forms.Padding(3);
            this.gc_Formations.Size = new System.Drawing.Size(360, 396);
            this.gc_Formations.TabIndex = 3;
            this.gc_Formations.Text = "Formations list";
            // 
            // rshp_DM_Formations
            // 
            this.rshp_DM_Formations.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // rshp_DM_Formations.EmbeddedNavigator
            // 
            this.rshp_DM_Formations.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_Formations.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_Formations.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_Formations.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_Formations.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_Formations.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "", "GroupByBox"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, 10, true, true, "", "ClearGrouping")});
            this.rshp_DM_Formations.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_Formations.MainView = this.gridView_DM_Formations;
            this.rshp_DM_Formations.Name = "rshp_DM_Formations";
            this.rshp_DM_Formations.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_Formation_Country,
            this.le_Formation_State,
            this.te_Formation_Name});
            this.rshp_DM_Formations.Size = new System.Drawing.Size(350, 366);
            this.rshp_DM_Formations.TabIndex = 2;
            this.rshp_DM_Formations.UseEmbeddedNavigator = true;
            this.rshp_DM_Formations.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_Formations});
            // 
            // gridView_DM_Formations
            // 
            this.gridView_DM_Formations.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_Formations.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_Formations.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_Formations.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Formation_Name,
            this.rshp_Formation_Country,
            this.rshp_Formation_State});
            this.gridView_DM_Formations.GridControl = this.rshp_DM_Formations;
            this.gridView_DM_Formations.Name = "gridView_DM_Formations";
            this.gridView_DM_Formations.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_Formations.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_Formations.PaintStyleName = "UltraFlat";
            this.gridView_DM_Formations.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_Formation_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_DM_Formations.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_Formation_Name
            // 
            this.attr_Formation_Name.Caption = "Name";
            this.attr_Formation_Name.ColumnEdit = this.te_Formation_Name;
            this.attr_Formation_Name.Name = "attr_Formation_Name";
            this.attr_Formation_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Formation_Name.OptionsColumn.AllowShowHide = false;
            this.attr_Formation_Name.OptionsFilter.AllowFilter = false;
            this.attr_Formation_Name.Visible = true;
            this.attr_Formation_Name.VisibleIndex = 0;
            // 
            // te_Formation_Name
            // 
            this.te_Formation_Name.AutoHeight = false;
            this.te_Formation_Name.Name = "te_Formation_Name";
            // 
            // rshp_Formation_Country
            // 
            this.rshp_Formation_Country.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rshp_Formation_Country.AppearanceCell.Options.UseBackColor = true;
            this.rshp_Formation_Country.Caption = "Country";
            this.rshp_Formation_Country.ColumnEdit = this.le_Formation_Country;
            this.rshp_Formation_Country.Name = "rshp_Formation_Country";
            this.rshp_Formation_Country.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.rshp_Formation_Country.OptionsColumn.AllowShowHide = false;
            this.rshp_Formation_Country.OptionsFilter.AllowFilter = false;
            this.rshp_Formation_Country.Visible = true;
            this.rshp_Formation_Country.VisibleIndex = 1;
            // 
            // le_Formation_Country
            // 
            this.le_Formation_Country.AutoHeight = false;
            this.le_Formation_Country.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.le_Formation_Country.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.le_Formation_Country.Name = "le_Formation_Country";
            this.le_Formation_Country.NullText = "";
            this.le_Formation_Country.ShowHeader = false;
            // 
            // rshp_Formation_State
            // 
            this.rshp_Formation_State.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rshp_Formation_State.AppearanceCell.Options.UseBackColor = true;
            this.rshp_Formation_State.Caption = "State";
            this.rshp_Formation_State.ColumnEdit = this.le_Formation_State;
            this.rshp_Formation_State.Name = "rshp_Formation_State";
            this.rshp_Formation_State.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.rshp_Formation_State.OptionsColumn.AllowShowHide = false;
            this.rshp_Formation_State.OptionsFilter.AllowFilter = false;
            this.rshp_Formation_State.Visible = true;
            this.rshp_Formation_State.VisibleIndex = 2;
            // 
            // le_Formation_State
            // 
            this.le_Formation_State.AutoHeight = false;
            this.le_Formation_State.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.le_Formation_State.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.le_Formation_State.Name = "le_Formation_State";
            this.le_Formation_State.NullText = "";
            this.le_Formation_State.ShowHeader = false;
            // 
            // gc_FormationMembers
            // 
            this.gc_FormationMembers.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_FormationMembers.AppearanceCaption.Options.UseFont = true;
            this.gc_FormationMembers.Controls.Add(this.rshp_Formation_FormationMembers);
            this.gc_FormationMembers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_FormationMembers.Location = new System.Drawing.Point(0, 0);
            this.gc_FormationMembers.Name = "gc_FormationMembers";
            this.gc_FormationMembers.Padding = new System.Windows.Forms.Padding(3);
            this.gc_FormationMembers.Size = new System.Drawing.Size(354, 396);
            this.gc_FormationMembers.TabIndex = 9;
            this.gc_FormationMembers.Text = "Formation members  list";
            // 
            // rshp_Formation_FormationMembers
            // 
            this.rshp_Formation_FormationMembers.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // rshp_Formation_FormationMembers.EmbeddedNavigator
            // 
            this.rshp_Formation_FormationMembers.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_Formation_FormationMembers.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_Formation_FormationMembers.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_Formation_FormationMembers.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_Formation_FormationMembers.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_Formation_FormationMembers.Location = new System.Drawing.Point(5, 25);
            this.rshp_Formation_FormationMembers.MainView = this.gridView_Formation_FormationMembers;
            this.rshp_Formation_FormationMembers.Name = "rshp_Formation_FormationMembers";
            this.rshp_Formation_FormationMembers.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_FormationMember_Name});
            this.rshp_Formation_FormationMembers.Size = new System.Drawing.Size(344, 366);
            this.rshp_Formation_FormationMembers.TabIndex = 2;
            this.rshp_Formation_FormationMembers.UseEmbeddedNavigator = true;
            this.rshp_Formation_FormationMembers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Formation_FormationMembers});
            // 
            // gridView_Formation_FormationMembers
            // 
            this.gridView_Formation_FormationMembers.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Formation_FormationMembers.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Formation_FormationMembers.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_Formation_FormationMembers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_FormationMember_Name});
            this.gridView_Formation_FormationMembers.GridControl = this.rshp_Formation_FormationMembers;
            this.gridView_Formation_FormationMembers.Name = "gridView_Formation_FormationMembers";
            this.gridView_Formation_FormationMembers.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_Formation_FormationMembers.OptionsView.ShowGroupPanel = false;
            this.gridView_Formation_FormationMembers.PaintStyleName = "UltraFlat";
            this.gridView_Formation_FormationMembers.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_FormationMember_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_Formation_FormationMembers.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_FormationMember_Name
            // 
            this.attr_FormationMember_Name.Caption = "Name";
            this.attr_FormationMember_Name.ColumnEdit = this.te_FormationMember_Name;
            this.attr_FormationMember_Name.Name = "attr_FormationMember_Name";
            this.attr_FormationMember_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_FormationMember_Name.OptionsColumn.AllowShowHide = false;
            this.attr_FormationMember_Name.OptionsFilter.AllowFilter = false;
            this.attr_FormationMember_Name.Visible = true;
            this.attr_FormationMember_Name.VisibleIndex = 0;
            this.attr_FormationMember_Name.Width = 231;
            // 
            // te_FormationMember_Name
            // 
            this.te_FormationMember_Name.AutoHeight = false;
            this.te_FormationMember_Name.Name = "te_FormationMember_Name";
            // 
            // navItem_ref_Formations
            // 
            this.Controls.Add(this.scc_Formations);
            this.Name = "navItem_ref_Formations";
            ((System.ComponentModel.ISupportInitialize)(this.scc_Formations)).EndInit();
            this.scc_Formations.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Formations)).EndInit();
            this.gc_Formations.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Formations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_Formations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Formation_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_Formation_Country)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_Formation_State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_FormationMembers)).EndInit();
            this.gc_FormationMembers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_Formation_FormationMembers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Formation_FormationMembers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_FormationMember_Name)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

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

        private DevExpress.XtraEditors.SplitContainerControl scc_Formations;
        private DevExpress.XtraEditors.GroupControl gc_Formations;
        private DevExpress.XtraEditors.GroupControl gc_FormationMembers;
        private DevExpress.XtraGrid.GridControl rshp_DM_Formations;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_Formations;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Formation_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_Formation_Name;
        private DevExpress.XtraGrid.Columns.GridColumn rshp_Formation_Country;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_Formation_Country;
        private DevExpress.XtraGrid.Columns.GridColumn rshp_Formation_State;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_Formation_State;
        private DevExpress.XtraGrid.GridControl rshp_Formation_FormationMembers;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Formation_FormationMembers;
        private DevExpress.XtraGrid.Columns.GridColumn attr_FormationMember_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_FormationMember_Name;
    }
}
