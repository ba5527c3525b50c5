/*
 * Shows an ammonium chloride reference table as a read-only grid filling a captioned group box,
 * and is hosted as a navigator page. All ten grid columns block editing, sorting and grouping, and
 * share a shaded cell background.
 */
namespace References.Brines
{
    public class navItem_ref_NH4Cl : Navigator.uc_NavItemForm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public navItem_ref_NH4Cl()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the designer container. Base disposal runs either
            // way.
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
            this.rshp_DM_NH4Cl = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Columns.GridColumn attr_NH4Cl_PercentByWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_NH4Cl_SpecificGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_NH4Cl_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_NH4Cl_FreshWater = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_NH4Cl_100NH4Cl = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_NH4Cl_NH4Clppm = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_NH4Cl_Clppm = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_NH4Cl_NH4ClConc = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_NH4Cl_ClConc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_NH4Cl_TCT = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NH4Cl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // attr_NH4Cl_PercentByWeight
            // 
            attr_NH4Cl_PercentByWeight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NH4Cl_PercentByWeight.AppearanceCell.Options.UseBackColor = true;
            attr_NH4Cl_PercentByWeight.Caption = "% by Weight";
            attr_NH4Cl_PercentByWeight.Name = "attr_NH4Cl_PercentByWeight";
            attr_NH4Cl_PercentByWeight.OptionsColumn.AllowEdit = false;
            attr_NH4Cl_PercentByWeight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_PercentByWeight.OptionsColumn.AllowShowHide = false;
            attr_NH4Cl_PercentByWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_PercentByWeight.OptionsFilter.AllowFilter = false;
            attr_NH4Cl_PercentByWeight.Visible = true;
            attr_NH4Cl_PercentByWeight.VisibleIndex = 0;
            // 
            // attr_NH4Cl_SpecificGravity
            // 
            attr_NH4Cl_SpecificGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NH4Cl_SpecificGravity.AppearanceCell.Options.UseBackColor = true;
            attr_NH4Cl_SpecificGravity.Caption = "Specific Gravity";
            attr_NH4Cl_SpecificGravity.Name = "attr_NH4Cl_SpecificGravity";
            attr_NH4Cl_SpecificGravity.OptionsColumn.AllowEdit = false;
            attr_NH4Cl_SpecificGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_SpecificGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_SpecificGravity.OptionsFilter.AllowFilter = false;
            attr_NH4Cl_SpecificGravity.Visible = true;
            attr_NH4Cl_SpecificGravity.VisibleIndex = 1;
            // 
            // attr_NH4Cl_Density
            // 
            attr_NH4Cl_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NH4Cl_Density.AppearanceCell.Options.UseBackColor = true;
            attr_NH4Cl_Density.Caption = "Density";
            attr_NH4Cl_Density.Name = "attr_NH4Cl_Density";
            attr_NH4Cl_Density.OptionsColumn.AllowEdit = false;
            attr_NH4Cl_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_Density.OptionsFilter.AllowFilter = false;
            attr_NH4Cl_Density.Visible = true;
            attr_NH4Cl_Density.VisibleIndex = 2;
            // 
            // attr_NH4Cl_FreshWater
            // 
            attr_NH4Cl_FreshWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NH4Cl_FreshWater.AppearanceCell.Options.UseBackColor = true;
            attr_NH4Cl_FreshWater.Caption = "Fresh Water";
            attr_NH4Cl_FreshWater.Name = "attr_NH4Cl_FreshWater";
            attr_NH4Cl_FreshWater.OptionsColumn.AllowEdit = false;
            attr_NH4Cl_FreshWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_FreshWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_FreshWater.OptionsFilter.AllowFilter = false;
            attr_NH4Cl_FreshWater.Visible = true;
            attr_NH4Cl_FreshWater.VisibleIndex = 3;
            // 
            // attr_NH4Cl_100NH4Cl
            // 
            attr_NH4Cl_100NH4Cl.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NH4Cl_100NH4Cl.AppearanceCell.Options.UseBackColor = true;
            attr_NH4Cl_100NH4Cl.Caption = "100% NH4Cl";
            attr_NH4Cl_100NH4Cl.Name = "attr_NH4Cl_100NH4Cl";
            attr_NH4Cl_100NH4Cl.OptionsColumn.AllowEdit = false;
            attr_NH4Cl_100NH4Cl.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_100NH4Cl.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_100NH4Cl.OptionsFilter.AllowFilter = false;
            attr_NH4Cl_100NH4Cl.Visible = true;
            attr_NH4Cl_100NH4Cl.VisibleIndex = 4;
            // 
            // attr_NH4Cl_NH4Clppm
            // 
            attr_NH4Cl_NH4Clppm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NH4Cl_NH4Clppm.AppearanceCell.Options.UseBackColor = true;
            attr_NH4Cl_NH4Clppm.Caption = "NH4Cl ppm";
            attr_NH4Cl_NH4Clppm.Name = "attr_NH4Cl_NH4Clppm";
            attr_NH4Cl_NH4Clppm.OptionsColumn.AllowEdit = false;
            attr_NH4Cl_NH4Clppm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_NH4Clppm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_NH4Clppm.OptionsFilter.AllowFilter = false;
            attr_NH4Cl_NH4Clppm.Visible = true;
            attr_NH4Cl_NH4Clppm.VisibleIndex = 6;
            // 
            // attr_NH4Cl_Clppm
            // 
            attr_NH4Cl_Clppm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NH4Cl_Clppm.AppearanceCell.Options.UseBackColor = true;
            attr_NH4Cl_Clppm.Caption = "Cl ppm";
            attr_NH4Cl_Clppm.Name = "attr_NH4Cl_Clppm";
            attr_NH4Cl_Clppm.OptionsColumn.AllowEdit = false;
            attr_NH4Cl_Clppm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_Clppm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_Clppm.Visible = true;
            attr_NH4Cl_Clppm.VisibleIndex = 7;
            // 
            // attr_NH4Cl_NH4ClConc
            // 
            attr_NH4Cl_NH4ClConc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NH4Cl_NH4ClConc.AppearanceCell.Options.UseBackColor = true;
            attr_NH4Cl_NH4ClConc.Caption = "NH4Cl";
            attr_NH4Cl_NH4ClConc.Name = "attr_NH4Cl_NH4ClConc";
            attr_NH4Cl_NH4ClConc.OptionsColumn.AllowEdit = false;
            attr_NH4Cl_NH4ClConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_NH4ClConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_NH4ClConc.Visible = true;
            attr_NH4Cl_NH4ClConc.VisibleIndex = 8;
            // 
            // attr_NH4Cl_ClConc
            // 
            attr_NH4Cl_ClConc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NH4Cl_ClConc.AppearanceCell.Options.UseBackColor = true;
            attr_NH4Cl_ClConc.Caption = "Cl";
            attr_NH4Cl_ClConc.Name = "attr_NH4Cl_ClConc";
            attr_NH4Cl_ClConc.OptionsColumn.AllowEdit = false;
            attr_NH4Cl_ClConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_ClConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            attr_NH4Cl_ClConc.Visible = true;
            attr_NH4Cl_ClConc.VisibleIndex = 9;
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_NH4Cl);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(719, 396);
            this.gc_MagnesiumChlorides.TabIndex = 14;
            this.gc_MagnesiumChlorides.Text = "Ammonium Chloride (NH4Cl)";
            // 
            // rshp_DM_NH4Cl
            // 
            this.rshp_DM_NH4Cl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_NH4Cl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_NH4Cl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_NH4Cl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_NH4Cl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_NH4Cl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_NH4Cl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_NH4Cl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_NH4Cl.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_NH4Cl.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_NH4Cl.Name = "rshp_DM_NH4Cl";
            this.rshp_DM_NH4Cl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_NH4Cl.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_NH4Cl.TabIndex = 1;
            this.rshp_DM_NH4Cl.UseEmbeddedNavigator = true;
            this.rshp_DM_NH4Cl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            attr_NH4Cl_PercentByWeight,
            attr_NH4Cl_SpecificGravity,
            attr_NH4Cl_Density,
            attr_NH4Cl_FreshWater,
            attr_NH4Cl_100NH4Cl,
            attr_NH4Cl_NH4Clppm,
            attr_NH4Cl_Clppm,
            attr_NH4Cl_NH4ClConc,
            attr_NH4Cl_ClConc,
            this.attr_NH4Cl_TCT});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_NH4Cl;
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
            // attr_NH4Cl_TCT
            // 
            this.attr_NH4Cl_TCT.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NH4Cl_TCT.AppearanceCell.Options.UseBackColor = true;
            this.attr_NH4Cl_TCT.Caption = "TCT";
            this.attr_NH4Cl_TCT.Name = "attr_NH4Cl_TCT";
            this.attr_NH4Cl_TCT.OptionsColumn.AllowEdit = false;
            this.attr_NH4Cl_TCT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NH4Cl_TCT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NH4Cl_TCT.Visible = true;
            this.attr_NH4Cl_TCT.VisibleIndex = 5;
            // 
            // navItem_ref_NH4Cl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_NH4Cl";
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NH4Cl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        private DevExpress.XtraGrid.GridControl rshp_DM_NH4Cl;
        /// <summary>
        /// This is the grid's main view. Its Editable setting of false keeps every cell read-only,
        /// whatever the column options say.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
        /// <summary>
        /// Unlike the other nine columns, which are locals, this one is a field. Its VisibleIndex
        /// of 5 places it between "100% NH4Cl" and "NH4Cl ppm", even though it is added to the view
        /// last.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn attr_NH4Cl_TCT;
    }
}
