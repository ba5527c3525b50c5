/*
 * Displays a read-only grid of sodium bromide reference rows on a navigator item form. A
 * bold-captioned group box fills the form and holds a grid whose single view has nine columns,
 * none of which can be edited, sorted, grouped or filtered. The constructor builds every control
 * through InitializeComponent, and Dispose releases the components container before the base
 * class. Nothing in this class binds data to the grid.
 */
using System.Data.Sql;
using System.Data.SqlClient;

using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;


using MeasureUnits;
using UnitSystems;

namespace References.Brines
{
    public class navItem_ref_SodiumBromides : Navigator.uc_NavItemForm
    {
        #region Designer
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl gc_SodiumBromides;
        /// <summary>
        /// Its embedded navigator stays visible, but the edit, cancel, end-edit and paging buttons
        /// are hidden.
        /// </summary>
        private DevExpress.XtraGrid.GridControl rshp_DM_SodiumBromides;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_SodiumBromides;
        /// <summary>
        /// Unlike the other eight columns, this one also cannot be hidden by the user.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumBromide_NaBrPW;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumBromide_NaBrConc;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumBromide_InitialH2O;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumBromide_SpGravity;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumBromide_Density;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumBromide_CorrFactor;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumBromide_Bromides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumBromide_LbsSaltWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumBromide_Activity;
        /// <summary>
        /// Both text editors are registered with the grid but are assigned to no column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;

        public navItem_ref_SodiumBromides()
        {
            InitializeComponent();
        }

        protected override void Dispose( bool disposing )
        {
            // Nothing here assigns components, so it stays null and this check skips its disposal.
            if ( disposing && components != null ) {
                components.Dispose();}
            base.Dispose( disposing );
        }

        /// <summary>
        /// Layout is suspended and each control is put in BeginInit before any property is set, so
        /// settings are applied together at EndInit and ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_SodiumBromides = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_SodiumBromides = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_SodiumBromides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_SodiumBromide_NaBrPW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumBromide_NaBrConc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumBromide_InitialH2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumBromide_SpGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumBromide_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumBromide_CorrFactor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumBromide_Bromides = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumBromide_LbsSaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumBromide_Activity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_SodiumBromides)).BeginInit();
            this.gc_SodiumBromides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_SodiumBromides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_SodiumBromides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();

            this.gc_SodiumBromides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_SodiumBromides.AppearanceCaption.Options.UseFont = true;
            this.gc_SodiumBromides.Controls.Add(this.rshp_DM_SodiumBromides);
            this.gc_SodiumBromides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_SodiumBromides.Location = new System.Drawing.Point(0, 0);
            this.gc_SodiumBromides.Name = "gc_SodiumBromides";
            this.gc_SodiumBromides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_SodiumBromides.Size = new System.Drawing.Size(719, 396);
            this.gc_SodiumBromides.TabIndex = 14;
            this.gc_SodiumBromides.Text = "Sodium bromides list";

