namespace References.Brines
{
    partial class navItem_ref_NaBrLiquid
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
            this.rshp_DM_NaBrLiquid = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_NaBrLiquid_PercentByWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_NaBrLiquid_SpecificGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_NaBrLiquid_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_NaBrLiquid_FreshWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_NaBrLiquid_NaBr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_NaBrLiquid_TCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaBrLiquid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // attr_NaBrLiquid_PercentByWeight
            // 
            this.attr_NaBrLiquid_PercentByWeight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NaBrLiquid_PercentByWeight.AppearanceCell.Options.UseBackColor = true;
            this.attr_NaBrLiquid_PercentByWeight.Caption = "% by Weight";
            this.attr_NaBrLiquid_PercentByWeight.Name = "attr_NaBrLiquid_PercentByWeight";
            this.attr_NaBrLiquid_PercentByWeight.OptionsColumn.AllowEdit = false;
            this.attr_NaBrLiquid_PercentByWeight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrLiquid_PercentByWeight.OptionsColumn.AllowShowHide = false;
            this.attr_NaBrLiquid_PercentByWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrLiquid_PercentByWeight.OptionsFilter.AllowFilter = false;
            this.attr_NaBrLiquid_PercentByWeight.Visible = true;
            this.attr_NaBrLiquid_PercentByWeight.VisibleIndex = 0;
            // 
            // attr_NaBrLiquid_SpecificGravity
            // 
            this.attr_NaBrLiquid_SpecificGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NaBrLiquid_SpecificGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_NaBrLiquid_SpecificGravity.Caption = "Specific Gravity";
            this.attr_NaBrLiquid_SpecificGravity.Name = "attr_NaBrLiquid_SpecificGravity";
            this.attr_NaBrLiquid_SpecificGravity.OptionsColumn.AllowEdit = false;
            this.attr_NaBrLiquid_SpecificGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrLiquid_SpecificGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrLiquid_SpecificGravity.OptionsFilter.AllowFilter = false;
            this.attr_NaBrLiquid_SpecificGravity.Visible = true;
            this.attr_NaBrLiquid_SpecificGravity.VisibleIndex = 1;
            // 
            // attr_NaBrLiquid_Density
            // 
            this.attr_NaBrLiquid_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NaBrLiquid_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_NaBrLiquid_Density.Caption = "Density";
            this.attr_NaBrLiquid_Density.Name = "attr_NaBrLiquid_Density";
            this.attr_NaBrLiquid_Density.OptionsColumn.AllowEdit = false;
            this.attr_NaBrLiquid_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrLiquid_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrLiquid_Density.OptionsFilter.AllowFilter = false;
            this.attr_NaBrLiquid_Density.Visible = true;
            this.attr_NaBrLiquid_Density.VisibleIndex = 2;
            // 
            // attr_NaBrLiquid_FreshWater
            // 
            this.attr_NaBrLiquid_FreshWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NaBrLiquid_FreshWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_NaBrLiquid_FreshWater.Caption = "Fresh Water";
            this.attr_NaBrLiquid_FreshWater.Name = "attr_NaBrLiquid_FreshWater";
            this.attr_NaBrLiquid_FreshWater.OptionsColumn.AllowEdit = false;
            this.attr_NaBrLiquid_FreshWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrLiquid_FreshWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrLiquid_FreshWater.OptionsFilter.AllowFilter = false;
            this.attr_NaBrLiquid_FreshWater.Visible = true;
            this.attr_NaBrLiquid_FreshWater.VisibleIndex = 3;
            // 
            // attr_NaBrLiquid_NaBr
            // 
            this.attr_NaBrLiquid_NaBr.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NaBrLiquid_NaBr.AppearanceCell.Options.UseBackColor = true;
            this.attr_NaBrLiquid_NaBr.Caption = "Salt";
            this.attr_NaBrLiquid_NaBr.Name = "attr_NaBrLiquid_NaBr";
            this.attr_NaBrLiquid_NaBr.OptionsColumn.AllowEdit = false;
            this.attr_NaBrLiquid_NaBr.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrLiquid_NaBr.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrLiquid_NaBr.OptionsFilter.AllowFilter = false;
            this.attr_NaBrLiquid_NaBr.Visible = true;
            this.attr_NaBrLiquid_NaBr.VisibleIndex = 4;
            // 
            // attr_NaBrLiquid_TCT
            // 
            this.attr_NaBrLiquid_TCT.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NaBrLiquid_TCT.AppearanceCell.Options.UseBackColor = true;
            this.attr_NaBrLiquid_TCT.Caption = "TCT";
            this.attr_NaBrLiquid_TCT.Name = "attr_NaBrLiquid_TCT";
            this.attr_NaBrLiquid_TCT.OptionsColumn.AllowEdit = false;
            this.attr_NaBrLiquid_TCT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrLiquid_TCT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrLiquid_TCT.OptionsFilter.AllowFilter = false;
            this.attr_NaBrLiquid_TCT.Visible = true;
            this.attr_NaBrLiquid_TCT.VisibleIndex = 5;
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_NaBrLiquid);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(514, 393);
            this.gc_MagnesiumChlorides.TabIndex = 19;
            this.gc_MagnesiumChlorides.Text = "Sodium Bromide mixed from 12.4 ppg (1.486 s.g) liquid";
            // 
            // rshp_DM_NaBrLiquid
            // 
            this.rshp_DM_NaBrLiquid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_NaBrLiquid.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_NaBrLiquid.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_NaBrLiquid.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_NaBrLiquid.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_NaBrLiquid.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_NaBrLiquid.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_NaBrLiquid.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_NaBrLiquid.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_NaBrLiquid.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_NaBrLiquid.Name = "rshp_DM_NaBrLiquid";
            this.rshp_DM_NaBrLiquid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_NaBrLiquid.Size = new System.Drawing.Size(504, 363);
            this.rshp_DM_NaBrLiquid.TabIndex = 1;
            this.rshp_DM_NaBrLiquid.UseEmbeddedNavigator = true;
            this.rshp_DM_NaBrLiquid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_NaBrLiquid_PercentByWeight,
            this.attr_NaBrLiquid_SpecificGravity,
            this.attr_NaBrLiquid_Density,
            this.attr_NaBrLiquid_FreshWater,
            this.attr_NaBrLiquid_NaBr,
            this.attr_NaBrLiquid_TCT});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_NaBrLiquid;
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
            // navItem_ref_NaBrLiquid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_NaBrLiquid";
            this.Size = new System.Drawing.Size(514, 393);
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaBrLiquid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        private DevExpress.XtraGrid.GridControl rshp_DM_NaBrLiquid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_NaBrLiquid_PercentByWeight;
        private DevExpress.XtraGrid.Columns.GridColumn attr_NaBrLiquid_SpecificGravity;
        private DevExpress.XtraGrid.Columns.GridColumn attr_NaBrLiquid_Density;
        private DevExpress.XtraGrid.Columns.GridColumn attr_NaBrLiquid_FreshWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_NaBrLiquid_NaBr;
        private DevExpress.XtraGrid.Columns.GridColumn attr_NaBrLiquid_TCT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;

    }
}
