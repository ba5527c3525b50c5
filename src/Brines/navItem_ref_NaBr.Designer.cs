namespace References.Brines
{
    partial class navItem_ref_NaBr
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
            this.rshp_DM_NaBr = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_KBr_PercentByWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_KBr_SpecificGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_KBr_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_KBr_FreshWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_KBr_100Salt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_KBr_TCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaBr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // attr_KBr_PercentByWeight
            // 
            this.attr_KBr_PercentByWeight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_KBr_PercentByWeight.AppearanceCell.Options.UseBackColor = true;
            this.attr_KBr_PercentByWeight.Caption = "% by Weight";
            this.attr_KBr_PercentByWeight.Name = "attr_KBr_PercentByWeight";
            this.attr_KBr_PercentByWeight.OptionsColumn.AllowEdit = false;
            this.attr_KBr_PercentByWeight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_KBr_PercentByWeight.OptionsColumn.AllowShowHide = false;
            this.attr_KBr_PercentByWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_KBr_PercentByWeight.OptionsFilter.AllowFilter = false;
            this.attr_KBr_PercentByWeight.Visible = true;
            this.attr_KBr_PercentByWeight.VisibleIndex = 0;
            // 
            // attr_KBr_SpecificGravity
            // 
            this.attr_KBr_SpecificGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_KBr_SpecificGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_KBr_SpecificGravity.Caption = "Specific Gravity";
            this.attr_KBr_SpecificGravity.Name = "attr_KBr_SpecificGravity";
            this.attr_KBr_SpecificGravity.OptionsColumn.AllowEdit = false;
            this.attr_KBr_SpecificGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_KBr_SpecificGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_KBr_SpecificGravity.OptionsFilter.AllowFilter = false;
            this.attr_KBr_SpecificGravity.Visible = true;
            this.attr_KBr_SpecificGravity.VisibleIndex = 1;
            // 
            // attr_KBr_Density
            // 
            this.attr_KBr_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_KBr_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_KBr_Density.Caption = "Density";
            this.attr_KBr_Density.Name = "attr_KBr_Density";
            this.attr_KBr_Density.OptionsColumn.AllowEdit = false;
            this.attr_KBr_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_KBr_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_KBr_Density.OptionsFilter.AllowFilter = false;
            this.attr_KBr_Density.Visible = true;
            this.attr_KBr_Density.VisibleIndex = 2;
            // 
            // attr_KBr_FreshWater
            // 
            this.attr_KBr_FreshWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_KBr_FreshWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_KBr_FreshWater.Caption = "Fresh Water";
            this.attr_KBr_FreshWater.Name = "attr_KBr_FreshWater";
            this.attr_KBr_FreshWater.OptionsColumn.AllowEdit = false;
            this.attr_KBr_FreshWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_KBr_FreshWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_KBr_FreshWater.OptionsFilter.AllowFilter = false;
            this.attr_KBr_FreshWater.Visible = true;
            this.attr_KBr_FreshWater.VisibleIndex = 3;
            // 
            // attr_KBr_100Salt
            // 
            this.attr_KBr_100Salt.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_KBr_100Salt.AppearanceCell.Options.UseBackColor = true;
            this.attr_KBr_100Salt.Caption = "100% Salt";
            this.attr_KBr_100Salt.Name = "attr_KBr_100Salt";
            this.attr_KBr_100Salt.OptionsColumn.AllowEdit = false;
            this.attr_KBr_100Salt.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_KBr_100Salt.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_KBr_100Salt.OptionsFilter.AllowFilter = false;
            this.attr_KBr_100Salt.Visible = true;
            this.attr_KBr_100Salt.VisibleIndex = 4;
            // 
            // attr_KBr_TCT
            // 
            this.attr_KBr_TCT.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_KBr_TCT.AppearanceCell.Options.UseBackColor = true;
            this.attr_KBr_TCT.Caption = "TCT";
            this.attr_KBr_TCT.Name = "attr_KBr_TCT";
            this.attr_KBr_TCT.OptionsColumn.AllowEdit = false;
            this.attr_KBr_TCT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_KBr_TCT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_KBr_TCT.OptionsFilter.AllowFilter = false;
            this.attr_KBr_TCT.Visible = true;
            this.attr_KBr_TCT.VisibleIndex = 5;
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_NaBr);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(572, 411);
            this.gc_MagnesiumChlorides.TabIndex = 18;
            this.gc_MagnesiumChlorides.Text = "Sodium Bromide - Mixed From Dry";
            // 
            // rshp_DM_NaBr
            // 
            this.rshp_DM_NaBr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_NaBr.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_NaBr.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_NaBr.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_NaBr.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_NaBr.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_NaBr.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_NaBr.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_NaBr.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_NaBr.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_NaBr.Name = "rshp_DM_NaBr";
            this.rshp_DM_NaBr.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_NaBr.Size = new System.Drawing.Size(562, 381);
            this.rshp_DM_NaBr.TabIndex = 1;
            this.rshp_DM_NaBr.UseEmbeddedNavigator = true;
            this.rshp_DM_NaBr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_KBr_PercentByWeight,
            this.attr_KBr_SpecificGravity,
            this.attr_KBr_Density,
            this.attr_KBr_FreshWater,
            this.attr_KBr_100Salt,
            this.attr_KBr_TCT});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_NaBr;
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
            // navItem_ref_NaBr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_NaBr";
            this.Size = new System.Drawing.Size(572, 411);
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaBr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        private DevExpress.XtraGrid.GridControl rshp_DM_NaBr;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_KBr_PercentByWeight;
        private DevExpress.XtraGrid.Columns.GridColumn attr_KBr_SpecificGravity;
        private DevExpress.XtraGrid.Columns.GridColumn attr_KBr_Density;
        private DevExpress.XtraGrid.Columns.GridColumn attr_KBr_FreshWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_KBr_100Salt;
        private DevExpress.XtraGrid.Columns.GridColumn attr_KBr_TCT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;

    }
}
