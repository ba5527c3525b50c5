namespace References.Brines
{
    partial class navItem_ref_CalciumChlorides95
    {
        /// <summary> 
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_CalciumChlorides95 = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_CalciumChlorides95 = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_CalciumChlorides95 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_CalciumChloride95_CaChl2PW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride95_CaChl2H2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride95_CaChl2Conc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride95_InitialH2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride95_SaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride95_SpGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride95_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride95_CorrFactor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride95_CorrFactor2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride95_Chlorides = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride95_LbsSaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride95_Activity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_CalciumChlorides95)).BeginInit();
            this.gc_CalciumChlorides95.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CalciumChlorides95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_CalciumChlorides95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_CalciumChlorides95
            // 
            this.gc_CalciumChlorides95.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_CalciumChlorides95.AppearanceCaption.Options.UseFont = true;
            this.gc_CalciumChlorides95.Controls.Add(this.rshp_DM_CalciumChlorides95);
            this.gc_CalciumChlorides95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_CalciumChlorides95.Location = new System.Drawing.Point(0, 0);
            this.gc_CalciumChlorides95.Name = "gc_CalciumChlorides95";
            this.gc_CalciumChlorides95.Padding = new System.Windows.Forms.Padding(3);
            this.gc_CalciumChlorides95.Size = new System.Drawing.Size(719, 396);
            this.gc_CalciumChlorides95.TabIndex = 8;
            this.gc_CalciumChlorides95.Text = "Calcium chlorides 95 list";
            // 
            // rshp_DM_CalciumChlorides95
            // 
            this.rshp_DM_CalciumChlorides95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_CalciumChlorides95.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_CalciumChlorides95.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_CalciumChlorides95.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_CalciumChlorides95.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_CalciumChlorides95.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_CalciumChlorides95.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_CalciumChlorides95.MainView = this.gridView_DM_CalciumChlorides95;
            this.rshp_DM_CalciumChlorides95.Name = "rshp_DM_CalciumChlorides95";
            this.rshp_DM_CalciumChlorides95.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_CalciumChlorides95.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_CalciumChlorides95.TabIndex = 1;
            this.rshp_DM_CalciumChlorides95.UseEmbeddedNavigator = true;
            this.rshp_DM_CalciumChlorides95.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_CalciumChlorides95});
            // 
            // gridView_DM_CalciumChlorides95
            // 
            this.gridView_DM_CalciumChlorides95.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_CalciumChlorides95.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_CalciumChlorides95.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_CalciumChlorides95.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_CalciumChloride95_CaChl2PW,
            this.attr_CalciumChloride95_CaChl2H2O,
            this.attr_CalciumChloride95_CaChl2Conc,
            this.attr_CalciumChloride95_InitialH2O,
            this.attr_CalciumChloride95_SaltWater,
            this.attr_CalciumChloride95_SpGravity,
            this.attr_CalciumChloride95_Density,
            this.attr_CalciumChloride95_CorrFactor1,
            this.attr_CalciumChloride95_CorrFactor2,
            this.attr_CalciumChloride95_Chlorides,
            this.attr_CalciumChloride95_LbsSaltWater,
            this.attr_CalciumChloride95_Activity});
            this.gridView_DM_CalciumChlorides95.GridControl = this.rshp_DM_CalciumChlorides95;
            this.gridView_DM_CalciumChlorides95.Name = "gridView_DM_CalciumChlorides95";
            this.gridView_DM_CalciumChlorides95.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_CalciumChlorides95.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_CalciumChlorides95.PaintStyleName = "UltraFlat";
            // 
            // attr_CalciumChloride95_CaChl2PW
            // 
            this.attr_CalciumChloride95_CaChl2PW.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride95_CaChl2PW.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride95_CaChl2PW.Caption = "CaChl2PW";
            this.attr_CalciumChloride95_CaChl2PW.Name = "attr_CalciumChloride95_CaChl2PW";
            this.attr_CalciumChloride95_CaChl2PW.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride95_CaChl2PW.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_CaChl2PW.OptionsColumn.AllowShowHide = false;
            this.attr_CalciumChloride95_CaChl2PW.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_CaChl2PW.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride95_CaChl2PW.Visible = true;
            this.attr_CalciumChloride95_CaChl2PW.VisibleIndex = 0;
            // 
            // attr_CalciumChloride95_CaChl2H2O
            // 
            this.attr_CalciumChloride95_CaChl2H2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride95_CaChl2H2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride95_CaChl2H2O.Caption = "CaChl2H2O";
            this.attr_CalciumChloride95_CaChl2H2O.Name = "attr_CalciumChloride95_CaChl2H2O";
            this.attr_CalciumChloride95_CaChl2H2O.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride95_CaChl2H2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_CaChl2H2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_CaChl2H2O.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride95_CaChl2H2O.Visible = true;
            this.attr_CalciumChloride95_CaChl2H2O.VisibleIndex = 1;
            // 
            // attr_CalciumChloride95_CaChl2Conc
            // 
            this.attr_CalciumChloride95_CaChl2Conc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride95_CaChl2Conc.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride95_CaChl2Conc.Caption = "CaChl2Conc";
            this.attr_CalciumChloride95_CaChl2Conc.Name = "attr_CalciumChloride95_CaChl2Conc";
            this.attr_CalciumChloride95_CaChl2Conc.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride95_CaChl2Conc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_CaChl2Conc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_CaChl2Conc.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride95_CaChl2Conc.Visible = true;
            this.attr_CalciumChloride95_CaChl2Conc.VisibleIndex = 2;
            // 
            // attr_CalciumChloride95_InitialH2O
            // 
            this.attr_CalciumChloride95_InitialH2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride95_InitialH2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride95_InitialH2O.Caption = "InitialH2O";
            this.attr_CalciumChloride95_InitialH2O.Name = "attr_CalciumChloride95_InitialH2O";
            this.attr_CalciumChloride95_InitialH2O.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride95_InitialH2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_InitialH2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_InitialH2O.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride95_InitialH2O.Visible = true;
            this.attr_CalciumChloride95_InitialH2O.VisibleIndex = 3;
            // 
            // attr_CalciumChloride95_SaltWater
            // 
            this.attr_CalciumChloride95_SaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride95_SaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride95_SaltWater.Caption = "SaltWater";
            this.attr_CalciumChloride95_SaltWater.Name = "attr_CalciumChloride95_SaltWater";
            this.attr_CalciumChloride95_SaltWater.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride95_SaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_SaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_SaltWater.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride95_SaltWater.Visible = true;
            this.attr_CalciumChloride95_SaltWater.VisibleIndex = 4;
            // 
            // attr_CalciumChloride95_SpGravity
            // 
            this.attr_CalciumChloride95_SpGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride95_SpGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride95_SpGravity.Caption = "SpGravity";
            this.attr_CalciumChloride95_SpGravity.Name = "attr_CalciumChloride95_SpGravity";
            this.attr_CalciumChloride95_SpGravity.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride95_SpGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_SpGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_SpGravity.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride95_SpGravity.Visible = true;
            this.attr_CalciumChloride95_SpGravity.VisibleIndex = 5;
            // 
            // attr_CalciumChloride95_Density
            // 
            this.attr_CalciumChloride95_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride95_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride95_Density.Caption = "Density";
            this.attr_CalciumChloride95_Density.Name = "attr_CalciumChloride95_Density";
            this.attr_CalciumChloride95_Density.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride95_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_Density.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride95_Density.Visible = true;
            this.attr_CalciumChloride95_Density.VisibleIndex = 6;
            // 
            // attr_CalciumChloride95_CorrFactor1
            // 
            this.attr_CalciumChloride95_CorrFactor1.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride95_CorrFactor1.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride95_CorrFactor1.Caption = "CorrFactor1";
            this.attr_CalciumChloride95_CorrFactor1.Name = "attr_CalciumChloride95_CorrFactor1";
            this.attr_CalciumChloride95_CorrFactor1.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride95_CorrFactor1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_CorrFactor1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_CorrFactor1.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride95_CorrFactor1.Visible = true;
            this.attr_CalciumChloride95_CorrFactor1.VisibleIndex = 7;
            // 
            // attr_CalciumChloride95_CorrFactor2
            // 
            this.attr_CalciumChloride95_CorrFactor2.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride95_CorrFactor2.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride95_CorrFactor2.Caption = "CorrFactor2";
            this.attr_CalciumChloride95_CorrFactor2.Name = "attr_CalciumChloride95_CorrFactor2";
            this.attr_CalciumChloride95_CorrFactor2.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride95_CorrFactor2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_CorrFactor2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_CorrFactor2.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride95_CorrFactor2.Visible = true;
            this.attr_CalciumChloride95_CorrFactor2.VisibleIndex = 8;
            // 
            // attr_CalciumChloride95_Chlorides
            // 
            this.attr_CalciumChloride95_Chlorides.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride95_Chlorides.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride95_Chlorides.Caption = "Chlorides";
            this.attr_CalciumChloride95_Chlorides.Name = "attr_CalciumChloride95_Chlorides";
            this.attr_CalciumChloride95_Chlorides.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride95_Chlorides.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_Chlorides.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_Chlorides.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride95_Chlorides.Visible = true;
            this.attr_CalciumChloride95_Chlorides.VisibleIndex = 9;
            // 
            // attr_CalciumChloride95_LbsSaltWater
            // 
            this.attr_CalciumChloride95_LbsSaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride95_LbsSaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride95_LbsSaltWater.Caption = "LbsSaltWater";
            this.attr_CalciumChloride95_LbsSaltWater.Name = "attr_CalciumChloride95_LbsSaltWater";
            this.attr_CalciumChloride95_LbsSaltWater.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride95_LbsSaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_LbsSaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_LbsSaltWater.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride95_LbsSaltWater.Visible = true;
            this.attr_CalciumChloride95_LbsSaltWater.VisibleIndex = 10;
            // 
            // attr_CalciumChloride95_Activity
            // 
            this.attr_CalciumChloride95_Activity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride95_Activity.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride95_Activity.Caption = "Activity";
            this.attr_CalciumChloride95_Activity.Name = "attr_CalciumChloride95_Activity";
            this.attr_CalciumChloride95_Activity.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride95_Activity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_Activity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride95_Activity.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride95_Activity.Visible = true;
            this.attr_CalciumChloride95_Activity.VisibleIndex = 11;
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
            // navItem_ref_CalciumChlorides95
            // 
            this.Controls.Add(this.gc_CalciumChlorides95);
            this.Name = "navItem_ref_CalciumChlorides95";
            ((System.ComponentModel.ISupportInitialize)(this.gc_CalciumChlorides95)).EndInit();
            this.gc_CalciumChlorides95.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CalciumChlorides95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_CalciumChlorides95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.GroupControl gc_CalciumChlorides95;
        private DevExpress.XtraGrid.GridControl rshp_DM_CalciumChlorides95;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_CalciumChlorides95;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride95_CaChl2PW;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride95_CaChl2H2O;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride95_CaChl2Conc;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride95_InitialH2O;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride95_SaltWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride95_SpGravity;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride95_Density;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride95_CorrFactor1;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride95_CorrFactor2;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride95_Chlorides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride95_LbsSaltWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride95_Activity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
    }
}
