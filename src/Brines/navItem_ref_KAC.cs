/*
 * Shows a read-only reference table inside a captioned group box. A grid with seven display-only
 * columns, from percent by weight to concentration, fills the control. The constructor builds the
 * whole layout through InitializeComponent, and no data source is set here.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using UnitSystems;

namespace References.Brines
{
  public class navItem_ref_KAC : Navigator.uc_NavItemForm
  {

    #region Component Designer generated code
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // The container stays null unless container-owned components are added, so the null check
      // prevents a throw; child controls are released by base.Dispose.
      if( disposing && components != null )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.gc_MagnesiumChlorides = new DevExpress.XtraEditors.GroupControl();
      this.rshp_DM_KAC = new DevExpress.XtraGrid.GridControl();
      this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
      DevExpress.XtraGrid.Columns.GridColumn attr_KAC_PercentByWeight = new DevExpress.XtraGrid.Columns.GridColumn();
      DevExpress.XtraGrid.Columns.GridColumn attr_KAC_SpecificGravity = new DevExpress.XtraGrid.Columns.GridColumn();
      DevExpress.XtraGrid.Columns.GridColumn attr_KAC_Density = new DevExpress.XtraGrid.Columns.GridColumn();
      DevExpress.XtraGrid.Columns.GridColumn attr_KAC_FreshWater = new DevExpress.XtraGrid.Columns.GridColumn();
      DevExpress.XtraGrid.Columns.GridColumn attr_KAC_100KAcetate = new DevExpress.XtraGrid.Columns.GridColumn();
      DevExpress.XtraGrid.Columns.GridColumn attr_KAC_KACppm = new DevExpress.XtraGrid.Columns.GridColumn();
      DevExpress.XtraGrid.Columns.GridColumn attr_KAC_KACConc = new DevExpress.XtraGrid.Columns.GridColumn();
      this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
      this.gc_MagnesiumChlorides.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_KAC)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
      this.SuspendLayout();
      // 
      // attr_KAC_PercentByWeight
      // 
      attr_KAC_PercentByWeight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
      attr_KAC_PercentByWeight.AppearanceCell.Options.UseBackColor = true;
      attr_KAC_PercentByWeight.Caption = "% by Weight";
      attr_KAC_PercentByWeight.Name = "attr_KAC_PercentByWeight";
      attr_KAC_PercentByWeight.OptionsColumn.AllowEdit = false;
      attr_KAC_PercentByWeight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
      attr_KAC_PercentByWeight.OptionsColumn.AllowShowHide = false;
      attr_KAC_PercentByWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      attr_KAC_PercentByWeight.OptionsFilter.AllowFilter = false;
      attr_KAC_PercentByWeight.Visible = true;
      attr_KAC_PercentByWeight.VisibleIndex = 0;
      // 
      // attr_KAC_SpecificGravity
      // 
      attr_KAC_SpecificGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
      attr_KAC_SpecificGravity.AppearanceCell.Options.UseBackColor = true;
      attr_KAC_SpecificGravity.Caption = "Specific Gravity";
      attr_KAC_SpecificGravity.Name = "attr_KAC_SpecificGravity";
      attr_KAC_SpecificGravity.OptionsColumn.AllowEdit = false;
      attr_KAC_SpecificGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
      attr_KAC_SpecificGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      attr_KAC_SpecificGravity.OptionsFilter.AllowFilter = false;
      attr_KAC_SpecificGravity.Visible = true;
      attr_KAC_SpecificGravity.VisibleIndex = 1;
      // 
      // attr_KAC_Density
      // 
      attr_KAC_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
      attr_KAC_Density.AppearanceCell.Options.UseBackColor = true;
      attr_KAC_Density.Caption = "Density";
      attr_KAC_Density.Name = "attr_KAC_Density";
      attr_KAC_Density.OptionsColumn.AllowEdit = false;
      attr_KAC_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
      attr_KAC_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      attr_KAC_Density.OptionsFilter.AllowFilter = false;
      attr_KAC_Density.Visible = true;
      attr_KAC_Density.VisibleIndex = 2;
      // 
      // attr_KAC_FreshWater
      // 
      attr_KAC_FreshWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
      attr_KAC_FreshWater.AppearanceCell.Options.UseBackColor = true;
      attr_KAC_FreshWater.Caption = "Fresh Water";
      attr_KAC_FreshWater.Name = "attr_KAC_FreshWater";
      attr_KAC_FreshWater.OptionsColumn.AllowEdit = false;
      attr_KAC_FreshWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
      attr_KAC_FreshWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      attr_KAC_FreshWater.OptionsFilter.AllowFilter = false;
      attr_KAC_FreshWater.Visible = true;
      attr_KAC_FreshWater.VisibleIndex = 3;
      // 
      // attr_KAC_100KAcetate
      // 
      attr_KAC_100KAcetate.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
      attr_KAC_100KAcetate.AppearanceCell.Options.UseBackColor = true;
      attr_KAC_100KAcetate.Caption = "100% K Acetate";
      attr_KAC_100KAcetate.Name = "attr_KAC_100KAcetate";
      attr_KAC_100KAcetate.OptionsColumn.AllowEdit = false;
      attr_KAC_100KAcetate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
      attr_KAC_100KAcetate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      attr_KAC_100KAcetate.OptionsFilter.AllowFilter = false;
      attr_KAC_100KAcetate.Visible = true;
      attr_KAC_100KAcetate.VisibleIndex = 4;
      // 
      // attr_KAC_KACppm
      // 
      attr_KAC_KACppm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
      attr_KAC_KACppm.AppearanceCell.Options.UseBackColor = true;
      attr_KAC_KACppm.Caption = "KACppm";
      attr_KAC_KACppm.Name = "attr_KAC_KACppm";
      attr_KAC_KACppm.OptionsColumn.AllowEdit = false;
      attr_KAC_KACppm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
      attr_KAC_KACppm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      attr_KAC_KACppm.OptionsFilter.AllowFilter = false;
      attr_KAC_KACppm.Visible = true;
      attr_KAC_KACppm.VisibleIndex = 5;
      // 
      // attr_KAC_KACConc
      // 
      attr_KAC_KACConc.Caption = "KACConc";
      attr_KAC_KACConc.Name = "attr_KAC_KACConc";
      attr_KAC_KACConc.OptionsColumn.AllowEdit = false;
      attr_KAC_KACConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
      attr_KAC_KACConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      attr_KAC_KACConc.Visible = true;
      attr_KAC_KACConc.VisibleIndex = 6;
      // 
      // gc_MagnesiumChlorides
      // 
      this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
      this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_KAC);
      this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
      this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
      this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
      this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(719, 396);
      this.gc_MagnesiumChlorides.TabIndex = 12;
      this.gc_MagnesiumChlorides.Text = "KAC";
      // 
      // rshp_DM_KAC
      // 
      this.rshp_DM_KAC.Dock = System.Windows.Forms.DockStyle.Fill;
      this.rshp_DM_KAC.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.rshp_DM_KAC.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.rshp_DM_KAC.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.rshp_DM_KAC.EmbeddedNavigator.Buttons.NextPage.Visible = false;
      this.rshp_DM_KAC.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
      this.rshp_DM_KAC.Location = new System.Drawing.Point(5, 25);
      this.rshp_DM_KAC.MainView = this.gridView_DM_MagnesiumChlorides;
      this.rshp_DM_KAC.Name = "rshp_DM_KAC";
      this.rshp_DM_KAC.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
      this.rshp_DM_KAC.Size = new System.Drawing.Size(709, 366);
      this.rshp_DM_KAC.TabIndex = 1;
      this.rshp_DM_KAC.UseEmbeddedNavigator = true;
      this.rshp_DM_KAC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
      // 
      // gridView_DM_MagnesiumChlorides
      // 
      this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            attr_KAC_PercentByWeight,
            attr_KAC_SpecificGravity,
            attr_KAC_Density,
            attr_KAC_FreshWater,
            attr_KAC_100KAcetate,
            attr_KAC_KACppm,
            attr_KAC_KACConc});
      this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_KAC;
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
      // navItem_ref_KAC
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.gc_MagnesiumChlorides);
      this.Name = "navItem_ref_KAC";
      ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
      this.gc_MagnesiumChlorides.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_KAC)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

    private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
    /// <summary>
    /// Its embedded navigator hides the edit and paging buttons but keeps append and remove.
    /// </summary>
    private DevExpress.XtraGrid.GridControl rshp_DM_KAC;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
    #endregion

    public navItem_ref_KAC()
    {
      // Every designer field is null until this runs.
      InitializeComponent();
    }
  }
}
