#pragma warning disable 1591
#pragma warning restore 1591

namespace References.Brines
{
    partial class navItem_ref_KCl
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
            this.rshp_DM_KCl = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Columns.GridColumn attr_KCl_PercentByWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_KCl_SpecificGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_KCl_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_KCl_FreshWater = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_KCl_100Salt = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_KCl_KClppm = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_KCl_Clppm = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_KCl_KClConc = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_KCl_ClConc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_KCl_TCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_KCl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // attr_KCl_PercentByWeight
            // 
            attr_KCl_PercentByWeight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_KCl_PercentByWeight.AppearanceCell.Options.UseBackColor = true;
            attr_KCl_PercentByWeight.Caption = "% by Weight";
            attr_KCl_PercentByWeight.Name = "attr_KCl_PercentByWeight";
            attr_KCl_PercentByWeight.OptionsColumn.AllowEdit = false;
            attr_KCl_PercentByWeight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_PercentByWeight.OptionsColumn.AllowShowHide = false;
            attr_KCl_PercentByWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_PercentByWeight.OptionsFilter.AllowFilter = false;
            attr_KCl_PercentByWeight.Visible = true;
            attr_KCl_PercentByWeight.VisibleIndex = 0;
            // 
            // attr_KCl_SpecificGravity
            // 
            attr_KCl_SpecificGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_KCl_SpecificGravity.AppearanceCell.Options.UseBackColor = true;
            attr_KCl_SpecificGravity.Caption = "Specific Gravity";
            attr_KCl_SpecificGravity.Name = "attr_KCl_SpecificGravity";
            attr_KCl_SpecificGravity.OptionsColumn.AllowEdit = false;
            attr_KCl_SpecificGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_SpecificGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_SpecificGravity.OptionsFilter.AllowFilter = false;
            attr_KCl_SpecificGravity.Visible = true;
            attr_KCl_SpecificGravity.VisibleIndex = 1;
            // 
            // attr_KCl_Density
            // 
            attr_KCl_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_KCl_Density.AppearanceCell.Options.UseBackColor = true;
            attr_KCl_Density.Caption = "Density";
            attr_KCl_Density.Name = "attr_KCl_Density";
            attr_KCl_Density.OptionsColumn.AllowEdit = false;
            attr_KCl_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_Density.OptionsFilter.AllowFilter = false;
            attr_KCl_Density.Visible = true;
            attr_KCl_Density.VisibleIndex = 2;
            // 
            // attr_KCl_FreshWater
            // 
            attr_KCl_FreshWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_KCl_FreshWater.AppearanceCell.Options.UseBackColor = true;
            attr_KCl_FreshWater.Caption = "Fresh Water";
            attr_KCl_FreshWater.Name = "attr_KCl_FreshWater";
            attr_KCl_FreshWater.OptionsColumn.AllowEdit = false;
            attr_KCl_FreshWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_FreshWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_FreshWater.OptionsFilter.AllowFilter = false;
            attr_KCl_FreshWater.Visible = true;
            attr_KCl_FreshWater.VisibleIndex = 3;
            // 
            // attr_KCl_100Salt
            // 
            attr_KCl_100Salt.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_KCl_100Salt.AppearanceCell.Options.UseBackColor = true;
            attr_KCl_100Salt.Caption = "100% KCl";
            attr_KCl_100Salt.Name = "attr_KCl_100Salt";
            attr_KCl_100Salt.OptionsColumn.AllowEdit = false;
            attr_KCl_100Salt.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_100Salt.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_100Salt.OptionsFilter.AllowFilter = false;
            attr_KCl_100Salt.Visible = true;
            attr_KCl_100Salt.VisibleIndex = 4;
            // 
            // attr_KCl_KClppm
            // 
            attr_KCl_KClppm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_KCl_KClppm.AppearanceCell.Options.UseBackColor = true;
            attr_KCl_KClppm.Caption = "KCl ppm";
            attr_KCl_KClppm.Name = "attr_KCl_KClppm";
            attr_KCl_KClppm.OptionsColumn.AllowEdit = false;
            attr_KCl_KClppm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_KClppm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_KClppm.OptionsFilter.AllowFilter = false;
            attr_KCl_KClppm.Visible = true;
            attr_KCl_KClppm.VisibleIndex = 6;
            // 
            // attr_KCl_Clppm
            // 
            attr_KCl_Clppm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_KCl_Clppm.AppearanceCell.Options.UseBackColor = true;
            attr_KCl_Clppm.Caption = "Cl ppm";
            attr_KCl_Clppm.Name = "attr_KCl_Clppm";
            attr_KCl_Clppm.OptionsColumn.AllowEdit = false;
            attr_KCl_Clppm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_Clppm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_Clppm.Visible = true;
            attr_KCl_Clppm.VisibleIndex = 7;
            // 
            // attr_KCl_KClConc
            // 
            attr_KCl_KClConc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_KCl_KClConc.AppearanceCell.Options.UseBackColor = true;
            attr_KCl_KClConc.Caption = "KCl";
            attr_KCl_KClConc.Name = "attr_KCl_KClConc";
            attr_KCl_KClConc.OptionsColumn.AllowEdit = false;
            attr_KCl_KClConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_KClConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_KClConc.Visible = true;
            attr_KCl_KClConc.VisibleIndex = 8;
            // 
            // attr_KCl_ClConc
            // 
            attr_KCl_ClConc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_KCl_ClConc.AppearanceCell.Options.UseBackColor = true;
            attr_KCl_ClConc.Caption = "Cl";
            attr_KCl_ClConc.Name = "attr_KCl_ClConc";
            attr_KCl_ClConc.OptionsColumn.AllowEdit = false;
            attr_KCl_ClConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_ClConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_KCl_ClConc.Visible = true;
            attr_KCl_ClConc.VisibleIndex = 9;
            // 
            // attr_KCl_TCT
            // 
            this.attr_KCl_TCT.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_KCl_TCT.AppearanceCell.Options.UseBackColor = true;
            this.attr_KCl_TCT.Caption = "TCT";
            this.attr_KCl_TCT.Name = "attr_KCl_TCT";
            this.attr_KCl_TCT.OptionsColumn.AllowEdit = false;
            this.attr_KCl_TCT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_KCl_TCT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_KCl_TCT.Visible = true;
            this.attr_KCl_TCT.VisibleIndex = 5;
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
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_KCl);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(719, 396);
            this.gc_MagnesiumChlorides.TabIndex = 15;
            this.gc_MagnesiumChlorides.Text = "Potassium Chloride (KCL)";
            // 
            // rshp_DM_KCl
            // 
            this.rshp_DM_KCl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_KCl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_KCl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_KCl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_KCl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_KCl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_KCl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_KCl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_KCl.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_KCl.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_KCl.Name = "rshp_DM_KCl";
            this.rshp_DM_KCl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_KCl.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_KCl.TabIndex = 1;
            this.rshp_DM_KCl.UseEmbeddedNavigator = true;
            this.rshp_DM_KCl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            attr_KCl_PercentByWeight,
            attr_KCl_SpecificGravity,
            attr_KCl_Density,
            attr_KCl_FreshWater,
            attr_KCl_100Salt,
            attr_KCl_KClppm,
            attr_KCl_Clppm,
            attr_KCl_KClConc,
            attr_KCl_ClConc,
            this.attr_KCl_TCT});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_KCl;
            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView_DM_MagnesiumChlorides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_MagnesiumChlorides.PaintStyleName = "UltraFlat";
            // 
            // navItem_ref_KCl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_KCl";
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_KCl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        private DevExpress.XtraGrid.GridControl rshp_DM_KCl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_KCl_TCT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
    }
}
