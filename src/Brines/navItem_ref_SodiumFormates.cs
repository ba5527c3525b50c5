/*
 * Shows sodium formate reference values in a read-only grid that sits inside a captioned group box
 * filling the navigator page. The constructor builds the whole layout through InitializeComponent.
 * All nine columns are shaded WhiteSmoke and cannot be edited or filtered, but they can still be
 * sorted and grouped.
 */
#region using

using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using Navigator;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using DataModel;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;

#endregion

namespace References.Brines
{
    public class navItem_ref_SodiumFormates : uc_NavItemForm
    {
        private System.ComponentModel.IContainer components;

        #region Designer generated code

        private DevExpress.XtraEditors.GroupControl gc_SodiumFormates;
        /// <summary>
        /// The embedded navigator stays visible, but its edit, cancel, end-edit and page buttons
        /// are hidden.
        /// </summary>
        private DevExpress.XtraGrid.GridControl rshp_DM_SodiumFormates;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_SodiumFormates;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumFormate_HCOONaPW;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumFormate_HCOONaConc;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumFormate_InitialH2O;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumFormate_SpGravity;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumFormate_Density;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumFormate_CorrFactor;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumFormate_Sodium;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumFormate_LbsSaltWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_SodiumFormate_Activity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;

        public navItem_ref_SodiumFormates()
            : base()
        {
            // This creates the group box, grid, view and columns, so it must run before the
            // control is shown.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposal of the container runs only on explicit disposal, not from a finalizer;
            // base.Dispose then releases the child controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_SodiumFormates = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_SodiumFormates = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_SodiumFormates = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_SodiumFormate_HCOONaPW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumFormate_HCOONaConc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumFormate_InitialH2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumFormate_SpGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumFormate_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumFormate_CorrFactor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumFormate_Sodium = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumFormate_LbsSaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_SodiumFormate_Activity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_SodiumFormates)).BeginInit();
            this.gc_SodiumFormates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_SodiumFormates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_SodiumFormates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_SodiumFormates
            // 
            this.gc_SodiumFormates.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_SodiumFormates.AppearanceCaption.Options.UseFont = true;
            this.gc_SodiumFormates.Controls.Add(this.rshp_DM_SodiumFormates);
            this.gc_SodiumFormates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_SodiumFormates.Location = new System.Drawing.Point(0, 0);
            this.gc_SodiumFormates.Name = "gc_SodiumFormates";
            this.gc_SodiumFormates.Padding = new System.Windows.Forms.Padding(3);
            this.gc_SodiumFormates.Size = new System.Drawing.Size(719, 396);
            this.gc_SodiumFormates.TabIndex = 16;
            this.gc_SodiumFormates.Text = "Sodium formates list";
            // 
            // rshp_DM_SodiumFormates
            // 
            this.rshp_DM_SodiumFormates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_SodiumFormates.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_SodiumFormates.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_SodiumFormates.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_SodiumFormates.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_SodiumFormates.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_SodiumFormates.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_SodiumFormates.MainView = this.gridView_DM_SodiumFormates;
            this.rshp_DM_SodiumFormates.Name = "rshp_DM_SodiumFormates";
            this.rshp_DM_SodiumFormates.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_SodiumFormates.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_SodiumFormates.TabIndex = 1;
            this.rshp_DM_SodiumFormates.UseEmbeddedNavigator = true;
            this.rshp_DM_SodiumFormates.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_SodiumFormates});
            // 
            // gridView_DM_SodiumFormates
            // 
            this.gridView_DM_SodiumFormates.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_SodiumFormates.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_SodiumFormates.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_SodiumFormates.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_SodiumFormate_HCOONaPW,
            this.attr_SodiumFormate_HCOONaConc,
            this.attr_SodiumFormate_InitialH2O,
            this.attr_SodiumFormate_SpGravity,
            this.attr_SodiumFormate_Density,
            this.attr_SodiumFormate_CorrFactor,
            this.attr_SodiumFormate_Sodium,
            this.attr_SodiumFormate_LbsSaltWater,
            this.attr_SodiumFormate_Activity});
            this.gridView_DM_SodiumFormates.GridControl = this.rshp_DM_SodiumFormates;
            this.gridView_DM_SodiumFormates.Name = "gridView_DM_SodiumFormates";
            this.gridView_DM_SodiumFormates.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView_DM_SodiumFormates.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_SodiumFormates.PaintStyleName = "UltraFlat";
            // 
            // attr_SodiumFormate_HCOONaPW
            // 
            this.attr_SodiumFormate_HCOONaPW.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumFormate_HCOONaPW.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumFormate_HCOONaPW.Caption = "HCOONaPW";
            this.attr_SodiumFormate_HCOONaPW.Name = "attr_SodiumFormate_HCOONaPW";
            this.attr_SodiumFormate_HCOONaPW.OptionsColumn.AllowEdit = false;
            this.attr_SodiumFormate_HCOONaPW.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_HCOONaPW.OptionsColumn.AllowShowHide = false;
            this.attr_SodiumFormate_HCOONaPW.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_HCOONaPW.OptionsFilter.AllowFilter = false;
            this.attr_SodiumFormate_HCOONaPW.Visible = true;
            this.attr_SodiumFormate_HCOONaPW.VisibleIndex = 0;
            // 
            // attr_SodiumFormate_HCOONaConc
            // 
            this.attr_SodiumFormate_HCOONaConc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumFormate_HCOONaConc.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumFormate_HCOONaConc.Caption = "HCOONaConc";
            this.attr_SodiumFormate_HCOONaConc.Name = "attr_SodiumFormate_HCOONaConc";
            this.attr_SodiumFormate_HCOONaConc.OptionsColumn.AllowEdit = false;
            this.attr_SodiumFormate_HCOONaConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_HCOONaConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_HCOONaConc.OptionsFilter.AllowFilter = false;
            this.attr_SodiumFormate_HCOONaConc.Visible = true;
            this.attr_SodiumFormate_HCOONaConc.VisibleIndex = 1;
            // 
            // attr_SodiumFormate_InitialH2O
            // 
            this.attr_SodiumFormate_InitialH2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumFormate_InitialH2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumFormate_InitialH2O.Caption = "InitialH2O";
            this.attr_SodiumFormate_InitialH2O.Name = "attr_SodiumFormate_InitialH2O";
            this.attr_SodiumFormate_InitialH2O.OptionsColumn.AllowEdit = false;
            this.attr_SodiumFormate_InitialH2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_InitialH2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_InitialH2O.OptionsFilter.AllowFilter = false;
            this.attr_SodiumFormate_InitialH2O.Visible = true;
            this.attr_SodiumFormate_InitialH2O.VisibleIndex = 2;
            // 
            // attr_SodiumFormate_SpGravity
            // 
            this.attr_SodiumFormate_SpGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumFormate_SpGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumFormate_SpGravity.Caption = "SpGravity";
            this.attr_SodiumFormate_SpGravity.Name = "attr_SodiumFormate_SpGravity";
            this.attr_SodiumFormate_SpGravity.OptionsColumn.AllowEdit = false;
            this.attr_SodiumFormate_SpGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_SpGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_SpGravity.OptionsFilter.AllowFilter = false;
            this.attr_SodiumFormate_SpGravity.Visible = true;
            this.attr_SodiumFormate_SpGravity.VisibleIndex = 3;
            // 
            // attr_SodiumFormate_Density
            // 
            this.attr_SodiumFormate_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumFormate_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumFormate_Density.Caption = "Density";
            this.attr_SodiumFormate_Density.Name = "attr_SodiumFormate_Density";
            this.attr_SodiumFormate_Density.OptionsColumn.AllowEdit = false;
            this.attr_SodiumFormate_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_Density.OptionsFilter.AllowFilter = false;
            this.attr_SodiumFormate_Density.Visible = true;
            this.attr_SodiumFormate_Density.VisibleIndex = 4;
            // 
            // attr_SodiumFormate_CorrFactor
            // 
            this.attr_SodiumFormate_CorrFactor.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumFormate_CorrFactor.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumFormate_CorrFactor.Caption = "CorrFactor";
            this.attr_SodiumFormate_CorrFactor.Name = "attr_SodiumFormate_CorrFactor";
            this.attr_SodiumFormate_CorrFactor.OptionsColumn.AllowEdit = false;
            this.attr_SodiumFormate_CorrFactor.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_CorrFactor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_CorrFactor.OptionsFilter.AllowFilter = false;
            this.attr_SodiumFormate_CorrFactor.Visible = true;
            this.attr_SodiumFormate_CorrFactor.VisibleIndex = 5;
            // 
            // attr_SodiumFormate_Sodium
            // 
            this.attr_SodiumFormate_Sodium.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumFormate_Sodium.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumFormate_Sodium.Caption = "Sodium";
            this.attr_SodiumFormate_Sodium.Name = "attr_SodiumFormate_Sodium";
            this.attr_SodiumFormate_Sodium.OptionsColumn.AllowEdit = false;
            this.attr_SodiumFormate_Sodium.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_Sodium.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_Sodium.OptionsFilter.AllowFilter = false;
            this.attr_SodiumFormate_Sodium.Visible = true;
            this.attr_SodiumFormate_Sodium.VisibleIndex = 6;
            // 
            // attr_SodiumFormate_LbsSaltWater
            // 
            this.attr_SodiumFormate_LbsSaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumFormate_LbsSaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumFormate_LbsSaltWater.Caption = "LbsSaltWater";
            this.attr_SodiumFormate_LbsSaltWater.Name = "attr_SodiumFormate_LbsSaltWater";
            this.attr_SodiumFormate_LbsSaltWater.OptionsColumn.AllowEdit = false;
            this.attr_SodiumFormate_LbsSaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_LbsSaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_LbsSaltWater.OptionsFilter.AllowFilter = false;
            this.attr_SodiumFormate_LbsSaltWater.Visible = true;
            this.attr_SodiumFormate_LbsSaltWater.VisibleIndex = 7;
            // 
            // attr_SodiumFormate_Activity
            // 
            this.attr_SodiumFormate_Activity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_SodiumFormate_Activity.AppearanceCell.Options.UseBackColor = true;
            this.attr_SodiumFormate_Activity.Caption = "Activity";
            this.attr_SodiumFormate_Activity.Name = "attr_SodiumFormate_Activity";
            this.attr_SodiumFormate_Activity.OptionsColumn.AllowEdit = false;
            this.attr_SodiumFormate_Activity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_Activity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_SodiumFormate_Activity.OptionsFilter.AllowFilter = false;
            this.attr_SodiumFormate_Activity.Visible = true;
            this.attr_SodiumFormate_Activity.VisibleIndex = 8;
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
            // navItem_ref_SodiumFormates
            // 
            this.Controls.Add(this.gc_SodiumFormates);
            this.Name = "navItem_ref_SodiumFormates";
            ((System.ComponentModel.ISupportInitialize)(this.gc_SodiumFormates)).EndInit();
            this.gc_SodiumFormates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_SodiumFormates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_SodiumFormates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);
        }
    }

    #endregion
}
