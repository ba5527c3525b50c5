namespace References.Brines
{
    partial class navItem_ref_CalciumChlorides88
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

        private void InitializeComponent()
        {
            this.gc_CalciumChlorides88 = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_CalciumChlorides88 = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_CalciumChlorides88 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_CalciumChloride88_CaChl2PW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride88_CaChl2H2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride88_CaChl2Conc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride88_InitialH2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride88_SaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride88_SpGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride88_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride88_CorrFactor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride88_CorrFactor2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride88_Chlorides = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride88_LbsSaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride88_Activity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_CalciumChlorides88)).BeginInit();
            this.gc_CalciumChlorides88.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CalciumChlorides88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_CalciumChlorides88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_CalciumChlorides88
            // 
            this.gc_CalciumChlorides88.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_CalciumChlorides88.AppearanceCaption.Options.UseFont = true;
            this.gc_CalciumChlorides88.Controls.Add(this.rshp_DM_CalciumChlorides88);
            this.gc_CalciumChlorides88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_CalciumChlorides88.Location = new System.Drawing.Point(0, 0);
            this.gc_CalciumChlorides88.Name = "gc_CalciumChlorides88";
            this.gc_CalciumChlorides88.Padding = new System.Windows.Forms.Padding(3);
            this.gc_CalciumChlorides88.Size = new System.Drawing.Size(719, 396);
            this.gc_CalciumChlorides88.TabIndex = 8;
            this.gc_CalciumChlorides88.Text = "Calcium chlorides 88 list";
            // 
            // rshp_DM_CalciumChlorides88
            // 
            this.rshp_DM_CalciumChlorides88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_CalciumChlorides88.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_CalciumChlorides88.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_CalciumChlorides88.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_CalciumChlorides88.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_CalciumChlorides88.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_CalciumChlorides88.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_CalciumChlorides88.MainView = this.gridView_DM_CalciumChlorides88;
            this.rshp_DM_CalciumChlorides88.Name = "rshp_DM_CalciumChlorides88";
            this.rshp_DM_CalciumChlorides88.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_CalciumChlorides88.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_CalciumChlorides88.TabIndex = 1;
            this.rshp_DM_CalciumChlorides88.UseEmbeddedNavigator = true;
            this.rshp_DM_CalciumChlorides88.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_CalciumChlorides88});
            this.gridView_DM_CalciumChlorides88.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_CalciumChlorides88.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_CalciumChlorides88.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_CalciumChlorides88.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_CalciumChloride88_CaChl2PW,
            this.attr_CalciumChloride88_CaChl2H2O,
            this.attr_CalciumChloride88_CaChl2Conc,
            this.attr_CalciumChloride88_InitialH2O,
            this.attr_CalciumChloride88_SaltWater,
            this.attr_CalciumChloride88_SpGravity,
            this.attr_CalciumChloride88_Density,
            this.attr_CalciumChloride88_CorrFactor1,
            this.attr_CalciumChloride88_CorrFactor2,
            this.attr_CalciumChloride88_Chlorides,
            this.attr_CalciumChloride88_LbsSaltWater,
            this.attr_CalciumChloride88_Activity});
            this.gridView_DM_CalciumChlorides88.GridControl = this.rshp_DM_CalciumChlorides88;
            this.gridView_DM_CalciumChlorides88.Name = "gridView_DM_CalciumChlorides88";
            this.gridView_DM_CalciumChlorides88.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView_DM_CalciumChlorides88.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_CalciumChlorides88.PaintStyleName = "UltraFlat";
            // 
            // attr_CalciumChloride88_CaChl2PW
            // 
            this.attr_CalciumChloride88_CaChl2PW.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride88_CaChl2PW.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride88_CaChl2PW.Caption = "CaChl2PW";
            this.attr_CalciumChloride88_CaChl2PW.Name = "attr_CalciumChloride88_CaChl2PW";
            this.attr_CalciumChloride88_CaChl2PW.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride88_CaChl2PW.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_CaChl2PW.OptionsColumn.AllowShowHide = false;
            this.attr_CalciumChloride88_CaChl2PW.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_CaChl2PW.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride88_CaChl2PW.Visible = true;
            this.attr_CalciumChloride88_CaChl2PW.VisibleIndex = 0;
            // 
            // attr_CalciumChloride88_CaChl2H2O
            // 
            this.attr_CalciumChloride88_CaChl2H2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride88_CaChl2H2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride88_CaChl2H2O.Caption = "CaChl2H2O";
            this.attr_CalciumChloride88_CaChl2H2O.Name = "attr_CalciumChloride88_CaChl2H2O";
            this.attr_CalciumChloride88_CaChl2H2O.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride88_CaChl2H2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_CaChl2H2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_CaChl2H2O.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride88_CaChl2H2O.Visible = true;
            this.attr_CalciumChloride88_CaChl2H2O.VisibleIndex = 1;
            // 
            // attr_CalciumChloride88_CaChl2Conc
            // 
            this.attr_CalciumChloride88_CaChl2Conc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride88_CaChl2Conc.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride88_CaChl2Conc.Caption = "CaChl2Conc";
            this.attr_CalciumChloride88_CaChl2Conc.Name = "attr_CalciumChloride88_CaChl2Conc";
            this.attr_CalciumChloride88_CaChl2Conc.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride88_CaChl2Conc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_CaChl2Conc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_CaChl2Conc.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride88_CaChl2Conc.Visible = true;
            this.attr_CalciumChloride88_CaChl2Conc.VisibleIndex = 2;
            // 
            // attr_CalciumChloride88_InitialH2O
            // 
            this.attr_CalciumChloride88_InitialH2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride88_InitialH2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride88_InitialH2O.Caption = "InitialH2O";
            this.attr_CalciumChloride88_InitialH2O.Name = "attr_CalciumChloride88_InitialH2O";
            this.attr_CalciumChloride88_InitialH2O.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride88_InitialH2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_InitialH2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_InitialH2O.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride88_InitialH2O.Visible = true;
            this.attr_CalciumChloride88_InitialH2O.VisibleIndex = 3;
            // 
            // attr_CalciumChloride88_SaltWater
            // 
            this.attr_CalciumChloride88_SaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride88_SaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride88_SaltWater.Caption = "SaltWater";
            this.attr_CalciumChloride88_SaltWater.Name = "attr_CalciumChloride88_SaltWater";
            this.attr_CalciumChloride88_SaltWater.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride88_SaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_SaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_SaltWater.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride88_SaltWater.Visible = true;
            this.attr_CalciumChloride88_SaltWater.VisibleIndex = 4;
            // 
            // attr_CalciumChloride88_SpGravity
            // 
            this.attr_CalciumChloride88_SpGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride88_SpGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride88_SpGravity.Caption = "SpGravity";
            this.attr_CalciumChloride88_SpGravity.Name = "attr_CalciumChloride88_SpGravity";
            this.attr_CalciumChloride88_SpGravity.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride88_SpGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_SpGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_SpGravity.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride88_SpGravity.Visible = true;
            this.attr_CalciumChloride88_SpGravity.VisibleIndex = 5;
            // 
            // attr_CalciumChloride88_Density
            // 
            this.attr_CalciumChloride88_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride88_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride88_Density.Caption = "Density";
            this.attr_CalciumChloride88_Density.Name = "attr_CalciumChloride88_Density";
            this.attr_CalciumChloride88_Density.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride88_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_Density.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride88_Density.Visible = true;
            this.attr_CalciumChloride88_Density.VisibleIndex = 6;
            // 
            // attr_CalciumChloride88_CorrFactor1
            // 
            this.attr_CalciumChloride88_CorrFactor1.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride88_CorrFactor1.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride88_CorrFactor1.Caption = "CorrFactor1";
            this.attr_CalciumChloride88_CorrFactor1.Name = "attr_CalciumChloride88_CorrFactor1";
            this.attr_CalciumChloride88_CorrFactor1.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride88_CorrFactor1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_CorrFactor1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_CorrFactor1.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride88_CorrFactor1.Visible = true;
            this.attr_CalciumChloride88_CorrFactor1.VisibleIndex = 7;
            // 
            // attr_CalciumChloride88_CorrFactor2
            // 
            this.attr_CalciumChloride88_CorrFactor2.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride88_CorrFactor2.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride88_CorrFactor2.Caption = "CorrFactor2";
            this.attr_CalciumChloride88_CorrFactor2.Name = "attr_CalciumChloride88_CorrFactor2";
            this.attr_CalciumChloride88_CorrFactor2.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride88_CorrFactor2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_CorrFactor2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_CorrFactor2.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride88_CorrFactor2.Visible = true;
            this.attr_CalciumChloride88_CorrFactor2.VisibleIndex = 8;
            // 
            // attr_CalciumChloride88_Chlorides
            // 
            this.attr_CalciumChloride88_Chlorides.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride88_Chlorides.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride88_Chlorides.Caption = "Chlorides";
            this.attr_CalciumChloride88_Chlorides.Name = "attr_CalciumChloride88_Chlorides";
            this.attr_CalciumChloride88_Chlorides.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride88_Chlorides.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_Chlorides.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_Chlorides.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride88_Chlorides.Visible = true;
            this.attr_CalciumChloride88_Chlorides.VisibleIndex = 9;
            // 
            // attr_CalciumChloride88_LbsSaltWater
            // 
            this.attr_CalciumChloride88_LbsSaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride88_LbsSaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride88_LbsSaltWater.Caption = "LbsSaltWater";
            this.attr_CalciumChloride88_LbsSaltWater.Name = "attr_CalciumChloride88_LbsSaltWater";
            this.attr_CalciumChloride88_LbsSaltWater.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride88_LbsSaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_LbsSaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_LbsSaltWater.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride88_LbsSaltWater.Visible = true;
            this.attr_CalciumChloride88_LbsSaltWater.VisibleIndex = 10;
            // 
            // attr_CalciumChloride88_Activity
            // 
            this.attr_CalciumChloride88_Activity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride88_Activity.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride88_Activity.Caption = "Activity";
            this.attr_CalciumChloride88_Activity.Name = "attr_CalciumChloride88_Activity";
            this.attr_CalciumChloride88_Activity.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride88_Activity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_Activity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CalciumChloride88_Activity.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride88_Activity.Visible = true;
            this.attr_CalciumChloride88_Activity.VisibleIndex = 11;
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
            // navItem_ref_CalciumChlorides88
            // 
            this.Controls.Add(this.gc_CalciumChlorides88);
            this.Name = "navItem_ref_CalciumChlorides88";
            ((System.ComponentModel.ISupportInitialize)(this.gc_CalciumChlorides88)).EndInit();
            this.gc_CalciumChlorides88.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CalciumChlorides88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_CalciumChlorides88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_CalciumChlorides88;
        private DevExpress.XtraGrid.GridControl rshp_DM_CalciumChlorides88;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_CalciumChlorides88;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride88_CaChl2PW;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride88_CaChl2H2O;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride88_CaChl2Conc;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride88_InitialH2O;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride88_SaltWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride88_SpGravity;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride88_Density;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride88_CorrFactor1;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride88_CorrFactor2;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride88_Chlorides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride88_LbsSaltWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride88_Activity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
    }
}
