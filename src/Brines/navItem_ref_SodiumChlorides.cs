/*
 * Shows a read-only reference grid inside a bold-captioned group box that fills the control. The
 * grid's one view has nine sodium chloride columns: each can be sorted and grouped, but none can
 * be edited or filtered. The embedded navigator hides its edit, cancel, end-edit and paging
 * buttons.
 */
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

using Navigator;

namespace References.Brines
{
  public class navItem_ref_SodiumChlorides : uc_NavItemForm
  {
    #region Конструктор / Деструктор
    /// <summary>
    /// Конструктор
    /// </summary>
    public navItem_ref_SodiumChlorides ()
    {
      // Creates the group box, grid, view and columns; every control field stays null until this
      // runs.
      InitializeComponent();
    }
    /// <summary>
    /// Деструктор
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // The designer container is disposed only on an explicit Dispose call, not during
      // finalization.
      if( disposing && (components != null) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }
    #endregion

    #region Компоненты, автоматически созданные конструктором форм

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    private DevExpress.XtraEditors.GroupControl gc_SodiumChlorides;
    private GridControl rshp_DM_SodiumChlorides;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_SodiumChlorides;
    /// <summary>
    /// NaClPW is the only column with AllowShowHide false, so users cannot hide it.
    /// </summary>
    private GridColumn attr_SodiumChloride_NaClPW;
    private GridColumn attr_SodiumChloride_NaClConc;
    private GridColumn attr_SodiumChloride_InitialH2O;
    private GridColumn attr_SodiumChloride_SpGravity;
    private GridColumn attr_SodiumChloride_Density;
    private GridColumn attr_SodiumChloride_CorrFactor;
    private GridColumn attr_SodiumChloride_Chlorides;
    private GridColumn attr_SodiumChloride_LbsSaltWater;
    private GridColumn attr_SodiumChloride_Activity;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;

