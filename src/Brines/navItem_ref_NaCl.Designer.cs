namespace References.Brines
{
    partial class navItem_ref_NaCl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_MagnesiumChlorides = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_NaCl = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_NaCl_TCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();

            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaCl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_NaCl);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(719, 396);
            this.gc_MagnesiumChlorides.TabIndex = 16;
            this.gc_MagnesiumChlorides.Text = "Sodium Chloride (NaCL)";
            // 
            // rshp_DM_NaCl
            // 
            this.rshp_DM_NaCl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_NaCl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_NaCl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_NaCl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_NaCl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_NaCl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_NaCl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_NaCl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_NaCl.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_NaCl.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_NaCl.Name = "rshp_DM_NaCl";
            this.rshp_DM_NaCl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_NaCl.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_NaCl.TabIndex = 1;
            this.rshp_DM_NaCl.UseEmbeddedNavigator = true;
            this.rshp_DM_NaCl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn17,
            gridColumn18,
            gridColumn19,
            gridColumn20,
            gridColumn21,
            gridColumn22,
            gridColumn23,
            gridColumn29,
            gridColumn30,
            this.attr_NaCl_TCT});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_NaCl;
            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_MagnesiumChlorides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_MagnesiumChlorides.PaintStyleName = "UltraFlat";
            // 
            // gridColumn17
            // 
            gridColumn17.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn17.AppearanceCell.Options.UseBackColor = true;
            gridColumn17.Caption = "% by Weight";
            gridColumn17.Name = "attr_NaCl_PercentByWeight";
            gridColumn17.OptionsColumn.AllowEdit = false;
            gridColumn17.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn17.OptionsColumn.AllowShowHide = false;
            gridColumn17.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn17.OptionsFilter.AllowFilter = false;
            gridColumn17.Visible = true;
            gridColumn17.VisibleIndex = 0;
            // 
            // gridColumn18
            // 
            gridColumn18.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn18.AppearanceCell.Options.UseBackColor = true;
            gridColumn18.Caption = "Specific Gravity";
            gridColumn18.Name = "attr_NaCl_SpecificGravity";
            gridColumn18.OptionsColumn.AllowEdit = false;
            gridColumn18.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn18.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn18.OptionsFilter.AllowFilter = false;
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 1;
            // 
            // gridColumn19
            // 
            gridColumn19.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn19.AppearanceCell.Options.UseBackColor = true;
            gridColumn19.Caption = "Density";
            gridColumn19.Name = "attr_NaCl_Density";
            gridColumn19.OptionsColumn.AllowEdit = false;
            gridColumn19.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn19.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn19.OptionsFilter.AllowFilter = false;
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 2;
            // 
            // gridColumn20
            // 
            gridColumn20.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn20.AppearanceCell.Options.UseBackColor = true;
            gridColumn20.Caption = "Fresh Water";
            gridColumn20.Name = "attr_NaCl_FreshWater";
            gridColumn20.OptionsColumn.AllowEdit = false;
            gridColumn20.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn20.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn20.OptionsFilter.AllowFilter = false;
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 3;
            // 
            // gridColumn21
            // 
            gridColumn21.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn21.AppearanceCell.Options.UseBackColor = true;
            gridColumn21.Caption = "100% NaCl";
            gridColumn21.Name = "attr_NaCl_100Salt";
            gridColumn21.OptionsColumn.AllowEdit = false;
            gridColumn21.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn21.OptionsFilter.AllowFilter = false;
            gridColumn21.Visible = true;
            gridColumn21.VisibleIndex = 4;
            // 
            // gridColumn22
            // 
            gridColumn22.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn22.AppearanceCell.Options.UseBackColor = true;
            gridColumn22.Caption = "NaCl ppm";
            gridColumn22.Name = "attr_NaCl_Saltppm";
            gridColumn22.OptionsColumn.AllowEdit = false;
            gridColumn22.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn22.OptionsFilter.AllowFilter = false;
            gridColumn22.Visible = true;
            gridColumn22.VisibleIndex = 6;
            // 
            // gridColumn23
            // 
            gridColumn23.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn23.AppearanceCell.Options.UseBackColor = true;
            gridColumn23.Caption = "Cl ppm";
            gridColumn23.Name = "attr_NaCl_Anionppm";
            gridColumn23.OptionsColumn.AllowEdit = false;
            gridColumn23.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn23.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 7;
            // 
            // gridColumn29
            // 
            gridColumn29.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn29.AppearanceCell.Options.UseBackColor = true;
            gridColumn29.Caption = "NaCl";
            gridColumn29.Name = "attr_NaCl_SaltConc";
            gridColumn29.OptionsColumn.AllowEdit = false;
            gridColumn29.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn29.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn29.Visible = true;
            gridColumn29.VisibleIndex = 8;
            // 
            // gridColumn30
            // 
            gridColumn30.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn30.AppearanceCell.Options.UseBackColor = true;
            gridColumn30.Caption = "Cl";
            gridColumn30.Name = "attr_NaCl_AnionConc";
            gridColumn30.OptionsColumn.AllowEdit = false;
            gridColumn30.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn30.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn30.Visible = true;
            gridColumn30.VisibleIndex = 9;
            // 
            // attr_NaCl_TCT
            // 
            this.attr_NaCl_TCT.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NaCl_TCT.AppearanceCell.Options.UseBackColor = true;
            this.attr_NaCl_TCT.Caption = "TCT";
            this.attr_NaCl_TCT.Name = "attr_NaCl_TCT";
            this.attr_NaCl_TCT.OptionsColumn.AllowEdit = false;
            this.attr_NaCl_TCT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaCl_TCT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaCl_TCT.Visible = true;
            this.attr_NaCl_TCT.VisibleIndex = 5;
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
            // navItem_ref_NaCl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_NaCl";

            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaCl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        private DevExpress.XtraGrid.GridControl rshp_DM_NaCl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_NaCl_TCT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
    }
}
