/*
 * Shows a read-only reference table of calcium chloride brine properties inside a captioned group
 * box. The grid's view is set non-editable, and its ten columns block editing, grouping and
 * sorting. The two text-edit repository items are registered with the grid but attached to no
 * column.
 */
namespace References.Brines
{
    using System.Data.Sql;
    using System.Data.SqlClient;
    using System.ComponentModel;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;

    using System.Collections.Generic;
    using Navigator;

    using DataModel;
    using UnitSystems;

    public class navItem_ref_CaCl2Liquid : uc_NavItemForm
    {
        private IContainer components;
        private GroupControl gc_MagnesiumChlorides;
        private GridControl rshp_DM_CaCl2Liquid;
        private GridView gridView_DM_MagnesiumChlorides;
        private RepositoryItemTextEdit te_AdditionalCharge_Name;
        private RepositoryItemTextEdit te_AdditionalCharge_Unit;

        public navItem_ref_CaCl2Liquid()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The columns are locals, reachable afterwards only through the view's Columns collection.
        /// TCT is added last but has VisibleIndex 5, so it displays between "100% Salt" and "Salt
        /// ppm".
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_MagnesiumChlorides = new GroupControl();
            this.rshp_DM_CaCl2Liquid = new GridControl();
            this.gridView_DM_MagnesiumChlorides = new GridView();
            this.te_AdditionalCharge_Name = new RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new RepositoryItemTextEdit();
            GridColumn attr_CaCl2Liquid_PercentByWeight = new GridColumn();
            GridColumn attr_CaCl2Liquid_SpecificGravity = new GridColumn();
            GridColumn attr_CaCl2Liquid_Density = new GridColumn();
            GridColumn attr_CaCl2Liquid_FreshWater = new GridColumn();
            GridColumn attr_CaCl2Liquid_100Salt = new GridColumn();
            GridColumn attr_CaCl2Liquid_Saltppm = new GridColumn();
            GridColumn attr_CaCl2Liquid_Anionppm = new GridColumn();
            GridColumn attr_CaCl2Liquid_SaltConc = new GridColumn();
            GridColumn attr_CaCl2Liquid_AnionConc = new GridColumn();
            GridColumn attr_CaCl2Liquid_TCT = new GridColumn();
            ((ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((ISupportInitialize)(this.rshp_DM_CaCl2Liquid)).BeginInit();
            ((ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();

            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_CaCl2Liquid);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(719, 396);
            this.gc_MagnesiumChlorides.TabIndex = 17;
            this.gc_MagnesiumChlorides.Text = "Calcium Chloride - Mixed From 11.6 ppg liquid";

            this.rshp_DM_CaCl2Liquid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_CaCl2Liquid.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_CaCl2Liquid.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_CaCl2Liquid.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_CaCl2Liquid.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_CaCl2Liquid.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_CaCl2Liquid.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_CaCl2Liquid.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_CaCl2Liquid.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_CaCl2Liquid.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_CaCl2Liquid.Name = "rshp_DM_CaCl2Liquid";
            this.rshp_DM_CaCl2Liquid.RepositoryItems.AddRange(new RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_CaCl2Liquid.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_CaCl2Liquid.TabIndex = 1;
            this.rshp_DM_CaCl2Liquid.UseEmbeddedNavigator = true;
            this.rshp_DM_CaCl2Liquid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});

            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = BorderStyles.NoBorder;

            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new GridColumn[] {
            attr_CaCl2Liquid_PercentByWeight,
            attr_CaCl2Liquid_SpecificGravity,
            attr_CaCl2Liquid_Density,
            attr_CaCl2Liquid_FreshWater,
            attr_CaCl2Liquid_100Salt,
            attr_CaCl2Liquid_Saltppm,
            attr_CaCl2Liquid_Anionppm,
            attr_CaCl2Liquid_SaltConc,
            attr_CaCl2Liquid_AnionConc,
            attr_CaCl2Liquid_TCT});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_CaCl2Liquid;
            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = EditorShowMode.MouseDownFocused;
            this.gridView_DM_MagnesiumChlorides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_MagnesiumChlorides.PaintStyleName = "UltraFlat";

            attr_CaCl2Liquid_PercentByWeight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaCl2Liquid_PercentByWeight.AppearanceCell.Options.UseBackColor = true;
            attr_CaCl2Liquid_PercentByWeight.Caption = "% by Weight";
            attr_CaCl2Liquid_PercentByWeight.Name = "attr_CaCl2Liquid_PercentByWeight";
            attr_CaCl2Liquid_PercentByWeight.OptionsColumn.AllowEdit = false;
            attr_CaCl2Liquid_PercentByWeight.OptionsColumn.AllowGroup = DefaultBoolean.False;
            attr_CaCl2Liquid_PercentByWeight.OptionsColumn.AllowShowHide = false;
            attr_CaCl2Liquid_PercentByWeight.OptionsColumn.AllowSort = DefaultBoolean.False;
            attr_CaCl2Liquid_PercentByWeight.OptionsFilter.AllowFilter = false;
            attr_CaCl2Liquid_PercentByWeight.Visible = true;
            attr_CaCl2Liquid_PercentByWeight.VisibleIndex = 0;

            attr_CaCl2Liquid_SpecificGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaCl2Liquid_SpecificGravity.AppearanceCell.Options.UseBackColor = true;
            attr_CaCl2Liquid_SpecificGravity.Caption = "Specific Gravity";
            attr_CaCl2Liquid_SpecificGravity.Name = "attr_CaCl2Liquid_SpecificGravity";
            attr_CaCl2Liquid_SpecificGravity.OptionsColumn.AllowEdit = false;
            attr_CaCl2Liquid_SpecificGravity.OptionsColumn.AllowGroup = DefaultBoolean.False;
            attr_CaCl2Liquid_SpecificGravity.OptionsColumn.AllowSort = DefaultBoolean.False;
            attr_CaCl2Liquid_SpecificGravity.OptionsFilter.AllowFilter = false;
            attr_CaCl2Liquid_SpecificGravity.Visible = true;
            attr_CaCl2Liquid_SpecificGravity.VisibleIndex = 1;

            attr_CaCl2Liquid_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaCl2Liquid_Density.AppearanceCell.Options.UseBackColor = true;
            attr_CaCl2Liquid_Density.Caption = "Density";
            attr_CaCl2Liquid_Density.Name = "attr_CaCl2Liquid_Density";
            attr_CaCl2Liquid_Density.OptionsColumn.AllowEdit = false;
            attr_CaCl2Liquid_Density.OptionsColumn.AllowGroup = DefaultBoolean.False;
            attr_CaCl2Liquid_Density.OptionsColumn.AllowSort = DefaultBoolean.False;
            attr_CaCl2Liquid_Density.OptionsFilter.AllowFilter = false;
            attr_CaCl2Liquid_Density.Visible = true;
            attr_CaCl2Liquid_Density.VisibleIndex = 2;

            attr_CaCl2Liquid_FreshWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaCl2Liquid_FreshWater.AppearanceCell.Options.UseBackColor = true;
            attr_CaCl2Liquid_FreshWater.Caption = "Fresh Water";
            attr_CaCl2Liquid_FreshWater.Name = "attr_CaCl2Liquid_FreshWater";
            attr_CaCl2Liquid_FreshWater.OptionsColumn.AllowEdit = false;
            attr_CaCl2Liquid_FreshWater.OptionsColumn.AllowGroup = DefaultBoolean.False;
            attr_CaCl2Liquid_FreshWater.OptionsColumn.AllowSort = DefaultBoolean.False;
            attr_CaCl2Liquid_FreshWater.OptionsFilter.AllowFilter = false;
            attr_CaCl2Liquid_FreshWater.Visible = true;
            attr_CaCl2Liquid_FreshWater.VisibleIndex = 3;

            attr_CaCl2Liquid_100Salt.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaCl2Liquid_100Salt.AppearanceCell.Options.UseBackColor = true;
            attr_CaCl2Liquid_100Salt.Caption = "100% Salt";
            attr_CaCl2Liquid_100Salt.Name = "attr_CaCl2Liquid_100Salt";
            attr_CaCl2Liquid_100Salt.OptionsColumn.AllowEdit = false;
            attr_CaCl2Liquid_100Salt.OptionsColumn.AllowGroup = DefaultBoolean.False;
            attr_CaCl2Liquid_100Salt.OptionsColumn.AllowSort = DefaultBoolean.False;
            attr_CaCl2Liquid_100Salt.OptionsFilter.AllowFilter = false;
            attr_CaCl2Liquid_100Salt.Visible = true;
            attr_CaCl2Liquid_100Salt.VisibleIndex = 4;

            attr_CaCl2Liquid_Saltppm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaCl2Liquid_Saltppm.AppearanceCell.Options.UseBackColor = true;
            attr_CaCl2Liquid_Saltppm.Caption = "Salt ppm";
            attr_CaCl2Liquid_Saltppm.Name = "attr_CaCl2Liquid_Saltppm";
            attr_CaCl2Liquid_Saltppm.OptionsColumn.AllowEdit = false;
            attr_CaCl2Liquid_Saltppm.OptionsColumn.AllowGroup = DefaultBoolean.False;
            attr_CaCl2Liquid_Saltppm.OptionsColumn.AllowSort = DefaultBoolean.False;
            attr_CaCl2Liquid_Saltppm.OptionsFilter.AllowFilter = false;
            attr_CaCl2Liquid_Saltppm.Visible = true;
            attr_CaCl2Liquid_Saltppm.VisibleIndex = 6;

            attr_CaCl2Liquid_Anionppm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaCl2Liquid_Anionppm.AppearanceCell.Options.UseBackColor = true;
            attr_CaCl2Liquid_Anionppm.Caption = "Anoin ppm";
            attr_CaCl2Liquid_Anionppm.Name = "attr_CaCl2Liquid_Anionppm";
            attr_CaCl2Liquid_Anionppm.OptionsColumn.AllowEdit = false;
            attr_CaCl2Liquid_Anionppm.OptionsColumn.AllowGroup = DefaultBoolean.False;
            attr_CaCl2Liquid_Anionppm.OptionsColumn.AllowSort = DefaultBoolean.False;
            attr_CaCl2Liquid_Anionppm.Visible = true;
            attr_CaCl2Liquid_Anionppm.VisibleIndex = 7;

            attr_CaCl2Liquid_SaltConc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaCl2Liquid_SaltConc.AppearanceCell.Options.UseBackColor = true;
            attr_CaCl2Liquid_SaltConc.Caption = "Salt";
            attr_CaCl2Liquid_SaltConc.Name = "attr_CaCl2Liquid_SaltConc";
            attr_CaCl2Liquid_SaltConc.OptionsColumn.AllowEdit = false;
            attr_CaCl2Liquid_SaltConc.OptionsColumn.AllowGroup = DefaultBoolean.False;
            attr_CaCl2Liquid_SaltConc.OptionsColumn.AllowSort = DefaultBoolean.False;
            attr_CaCl2Liquid_SaltConc.Visible = true;
            attr_CaCl2Liquid_SaltConc.VisibleIndex = 8;

            attr_CaCl2Liquid_AnionConc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaCl2Liquid_AnionConc.AppearanceCell.Options.UseBackColor = true;
            attr_CaCl2Liquid_AnionConc.Caption = "Anion";
            attr_CaCl2Liquid_AnionConc.Name = "attr_CaCl2Liquid_AnionConc";
            attr_CaCl2Liquid_AnionConc.OptionsColumn.AllowEdit = false;
            attr_CaCl2Liquid_AnionConc.OptionsColumn.AllowGroup = DefaultBoolean.False;
            attr_CaCl2Liquid_AnionConc.OptionsColumn.AllowSort = DefaultBoolean.False;
            attr_CaCl2Liquid_AnionConc.Visible = true;
            attr_CaCl2Liquid_AnionConc.VisibleIndex = 9;

            attr_CaCl2Liquid_TCT.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_CaCl2Liquid_TCT.AppearanceCell.Options.UseBackColor = true;
            attr_CaCl2Liquid_TCT.Caption = "TCT";
            attr_CaCl2Liquid_TCT.Name = "attr_CaCl2Liquid_TCT";
            attr_CaCl2Liquid_TCT.OptionsColumn.AllowEdit = false;
            attr_CaCl2Liquid_TCT.OptionsColumn.AllowGroup = DefaultBoolean.False;
            attr_CaCl2Liquid_TCT.OptionsColumn.AllowSort = DefaultBoolean.False;
            attr_CaCl2Liquid_TCT.Visible = true;
            attr_CaCl2Liquid_TCT.VisibleIndex = 5;

            this.te_AdditionalCharge_Name.AutoHeight = false;
            this.te_AdditionalCharge_Name.Name = "te_AdditionalCharge_Name";
            this.te_AdditionalCharge_Unit.AutoHeight = false;
            this.te_AdditionalCharge_Unit.Name = "te_AdditionalCharge_Unit";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_CaCl2Liquid";
            ((ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((ISupportInitialize)(this.rshp_DM_CaCl2Liquid)).EndInit();
            ((ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
