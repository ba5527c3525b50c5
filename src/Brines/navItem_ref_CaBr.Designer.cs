namespace References.Brines
{
    partial class navItem_ref_CaBr
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void AfterReadObject()
        {
            attr_CaBr_FreshWater.Caption = string.Format("Fresh water ({0})", DataManager.GetMUAbreviation(DataModel.DMConstants.domain_Volume));
        }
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
            this.rshp_DM_CaBr = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Columns.GridColumn attr_CaBr_PercentByWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_CaBr_SpecificGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_CaBr_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CaBr_FreshWater = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_CaBr_SaltWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_CaBr_Saltppm = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_CaBr_Anionppm = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_CaBr_SaltConc = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_CaBr_AnionConc = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_CaBr_TCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CaBr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_CaBr);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(675, 347);
            this.gc_MagnesiumChlorides.TabIndex = 18;
            this.gc_MagnesiumChlorides.Text = "Calcium Chloride - Mixed From 11.6 ppg liquid";
            // 
            // rshp_DM_CaBr
            // 
            this.rshp_DM_CaBr.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.rshp_DM_CaBr.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_CaBr.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_CaBr.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_CaBr.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_CaBr.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_CaBr.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_CaBr.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_CaBr.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_CaBr.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_CaBr.Name = "rshp_DM_CaBr";
            this.rshp_DM_CaBr.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_CaBr.Size = new System.Drawing.Size(665, 317);
            this.rshp_DM_CaBr.TabIndex = 1;
            this.rshp_DM_CaBr.UseEmbeddedNavigator = true;
            this.rshp_DM_CaBr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            attr_CaBr_PercentByWeight,
            attr_CaBr_SpecificGravity,
            attr_CaBr_Density,
            this.attr_CaBr_FreshWater,
            attr_CaBr_SaltWeight,
            attr_CaBr_Saltppm,
            attr_CaBr_Anionppm,
            attr_CaBr_SaltConc,
            attr_CaBr_AnionConc,
            attr_CaBr_TCT});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_CaBr;
            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_MagnesiumChlorides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_MagnesiumChlorides.PaintStyleName = "UltraFlat";
            // 
            // attr_CaBr_PercentByWeight
            // 
            attr_CaBr_PercentByWeight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaBr_PercentByWeight.AppearanceCell.Options.UseBackColor = true;
            attr_CaBr_PercentByWeight.Caption = "% by Weight";
            attr_CaBr_PercentByWeight.Name = "attr_CaBr_PercentByWeight";
            attr_CaBr_PercentByWeight.OptionsColumn.AllowEdit = false;
            attr_CaBr_PercentByWeight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_PercentByWeight.OptionsColumn.AllowShowHide = false;
            attr_CaBr_PercentByWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_PercentByWeight.OptionsFilter.AllowFilter = false;
            attr_CaBr_PercentByWeight.Visible = true;
            attr_CaBr_PercentByWeight.VisibleIndex = 0;
            // 
            // attr_CaBr_SpecificGravity
            // 
            attr_CaBr_SpecificGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaBr_SpecificGravity.AppearanceCell.Options.UseBackColor = true;
            attr_CaBr_SpecificGravity.Caption = "Specific Gravity";
            attr_CaBr_SpecificGravity.Name = "attr_CaBr_SpecificGravity";
            attr_CaBr_SpecificGravity.OptionsColumn.AllowEdit = false;
            attr_CaBr_SpecificGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_SpecificGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_SpecificGravity.OptionsFilter.AllowFilter = false;
            attr_CaBr_SpecificGravity.Visible = true;
            attr_CaBr_SpecificGravity.VisibleIndex = 1;
            // 
            // attr_CaBr_Density
            // 
            attr_CaBr_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaBr_Density.AppearanceCell.Options.UseBackColor = true;
            attr_CaBr_Density.Caption = "Density";
            attr_CaBr_Density.Name = "attr_CaBr_Density";
            attr_CaBr_Density.OptionsColumn.AllowEdit = false;
            attr_CaBr_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_Density.OptionsFilter.AllowFilter = false;
            attr_CaBr_Density.Visible = true;
            attr_CaBr_Density.VisibleIndex = 2;
            // 
            // attr_CaBr_FreshWater
            // 
            this.attr_CaBr_FreshWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CaBr_FreshWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_CaBr_FreshWater.Caption = "Fresh Water";
            this.attr_CaBr_FreshWater.Name = "attr_CaBr_FreshWater";
            this.attr_CaBr_FreshWater.OptionsColumn.AllowEdit = false;
            this.attr_CaBr_FreshWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CaBr_FreshWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CaBr_FreshWater.OptionsFilter.AllowFilter = false;
            this.attr_CaBr_FreshWater.Visible = true;
            this.attr_CaBr_FreshWater.VisibleIndex = 3;
            // 
            // attr_CaBr_SaltWeight
            // 
            attr_CaBr_SaltWeight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaBr_SaltWeight.AppearanceCell.Options.UseBackColor = true;
            attr_CaBr_SaltWeight.Caption = "95% Salt";
            attr_CaBr_SaltWeight.Name = "attr_CaBr_SaltWeight";
            attr_CaBr_SaltWeight.OptionsColumn.AllowEdit = false;
            attr_CaBr_SaltWeight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_SaltWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_SaltWeight.OptionsFilter.AllowFilter = false;
            attr_CaBr_SaltWeight.Visible = true;
            attr_CaBr_SaltWeight.VisibleIndex = 4;
            // 
            // attr_CaBr_Saltppm
            // 
            attr_CaBr_Saltppm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaBr_Saltppm.AppearanceCell.Options.UseBackColor = true;
            attr_CaBr_Saltppm.Caption = "Salt ppm";
            attr_CaBr_Saltppm.Name = "attr_CaBr_Saltppm";
            attr_CaBr_Saltppm.OptionsColumn.AllowEdit = false;
            attr_CaBr_Saltppm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_Saltppm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_Saltppm.OptionsFilter.AllowFilter = false;
            attr_CaBr_Saltppm.Visible = true;
            attr_CaBr_Saltppm.VisibleIndex = 6;
            // 
            // attr_CaBr_Anionppm
            // 
            attr_CaBr_Anionppm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaBr_Anionppm.AppearanceCell.Options.UseBackColor = true;
            attr_CaBr_Anionppm.Caption = "Anoin ppm";
            attr_CaBr_Anionppm.Name = "attr_CaBr_Anionppm";
            attr_CaBr_Anionppm.OptionsColumn.AllowEdit = false;
            attr_CaBr_Anionppm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_Anionppm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_Anionppm.Visible = true;
            attr_CaBr_Anionppm.VisibleIndex = 7;
            // 
            // attr_CaBr_SaltConc
            // 
            attr_CaBr_SaltConc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaBr_SaltConc.AppearanceCell.Options.UseBackColor = true;
            attr_CaBr_SaltConc.Caption = "Salt";
            attr_CaBr_SaltConc.Name = "attr_CaBr_SaltConc";
            attr_CaBr_SaltConc.OptionsColumn.AllowEdit = false;
            attr_CaBr_SaltConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_SaltConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_SaltConc.Visible = true;
            attr_CaBr_SaltConc.VisibleIndex = 8;
            // 
            // attr_CaBr_AnionConc
            // 
            attr_CaBr_AnionConc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaBr_AnionConc.AppearanceCell.Options.UseBackColor = true;
            attr_CaBr_AnionConc.Caption = "Anion";
            attr_CaBr_AnionConc.Name = "attr_CaBr_AnionConc";
            attr_CaBr_AnionConc.OptionsColumn.AllowEdit = false;
            attr_CaBr_AnionConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_AnionConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_AnionConc.Visible = true;
            attr_CaBr_AnionConc.VisibleIndex = 9;
            // 
            // attr_CaBr_TCT
            // 
            attr_CaBr_TCT.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaBr_TCT.AppearanceCell.Options.UseBackColor = true;
            attr_CaBr_TCT.Caption = "TCT";
            attr_CaBr_TCT.Name = "attr_CaBr_TCT";
            attr_CaBr_TCT.OptionsColumn.AllowEdit = false;
            attr_CaBr_TCT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_TCT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBr_TCT.Visible = true;
            attr_CaBr_TCT.VisibleIndex = 5;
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
            // navItem_ref_CaBr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_CaBr";
            this.Size = new System.Drawing.Size(675, 347);
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CaBr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        private DevExpress.XtraGrid.GridControl rshp_DM_CaBr;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CaBr_FreshWater;
    }
}
