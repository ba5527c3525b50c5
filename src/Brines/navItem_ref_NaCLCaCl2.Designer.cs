namespace References.Brines
{
    partial class navItem_ref_NaCLCaCl2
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

        DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        DevExpress.XtraGrid.GridControl rshp_DM_NaClWithCaCl;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraGrid.GridControl rshp_DM_NaClWithCaClDry;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_MagnesiumChlorides = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.rshp_DM_NaClWithCaClDry = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rshp_DM_NaClWithCaCl = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            DevExpress.XtraGrid.Columns.GridColumn column1 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn column2 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn column3 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn column4 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn column5 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn column6 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn column7 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn column8 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn column9 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn column10 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn column11 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn column12 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn column13 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn column14 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn column15 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn column16 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaClWithCaClDry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaClWithCaCl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // column1
            // 
            column1.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column1.AppearanceCell.Options.UseBackColor = true;
            column1.Caption = "% wt NaCl";
            column1.Name = "attr_NaClWithCaCl2_NaClPercentWeight";
            column1.OptionsColumn.AllowEdit = false;
            column1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column1.OptionsColumn.AllowShowHide = false;
            column1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column1.OptionsFilter.AllowFilter = false;
            column1.Visible = true;
            column1.VisibleIndex = 3;
            // 
            // column2
            // 
            column2.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column2.AppearanceCell.Options.UseBackColor = true;
            column2.Caption = "Specific Gravity";
            column2.Name = "attr_NaClWithCaCl2_SpecificGravity";
            column2.OptionsColumn.AllowEdit = false;
            column2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column2.OptionsFilter.AllowFilter = false;
            column2.Visible = true;
            column2.VisibleIndex = 1;
            // 
            // column3
            // 
            column3.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column3.AppearanceCell.Options.UseBackColor = true;
            column3.Caption = "Density";
            column3.Name = "attr_NaClWithCaCl2_Density";
            column3.OptionsColumn.AllowEdit = false;
            column3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column3.OptionsFilter.AllowFilter = false;
            column3.Visible = true;
            column3.VisibleIndex = 0;
            // 
            // column4
            // 
            column4.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column4.AppearanceCell.Options.UseBackColor = true;
            column4.Caption = "Fresh Water";
            column4.Name = "attr_NaClWithCaCl2_FreshWater";
            column4.OptionsColumn.AllowEdit = false;
            column4.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column4.OptionsFilter.AllowFilter = false;
            column4.Visible = true;
            column4.VisibleIndex = 4;
            // 
            // column5
            // 
            column5.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column5.AppearanceCell.Options.UseBackColor = true;
            column5.Caption = "% wt CaCl2";
            column5.Name = "attr_NaClWithCaCl2_CaClPercentWeight";
            column5.OptionsColumn.AllowEdit = false;
            column5.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column5.OptionsFilter.AllowFilter = false;
            column5.Visible = true;
            column5.VisibleIndex = 2;
            // 
            // column6
            // 
            column6.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column6.AppearanceCell.Options.UseBackColor = true;
            column6.Caption = "CaCl2";
            column6.Name = "attr_NaClWithCaCl2_CaCl2Volume";
            column6.OptionsColumn.AllowEdit = false;
            column6.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column6.OptionsFilter.AllowFilter = false;
            column6.Visible = true;
            column6.VisibleIndex = 5;
            // 
            // column7
            // 
            column7.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column7.AppearanceCell.Options.UseBackColor = true;
            column7.Caption = "NaCl";
            column7.Name = "attr_NaClWithCaCl2_NaClWeight";
            column7.OptionsColumn.AllowEdit = false;
            column7.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column7.Visible = true;
            column7.VisibleIndex = 6;
            // 
            // column8
            // 
            column8.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column8.AppearanceCell.Options.UseBackColor = true;
            column8.Caption = "TCT";
            column8.Name = "attr_NaClWithCaCl2_TCT";
            column8.OptionsColumn.AllowEdit = false;
            column8.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column8.Visible = true;
            column8.VisibleIndex = 7;
            // 
            // column9
            // 
            column9.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column9.AppearanceCell.Options.UseBackColor = true;
            column9.Caption = "% wt NaCl";
            column9.Name = "attr_NaClWithCaCl2Dry_NaClPercentWeight";
            column9.OptionsColumn.AllowEdit = false;
            column9.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column9.OptionsColumn.AllowShowHide = false;
            column9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column9.OptionsFilter.AllowFilter = false;
            column9.Visible = true;
            column9.VisibleIndex = 3;
            // 
            // column10
            // 
            column10.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column10.AppearanceCell.Options.UseBackColor = true;
            column10.Caption = "Specific Gravity";
            column10.Name = "attr_NaClWithCaCl2Dry_SpecificGravity";
            column10.OptionsColumn.AllowEdit = false;
            column10.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column10.OptionsFilter.AllowFilter = false;
            column10.Visible = true;
            column10.VisibleIndex = 1;
            // 
            // column11
            // 
            column11.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column11.AppearanceCell.Options.UseBackColor = true;
            column11.Caption = "Density";
            column11.Name = "attr_NaClWithCaCl2Dry_Density";
            column11.OptionsColumn.AllowEdit = false;
            column11.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column11.OptionsFilter.AllowFilter = false;
            column11.Visible = true;
            column11.VisibleIndex = 0;
            // 
            // column12
            // 
            column12.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column12.AppearanceCell.Options.UseBackColor = true;
            column12.Caption = "Fresh Water";
            column12.Name = "attr_NaClWithCaCl2Dry_FreshWater";
            column12.OptionsColumn.AllowEdit = false;
            column12.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column12.OptionsFilter.AllowFilter = false;
            column12.Visible = true;
            column12.VisibleIndex = 4;
            // 
            // column13
            // 
            column13.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column13.AppearanceCell.Options.UseBackColor = true;
            column13.Caption = "% wt CaCl2";
            column13.Name = "attr_NaClWithCaCl2Dry_CaClPercentWeight";
            column13.OptionsColumn.AllowEdit = false;
            column13.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column13.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column13.OptionsFilter.AllowFilter = false;
            column13.Visible = true;
            column13.VisibleIndex = 2;
            // 
            // column14
            // 
            column14.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column14.AppearanceCell.Options.UseBackColor = true;
            column14.Caption = "CaCl2";
            column14.Name = "attr_NaClWithCaCl2Dry_CaCl2Weight";
            column14.OptionsColumn.AllowEdit = false;
            column14.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column14.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column14.OptionsFilter.AllowFilter = false;
            column14.Visible = true;
            column14.VisibleIndex = 5;
            // 
            // column15
            // 
            column15.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column15.AppearanceCell.Options.UseBackColor = true;
            column15.Caption = "NaCl";
            column15.Name = "attr_NaClWithCaCl2Dry_NaClWeight";
            column15.OptionsColumn.AllowEdit = false;
            column15.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column15.Visible = true;
            column15.VisibleIndex = 6;
            // 
            // column16
            // 
            column16.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            column16.AppearanceCell.Options.UseBackColor = true;
            column16.Caption = "TCT";
            column16.Name = "attr_NaClWithCaCl2Dry_TCT";
            column16.OptionsColumn.AllowEdit = false;
            column16.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column16.Visible = true;
            column16.VisibleIndex = 7;
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.tableLayoutPanel1);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(719, 396);
            this.gc_MagnesiumChlorides.TabIndex = 17;
            this.gc_MagnesiumChlorides.Text = "Sodium Chloride (NaCL)";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.rshp_DM_NaClWithCaClDry, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.rshp_DM_NaClWithCaCl, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 25);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(709, 366);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // rshp_DM_NaClWithCaClDry
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.rshp_DM_NaClWithCaClDry, 2);
            this.rshp_DM_NaClWithCaClDry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_NaClWithCaClDry.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_NaClWithCaClDry.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_NaClWithCaClDry.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_NaClWithCaClDry.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_NaClWithCaClDry.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_NaClWithCaClDry.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_NaClWithCaClDry.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_NaClWithCaClDry.Location = new System.Drawing.Point(0, 186);
            this.rshp_DM_NaClWithCaClDry.MainView = this.gridView1;
            this.rshp_DM_NaClWithCaClDry.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.rshp_DM_NaClWithCaClDry.Name = "rshp_DM_NaClWithCaClDry";
            this.rshp_DM_NaClWithCaClDry.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.rshp_DM_NaClWithCaClDry.Size = new System.Drawing.Size(709, 180);
            this.rshp_DM_NaClWithCaClDry.TabIndex = 5;
            this.rshp_DM_NaClWithCaClDry.UseEmbeddedNavigator = true;
            this.rshp_DM_NaClWithCaClDry.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            column9,
            column10,
            column11,
            column12,
            column13,
            column14,
            column15,
            column16});
            this.gridView1.GridControl = this.rshp_DM_NaClWithCaClDry;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.PaintStyleName = "UltraFlat";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // rshp_DM_NaClWithCaCl
            // 
            this.rshp_DM_NaClWithCaCl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_NaClWithCaCl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_NaClWithCaCl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_NaClWithCaCl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_NaClWithCaCl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_NaClWithCaCl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_NaClWithCaCl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_NaClWithCaCl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_NaClWithCaCl.Location = new System.Drawing.Point(0, 0);
            this.rshp_DM_NaClWithCaCl.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_NaClWithCaCl.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_DM_NaClWithCaCl.Name = "rshp_DM_NaClWithCaCl";
            this.rshp_DM_NaClWithCaCl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_NaClWithCaCl.Size = new System.Drawing.Size(709, 183);
            this.rshp_DM_NaClWithCaCl.TabIndex = 1;
            this.rshp_DM_NaClWithCaCl.UseEmbeddedNavigator = true;
            this.rshp_DM_NaClWithCaCl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            column1,
            column2,
            column3,
            column4,
            column5,
            column6,
            column7,
            column8});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_NaClWithCaCl;
            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_MagnesiumChlorides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_MagnesiumChlorides.PaintStyleName = "UltraFlat";
            // 
            // te_AdditionalCharge_Name
            // 
            this.te_AdditionalCharge_Name.AutoHeight = false;
            this.te_AdditionalCharge_Name.Name = "te_AdditionalCharge_Name";
            // 
            // te_AdditionalCharge_Unit
            // 
            this.te_AdditionalCharge_Unit.AutoHeight = false;
            this.te_AdditionalCharge_Unit.Name = "te_AdditionalCharge_Unit";
            // 
            // navItem_ref_NaCLCaCl2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_NaCLCaCl2";
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaClWithCaClDry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaClWithCaCl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