            this.rshp_DM_SodiumBromides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_SodiumBromides.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_SodiumBromides.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_SodiumBromides.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_SodiumBromides.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_SodiumBromides.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_SodiumBromides.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_SodiumBromides.MainView = this.gridView_DM_SodiumBromides;
            this.rshp_DM_SodiumBromides.Name = "rshp_DM_SodiumBromides";
            this.rshp_DM_SodiumBromides.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_SodiumBromides.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_SodiumBromides.TabIndex = 1;
            this.rshp_DM_SodiumBromides.UseEmbeddedNavigator = true;
            this.rshp_DM_SodiumBromides.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_SodiumBromides});

            this.gridView_DM_SodiumBromides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_SodiumBromides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_SodiumBromides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_SodiumBromides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_SodiumBromide_NaBrPW,
            this.attr_SodiumBromide_NaBrConc,
            this.attr_SodiumBromide_InitialH2O,
            this.attr_SodiumBromide_SpGravity,
            this.attr_SodiumBromide_Density,
            this.attr_SodiumBromide_CorrFactor,
            this.attr_SodiumBromide_Bromides,
            this.attr_SodiumBromide_LbsSaltWater,
            this.attr_SodiumBromide_Activity});
            this.gridView_DM_SodiumBromides.GridControl = this.rshp_DM_SodiumBromides;
            this.gridView_DM_SodiumBromides.Name = "gridView_DM_SodiumBromides";
            this.gridView_DM_SodiumBromides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_SodiumBromides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_SodiumBromides.PaintStyleName = "UltraFlat";

            this.attr_SodiumBromide_NaBrPW.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumBromide_NaBrPW.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumBromide_NaBrPW.Caption = "NaBrPW";
            this.attr_SodiumBromide_NaBrPW.Name = "attr_SodiumBromide_NaBrPW";
            this.attr_SodiumBromide_NaBrPW.OptionsColumn.AllowEdit = false;
            this.attr_SodiumBromide_NaBrPW.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_NaBrPW.OptionsColumn.AllowShowHide = false;
            this.attr_SodiumBromide_NaBrPW.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_NaBrPW.OptionsFilter.AllowFilter = false;
            this.attr_SodiumBromide_NaBrPW.Visible = true;
            this.attr_SodiumBromide_NaBrPW.VisibleIndex = 0;

            this.attr_SodiumBromide_NaBrConc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumBromide_NaBrConc.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumBromide_NaBrConc.Caption = "NaBrConc";
            this.attr_SodiumBromide_NaBrConc.Name = "attr_SodiumBromide_NaBrConc";
            this.attr_SodiumBromide_NaBrConc.OptionsColumn.AllowEdit = false;
            this.attr_SodiumBromide_NaBrConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_NaBrConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_NaBrConc.OptionsFilter.AllowFilter = false;
            this.attr_SodiumBromide_NaBrConc.Visible = true;
            this.attr_SodiumBromide_NaBrConc.VisibleIndex = 1;

            this.attr_SodiumBromide_InitialH2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumBromide_InitialH2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumBromide_InitialH2O.Caption = "InitialH2O";
            this.attr_SodiumBromide_InitialH2O.Name = "attr_SodiumBromide_InitialH2O";
            this.attr_SodiumBromide_InitialH2O.OptionsColumn.AllowEdit = false;
            this.attr_SodiumBromide_InitialH2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_InitialH2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_InitialH2O.OptionsFilter.AllowFilter = false;
            this.attr_SodiumBromide_InitialH2O.Visible = true;
            this.attr_SodiumBromide_InitialH2O.VisibleIndex = 2;

            this.attr_SodiumBromide_SpGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumBromide_SpGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumBromide_SpGravity.Caption = "SpGravity";
            this.attr_SodiumBromide_SpGravity.Name = "attr_SodiumBromide_SpGravity";
            this.attr_SodiumBromide_SpGravity.OptionsColumn.AllowEdit = false;
            this.attr_SodiumBromide_SpGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_SpGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_SpGravity.OptionsFilter.AllowFilter = false;
            this.attr_SodiumBromide_SpGravity.Visible = true;
            this.attr_SodiumBromide_SpGravity.VisibleIndex = 3;

            this.attr_SodiumBromide_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumBromide_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumBromide_Density.Caption = "Density";
            this.attr_SodiumBromide_Density.Name = "attr_SodiumBromide_Density";
            this.attr_SodiumBromide_Density.OptionsColumn.AllowEdit = false;
            this.attr_SodiumBromide_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_Density.OptionsFilter.AllowFilter = false;
            this.attr_SodiumBromide_Density.Visible = true;
            this.attr_SodiumBromide_Density.VisibleIndex = 4;

            this.attr_SodiumBromide_CorrFactor.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumBromide_CorrFactor.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumBromide_CorrFactor.Caption = "CorrFactor";
            this.attr_SodiumBromide_CorrFactor.Name = "attr_SodiumBromide_CorrFactor";
            this.attr_SodiumBromide_CorrFactor.OptionsColumn.AllowEdit = false;
            this.attr_SodiumBromide_CorrFactor.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_CorrFactor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_CorrFactor.OptionsFilter.AllowFilter = false;
            this.attr_SodiumBromide_CorrFactor.Visible = true;
            this.attr_SodiumBromide_CorrFactor.VisibleIndex = 5;

            this.attr_SodiumBromide_Bromides.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumBromide_Bromides.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumBromide_Bromides.Caption = "Bromides";
            this.attr_SodiumBromide_Bromides.Name = "attr_SodiumBromide_Bromides";
            this.attr_SodiumBromide_Bromides.OptionsColumn.AllowEdit = false;
            this.attr_SodiumBromide_Bromides.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_Bromides.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_Bromides.OptionsFilter.AllowFilter = false;
            this.attr_SodiumBromide_Bromides.Visible = true;
            this.attr_SodiumBromide_Bromides.VisibleIndex = 6;

            this.attr_SodiumBromide_LbsSaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumBromide_LbsSaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumBromide_LbsSaltWater.Caption = "LbsSaltWater";
            this.attr_SodiumBromide_LbsSaltWater.Name = "attr_SodiumBromide_LbsSaltWater";
            this.attr_SodiumBromide_LbsSaltWater.OptionsColumn.AllowEdit = false;
            this.attr_SodiumBromide_LbsSaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_LbsSaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_LbsSaltWater.OptionsFilter.AllowFilter = false;
            this.attr_SodiumBromide_LbsSaltWater.Visible = true;
            this.attr_SodiumBromide_LbsSaltWater.VisibleIndex = 7;

            this.attr_SodiumBromide_Activity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumBromide_Activity.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumBromide_Activity.Caption = "Activity";
            this.attr_SodiumBromide_Activity.Name = "attr_SodiumBromide_Activity";
            this.attr_SodiumBromide_Activity.OptionsColumn.AllowEdit = false;
            this.attr_SodiumBromide_Activity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_Activity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_SodiumBromide_Activity.OptionsFilter.AllowFilter = false;
            this.attr_SodiumBromide_Activity.Visible = true;
            this.attr_SodiumBromide_Activity.VisibleIndex = 8;

            this.te_AdditionalCharge_Name.AutoHeight = false;
            this.te_AdditionalCharge_Name.Name = "te_AdditionalCharge_Name";

            this.te_AdditionalCharge_Unit.AutoHeight = false;
            this.te_AdditionalCharge_Unit.Name = "te_AdditionalCharge_Unit";

            this.Controls.Add(this.gc_SodiumBromides);
            this.Name = "navItem_ref_SodiumBromides";

            ((System.ComponentModel.ISupportInitialize)(this.gc_SodiumBromides)).EndInit();
            this.gc_SodiumBromides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_SodiumBromides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_SodiumBromides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
