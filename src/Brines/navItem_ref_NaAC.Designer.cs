namespace References.Brines
{
	partial class navItem_ref_NaAC
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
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
            this.rshp_DM_NaAC = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_NaAC_PercentByWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_NaAC_SpecificGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_NaAC_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_NaAC_FreshWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_NaAC_100NaAcetate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_NaAC_NaACppm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_NaAC_NaACConc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MagnesiumChloride_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MagnesiumChloride_CorrFactor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaAC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_NaAC);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(719, 396);
            this.gc_MagnesiumChlorides.TabIndex = 11;
            this.gc_MagnesiumChlorides.Text = "NaAC";
            // 
            // rshp_DM_NaAC
            // 
            this.rshp_DM_NaAC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_NaAC.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_NaAC.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_NaAC.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_NaAC.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_NaAC.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_NaAC.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_NaAC.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_NaAC.Name = "rshp_DM_NaAC";
            this.rshp_DM_NaAC.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_NaAC.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_NaAC.TabIndex = 1;
            this.rshp_DM_NaAC.UseEmbeddedNavigator = true;
            this.rshp_DM_NaAC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_NaAC_PercentByWeight,
            this.attr_NaAC_SpecificGravity,
            this.attr_NaAC_Density,
            this.attr_NaAC_FreshWater,
            this.attr_NaAC_100NaAcetate,
            this.attr_NaAC_NaACppm,
            this.attr_NaAC_NaACConc});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_NaAC;
            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_MagnesiumChlorides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_MagnesiumChlorides.PaintStyleName = "UltraFlat";
            // 
            // attr_NaAC_PercentByWeight
            // 
            this.attr_NaAC_PercentByWeight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NaAC_PercentByWeight.AppearanceCell.Options.UseBackColor = true;
            this.attr_NaAC_PercentByWeight.Caption = "% by Weight";
            this.attr_NaAC_PercentByWeight.Name = "attr_NaAC_PercentByWeight";
            this.attr_NaAC_PercentByWeight.OptionsColumn.AllowEdit = false;
            this.attr_NaAC_PercentByWeight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NaAC_PercentByWeight.OptionsColumn.AllowShowHide = false;
            this.attr_NaAC_PercentByWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NaAC_PercentByWeight.OptionsFilter.AllowFilter = false;
            this.attr_NaAC_PercentByWeight.Visible = true;
            this.attr_NaAC_PercentByWeight.VisibleIndex = 0;
            // 
            // attr_NaAC_SpecificGravity
            // 
            this.attr_NaAC_SpecificGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NaAC_SpecificGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_NaAC_SpecificGravity.Caption = "Specific Gravity";
            this.attr_NaAC_SpecificGravity.Name = "attr_NaAC_SpecificGravity";
            this.attr_NaAC_SpecificGravity.OptionsColumn.AllowEdit = false;
            this.attr_NaAC_SpecificGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NaAC_SpecificGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NaAC_SpecificGravity.OptionsFilter.AllowFilter = false;
            this.attr_NaAC_SpecificGravity.Visible = true;
            this.attr_NaAC_SpecificGravity.VisibleIndex = 1;
            // 
            // attr_NaAC_Density
            // 
            this.attr_NaAC_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NaAC_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_NaAC_Density.Caption = "Density";
            this.attr_NaAC_Density.Name = "attr_NaAC_Density";
            this.attr_NaAC_Density.OptionsColumn.AllowEdit = false;
            this.attr_NaAC_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NaAC_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NaAC_Density.OptionsFilter.AllowFilter = false;
            this.attr_NaAC_Density.Visible = true;
            this.attr_NaAC_Density.VisibleIndex = 2;
            // 
            // attr_NaAC_FreshWater
            // 
            this.attr_NaAC_FreshWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NaAC_FreshWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_NaAC_FreshWater.Caption = "Fresh Water";
            this.attr_NaAC_FreshWater.Name = "attr_NaAC_FreshWater";
            this.attr_NaAC_FreshWater.OptionsColumn.AllowEdit = false;
            this.attr_NaAC_FreshWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NaAC_FreshWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NaAC_FreshWater.OptionsFilter.AllowFilter = false;
            this.attr_NaAC_FreshWater.Visible = true;
            this.attr_NaAC_FreshWater.VisibleIndex = 3;
            // 
            // attr_NaAC_100NaAcetate
            // 
            this.attr_NaAC_100NaAcetate.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NaAC_100NaAcetate.AppearanceCell.Options.UseBackColor = true;
            this.attr_NaAC_100NaAcetate.Caption = "100% Na Acetate";
            this.attr_NaAC_100NaAcetate.Name = "attr_NaAC_100NaAcetate";
            this.attr_NaAC_100NaAcetate.OptionsColumn.AllowEdit = false;
            this.attr_NaAC_100NaAcetate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NaAC_100NaAcetate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NaAC_100NaAcetate.OptionsFilter.AllowFilter = false;
            this.attr_NaAC_100NaAcetate.Visible = true;
            this.attr_NaAC_100NaAcetate.VisibleIndex = 4;
            // 
            // attr_NaAC_NaACppm
            // 
            this.attr_NaAC_NaACppm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NaAC_NaACppm.AppearanceCell.Options.UseBackColor = true;
            this.attr_NaAC_NaACppm.Caption = "NaACppm";
            this.attr_NaAC_NaACppm.Name = "attr_NaAC_NaACppm";
            this.attr_NaAC_NaACppm.OptionsColumn.AllowEdit = false;
            this.attr_NaAC_NaACppm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NaAC_NaACppm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NaAC_NaACppm.OptionsFilter.AllowFilter = false;
            this.attr_NaAC_NaACppm.Visible = true;
            this.attr_NaAC_NaACppm.VisibleIndex = 5;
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
            // attr_NaAC_NaACConc
            // 
            this.attr_NaAC_NaACConc.Caption = "NaACConc";
            this.attr_NaAC_NaACConc.Name = "attr_NaAC_NaACConc";
            this.attr_NaAC_NaACConc.OptionsColumn.AllowEdit = false;
            this.attr_NaAC_NaACConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NaAC_NaACConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_NaAC_NaACConc.Visible = true;
            this.attr_NaAC_NaACConc.VisibleIndex = 6;
            // 
            // attr_MagnesiumChloride_Density
            // 
            this.attr_MagnesiumChloride_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MagnesiumChloride_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_MagnesiumChloride_Density.Caption = "Density";
            this.attr_MagnesiumChloride_Density.Name = "attr_MagnesiumChloride_Density";
            this.attr_MagnesiumChloride_Density.OptionsColumn.AllowEdit = false;
            this.attr_MagnesiumChloride_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_MagnesiumChloride_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_MagnesiumChloride_Density.OptionsFilter.AllowFilter = false;
            this.attr_MagnesiumChloride_Density.Visible = true;
            this.attr_MagnesiumChloride_Density.VisibleIndex = 6;
            // 
            // attr_MagnesiumChloride_CorrFactor1
            // 
            this.attr_MagnesiumChloride_CorrFactor1.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MagnesiumChloride_CorrFactor1.AppearanceCell.Options.UseBackColor = true;
            this.attr_MagnesiumChloride_CorrFactor1.Caption = "CorrFactor1";
            this.attr_MagnesiumChloride_CorrFactor1.Name = "attr_MagnesiumChloride_CorrFactor1";
            this.attr_MagnesiumChloride_CorrFactor1.OptionsColumn.AllowEdit = false;
            this.attr_MagnesiumChloride_CorrFactor1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_MagnesiumChloride_CorrFactor1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_MagnesiumChloride_CorrFactor1.OptionsFilter.AllowFilter = false;
            this.attr_MagnesiumChloride_CorrFactor1.Visible = true;
            this.attr_MagnesiumChloride_CorrFactor1.VisibleIndex = 7;
            // 
            // navItem_ref_NaAC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_NaAC";
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaAC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        private DevExpress.XtraGrid.GridControl rshp_DM_NaAC;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_NaAC_PercentByWeight;
        private DevExpress.XtraGrid.Columns.GridColumn attr_NaAC_SpecificGravity;
        private DevExpress.XtraGrid.Columns.GridColumn attr_NaAC_Density;
        private DevExpress.XtraGrid.Columns.GridColumn attr_NaAC_FreshWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_NaAC_100NaAcetate;
        private DevExpress.XtraGrid.Columns.GridColumn attr_NaAC_NaACppm;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
        private DevExpress.XtraGrid.Columns.GridColumn attr_NaAC_NaACConc;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChloride_Density;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChloride_CorrFactor1;
	}
}
