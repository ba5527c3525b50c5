/*
 * Builds a navigator screen that shows calcium nitrate reference rows in a grid placed inside a
 * captioned group box. The constructor builds the layout, and Dispose releases the component
 * container. All eleven columns are read-only, shaded cells that cannot be grouped, sorted or
 * filtered, so the grid only displays data.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;

using Navigator;


namespace References.Brines
{
    public class navItem_ref_CalciumNitrates : uc_NavItemForm
    {
        System.ComponentModel.IContainer components;

        DevExpress.XtraEditors.GroupControl gc_CalciumNitrates;
        DevExpress.XtraGrid.GridControl rshp_DM_CalciumNitrates;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_CalciumNitrates;
        GridColumn attr_CalciumNitrate_CaNOPW;
        GridColumn attr_CalciumNitrate_CaNOConc;
        GridColumn attr_CalciumNitrate_CaNOH2O;
        GridColumn attr_CalciumNitrate_InitialH2O;
        GridColumn attr_CalciumNitrate_SaltWater;
        GridColumn attr_CalciumNitrate_SpGravity;
        GridColumn attr_CalciumNitrate_Density;
        GridColumn attr_CalciumNitrate_CorrFactor;
        GridColumn attr_CalciumNitrate_NO3;
        GridColumn attr_CalciumNitrate_LbsSaltWater;
        GridColumn attr_CalciumNitrate_Activity;

        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;

        public navItem_ref_CalciumNitrates()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The container is disposed only on an explicit Dispose call, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each control's BeginInit and SuspendLayout come before its settings and are matched by
        /// EndInit and ResumeLayout at the end, so the grid applies its columns and views together.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_CalciumNitrates = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_CalciumNitrates = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_CalciumNitrates = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_CalciumNitrate_CaNOPW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumNitrate_CaNOConc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumNitrate_CaNOH2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumNitrate_InitialH2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumNitrate_SaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumNitrate_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumNitrate_SpGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumNitrate_CorrFactor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumNitrate_NO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumNitrate_LbsSaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumNitrate_Activity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_CalciumNitrates)).BeginInit();
            this.gc_CalciumNitrates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CalciumNitrates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_CalciumNitrates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_CalciumNitrates
            // 
            this.gc_CalciumNitrates.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_CalciumNitrates.AppearanceCaption.Options.UseFont = true;
            this.gc_CalciumNitrates.Controls.Add(this.rshp_DM_CalciumNitrates);
            this.gc_CalciumNitrates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_CalciumNitrates.Location = new System.Drawing.Point(0, 0);
            this.gc_CalciumNitrates.Name = "gc_CalciumNitrates";
            this.gc_CalciumNitrates.Padding = new System.Windows.Forms.Padding(3);
            this.gc_CalciumNitrates.Size = new System.Drawing.Size(719, 396);
            this.gc_CalciumNitrates.TabIndex = 9;
            this.gc_CalciumNitrates.Text = "Calcium nitrates list";
            // 
            // rshp_DM_CalciumNitrates
            // 
            this.rshp_DM_CalciumNitrates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_CalciumNitrates.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_CalciumNitrates.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_CalciumNitrates.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_CalciumNitrates.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_CalciumNitrates.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_CalciumNitrates.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_CalciumNitrates.MainView = this.gridView_DM_CalciumNitrates;
            this.rshp_DM_CalciumNitrates.Name = "rshp_DM_CalciumNitrates";
            this.rshp_DM_CalciumNitrates.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_CalciumNitrates.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_CalciumNitrates.TabIndex = 1;
            this.rshp_DM_CalciumNitrates.UseEmbeddedNavigator = true;
            this.rshp_DM_CalciumNitrates.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_CalciumNitrates});
            // 
            // gridView_DM_CalciumNitrates
            // 
            this.gridView_DM_CalciumNitrates.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_CalciumNitrates.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_CalciumNitrates.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_CalciumNitrates.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_CalciumNitrate_CaNOPW,
            this.attr_CalciumNitrate_CaNOConc,
            this.attr_CalciumNitrate_CaNOH2O,
            this.attr_CalciumNitrate_InitialH2O,
            this.attr_CalciumNitrate_SaltWater,
            this.attr_CalciumNitrate_Density,
            this.attr_CalciumNitrate_SpGravity,
            this.attr_CalciumNitrate_CorrFactor,
            this.attr_CalciumNitrate_NO3,
            this.attr_CalciumNitrate_LbsSaltWater,
            this.attr_CalciumNitrate_Activity});
            this.gridView_DM_CalciumNitrates.GridControl = this.rshp_DM_CalciumNitrates;
            this.gridView_DM_CalciumNitrates.Name = "gridView_DM_CalciumNitrates";
            this.gridView_DM_CalciumNitrates.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_CalciumNitrates.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_CalciumNitrates.PaintStyleName = "UltraFlat";
            // 
            // attr_CalciumNitrate_CaNOPW
            // 
            this.attr_CalciumNitrate_CaNOPW.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumNitrate_CaNOPW.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumNitrate_CaNOPW.Caption = "CaNOPW";
            this.attr_CalciumNitrate_CaNOPW.Name = "attr_CalciumNitrate_CaNOPW";
            this.attr_CalciumNitrate_CaNOPW.OptionsColumn.AllowEdit = false;
            this.attr_CalciumNitrate_CaNOPW.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_CaNOPW.OptionsColumn.AllowShowHide = false;
            this.attr_CalciumNitrate_CaNOPW.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_CaNOPW.OptionsFilter.AllowFilter = false;
            this.attr_CalciumNitrate_CaNOPW.Visible = true;
            this.attr_CalciumNitrate_CaNOPW.VisibleIndex = 0;
            // 
            // attr_CalciumNitrate_CaNOConc
            // 
            this.attr_CalciumNitrate_CaNOConc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumNitrate_CaNOConc.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumNitrate_CaNOConc.Caption = "CaNOConc";
            this.attr_CalciumNitrate_CaNOConc.Name = "attr_CalciumNitrate_CaNOConc";
            this.attr_CalciumNitrate_CaNOConc.OptionsColumn.AllowEdit = false;
            this.attr_CalciumNitrate_CaNOConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_CaNOConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_CaNOConc.OptionsFilter.AllowFilter = false;
            this.attr_CalciumNitrate_CaNOConc.Visible = true;
            this.attr_CalciumNitrate_CaNOConc.VisibleIndex = 1;
            // 
            // attr_CalciumNitrate_CaNOH2O
            // 
            this.attr_CalciumNitrate_CaNOH2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumNitrate_CaNOH2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumNitrate_CaNOH2O.Caption = "CaNOH2O";
            this.attr_CalciumNitrate_CaNOH2O.Name = "attr_CalciumNitrate_CaNOH2O";
            this.attr_CalciumNitrate_CaNOH2O.OptionsColumn.AllowEdit = false;
            this.attr_CalciumNitrate_CaNOH2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_CaNOH2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_CaNOH2O.OptionsFilter.AllowFilter = false;
            this.attr_CalciumNitrate_CaNOH2O.Visible = true;
            this.attr_CalciumNitrate_CaNOH2O.VisibleIndex = 2;
            // 
            // attr_CalciumNitrate_InitialH2O
            // 
            this.attr_CalciumNitrate_InitialH2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumNitrate_InitialH2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumNitrate_InitialH2O.Caption = "InitialH2O";
            this.attr_CalciumNitrate_InitialH2O.Name = "attr_CalciumNitrate_InitialH2O";
            this.attr_CalciumNitrate_InitialH2O.OptionsColumn.AllowEdit = false;
            this.attr_CalciumNitrate_InitialH2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_InitialH2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_InitialH2O.OptionsFilter.AllowFilter = false;
            this.attr_CalciumNitrate_InitialH2O.Visible = true;
            this.attr_CalciumNitrate_InitialH2O.VisibleIndex = 3;
            // 
            // attr_CalciumNitrate_SaltWater
            // 
            this.attr_CalciumNitrate_SaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumNitrate_SaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumNitrate_SaltWater.Caption = "SaltWater";
            this.attr_CalciumNitrate_SaltWater.Name = "attr_CalciumNitrate_SaltWater";
            this.attr_CalciumNitrate_SaltWater.OptionsColumn.AllowEdit = false;
            this.attr_CalciumNitrate_SaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_SaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_SaltWater.OptionsFilter.AllowFilter = false;
            this.attr_CalciumNitrate_SaltWater.Visible = true;
            this.attr_CalciumNitrate_SaltWater.VisibleIndex = 4;
            // 
            // attr_CalciumNitrate_Density
            // 
            this.attr_CalciumNitrate_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumNitrate_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumNitrate_Density.Caption = "Density";
            this.attr_CalciumNitrate_Density.Name = "attr_CalciumNitrate_Density";
            this.attr_CalciumNitrate_Density.OptionsColumn.AllowEdit = false;
            this.attr_CalciumNitrate_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_Density.OptionsFilter.AllowFilter = false;
            this.attr_CalciumNitrate_Density.Visible = true;
            this.attr_CalciumNitrate_Density.VisibleIndex = 5;
            // 
            // attr_CalciumNitrate_SpGravity
            // 
            this.attr_CalciumNitrate_SpGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumNitrate_SpGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumNitrate_SpGravity.Caption = "SpGravity";
            this.attr_CalciumNitrate_SpGravity.Name = "attr_CalciumNitrate_SpGravity";
            this.attr_CalciumNitrate_SpGravity.OptionsColumn.AllowEdit = false;
            this.attr_CalciumNitrate_SpGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_SpGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_SpGravity.OptionsFilter.AllowFilter = false;
            this.attr_CalciumNitrate_SpGravity.Visible = true;
            this.attr_CalciumNitrate_SpGravity.VisibleIndex = 6;
            // 
            // attr_CalciumNitrate_CorrFactor
            // 
            this.attr_CalciumNitrate_CorrFactor.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumNitrate_CorrFactor.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumNitrate_CorrFactor.Caption = "CorrFactor";
            this.attr_CalciumNitrate_CorrFactor.Name = "attr_CalciumNitrate_CorrFactor";
            this.attr_CalciumNitrate_CorrFactor.OptionsColumn.AllowEdit = false;
            this.attr_CalciumNitrate_CorrFactor.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_CorrFactor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_CorrFactor.OptionsFilter.AllowFilter = false;
            this.attr_CalciumNitrate_CorrFactor.Visible = true;
            this.attr_CalciumNitrate_CorrFactor.VisibleIndex = 7;
            // 
            // attr_CalciumNitrate_NO3
            // 
            this.attr_CalciumNitrate_NO3.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumNitrate_NO3.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumNitrate_NO3.Caption = "NO3";
            this.attr_CalciumNitrate_NO3.Name = "attr_CalciumNitrate_NO3";
            this.attr_CalciumNitrate_NO3.OptionsColumn.AllowEdit = false;
            this.attr_CalciumNitrate_NO3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_NO3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_NO3.OptionsFilter.AllowFilter = false;
            this.attr_CalciumNitrate_NO3.Visible = true;
            this.attr_CalciumNitrate_NO3.VisibleIndex = 8;
            // 
            // attr_CalciumNitrate_LbsSaltWater
            // 
            this.attr_CalciumNitrate_LbsSaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumNitrate_LbsSaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumNitrate_LbsSaltWater.Caption = "LbsSaltWater";
            this.attr_CalciumNitrate_LbsSaltWater.Name = "attr_CalciumNitrate_LbsSaltWater";
            this.attr_CalciumNitrate_LbsSaltWater.OptionsColumn.AllowEdit = false;
            this.attr_CalciumNitrate_LbsSaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_LbsSaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_LbsSaltWater.OptionsFilter.AllowFilter = false;
            this.attr_CalciumNitrate_LbsSaltWater.Visible = true;
            this.attr_CalciumNitrate_LbsSaltWater.VisibleIndex = 9;
            // 
            // attr_CalciumNitrate_Activity
            // 
            this.attr_CalciumNitrate_Activity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumNitrate_Activity.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumNitrate_Activity.Caption = "Activity";
            this.attr_CalciumNitrate_Activity.Name = "attr_CalciumNitrate_Activity";
            this.attr_CalciumNitrate_Activity.OptionsColumn.AllowEdit = false;
            this.attr_CalciumNitrate_Activity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_Activity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumNitrate_Activity.OptionsFilter.AllowFilter = false;
            this.attr_CalciumNitrate_Activity.Visible = true;
            this.attr_CalciumNitrate_Activity.VisibleIndex = 10;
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
            // navItem_ref_CalciumNitrates
            // 
            this.Controls.Add(this.gc_CalciumNitrates);
            this.Name = "navItem_ref_CalciumNitrates";
            ((System.ComponentModel.ISupportInitialize)(this.gc_CalciumNitrates)).EndInit();
            this.gc_CalciumNitrates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CalciumNitrates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_CalciumNitrates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
