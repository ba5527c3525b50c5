namespace References.Brines
{
  partial class navItem_ref_NaNO4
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
      this.rshp_DM_NaNO4 = new DevExpress.XtraGrid.GridControl();
      this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.attr_NaNO4_NO4ppm = new DevExpress.XtraGrid.Columns.GridColumn();
      this.attr_NaNO4_NO4Conc = new DevExpress.XtraGrid.Columns.GridColumn();
      this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      DevExpress.XtraGrid.Columns.GridColumn gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
      DevExpress.XtraGrid.Columns.GridColumn gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
      DevExpress.XtraGrid.Columns.GridColumn gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
      DevExpress.XtraGrid.Columns.GridColumn gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
      DevExpress.XtraGrid.Columns.GridColumn gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
      DevExpress.XtraGrid.Columns.GridColumn gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
      DevExpress.XtraGrid.Columns.GridColumn gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
      this.gc_MagnesiumChlorides.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaNO4)).BeginInit();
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
      gridColumn1.Name = "attr_NaNO4_PercentByWeight";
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
      gridColumn2.Name = "attr_NaNO4_SpecificGravity";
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
      gridColumn3.Name = "attr_NaNO4_Density";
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
      gridColumn4.Name = "attr_NaNO4_FreshWater";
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
      gridColumn5.Caption = "100% NaNO4";
      gridColumn5.Name = "attr_NaNO4_100NaNO4";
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
      gridColumn6.Caption = "NaNO4 ppm";
      gridColumn6.Name = "attr_NaNO4_NaNO4ppm";
      gridColumn6.OptionsColumn.AllowEdit = false;
      gridColumn6.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
      gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      gridColumn6.OptionsFilter.AllowFilter = false;
      gridColumn6.Visible = true;
      gridColumn6.VisibleIndex = 5;
      // 
      // attr_NaNO4_NO4ppm
      // 
      this.attr_NaNO4_NO4ppm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
      this.attr_NaNO4_NO4ppm.AppearanceCell.Options.UseBackColor = true;
      this.attr_NaNO4_NO4ppm.Caption = "NO4 ppm";
      this.attr_NaNO4_NO4ppm.Name = "attr_NaNO4_NO4ppm";
      this.attr_NaNO4_NO4ppm.OptionsColumn.AllowEdit = false;
      this.attr_NaNO4_NO4ppm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
      this.attr_NaNO4_NO4ppm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      this.attr_NaNO4_NO4ppm.Visible = true;
      this.attr_NaNO4_NO4ppm.VisibleIndex = 6;
      // 
      // gridColumn7
      // 
      gridColumn7.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
      gridColumn7.AppearanceCell.Options.UseBackColor = true;
      gridColumn7.Caption = "NaNO4";
      gridColumn7.Name = "attr_NaNO4_NaNO4Conc";
      gridColumn7.OptionsColumn.AllowEdit = false;
      gridColumn7.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
      gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      gridColumn7.Visible = true;
      gridColumn7.VisibleIndex = 7;
      // 
      // attr_NaNO4_NO4Conc
      // 
      this.attr_NaNO4_NO4Conc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
      this.attr_NaNO4_NO4Conc.AppearanceCell.Options.UseBackColor = true;
      this.attr_NaNO4_NO4Conc.Caption = "NO4";
      this.attr_NaNO4_NO4Conc.Name = "attr_NaNO4_NO4Conc";
      this.attr_NaNO4_NO4Conc.OptionsColumn.AllowEdit = false;
      this.attr_NaNO4_NO4Conc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
      this.attr_NaNO4_NO4Conc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      this.attr_NaNO4_NO4Conc.Visible = true;
      this.attr_NaNO4_NO4Conc.VisibleIndex = 8;
      // 
      // gc_MagnesiumChlorides
      // 
      this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
      this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_NaNO4);
      this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
      this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
      this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
      this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(719, 396);
      this.gc_MagnesiumChlorides.TabIndex = 13;
      this.gc_MagnesiumChlorides.Text = "NaNO4";
      // 
      // rshp_DM_NaNO4
      // 
      this.rshp_DM_NaNO4.Dock = System.Windows.Forms.DockStyle.Fill;
      this.rshp_DM_NaNO4.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.rshp_DM_NaNO4.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.rshp_DM_NaNO4.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.rshp_DM_NaNO4.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.rshp_DM_NaNO4.EmbeddedNavigator.Buttons.NextPage.Visible = false;
      this.rshp_DM_NaNO4.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
      this.rshp_DM_NaNO4.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.rshp_DM_NaNO4.Location = new System.Drawing.Point(5, 25);
      this.rshp_DM_NaNO4.MainView = this.gridView_DM_MagnesiumChlorides;
      this.rshp_DM_NaNO4.Name = "rshp_DM_NaNO4";
      this.rshp_DM_NaNO4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
      this.rshp_DM_NaNO4.Size = new System.Drawing.Size(709, 366);
      this.rshp_DM_NaNO4.TabIndex = 1;
      this.rshp_DM_NaNO4.UseEmbeddedNavigator = true;
      this.rshp_DM_NaNO4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.attr_NaNO4_NO4ppm,
            gridColumn7,
            this.attr_NaNO4_NO4Conc});
      this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_NaNO4;
      this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
      this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
      this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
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
      // navItem_ref_NaNO4
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.gc_MagnesiumChlorides);
      this.Name = "navItem_ref_NaNO4";
      ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
      this.gc_MagnesiumChlorides.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaNO4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
    private DevExpress.XtraGrid.GridControl rshp_DM_NaNO4;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
    private DevExpress.XtraGrid.Columns.GridColumn attr_NaNO4_NO4ppm;
    private DevExpress.XtraGrid.Columns.GridColumn attr_NaNO4_NO4Conc;
  }
}
