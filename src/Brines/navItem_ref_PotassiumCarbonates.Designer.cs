namespace References.Brines
{
    partial class navItem_ref_PotassiumCarbonates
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
            this.gc_PotassiumCarbonates = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_PotassiumCarbonates = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_PotassiumCarbonates = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_PotassiumCarbonate_K2CO3PW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumCarbonate_K2CO3Conc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumCarbonate_InitialH2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumCarbonate_SpGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumCarbonate_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumCarbonate_CorrFactor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumCarbonate_KPlus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumCarbonate_LbsSaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumCarbonate_Activity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_PotassiumCarbonates)).BeginInit();
            this.gc_PotassiumCarbonates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_PotassiumCarbonates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_PotassiumCarbonates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_PotassiumCarbonates
            // 
            this.gc_PotassiumCarbonates.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_PotassiumCarbonates.AppearanceCaption.Options.UseFont = true;
            this.gc_PotassiumCarbonates.Controls.Add(this.rshp_DM_PotassiumCarbonates);
            this.gc_PotassiumCarbonates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_PotassiumCarbonates.Location = new System.Drawing.Point(0, 0);
            this.gc_PotassiumCarbonates.Name = "gc_PotassiumCarbonates";
            this.gc_PotassiumCarbonates.Padding = new System.Windows.Forms.Padding(3);
            this.gc_PotassiumCarbonates.Size = new System.Drawing.Size(719, 396);
            this.gc_PotassiumCarbonates.TabIndex = 11;
            this.gc_PotassiumCarbonates.Text = "Potassium carbonates list";
            // 
            // rshp_DM_PotassiumCarbonates
            // 
            this.rshp_DM_PotassiumCarbonates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_PotassiumCarbonates.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_PotassiumCarbonates.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_PotassiumCarbonates.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_PotassiumCarbonates.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_PotassiumCarbonates.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_PotassiumCarbonates.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_PotassiumCarbonates.MainView = this.gridView_DM_PotassiumCarbonates;
            this.rshp_DM_PotassiumCarbonates.Name = "rshp_DM_PotassiumCarbonates";
            this.rshp_DM_PotassiumCarbonates.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_PotassiumCarbonates.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_PotassiumCarbonates.TabIndex = 1;
            this.rshp_DM_PotassiumCarbonates.UseEmbeddedNavigator = true;
            this.rshp_DM_PotassiumCarbonates.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_PotassiumCarbonates});
            // 
            // gridView_DM_PotassiumCarbonates
            // 
            this.gridView_DM_PotassiumCarbonates.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_PotassiumCarbonates.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_PotassiumCarbonates.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_PotassiumCarbonates.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_PotassiumCarbonate_K2CO3PW,
            this.attr_PotassiumCarbonate_K2CO3Conc,
            this.attr_PotassiumCarbonate_InitialH2O,
            this.attr_PotassiumCarbonate_SpGravity,
            this.attr_PotassiumCarbonate_Density,
            this.attr_PotassiumCarbonate_CorrFactor,
            this.attr_PotassiumCarbonate_KPlus,
            this.attr_PotassiumCarbonate_LbsSaltWater,
            this.attr_PotassiumCarbonate_Activity});
            this.gridView_DM_PotassiumCarbonates.GridControl = this.rshp_DM_PotassiumCarbonates;
            this.gridView_DM_PotassiumCarbonates.Name = "gridView_DM_PotassiumCarbonates";
            this.gridView_DM_PotassiumCarbonates.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_PotassiumCarbonates.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_PotassiumCarbonates.PaintStyleName = "UltraFlat";
            // 
            // attr_PotassiumCarbonate_K2CO3PW
            // 
            this.attr_PotassiumCarbonate_K2CO3PW.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumCarbonate_K2CO3PW.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumCarbonate_K2CO3PW.Caption = "K2CO3PW";
            this.attr_PotassiumCarbonate_K2CO3PW.Name = "attr_PotassiumCarbonate_K2CO3PW";
            this.attr_PotassiumCarbonate_K2CO3PW.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumCarbonate_K2CO3PW.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_K2CO3PW.OptionsColumn.AllowShowHide = false;
            this.attr_PotassiumCarbonate_K2CO3PW.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_K2CO3PW.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumCarbonate_K2CO3PW.Visible = true;
            this.attr_PotassiumCarbonate_K2CO3PW.VisibleIndex = 0;
            // 
            // attr_PotassiumCarbonate_K2CO3Conc
            // 
            this.attr_PotassiumCarbonate_K2CO3Conc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumCarbonate_K2CO3Conc.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumCarbonate_K2CO3Conc.Caption = "K2CO3Conc";
            this.attr_PotassiumCarbonate_K2CO3Conc.Name = "attr_PotassiumCarbonate_K2CO3Conc";
            this.attr_PotassiumCarbonate_K2CO3Conc.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumCarbonate_K2CO3Conc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_K2CO3Conc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_K2CO3Conc.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumCarbonate_K2CO3Conc.Visible = true;
            this.attr_PotassiumCarbonate_K2CO3Conc.VisibleIndex = 1;
            // 
            // attr_PotassiumCarbonate_InitialH2O
            // 
            this.attr_PotassiumCarbonate_InitialH2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumCarbonate_InitialH2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumCarbonate_InitialH2O.Caption = "InitialH2O";
            this.attr_PotassiumCarbonate_InitialH2O.Name = "attr_PotassiumCarbonate_InitialH2O";
            this.attr_PotassiumCarbonate_InitialH2O.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumCarbonate_InitialH2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_InitialH2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_InitialH2O.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumCarbonate_InitialH2O.Visible = true;
            this.attr_PotassiumCarbonate_InitialH2O.VisibleIndex = 2;
            // 
            // attr_PotassiumCarbonate_SpGravity
            // 
            this.attr_PotassiumCarbonate_SpGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumCarbonate_SpGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumCarbonate_SpGravity.Caption = "SpGravity";
            this.attr_PotassiumCarbonate_SpGravity.Name = "attr_PotassiumCarbonate_SpGravity";
            this.attr_PotassiumCarbonate_SpGravity.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumCarbonate_SpGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_SpGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_SpGravity.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumCarbonate_SpGravity.Visible = true;
            this.attr_PotassiumCarbonate_SpGravity.VisibleIndex = 3;
            // 
            // attr_PotassiumCarbonate_Density
            // 
            this.attr_PotassiumCarbonate_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumCarbonate_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumCarbonate_Density.Caption = "Density";
            this.attr_PotassiumCarbonate_Density.Name = "attr_PotassiumCarbonate_Density";
            this.attr_PotassiumCarbonate_Density.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumCarbonate_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_Density.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumCarbonate_Density.Visible = true;
            this.attr_PotassiumCarbonate_Density.VisibleIndex = 4;
            // 
            // attr_PotassiumCarbonate_CorrFactor
            // 
            this.attr_PotassiumCarbonate_CorrFactor.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumCarbonate_CorrFactor.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumCarbonate_CorrFactor.Caption = "CorrFactor";
            this.attr_PotassiumCarbonate_CorrFactor.Name = "attr_PotassiumCarbonate_CorrFactor";
            this.attr_PotassiumCarbonate_CorrFactor.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumCarbonate_CorrFactor.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_CorrFactor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_CorrFactor.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumCarbonate_CorrFactor.Visible = true;
            this.attr_PotassiumCarbonate_CorrFactor.VisibleIndex = 5;
            // 
            // attr_PotassiumCarbonate_KPlus
            // 
            this.attr_PotassiumCarbonate_KPlus.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumCarbonate_KPlus.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumCarbonate_KPlus.Caption = "KPlus";
            this.attr_PotassiumCarbonate_KPlus.Name = "attr_PotassiumCarbonate_KPlus";
            this.attr_PotassiumCarbonate_KPlus.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumCarbonate_KPlus.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_KPlus.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_KPlus.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumCarbonate_KPlus.Visible = true;
            this.attr_PotassiumCarbonate_KPlus.VisibleIndex = 6;
            // 
            // attr_PotassiumCarbonate_LbsSaltWater
            // 
            this.attr_PotassiumCarbonate_LbsSaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumCarbonate_LbsSaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumCarbonate_LbsSaltWater.Caption = "LbsSaltWater";
            this.attr_PotassiumCarbonate_LbsSaltWater.Name = "attr_PotassiumCarbonate_LbsSaltWater";
            this.attr_PotassiumCarbonate_LbsSaltWater.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumCarbonate_LbsSaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_LbsSaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_LbsSaltWater.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumCarbonate_LbsSaltWater.Visible = true;
            this.attr_PotassiumCarbonate_LbsSaltWater.VisibleIndex = 7;
            // 
            // attr_PotassiumCarbonate_Activity
            // 
            this.attr_PotassiumCarbonate_Activity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumCarbonate_Activity.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumCarbonate_Activity.Caption = "Activity";
            this.attr_PotassiumCarbonate_Activity.Name = "attr_PotassiumCarbonate_Activity";
            this.attr_PotassiumCarbonate_Activity.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumCarbonate_Activity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_Activity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PotassiumCarbonate_Activity.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumCarbonate_Activity.Visible = true;
            this.attr_PotassiumCarbonate_Activity.VisibleIndex = 8;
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
            // navItem_ref_PotassiumCarbonates
            // 
            this.Controls.Add(this.gc_PotassiumCarbonates);
            this.Name = "navItem_ref_PotassiumCarbonates";
            ((System.ComponentModel.ISupportInitialize)(this.gc_PotassiumCarbonates)).EndInit();
            this.gc_PotassiumCarbonates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_PotassiumCarbonates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_PotassiumCarbonates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_PotassiumCarbonates;
        private DevExpress.XtraGrid.GridControl rshp_DM_PotassiumCarbonates;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_PotassiumCarbonates;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumCarbonate_K2CO3PW;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumCarbonate_K2CO3Conc;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumCarbonate_CorrFactor;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumCarbonate_InitialH2O;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumCarbonate_KPlus;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumCarbonate_SpGravity;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumCarbonate_Density;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumCarbonate_LbsSaltWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumCarbonate_Activity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
    }
}
