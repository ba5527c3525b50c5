/*
 * Builds a read-only navigator form that lists potassium formate reference values in a DevExpress
 * grid with nine columns. Every column is shaded grey and cannot be edited, sorted, grouped or
 * filtered. The constructor only lays out the controls and sets no data source.
 */
namespace References.Brines
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using Navigator;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class navItem_ref_PotassiumFormates : uc_NavItemForm
    {
        private System.ComponentModel.IContainer components;
        private GroupControl gc_PotassiumFormates;
        private GridControl rshp_DM_PotassiumFormates;
        private GridView gridView_DM_PotassiumFormates;
        private GridColumn attr_PotassiumFormate_HCOOKPW;
        private GridColumn attr_PotassiumFormate_HCOOKConc;
        private GridColumn attr_PotassiumFormate_InitialH2O;
        private GridColumn attr_PotassiumFormate_SpGravity;
        private GridColumn attr_PotassiumFormate_Density;
        private GridColumn attr_PotassiumFormate_CorrFactor;
        private GridColumn attr_PotassiumFormate_Potassium;
        private GridColumn attr_PotassiumFormate_LbsSaltWater;
        private GridColumn attr_PotassiumFormate_Activity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;

        public navItem_ref_PotassiumFormates()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not from a finalizer. The
            // base dispose always runs.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and SuspendLayout run before any property is set, and EndInit and ResumeLayout
        /// run after, so the grid applies the settings in one pass. VisibleIndex 0 to 8 fixes the
        /// column order.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_PotassiumFormates = new GroupControl();
            this.rshp_DM_PotassiumFormates = new GridControl();
            this.gridView_DM_PotassiumFormates = new GridView();
            this.attr_PotassiumFormate_HCOOKPW = new GridColumn();
            this.attr_PotassiumFormate_HCOOKConc = new GridColumn();
            this.attr_PotassiumFormate_InitialH2O = new GridColumn();
            this.attr_PotassiumFormate_SpGravity = new GridColumn();
            this.attr_PotassiumFormate_Density = new GridColumn();
            this.attr_PotassiumFormate_CorrFactor = new GridColumn();
            this.attr_PotassiumFormate_Potassium = new GridColumn();
            this.attr_PotassiumFormate_LbsSaltWater = new GridColumn();
            this.attr_PotassiumFormate_Activity = new GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((ISupportInitialize)(this.gc_PotassiumFormates)).BeginInit();
            this.gc_PotassiumFormates.SuspendLayout();
            ((ISupportInitialize)(this.rshp_DM_PotassiumFormates)).BeginInit();
            ((ISupportInitialize)(this.gridView_DM_PotassiumFormates)).BeginInit();
            ((ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            base.SuspendLayout();
            this.gc_PotassiumFormates.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.gc_PotassiumFormates.AppearanceCaption.Options.UseFont = true;
            this.gc_PotassiumFormates.Controls.Add(this.rshp_DM_PotassiumFormates);
            this.gc_PotassiumFormates.Dock = DockStyle.Fill;
            this.gc_PotassiumFormates.Location = new Point(0, 0);
            this.gc_PotassiumFormates.Name = "gc_PotassiumFormates";
            this.gc_PotassiumFormates.Padding = new Padding(3);
            this.gc_PotassiumFormates.Size = new Size(0x2cf, 0x18c);
            this.gc_PotassiumFormates.TabIndex = 13;
            this.gc_PotassiumFormates.Text = "Potassium formates list";
            this.rshp_DM_PotassiumFormates.Dock = DockStyle.Fill;
            this.rshp_DM_PotassiumFormates.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_PotassiumFormates.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_PotassiumFormates.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_PotassiumFormates.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_PotassiumFormates.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_PotassiumFormates.Location = new Point(5, 0x19);
            this.rshp_DM_PotassiumFormates.MainView = this.gridView_DM_PotassiumFormates;
            this.rshp_DM_PotassiumFormates.Name = "rshp_DM_PotassiumFormates";
            this.rshp_DM_PotassiumFormates.RepositoryItems.AddRange(new RepositoryItem[] { this.te_AdditionalCharge_Name, this.te_AdditionalCharge_Unit });
            this.rshp_DM_PotassiumFormates.Size = new Size(0x2c5, 0x16e);
            this.rshp_DM_PotassiumFormates.TabIndex = 1;
            this.rshp_DM_PotassiumFormates.UseEmbeddedNavigator = true;
            this.rshp_DM_PotassiumFormates.ViewCollection.AddRange(new BaseView[] { this.gridView_DM_PotassiumFormates });
            this.gridView_DM_PotassiumFormates.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_PotassiumFormates.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridView_DM_PotassiumFormates.BorderStyle = BorderStyles.NoBorder;
            this.gridView_DM_PotassiumFormates.Columns.AddRange(new GridColumn[] { this.attr_PotassiumFormate_HCOOKPW, this.attr_PotassiumFormate_HCOOKConc, this.attr_PotassiumFormate_InitialH2O, this.attr_PotassiumFormate_SpGravity, this.attr_PotassiumFormate_Density, this.attr_PotassiumFormate_CorrFactor, this.attr_PotassiumFormate_Potassium, this.attr_PotassiumFormate_LbsSaltWater, this.attr_PotassiumFormate_Activity });
            this.gridView_DM_PotassiumFormates.GridControl = this.rshp_DM_PotassiumFormates;
            this.gridView_DM_PotassiumFormates.Name = "gridView_DM_PotassiumFormates";
            this.gridView_DM_PotassiumFormates.OptionsBehavior.EditorShowMode = EditorShowMode.MouseDownFocused;
            this.gridView_DM_PotassiumFormates.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_PotassiumFormates.PaintStyleName = "UltraFlat";
            this.attr_PotassiumFormate_HCOOKPW.AppearanceCell.BackColor = Color.WhiteSmoke;
            this.attr_PotassiumFormate_HCOOKPW.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumFormate_HCOOKPW.Caption = "HCOOKPW";
            this.attr_PotassiumFormate_HCOOKPW.Name = "attr_PotassiumFormate_HCOOKPW";
            this.attr_PotassiumFormate_HCOOKPW.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumFormate_HCOOKPW.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.attr_PotassiumFormate_HCOOKPW.OptionsColumn.AllowShowHide = false;
            this.attr_PotassiumFormate_HCOOKPW.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.attr_PotassiumFormate_HCOOKPW.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumFormate_HCOOKPW.Visible = true;
            this.attr_PotassiumFormate_HCOOKPW.VisibleIndex = 0;
            this.attr_PotassiumFormate_HCOOKConc.AppearanceCell.BackColor = Color.WhiteSmoke;
            this.attr_PotassiumFormate_HCOOKConc.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumFormate_HCOOKConc.Caption = "HCOOKConc";
            this.attr_PotassiumFormate_HCOOKConc.Name = "attr_PotassiumFormate_HCOOKConc";
            this.attr_PotassiumFormate_HCOOKConc.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumFormate_HCOOKConc.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.attr_PotassiumFormate_HCOOKConc.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.attr_PotassiumFormate_HCOOKConc.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumFormate_HCOOKConc.Visible = true;
            this.attr_PotassiumFormate_HCOOKConc.VisibleIndex = 1;
            this.attr_PotassiumFormate_InitialH2O.AppearanceCell.BackColor = Color.WhiteSmoke;
            this.attr_PotassiumFormate_InitialH2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumFormate_InitialH2O.Caption = "InitialH2O";
            this.attr_PotassiumFormate_InitialH2O.Name = "attr_PotassiumFormate_InitialH2O";
            this.attr_PotassiumFormate_InitialH2O.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumFormate_InitialH2O.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.attr_PotassiumFormate_InitialH2O.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.attr_PotassiumFormate_InitialH2O.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumFormate_InitialH2O.Visible = true;
            this.attr_PotassiumFormate_InitialH2O.VisibleIndex = 2;
            this.attr_PotassiumFormate_SpGravity.AppearanceCell.BackColor = Color.WhiteSmoke;
            this.attr_PotassiumFormate_SpGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumFormate_SpGravity.Caption = "SpGravity";
            this.attr_PotassiumFormate_SpGravity.Name = "attr_PotassiumFormate_SpGravity";
            this.attr_PotassiumFormate_SpGravity.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumFormate_SpGravity.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.attr_PotassiumFormate_SpGravity.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.attr_PotassiumFormate_SpGravity.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumFormate_SpGravity.Visible = true;
            this.attr_PotassiumFormate_SpGravity.VisibleIndex = 3;
            this.attr_PotassiumFormate_Density.AppearanceCell.BackColor = Color.WhiteSmoke;
            this.attr_PotassiumFormate_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumFormate_Density.Caption = "Density";
            this.attr_PotassiumFormate_Density.Name = "attr_PotassiumFormate_Density";
            this.attr_PotassiumFormate_Density.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumFormate_Density.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.attr_PotassiumFormate_Density.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.attr_PotassiumFormate_Density.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumFormate_Density.Visible = true;
            this.attr_PotassiumFormate_Density.VisibleIndex = 4;
            this.attr_PotassiumFormate_CorrFactor.AppearanceCell.BackColor = Color.WhiteSmoke;
            this.attr_PotassiumFormate_CorrFactor.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumFormate_CorrFactor.Caption = "CorrFactor";
            this.attr_PotassiumFormate_CorrFactor.Name = "attr_PotassiumFormate_CorrFactor";
            this.attr_PotassiumFormate_CorrFactor.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumFormate_CorrFactor.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.attr_PotassiumFormate_CorrFactor.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.attr_PotassiumFormate_CorrFactor.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumFormate_CorrFactor.Visible = true;
            this.attr_PotassiumFormate_CorrFactor.VisibleIndex = 5;
            this.attr_PotassiumFormate_Potassium.AppearanceCell.BackColor = Color.WhiteSmoke;
            this.attr_PotassiumFormate_Potassium.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumFormate_Potassium.Caption = "Potassium";
            this.attr_PotassiumFormate_Potassium.Name = "attr_PotassiumFormate_Potassium";
            this.attr_PotassiumFormate_Potassium.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumFormate_Potassium.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.attr_PotassiumFormate_Potassium.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.attr_PotassiumFormate_Potassium.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumFormate_Potassium.Visible = true;
            this.attr_PotassiumFormate_Potassium.VisibleIndex = 6;
            this.attr_PotassiumFormate_LbsSaltWater.AppearanceCell.BackColor = Color.WhiteSmoke;
            this.attr_PotassiumFormate_LbsSaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumFormate_LbsSaltWater.Caption = "LbsSaltWater";
            this.attr_PotassiumFormate_LbsSaltWater.Name = "attr_PotassiumFormate_LbsSaltWater";
            this.attr_PotassiumFormate_LbsSaltWater.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumFormate_LbsSaltWater.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.attr_PotassiumFormate_LbsSaltWater.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.attr_PotassiumFormate_LbsSaltWater.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumFormate_LbsSaltWater.Visible = true;
            this.attr_PotassiumFormate_LbsSaltWater.VisibleIndex = 7;
            this.attr_PotassiumFormate_Activity.AppearanceCell.BackColor = Color.WhiteSmoke;
            this.attr_PotassiumFormate_Activity.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumFormate_Activity.Caption = "Activity";
            this.attr_PotassiumFormate_Activity.Name = "attr_PotassiumFormate_Activity";
            this.attr_PotassiumFormate_Activity.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumFormate_Activity.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.attr_PotassiumFormate_Activity.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.attr_PotassiumFormate_Activity.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumFormate_Activity.Visible = true;
            this.attr_PotassiumFormate_Activity.VisibleIndex = 8;
            this.te_AdditionalCharge_Name.AutoHeight = false;
            this.te_AdditionalCharge_Name.Name = "te_AdditionalCharge_Name";
            this.te_AdditionalCharge_Unit.AutoHeight = false;
            this.te_AdditionalCharge_Unit.Name = "te_AdditionalCharge_Unit";
            base.Controls.Add(this.gc_PotassiumFormates);
            base.Name = "navItem_ref_PotassiumFormates";
            ((ISupportInitialize)(this.gc_PotassiumFormates)).EndInit();
            this.gc_PotassiumFormates.ResumeLayout(false);
            ((ISupportInitialize)(this.rshp_DM_PotassiumFormates)).EndInit();
            ((ISupportInitialize)(this.gridView_DM_PotassiumFormates)).EndInit();
            ((ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
