using System.Diagnostics;
using System.Windows.Forms;

namespace References.Brines
{
    partial class navItem_ref_PotassiumChlorides
    {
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
        #region VS Generated Stuff
#region Component Designer generated code

	/// <summary> 
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor.
	/// </summary>
	void InitializeComponent()
	{
            this.gc_PotassiumChlorides = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_PotassiumChlorides = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_PotassiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_PotassiumChloride_KClPW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumChloride_KClConc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumChloride_InitialH2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumChloride_SpGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumChloride_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumChloride_CorrFactor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumChloride_Chlorides = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumChloride_LbsSaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PotassiumChloride_Activity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_PotassiumChlorides)).BeginInit();
            this.gc_PotassiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_PotassiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_PotassiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_PotassiumChlorides
            // 
            this.gc_PotassiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_PotassiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_PotassiumChlorides.Controls.Add(this.rshp_DM_PotassiumChlorides);
            this.gc_PotassiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_PotassiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_PotassiumChlorides.Name = "gc_PotassiumChlorides";
            this.gc_PotassiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_PotassiumChlorides.Size = new System.Drawing.Size(719, 396);
            this.gc_PotassiumChlorides.TabIndex = 12;
            this.gc_PotassiumChlorides.Text = "Potassium chlorides list";
            // 
            // rshp_DM_PotassiumChlorides
            // 
            this.rshp_DM_PotassiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_PotassiumChlorides.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_PotassiumChlorides.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_PotassiumChlorides.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_PotassiumChlorides.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_PotassiumChlorides.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_PotassiumChlorides.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_PotassiumChlorides.MainView = this.gridView_DM_PotassiumChlorides;
            this.rshp_DM_PotassiumChlorides.Name = "rshp_DM_PotassiumChlorides";
            this.rshp_DM_PotassiumChlorides.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_PotassiumChlorides.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_PotassiumChlorides.TabIndex = 1;
            this.rshp_DM_PotassiumChlorides.UseEmbeddedNavigator = true;
            this.rshp_DM_PotassiumChlorides.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_PotassiumChlorides});
            // 
            // gridView_DM_PotassiumChlorides
            // 
            this.gridView_DM_PotassiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_PotassiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_PotassiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_PotassiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_PotassiumChloride_KClPW,
            this.attr_PotassiumChloride_KClConc,
            this.attr_PotassiumChloride_InitialH2O,
            this.attr_PotassiumChloride_SpGravity,
            this.attr_PotassiumChloride_Density,
            this.attr_PotassiumChloride_CorrFactor,
            this.attr_PotassiumChloride_Chlorides,
            this.attr_PotassiumChloride_LbsSaltWater,
            this.attr_PotassiumChloride_Activity});
            this.gridView_DM_PotassiumChlorides.GridControl = this.rshp_DM_PotassiumChlorides;
            this.gridView_DM_PotassiumChlorides.Name = "gridView_DM_PotassiumChlorides";
            this.gridView_DM_PotassiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_PotassiumChlorides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_PotassiumChlorides.PaintStyleName = "UltraFlat";
            // 
            // attr_PotassiumChloride_KClPW
            // 
            this.attr_PotassiumChloride_KClPW.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumChloride_KClPW.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumChloride_KClPW.Caption = "KClPW";
            this.attr_PotassiumChloride_KClPW.Name = "attr_PotassiumChloride_KClPW";
            this.attr_PotassiumChloride_KClPW.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumChloride_KClPW.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_KClPW.OptionsColumn.AllowShowHide = false;
            this.attr_PotassiumChloride_KClPW.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_KClPW.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumChloride_KClPW.Visible = true;
            this.attr_PotassiumChloride_KClPW.VisibleIndex = 0;
            // 
            // attr_PotassiumChloride_KClConc
            // 
            this.attr_PotassiumChloride_KClConc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumChloride_KClConc.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumChloride_KClConc.Caption = "KClConc";
            this.attr_PotassiumChloride_KClConc.Name = "attr_PotassiumChloride_KClConc";
            this.attr_PotassiumChloride_KClConc.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumChloride_KClConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_KClConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_KClConc.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumChloride_KClConc.Visible = true;
            this.attr_PotassiumChloride_KClConc.VisibleIndex = 1;
            // 
            // attr_PotassiumChloride_InitialH2O
            // 
            this.attr_PotassiumChloride_InitialH2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumChloride_InitialH2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumChloride_InitialH2O.Caption = "InitialH2O";
            this.attr_PotassiumChloride_InitialH2O.Name = "attr_PotassiumChloride_InitialH2O";
            this.attr_PotassiumChloride_InitialH2O.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumChloride_InitialH2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_InitialH2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_InitialH2O.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumChloride_InitialH2O.Visible = true;
            this.attr_PotassiumChloride_InitialH2O.VisibleIndex = 2;
            // 
            // attr_PotassiumChloride_SpGravity
            // 
            this.attr_PotassiumChloride_SpGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumChloride_SpGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumChloride_SpGravity.Caption = "SpGravity";
            this.attr_PotassiumChloride_SpGravity.Name = "attr_PotassiumChloride_SpGravity";
            this.attr_PotassiumChloride_SpGravity.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumChloride_SpGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_SpGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_SpGravity.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumChloride_SpGravity.Visible = true;
            this.attr_PotassiumChloride_SpGravity.VisibleIndex = 3;
            // 
            // attr_PotassiumChloride_Density
            // 
            this.attr_PotassiumChloride_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumChloride_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumChloride_Density.Caption = "Density";
            this.attr_PotassiumChloride_Density.Name = "attr_PotassiumChloride_Density";
            this.attr_PotassiumChloride_Density.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumChloride_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_Density.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumChloride_Density.Visible = true;
            this.attr_PotassiumChloride_Density.VisibleIndex = 4;
            // 
            // attr_PotassiumChloride_CorrFactor
            // 
            this.attr_PotassiumChloride_CorrFactor.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumChloride_CorrFactor.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumChloride_CorrFactor.Caption = "CorrFactor";
            this.attr_PotassiumChloride_CorrFactor.Name = "attr_PotassiumChloride_CorrFactor";
            this.attr_PotassiumChloride_CorrFactor.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumChloride_CorrFactor.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_CorrFactor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_CorrFactor.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumChloride_CorrFactor.Visible = true;
            this.attr_PotassiumChloride_CorrFactor.VisibleIndex = 5;
            // 
            // attr_PotassiumChloride_Chlorides
            // 
            this.attr_PotassiumChloride_Chlorides.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumChloride_Chlorides.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumChloride_Chlorides.Caption = "Chlorides";
            this.attr_PotassiumChloride_Chlorides.Name = "attr_PotassiumChloride_Chlorides";
            this.attr_PotassiumChloride_Chlorides.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumChloride_Chlorides.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_Chlorides.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_Chlorides.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumChloride_Chlorides.Visible = true;
            this.attr_PotassiumChloride_Chlorides.VisibleIndex = 6;
            // 
            // attr_PotassiumChloride_LbsSaltWater
            // 
            this.attr_PotassiumChloride_LbsSaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumChloride_LbsSaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumChloride_LbsSaltWater.Caption = "LbsSaltWater";
            this.attr_PotassiumChloride_LbsSaltWater.Name = "attr_PotassiumChloride_LbsSaltWater";
            this.attr_PotassiumChloride_LbsSaltWater.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumChloride_LbsSaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_LbsSaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_LbsSaltWater.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumChloride_LbsSaltWater.Visible = true;
            this.attr_PotassiumChloride_LbsSaltWater.VisibleIndex = 7;
            // 
            // attr_PotassiumChloride_Activity
            // 
            this.attr_PotassiumChloride_Activity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PotassiumChloride_Activity.AppearanceCell.Options.UseBackColor = true;
            this.attr_PotassiumChloride_Activity.Caption = "Activity";
            this.attr_PotassiumChloride_Activity.Name = "attr_PotassiumChloride_Activity";
            this.attr_PotassiumChloride_Activity.OptionsColumn.AllowEdit = false;
            this.attr_PotassiumChloride_Activity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_Activity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_PotassiumChloride_Activity.OptionsFilter.AllowFilter = false;
            this.attr_PotassiumChloride_Activity.Visible = true;
            this.attr_PotassiumChloride_Activity.VisibleIndex = 8;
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
            // navItem_ref_PotassiumChlorides
            // 
            this.Controls.Add(this.gc_PotassiumChlorides);
            this.Name = "navItem_ref_PotassiumChlorides";
            ((System.ComponentModel.ISupportInitialize)(this.gc_PotassiumChlorides)).EndInit();
            this.gc_PotassiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_PotassiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_PotassiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);
		}
		#endregion
        #endregion
        private DevExpress.XtraEditors.GroupControl gc_PotassiumChlorides;
        private DevExpress.XtraGrid.GridControl rshp_DM_PotassiumChlorides;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_PotassiumChlorides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumChloride_KClPW;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumChloride_KClConc;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumChloride_InitialH2O;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumChloride_SpGravity;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumChloride_Density;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumChloride_CorrFactor;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumChloride_Chlorides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumChloride_LbsSaltWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PotassiumChloride_Activity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
    }
}
