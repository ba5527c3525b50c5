namespace References.Brines
{
    partial class navItem_ref_CaBrCaCl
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
            this.attr_CaBrCaCl_CaCl2Volume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_MagnesiumChlorides = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_CaBrCaCl = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_CaBrCaCl_CaBr2Volume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChlorides_MgCl2Density = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChlorides_MgCl2SpecificGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_CaBrCaCl_CaCl2Weight = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_CaBrCaCl_CaCl2ppm = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_CaBrCaCl_Clppm = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_CaBrCaCl_CaBr2ppm = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_CaBrCaCl_Brppm = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_CaBrCaCl_TCT = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CaBrCaCl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // attr_MagnesiumChlorides_MgCl2Density
            // 
            attr_MagnesiumChlorides_MgCl2Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_MagnesiumChlorides_MgCl2Density.AppearanceCell.Options.UseBackColor = true;
            attr_MagnesiumChlorides_MgCl2Density.Caption = "Density";
            attr_MagnesiumChlorides_MgCl2Density.Name = "attr_CaBrCaCl_Density";
            attr_MagnesiumChlorides_MgCl2Density.OptionsColumn.AllowEdit = false;
            attr_MagnesiumChlorides_MgCl2Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_MagnesiumChlorides_MgCl2Density.OptionsColumn.AllowShowHide = false;
            attr_MagnesiumChlorides_MgCl2Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_MagnesiumChlorides_MgCl2Density.OptionsFilter.AllowFilter = false;
            attr_MagnesiumChlorides_MgCl2Density.Visible = true;
            attr_MagnesiumChlorides_MgCl2Density.VisibleIndex = 0;
            // 
            // attr_MagnesiumChlorides_MgCl2SpecificGravity
            // 
            attr_MagnesiumChlorides_MgCl2SpecificGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_MagnesiumChlorides_MgCl2SpecificGravity.AppearanceCell.Options.UseBackColor = true;
            attr_MagnesiumChlorides_MgCl2SpecificGravity.Caption = "Specific Gravity";
            attr_MagnesiumChlorides_MgCl2SpecificGravity.Name = "attr_CaBrCaCl_SpecificGravity";
            attr_MagnesiumChlorides_MgCl2SpecificGravity.OptionsColumn.AllowEdit = false;
            attr_MagnesiumChlorides_MgCl2SpecificGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_MagnesiumChlorides_MgCl2SpecificGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_MagnesiumChlorides_MgCl2SpecificGravity.OptionsFilter.AllowFilter = false;
            attr_MagnesiumChlorides_MgCl2SpecificGravity.Visible = true;
            attr_MagnesiumChlorides_MgCl2SpecificGravity.VisibleIndex = 1;
            // 
            // attr_CaBrCaCl_CaCl2Weight
            // 
            attr_CaBrCaCl_CaCl2Weight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaBrCaCl_CaCl2Weight.AppearanceCell.Options.UseBackColor = true;
            attr_CaBrCaCl_CaCl2Weight.Caption = "94-97% CaCl2";
            attr_CaBrCaCl_CaCl2Weight.Name = "attr_CaBrCaCl_CaCl2Weight";
            attr_CaBrCaCl_CaCl2Weight.OptionsColumn.AllowEdit = false;
            attr_CaBrCaCl_CaCl2Weight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBrCaCl_CaCl2Weight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBrCaCl_CaCl2Weight.OptionsFilter.AllowFilter = false;
            attr_CaBrCaCl_CaCl2Weight.Visible = true;
            attr_CaBrCaCl_CaCl2Weight.VisibleIndex = 4;
            // 
            // attr_CaBrCaCl_CaCl2ppm
            // 
            attr_CaBrCaCl_CaCl2ppm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaBrCaCl_CaCl2ppm.AppearanceCell.Options.UseBackColor = true;
            attr_CaBrCaCl_CaCl2ppm.Caption = "CaCl2 ppm";
            attr_CaBrCaCl_CaCl2ppm.Name = "attr_CaBrCaCl_CaCl2ppm";
            attr_CaBrCaCl_CaCl2ppm.OptionsColumn.AllowEdit = false;
            attr_CaBrCaCl_CaCl2ppm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBrCaCl_CaCl2ppm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBrCaCl_CaCl2ppm.OptionsFilter.AllowFilter = false;
            attr_CaBrCaCl_CaCl2ppm.Visible = true;
            attr_CaBrCaCl_CaCl2ppm.VisibleIndex = 6;
            // 
            // attr_CaBrCaCl_Clppm
            // 
            attr_CaBrCaCl_Clppm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaBrCaCl_Clppm.AppearanceCell.Options.UseBackColor = true;
            attr_CaBrCaCl_Clppm.Caption = "Cl ppm";
            attr_CaBrCaCl_Clppm.Name = "attr_CaBrCaCl_Clppm";
            attr_CaBrCaCl_Clppm.OptionsColumn.AllowEdit = false;
            attr_CaBrCaCl_Clppm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBrCaCl_Clppm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBrCaCl_Clppm.Visible = true;
            attr_CaBrCaCl_Clppm.VisibleIndex = 7;
            // 
            // attr_CaBrCaCl_CaBr2ppm
            // 
            attr_CaBrCaCl_CaBr2ppm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaBrCaCl_CaBr2ppm.AppearanceCell.Options.UseBackColor = true;
            attr_CaBrCaCl_CaBr2ppm.Caption = "CaBr2 ppm";
            attr_CaBrCaCl_CaBr2ppm.Name = "attr_CaBrCaCl_CaBr2ppm";
            attr_CaBrCaCl_CaBr2ppm.OptionsColumn.AllowEdit = false;
            attr_CaBrCaCl_CaBr2ppm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBrCaCl_CaBr2ppm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBrCaCl_CaBr2ppm.Visible = true;
            attr_CaBrCaCl_CaBr2ppm.VisibleIndex = 8;
            // 
            // attr_CaBrCaCl_Brppm
            // 
            attr_CaBrCaCl_Brppm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaBrCaCl_Brppm.AppearanceCell.Options.UseBackColor = true;
            attr_CaBrCaCl_Brppm.Caption = "Br ppm";
            attr_CaBrCaCl_Brppm.Name = "attr_CaBrCaCl_Brppm";
            attr_CaBrCaCl_Brppm.OptionsColumn.AllowEdit = false;
            attr_CaBrCaCl_Brppm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBrCaCl_Brppm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBrCaCl_Brppm.Visible = true;
            attr_CaBrCaCl_Brppm.VisibleIndex = 9;
            // 
            // attr_CaBrCaCl_TCT
            // 
            attr_CaBrCaCl_TCT.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaBrCaCl_TCT.AppearanceCell.Options.UseBackColor = true;
            attr_CaBrCaCl_TCT.Caption = "TCT";
            attr_CaBrCaCl_TCT.Name = "attr_CaBrCaCl_TCT";
            attr_CaBrCaCl_TCT.OptionsColumn.AllowEdit = false;
            attr_CaBrCaCl_TCT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBrCaCl_TCT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_CaBrCaCl_TCT.Visible = true;
            attr_CaBrCaCl_TCT.VisibleIndex = 5;
            // 
            // attr_CaBrCaCl_CaCl2Volume
            // 
            this.attr_CaBrCaCl_CaCl2Volume.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CaBrCaCl_CaCl2Volume.AppearanceCell.Options.UseBackColor = true;
            this.attr_CaBrCaCl_CaCl2Volume.Caption = "CaCl2";
            this.attr_CaBrCaCl_CaCl2Volume.Name = "attr_CaBrCaCl_CaCl2Volume";
            this.attr_CaBrCaCl_CaCl2Volume.OptionsColumn.AllowEdit = false;
            this.attr_CaBrCaCl_CaCl2Volume.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CaBrCaCl_CaCl2Volume.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CaBrCaCl_CaCl2Volume.OptionsFilter.AllowFilter = false;
            this.attr_CaBrCaCl_CaCl2Volume.Visible = true;
            this.attr_CaBrCaCl_CaCl2Volume.VisibleIndex = 2;
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_CaBrCaCl);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(585, 388);
            this.gc_MagnesiumChlorides.TabIndex = 19;
            this.gc_MagnesiumChlorides.Text = "Calcium Bromide - Mixed From 11.6 ppg CaCl2,14.2 ppg CaBr2 and dry CaCl2";
            // 
            // rshp_DM_CaBrCaCl
            // 
            this.rshp_DM_CaBrCaCl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_CaBrCaCl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_CaBrCaCl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_CaBrCaCl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_CaBrCaCl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_CaBrCaCl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_CaBrCaCl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_CaBrCaCl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_CaBrCaCl.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_CaBrCaCl.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_CaBrCaCl.Name = "rshp_DM_CaBrCaCl";
            this.rshp_DM_CaBrCaCl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_CaBrCaCl.Size = new System.Drawing.Size(575, 358);
            this.rshp_DM_CaBrCaCl.TabIndex = 1;
            this.rshp_DM_CaBrCaCl.UseEmbeddedNavigator = true;
            this.rshp_DM_CaBrCaCl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            attr_MagnesiumChlorides_MgCl2Density,
            attr_MagnesiumChlorides_MgCl2SpecificGravity,
            this.attr_CaBrCaCl_CaCl2Volume,
            this.attr_CaBrCaCl_CaBr2Volume,
            attr_CaBrCaCl_CaCl2Weight,
            attr_CaBrCaCl_CaCl2ppm,
            attr_CaBrCaCl_Clppm,
            attr_CaBrCaCl_CaBr2ppm,
            attr_CaBrCaCl_Brppm,
            attr_CaBrCaCl_TCT});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_CaBrCaCl;
            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_MagnesiumChlorides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_MagnesiumChlorides.PaintStyleName = "UltraFlat";
            // 
            // attr_CaBrCaCl_CaBr2Volume
            // 
            this.attr_CaBrCaCl_CaBr2Volume.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CaBrCaCl_CaBr2Volume.AppearanceCell.Options.UseBackColor = true;
            this.attr_CaBrCaCl_CaBr2Volume.Caption = "CaBr2";
            this.attr_CaBrCaCl_CaBr2Volume.Name = "attr_CaBrCaCl_CaBr2Volume";
            this.attr_CaBrCaCl_CaBr2Volume.OptionsColumn.AllowEdit = false;
            this.attr_CaBrCaCl_CaBr2Volume.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CaBrCaCl_CaBr2Volume.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CaBrCaCl_CaBr2Volume.OptionsFilter.AllowFilter = false;
            this.attr_CaBrCaCl_CaBr2Volume.Visible = true;
            this.attr_CaBrCaCl_CaBr2Volume.VisibleIndex = 3;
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
            // navItem_ref_CaBrCaCl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_CaBrCaCl";
            this.Size = new System.Drawing.Size(585, 388);
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CaBrCaCl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        private DevExpress.XtraGrid.GridControl rshp_DM_CaBrCaCl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CaBrCaCl_CaBr2Volume;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CaBrCaCl_CaCl2Volume;
    }
}
