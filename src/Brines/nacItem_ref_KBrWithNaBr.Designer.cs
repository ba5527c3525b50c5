namespace References.Brines
{
    partial class nacItem_ref_KBrWithNaBr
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
            this.rshp_DM_KBrWithNaBr = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_KBrWithNaBr_FCTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            DevExpress.XtraGrid.Columns.GridColumn attr_KBrWithNaBr_NaBrPercentWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_KBrWithNaBr_SpecificGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_KBrWithNaBr_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_KBrWithNaBr_KBrPercentWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_KBrWithNaBr_NaBrVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_KBrWithNaBr_KBrWeight = new DevExpress.XtraGrid.Columns.GridColumn();

            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_KBrWithNaBr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            //
            // attr_KBrWithNaBr_NaBrPercentWeight
            //
            attr_KBrWithNaBr_NaBrPercentWeight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_KBrWithNaBr_NaBrPercentWeight.AppearanceCell.Options.UseBackColor = true;
            attr_KBrWithNaBr_NaBrPercentWeight.Caption = "% wt NaBr";
            attr_KBrWithNaBr_NaBrPercentWeight.Name = "attr_KBrWithNaBr_NaBrPercentWeight";
            attr_KBrWithNaBr_NaBrPercentWeight.OptionsColumn.AllowEdit = false;
            attr_KBrWithNaBr_NaBrPercentWeight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            attr_KBrWithNaBr_NaBrPercentWeight.OptionsColumn.AllowShowHide = false;
            attr_KBrWithNaBr_NaBrPercentWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            attr_KBrWithNaBr_NaBrPercentWeight.OptionsFilter.AllowFilter = false;
            attr_KBrWithNaBr_NaBrPercentWeight.Visible = true;
            attr_KBrWithNaBr_NaBrPercentWeight.VisibleIndex = 5;
            //
            // attr_KBrWithNaBr_SpecificGravity
            //
            attr_KBrWithNaBr_SpecificGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_KBrWithNaBr_SpecificGravity.AppearanceCell.Options.UseBackColor = true;
            attr_KBrWithNaBr_SpecificGravity.Caption = "Specific Gravity";
            attr_KBrWithNaBr_SpecificGravity.Name = "attr_KBrWithNaBr_SpecificGravity";
            attr_KBrWithNaBr_SpecificGravity.OptionsColumn.AllowEdit = false;
            attr_KBrWithNaBr_SpecificGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            attr_KBrWithNaBr_SpecificGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            attr_KBrWithNaBr_SpecificGravity.OptionsFilter.AllowFilter = false;
            attr_KBrWithNaBr_SpecificGravity.Visible = true;
            attr_KBrWithNaBr_SpecificGravity.VisibleIndex = 1;
            //
            // attr_KBrWithNaBr_Density
            //
            attr_KBrWithNaBr_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_KBrWithNaBr_Density.AppearanceCell.Options.UseBackColor = true;
            attr_KBrWithNaBr_Density.Caption = "Density";
            attr_KBrWithNaBr_Density.Name = "attr_KBrWithNaBr_Density";
            attr_KBrWithNaBr_Density.OptionsColumn.AllowEdit = false;
            attr_KBrWithNaBr_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            attr_KBrWithNaBr_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            attr_KBrWithNaBr_Density.OptionsFilter.AllowFilter = false;
            attr_KBrWithNaBr_Density.Visible = true;
            attr_KBrWithNaBr_Density.VisibleIndex = 0;
            //
            // attr_KBrWithNaBr_KBrPercentWeight
            //
            attr_KBrWithNaBr_KBrPercentWeight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_KBrWithNaBr_KBrPercentWeight.AppearanceCell.Options.UseBackColor = true;
            attr_KBrWithNaBr_KBrPercentWeight.Caption = "% wt KBr";
            attr_KBrWithNaBr_KBrPercentWeight.Name = "attr_KBrWithNaBr_KBrPercentWeight";
            attr_KBrWithNaBr_KBrPercentWeight.OptionsColumn.AllowEdit = false;
            attr_KBrWithNaBr_KBrPercentWeight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            attr_KBrWithNaBr_KBrPercentWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            attr_KBrWithNaBr_KBrPercentWeight.OptionsFilter.AllowFilter = false;
            attr_KBrWithNaBr_KBrPercentWeight.Visible = true;
            attr_KBrWithNaBr_KBrPercentWeight.VisibleIndex = 6;
            //
            // attr_KBrWithNaBr_NaBrVolume
            //
            attr_KBrWithNaBr_NaBrVolume.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_KBrWithNaBr_NaBrVolume.AppearanceCell.Options.UseBackColor = true;
            attr_KBrWithNaBr_NaBrVolume.Caption = "NaBr";
            attr_KBrWithNaBr_NaBrVolume.Name = "attr_KBrWithNaBr_NaBrVolume";
            attr_KBrWithNaBr_NaBrVolume.OptionsColumn.AllowEdit = false;
            attr_KBrWithNaBr_NaBrVolume.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            attr_KBrWithNaBr_NaBrVolume.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            attr_KBrWithNaBr_NaBrVolume.OptionsFilter.AllowFilter = false;
            attr_KBrWithNaBr_NaBrVolume.Visible = true;
            attr_KBrWithNaBr_NaBrVolume.VisibleIndex = 2;
            //
            // attr_KBrWithNaBr_KBrWeight
            //
            attr_KBrWithNaBr_KBrWeight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_KBrWithNaBr_KBrWeight.AppearanceCell.Options.UseBackColor = true;
            attr_KBrWithNaBr_KBrWeight.Caption = "KBr";
            attr_KBrWithNaBr_KBrWeight.Name = "attr_KBrWithNaBr_KBrWeight";
            attr_KBrWithNaBr_KBrWeight.OptionsColumn.AllowEdit = false;
            attr_KBrWithNaBr_KBrWeight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            attr_KBrWithNaBr_KBrWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            attr_KBrWithNaBr_KBrWeight.OptionsFilter.AllowFilter = false;
            attr_KBrWithNaBr_KBrWeight.Visible = true;
            attr_KBrWithNaBr_KBrWeight.VisibleIndex = 3;
            //
            // gc_MagnesiumChlorides
            //
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_KBrWithNaBr);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(719, 396);
            this.gc_MagnesiumChlorides.TabIndex = 16;
            this.gc_MagnesiumChlorides.Text = "Potassium Bromide with Sodium Bromide";
            //
            // rshp_DM_KBrWithNaBr
            //
            this.rshp_DM_KBrWithNaBr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_KBrWithNaBr.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_KBrWithNaBr.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_KBrWithNaBr.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_KBrWithNaBr.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_KBrWithNaBr.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_KBrWithNaBr.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_KBrWithNaBr.EmbeddedNavigator.Buttons.Remove.Visible = false;

            this.rshp_DM_KBrWithNaBr.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_KBrWithNaBr.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_KBrWithNaBr.Name = "rshp_DM_KBrWithNaBr";
            this.rshp_DM_KBrWithNaBr.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_KBrWithNaBr.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_KBrWithNaBr.TabIndex = 1;
            this.rshp_DM_KBrWithNaBr.UseEmbeddedNavigator = true;
            this.rshp_DM_KBrWithNaBr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            //
            // gridView_DM_MagnesiumChlorides
            //
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            attr_KBrWithNaBr_NaBrPercentWeight,
            attr_KBrWithNaBr_SpecificGravity,
            attr_KBrWithNaBr_Density,
            attr_KBrWithNaBr_KBrPercentWeight,
            attr_KBrWithNaBr_NaBrVolume,
            attr_KBrWithNaBr_KBrWeight,
            this.attr_KBrWithNaBr_FCTA});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_KBrWithNaBr;

            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_MagnesiumChlorides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_MagnesiumChlorides.PaintStyleName = "UltraFlat";
            //
            // attr_KBrWithNaBr_FCTA
            //
            this.attr_KBrWithNaBr_FCTA.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_KBrWithNaBr_FCTA.AppearanceCell.Options.UseBackColor = true;
            this.attr_KBrWithNaBr_FCTA.Caption = "FCTA";
            this.attr_KBrWithNaBr_FCTA.Name = "attr_KBrWithNaBr_FCTA";
            this.attr_KBrWithNaBr_FCTA.OptionsColumn.AllowEdit = false;
            this.attr_KBrWithNaBr_FCTA.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_KBrWithNaBr_FCTA.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_KBrWithNaBr_FCTA.Visible = true;
            this.attr_KBrWithNaBr_FCTA.VisibleIndex = 4;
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
            // nacItem_ref_KBrWithNaBr
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "nacItem_ref_KBrWithNaBr";

            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_KBrWithNaBr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        private DevExpress.XtraGrid.GridControl rshp_DM_KBrWithNaBr;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_KBrWithNaBr_FCTA;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
    }
}