    /// <summary> 
    /// Initializes all components.
    /// </summary>
    /// <remarks>
    /// Не изменяйте содержимое этого метода при помощи редактора кода.
    /// </remarks>
    private void InitializeComponent()
    {
        this.gc_SodiumChlorides = new DevExpress.XtraEditors.GroupControl();
        this.rshp_DM_SodiumChlorides = new GridControl();
        this.gridView_DM_SodiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.attr_SodiumChloride_NaClPW = new GridColumn();
        this.attr_SodiumChloride_NaClConc = new GridColumn();
        this.attr_SodiumChloride_InitialH2O = new GridColumn();
        this.attr_SodiumChloride_SpGravity = new GridColumn();
        this.attr_SodiumChloride_Density = new GridColumn();
        this.attr_SodiumChloride_CorrFactor = new GridColumn();
        this.attr_SodiumChloride_Chlorides = new GridColumn();
        this.attr_SodiumChloride_LbsSaltWater = new GridColumn();
        this.attr_SodiumChloride_Activity = new GridColumn();
        this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        ((System.ComponentModel.ISupportInitialize)(this.gc_SodiumChlorides)).BeginInit();
        this.gc_SodiumChlorides.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_SodiumChlorides)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_SodiumChlorides)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
        this.SuspendLayout();
        // 
        // gc_SodiumChlorides
        // 
        this.gc_SodiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.gc_SodiumChlorides.AppearanceCaption.Options.UseFont = true;
        this.gc_SodiumChlorides.Controls.Add(this.rshp_DM_SodiumChlorides);
        this.gc_SodiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gc_SodiumChlorides.Location = new System.Drawing.Point(0, 0);
        this.gc_SodiumChlorides.Name = "gc_SodiumChlorides";
        this.gc_SodiumChlorides.Padding = new System.Windows.Forms.Padding(3);
        this.gc_SodiumChlorides.Size = new System.Drawing.Size(719, 396);
        this.gc_SodiumChlorides.TabIndex = 15;
        this.gc_SodiumChlorides.Text = "Sodium chlorides list";
        // 
        // rshp_DM_SodiumChlorides
        // 
        this.rshp_DM_SodiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rshp_DM_SodiumChlorides.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
        this.rshp_DM_SodiumChlorides.EmbeddedNavigator.Buttons.Edit.Visible = false;
        this.rshp_DM_SodiumChlorides.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
        this.rshp_DM_SodiumChlorides.EmbeddedNavigator.Buttons.NextPage.Visible = false;
        this.rshp_DM_SodiumChlorides.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
        this.rshp_DM_SodiumChlorides.Location = new System.Drawing.Point(5, 25);
        this.rshp_DM_SodiumChlorides.MainView = this.gridView_DM_SodiumChlorides;
        this.rshp_DM_SodiumChlorides.Name = "rshp_DM_SodiumChlorides";
        this.rshp_DM_SodiumChlorides.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.te_AdditionalCharge_Name,
        this.te_AdditionalCharge_Unit});
        this.rshp_DM_SodiumChlorides.Size = new System.Drawing.Size(709, 366);
        this.rshp_DM_SodiumChlorides.TabIndex = 1;
        this.rshp_DM_SodiumChlorides.UseEmbeddedNavigator = true;
        this.rshp_DM_SodiumChlorides.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView_DM_SodiumChlorides});
        // 
        // gridView_DM_SodiumChlorides
        // 
        this.gridView_DM_SodiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
        this.gridView_DM_SodiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridView_DM_SodiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.gridView_DM_SodiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.attr_SodiumChloride_NaClPW,
        this.attr_SodiumChloride_NaClConc,
        this.attr_SodiumChloride_InitialH2O,
        this.attr_SodiumChloride_SpGravity,
        this.attr_SodiumChloride_Density,
        this.attr_SodiumChloride_CorrFactor,
        this.attr_SodiumChloride_Chlorides,
        this.attr_SodiumChloride_LbsSaltWater,
        this.attr_SodiumChloride_Activity});
        this.gridView_DM_SodiumChlorides.GridControl = this.rshp_DM_SodiumChlorides;
        this.gridView_DM_SodiumChlorides.Name = "gridView_DM_SodiumChlorides";
        this.gridView_DM_SodiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
        this.gridView_DM_SodiumChlorides.OptionsView.ShowGroupPanel = false;
        this.gridView_DM_SodiumChlorides.PaintStyleName = "UltraFlat";
        // 
        // attr_SodiumChloride_NaClPW
        // 
        this.attr_SodiumChloride_NaClPW.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
        this.attr_SodiumChloride_NaClPW.AppearanceCell.Options.UseBackColor = true;
        this.attr_SodiumChloride_NaClPW.Caption = "NaClPW";
        this.attr_SodiumChloride_NaClPW.Name = "attr_SodiumChloride_NaClPW";
        this.attr_SodiumChloride_NaClPW.OptionsColumn.AllowEdit = false;
        this.attr_SodiumChloride_NaClPW.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_NaClPW.OptionsColumn.AllowShowHide = false;
        this.attr_SodiumChloride_NaClPW.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_NaClPW.OptionsFilter.AllowFilter = false;
        this.attr_SodiumChloride_NaClPW.Visible = true;
        this.attr_SodiumChloride_NaClPW.VisibleIndex = 0;
        // 
        // attr_SodiumChloride_NaClConc
        // 
        this.attr_SodiumChloride_NaClConc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
        this.attr_SodiumChloride_NaClConc.AppearanceCell.Options.UseBackColor = true;
        this.attr_SodiumChloride_NaClConc.Caption = "NaClConc";
        this.attr_SodiumChloride_NaClConc.Name = "attr_SodiumChloride_NaClConc";
        this.attr_SodiumChloride_NaClConc.OptionsColumn.AllowEdit = false;
        this.attr_SodiumChloride_NaClConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_NaClConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_NaClConc.OptionsFilter.AllowFilter = false;
        this.attr_SodiumChloride_NaClConc.Visible = true;
        this.attr_SodiumChloride_NaClConc.VisibleIndex = 1;
        // 
        // attr_SodiumChloride_InitialH2O
        // 
        this.attr_SodiumChloride_InitialH2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
        this.attr_SodiumChloride_InitialH2O.AppearanceCell.Options.UseBackColor = true;
        this.attr_SodiumChloride_InitialH2O.Caption = "InitialH2O";
        this.attr_SodiumChloride_InitialH2O.Name = "attr_SodiumChloride_InitialH2O";
        this.attr_SodiumChloride_InitialH2O.OptionsColumn.AllowEdit = false;
        this.attr_SodiumChloride_InitialH2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_InitialH2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_InitialH2O.OptionsFilter.AllowFilter = false;
        this.attr_SodiumChloride_InitialH2O.Visible = true;
        this.attr_SodiumChloride_InitialH2O.VisibleIndex = 2;
        // 
        // attr_SodiumChloride_SpGravity
        // 
        this.attr_SodiumChloride_SpGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
        this.attr_SodiumChloride_SpGravity.AppearanceCell.Options.UseBackColor = true;
        this.attr_SodiumChloride_SpGravity.Caption = "SpGravity";
        this.attr_SodiumChloride_SpGravity.Name = "attr_SodiumChloride_SpGravity";
        this.attr_SodiumChloride_SpGravity.OptionsColumn.AllowEdit = false;
        this.attr_SodiumChloride_SpGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_SpGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_SpGravity.OptionsFilter.AllowFilter = false;
        this.attr_SodiumChloride_SpGravity.Visible = true;
        this.attr_SodiumChloride_SpGravity.VisibleIndex = 3;
        // 
        // attr_SodiumChloride_Density
        // 
        this.attr_SodiumChloride_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
        this.attr_SodiumChloride_Density.AppearanceCell.Options.UseBackColor = true;
        this.attr_SodiumChloride_Density.Caption = "Density";
        this.attr_SodiumChloride_Density.Name = "attr_SodiumChloride_Density";
        this.attr_SodiumChloride_Density.OptionsColumn.AllowEdit = false;
        this.attr_SodiumChloride_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_Density.OptionsFilter.AllowFilter = false;
        this.attr_SodiumChloride_Density.Visible = true;
        this.attr_SodiumChloride_Density.VisibleIndex = 4;
        // 
        // attr_SodiumChloride_CorrFactor
        // 
        this.attr_SodiumChloride_CorrFactor.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
        this.attr_SodiumChloride_CorrFactor.AppearanceCell.Options.UseBackColor = true;
        this.attr_SodiumChloride_CorrFactor.Caption = "CorrFactor";
        this.attr_SodiumChloride_CorrFactor.Name = "attr_SodiumChloride_CorrFactor";
        this.attr_SodiumChloride_CorrFactor.OptionsColumn.AllowEdit = false;
        this.attr_SodiumChloride_CorrFactor.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_CorrFactor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_CorrFactor.OptionsFilter.AllowFilter = false;
        this.attr_SodiumChloride_CorrFactor.Visible = true;
        this.attr_SodiumChloride_CorrFactor.VisibleIndex = 5;
        // 
        // attr_SodiumChloride_Chlorides
        // 
        this.attr_SodiumChloride_Chlorides.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
        this.attr_SodiumChloride_Chlorides.AppearanceCell.Options.UseBackColor = true;
        this.attr_SodiumChloride_Chlorides.Caption = "Chlorides";
        this.attr_SodiumChloride_Chlorides.Name = "attr_SodiumChloride_Chlorides";
        this.attr_SodiumChloride_Chlorides.OptionsColumn.AllowEdit = false;
        this.attr_SodiumChloride_Chlorides.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_Chlorides.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_Chlorides.OptionsFilter.AllowFilter = false;
        this.attr_SodiumChloride_Chlorides.Visible = true;
        this.attr_SodiumChloride_Chlorides.VisibleIndex = 6;
        // 
        // attr_SodiumChloride_LbsSaltWater
        // 
        this.attr_SodiumChloride_LbsSaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
        this.attr_SodiumChloride_LbsSaltWater.AppearanceCell.Options.UseBackColor = true;
        this.attr_SodiumChloride_LbsSaltWater.Caption = "LbsSaltWater";
        this.attr_SodiumChloride_LbsSaltWater.Name = "attr_SodiumChloride_LbsSaltWater";
        this.attr_SodiumChloride_LbsSaltWater.OptionsColumn.AllowEdit = false;
        this.attr_SodiumChloride_LbsSaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_LbsSaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_LbsSaltWater.OptionsFilter.AllowFilter = false;
        this.attr_SodiumChloride_LbsSaltWater.Visible = true;
        this.attr_SodiumChloride_LbsSaltWater.VisibleIndex = 7;
        // 
        // attr_SodiumChloride_Activity
        // 
        this.attr_SodiumChloride_Activity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
        this.attr_SodiumChloride_Activity.AppearanceCell.Options.UseBackColor = true;
        this.attr_SodiumChloride_Activity.Caption = "Activity";
        this.attr_SodiumChloride_Activity.Name = "attr_SodiumChloride_Activity";
        this.attr_SodiumChloride_Activity.OptionsColumn.AllowEdit = false;
        this.attr_SodiumChloride_Activity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_Activity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
        this.attr_SodiumChloride_Activity.OptionsFilter.AllowFilter = false;
        this.attr_SodiumChloride_Activity.Visible = true;
        this.attr_SodiumChloride_Activity.VisibleIndex = 8;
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
        // navItem_ref_SodiumChlorides
        // 
        this.Controls.Add(this.gc_SodiumChlorides);
        this.Name = "navItem_ref_SodiumChlorides";
        ((System.ComponentModel.ISupportInitialize)(this.gc_SodiumChlorides)).EndInit();
        this.gc_SodiumChlorides.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_SodiumChlorides)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_SodiumChlorides)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
        this.ResumeLayout(false);

    }
    #endregion
  }
}
