namespace References.Brines
{
    partial class navItem_ref_CaCl2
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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_MagnesiumChlorides = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_CaCl2Dry = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_CaCl2Dry_TCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CaCl2Dry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gridColumn1
            // 
            gridColumn1.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn1.AppearanceCell.Options.UseBackColor = true;
            gridColumn1.Caption = "% by Weight";
            gridColumn1.Name = "attr_CaCl2Dry_PercentByWeight";
            gridColumn1.OptionsColumn.AllowEdit = false;
            gridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn1.OptionsColumn.AllowShowHide = false;
            gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn1.OptionsFilter.AllowFilter = false;
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            gridColumn2.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn2.AppearanceCell.Options.UseBackColor = true;
            gridColumn2.Caption = "Specific Gravity";
            gridColumn2.Name = "attr_CaCl2Dry_SpecificGravity";
            gridColumn2.OptionsColumn.AllowEdit = false;
            gridColumn2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn2.OptionsFilter.AllowFilter = false;
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            gridColumn3.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn3.AppearanceCell.Options.UseBackColor = true;
            gridColumn3.Caption = "Density";
            gridColumn3.Name = "attr_CaCl2Dry_Density";
            gridColumn3.OptionsColumn.AllowEdit = false;
            gridColumn3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn3.OptionsFilter.AllowFilter = false;
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            gridColumn4.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn4.AppearanceCell.Options.UseBackColor = true;
            gridColumn4.Caption = "Fresh Water";
            gridColumn4.Name = "attr_CaCl2Dry_FreshWater";
            gridColumn4.OptionsColumn.AllowEdit = false;
            gridColumn4.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn4.OptionsFilter.AllowFilter = false;
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            gridColumn5.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn5.AppearanceCell.Options.UseBackColor = true;
            gridColumn5.Caption = "100% Salt";
            gridColumn5.Name = "attr_CaCl2Dry_100Salt";
            gridColumn5.OptionsColumn.AllowEdit = false;
            gridColumn5.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn5.OptionsFilter.AllowFilter = false;
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            gridColumn6.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn6.AppearanceCell.Options.UseBackColor = true;
            gridColumn6.Caption = "Salt ppm";
            gridColumn6.Name = "attr_CaCl2Dry_Saltppm";
            gridColumn6.OptionsColumn.AllowEdit = false;
            gridColumn6.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn6.OptionsFilter.AllowFilter = false;
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 6;
            // 
            // gridColumn7
            // 
            gridColumn7.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn7.AppearanceCell.Options.UseBackColor = true;
            gridColumn7.Caption = "Anoin ppm";
            gridColumn7.Name = "attr_CaCl2Dry_Anionppm";
            gridColumn7.OptionsColumn.AllowEdit = false;
            gridColumn7.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 7;
            // 
            // gridColumn8
            // 
            gridColumn8.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn8.AppearanceCell.Options.UseBackColor = true;
            gridColumn8.Caption = "Salt";
            gridColumn8.Name = "attr_CaCl2Dry_SaltConc";
            gridColumn8.OptionsColumn.AllowEdit = false;
            gridColumn8.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 8;
            // 
            // gridColumn9
            // 
            gridColumn9.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn9.AppearanceCell.Options.UseBackColor = true;
            gridColumn9.Caption = "Anion";
            gridColumn9.Name = "attr_CaCl2Dry_AnionConc";
            gridColumn9.OptionsColumn.AllowEdit = false;
            gridColumn9.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 9;
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_CaCl2Dry);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(770, 386);
            this.gc_MagnesiumChlorides.TabIndex = 16;
            this.gc_MagnesiumChlorides.Text = "Calcium Chloride - Mixed From Dry";
            // 
            // rshp_DM_CaCl2Dry
            // 
            this.rshp_DM_CaCl2Dry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_CaCl2Dry.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_CaCl2Dry.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_CaCl2Dry.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_CaCl2Dry.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_CaCl2Dry.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_CaCl2Dry.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_CaCl2Dry.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_CaCl2Dry.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_CaCl2Dry.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_CaCl2Dry.Name = "rshp_DM_CaCl2Dry";
            this.rshp_DM_CaCl2Dry.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_CaCl2Dry.Size = new System.Drawing.Size(760, 356);
            this.rshp_DM_CaCl2Dry.TabIndex = 1;
            this.rshp_DM_CaCl2Dry.UseEmbeddedNavigator = true;
            this.rshp_DM_CaCl2Dry.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn1,
            gridColumn2,
            gridColumn3,
            gridColumn4,
            gridColumn5,
            gridColumn6,
            gridColumn7,
            gridColumn8,
            gridColumn9,
            this.attr_CaCl2Dry_TCT});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_CaCl2Dry;
            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView_DM_MagnesiumChlorides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_MagnesiumChlorides.PaintStyleName = "UltraFlat";
            // 
            // attr_CaCl2Dry_TCT
            // 
            this.attr_CaCl2Dry_TCT.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CaCl2Dry_TCT.AppearanceCell.Options.UseBackColor = true;
            this.attr_CaCl2Dry_TCT.Caption = "TCT";
            this.attr_CaCl2Dry_TCT.Name = "attr_CaCl2Dry_TCT";
            this.attr_CaCl2Dry_TCT.OptionsColumn.AllowEdit = false;
            this.attr_CaCl2Dry_TCT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CaCl2Dry_TCT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CaCl2Dry_TCT.Visible = true;
            this.attr_CaCl2Dry_TCT.VisibleIndex = 5;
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
            // navItem_ref_CaCl2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_CaCl2";
            this.Size = new System.Drawing.Size(770, 386);
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CaCl2Dry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        private DevExpress.XtraGrid.GridControl rshp_DM_CaCl2Dry;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CaCl2Dry_TCT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;

    }
}
