using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace References.Brines {
    partial class navItem_ref_CalciumChlorides82 {
        /// <summary>
        ///  Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        ///  Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        ///  le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent() {
            this.gc_CalciumChlorides82 = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_CalciumChlorides82 = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_CalciumChlorides82 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_CalciumChloride82_CaChl2PW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride82_CaChl2H2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride82_CaChl2Conc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride82_InitialH2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride82_SaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride82_SpGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride82_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride82_CorrFactor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride82_CorrFactor2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride82_Chlorides = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride82_LbsSaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride82_Activity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_CalciumChlorides82)).BeginInit();
            this.gc_CalciumChlorides82.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CalciumChlorides82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_CalciumChlorides82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_CalciumChlorides82
            // 
            this.gc_CalciumChlorides82.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_CalciumChlorides82.AppearanceCaption.Options.UseFont = true;
            this.gc_CalciumChlorides82.Controls.Add(this.rshp_DM_CalciumChlorides82);
            this.gc_CalciumChlorides82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_CalciumChlorides82.Location = new System.Drawing.Point(0, 0);
            this.gc_CalciumChlorides82.Name = "gc_CalciumChlorides82";
            this.gc_CalciumChlorides82.Padding = new System.Windows.Forms.Padding(3);
            this.gc_CalciumChlorides82.Size = new System.Drawing.Size(719, 396);
            this.gc_CalciumChlorides82.TabIndex = 6;
            this.gc_CalciumChlorides82.Text = "Calcium chlorides 82 list";
            // 
            // rshp_DM_CalciumChlorides82
            // 
            this.rshp_DM_CalciumChlorides82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_CalciumChlorides82.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_CalciumChlorides82.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_CalciumChlorides82.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_CalciumChlorides82.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_CalciumChlorides82.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_CalciumChlorides82.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_CalciumChlorides82.MainView = this.gridView_DM_CalciumChlorides82;
            this.rshp_DM_CalciumChlorides82.Name = "rshp_DM_CalciumChlorides82";
            this.rshp_DM_CalciumChlorides82.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_CalciumChlorides82.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_CalciumChlorides82.TabIndex = 1;
            this.rshp_DM_CalciumChlorides82.UseEmbeddedNavigator = true;
            this.rshp_DM_CalciumChlorides82.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_CalciumChlorides82});
            // 
            // gridView_DM_CalciumChlorides82
            // 
            this.gridView_DM_CalciumChlorides82.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_CalciumChlorides82.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_CalciumChlorides82.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_CalciumChlorides82.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_CalciumChloride82_CaChl2PW,
            this.attr_CalciumChloride82_CaChl2H2O,
            this.attr_CalciumChloride82_CaChl2Conc,
            this.attr_CalciumChloride82_InitialH2O,
            this.attr_CalciumChloride82_SaltWater,
            this.attr_CalciumChloride82_SpGravity,
            this.attr_CalciumChloride82_Density,
            this.attr_CalciumChloride82_CorrFactor1,
            this.attr_CalciumChloride82_CorrFactor2,
            this.attr_CalciumChloride82_Chlorides,
            this.attr_CalciumChloride82_LbsSaltWater,
            this.attr_CalciumChloride82_Activity});
            this.gridView_DM_CalciumChlorides82.GridControl = this.rshp_DM_CalciumChlorides82;
            this.gridView_DM_CalciumChlorides82.Name = "gridView_DM_CalciumChlorides82";
            this.gridView_DM_CalciumChlorides82.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_CalciumChlorides82.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_CalciumChlorides82.PaintStyleName = "UltraFlat";
            // 
            // attr_CalciumChloride82_CaChl2PW
            // 
            this.attr_CalciumChloride82_CaChl2PW.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride82_CaChl2PW.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride82_CaChl2PW.Caption = "CaChl2PW";
            this.attr_CalciumChloride82_CaChl2PW.Name = "attr_CalciumChloride82_CaChl2PW";
            this.attr_CalciumChloride82_CaChl2PW.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride82_CaChl2PW.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_CaChl2PW.OptionsColumn.AllowShowHide = false;
            this.attr_CalciumChloride82_CaChl2PW.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_CaChl2PW.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride82_CaChl2PW.Visible = true;
            this.attr_CalciumChloride82_CaChl2PW.VisibleIndex = 0;
            // 
            // attr_CalciumChloride82_CaChl2H2O
            // 
            this.attr_CalciumChloride82_CaChl2H2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride82_CaChl2H2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride82_CaChl2H2O.Caption = "CaChl2H2O";
            this.attr_CalciumChloride82_CaChl2H2O.Name = "attr_CalciumChloride82_CaChl2H2O";
            this.attr_CalciumChloride82_CaChl2H2O.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride82_CaChl2H2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_CaChl2H2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_CaChl2H2O.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride82_CaChl2H2O.Visible = true;
            this.attr_CalciumChloride82_CaChl2H2O.VisibleIndex = 1;
            // 
            // attr_CalciumChloride82_CaChl2Conc
            // 
            this.attr_CalciumChloride82_CaChl2Conc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride82_CaChl2Conc.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride82_CaChl2Conc.Caption = "CaChl2Conc";
            this.attr_CalciumChloride82_CaChl2Conc.Name = "attr_CalciumChloride82_CaChl2Conc";
            this.attr_CalciumChloride82_CaChl2Conc.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride82_CaChl2Conc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_CaChl2Conc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_CaChl2Conc.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride82_CaChl2Conc.Visible = true;
            this.attr_CalciumChloride82_CaChl2Conc.VisibleIndex = 2;
            // 
            // attr_CalciumChloride82_InitialH2O
            // 
            this.attr_CalciumChloride82_InitialH2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride82_InitialH2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride82_InitialH2O.Caption = "InitialH2O";
            this.attr_CalciumChloride82_InitialH2O.Name = "attr_CalciumChloride82_InitialH2O";
            this.attr_CalciumChloride82_InitialH2O.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride82_InitialH2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_InitialH2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_InitialH2O.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride82_InitialH2O.Visible = true;
            this.attr_CalciumChloride82_InitialH2O.VisibleIndex = 3;
            // 
            // attr_CalciumChloride82_SaltWater
            // 
            this.attr_CalciumChloride82_SaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride82_SaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride82_SaltWater.Caption = "SaltWater";
            this.attr_CalciumChloride82_SaltWater.Name = "attr_CalciumChloride82_SaltWater";
            this.attr_CalciumChloride82_SaltWater.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride82_SaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_SaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_SaltWater.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride82_SaltWater.Visible = true;
            this.attr_CalciumChloride82_SaltWater.VisibleIndex = 4;
            // 
            // attr_CalciumChloride82_SpGravity
            // 
            this.attr_CalciumChloride82_SpGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride82_SpGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride82_SpGravity.Caption = "SpGravity";
            this.attr_CalciumChloride82_SpGravity.Name = "attr_CalciumChloride82_SpGravity";
            this.attr_CalciumChloride82_SpGravity.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride82_SpGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_SpGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_SpGravity.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride82_SpGravity.Visible = true;
            this.attr_CalciumChloride82_SpGravity.VisibleIndex = 5;
            // 
            // attr_CalciumChloride82_Density
            // 
            this.attr_CalciumChloride82_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride82_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride82_Density.Caption = "Density";
            this.attr_CalciumChloride82_Density.Name = "attr_CalciumChloride82_Density";
            this.attr_CalciumChloride82_Density.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride82_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_Density.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride82_Density.Visible = true;
            this.attr_CalciumChloride82_Density.VisibleIndex = 6;
            // 
            // attr_CalciumChloride82_CorrFactor1
            // 
            this.attr_CalciumChloride82_CorrFactor1.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride82_CorrFactor1.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride82_CorrFactor1.Caption = "CorrFactor1";
            this.attr_CalciumChloride82_CorrFactor1.Name = "attr_CalciumChloride82_CorrFactor1";
            this.attr_CalciumChloride82_CorrFactor1.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride82_CorrFactor1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_CorrFactor1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_CorrFactor1.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride82_CorrFactor1.Visible = true;
            this.attr_CalciumChloride82_CorrFactor1.VisibleIndex = 7;
            // 
            // attr_CalciumChloride82_CorrFactor2
            // 
            this.attr_CalciumChloride82_CorrFactor2.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride82_CorrFactor2.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride82_CorrFactor2.Caption = "CorrFactor2";
            this.attr_CalciumChloride82_CorrFactor2.Name = "attr_CalciumChloride82_CorrFactor2";
            this.attr_CalciumChloride82_CorrFactor2.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride82_CorrFactor2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_CorrFactor2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_CorrFactor2.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride82_CorrFactor2.Visible = true;
            this.attr_CalciumChloride82_CorrFactor2.VisibleIndex = 8;
            // 
            // attr_CalciumChloride82_Chlorides
            // 
            this.attr_CalciumChloride82_Chlorides.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride82_Chlorides.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride82_Chlorides.Caption = "Chlorides";
            this.attr_CalciumChloride82_Chlorides.Name = "attr_CalciumChloride82_Chlorides";
            this.attr_CalciumChloride82_Chlorides.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride82_Chlorides.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_Chlorides.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_Chlorides.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride82_Chlorides.Visible = true;
            this.attr_CalciumChloride82_Chlorides.VisibleIndex = 9;
            // 
            // attr_CalciumChloride82_LbsSaltWater
            // 
            this.attr_CalciumChloride82_LbsSaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride82_LbsSaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride82_LbsSaltWater.Caption = "LbsSaltWater";
            this.attr_CalciumChloride82_LbsSaltWater.Name = "attr_CalciumChloride82_LbsSaltWater";
            this.attr_CalciumChloride82_LbsSaltWater.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride82_LbsSaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_LbsSaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_LbsSaltWater.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride82_LbsSaltWater.Visible = true;
            this.attr_CalciumChloride82_LbsSaltWater.VisibleIndex = 10;
            // 
            // attr_CalciumChloride82_Activity
            // 
            this.attr_CalciumChloride82_Activity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride82_Activity.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride82_Activity.Caption = "Activity";
            this.attr_CalciumChloride82_Activity.Name = "attr_CalciumChloride82_Activity";
            this.attr_CalciumChloride82_Activity.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride82_Activity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_Activity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride82_Activity.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride82_Activity.Visible = true;
            this.attr_CalciumChloride82_Activity.VisibleIndex = 11;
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
            // navItem_ref_CalciumChlorides82
            // 
            this.Controls.Add(this.gc_CalciumChlorides82);
            this.Name = "navItem_ref_CalciumChlorides82";
            ((System.ComponentModel.ISupportInitialize)(this.gc_CalciumChlorides82)).EndInit();
            this.gc_CalciumChlorides82.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CalciumChlorides82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_CalciumChlorides82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraEditors.GroupControl gc_CalciumChlorides82;
        private DevExpress.XtraGrid.GridControl rshp_DM_CalciumChlorides82;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_CalciumChlorides82;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride82_CaChl2PW;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride82_CaChl2H2O;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride82_CaChl2Conc;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride82_InitialH2O;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride82_SaltWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride82_SpGravity;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride82_Density;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride82_CorrFactor1;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride82_CorrFactor2;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride82_Chlorides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride82_LbsSaltWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride82_Activity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
    }
}
