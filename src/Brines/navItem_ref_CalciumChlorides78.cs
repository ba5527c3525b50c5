/*
 * Shows a read-only table of twelve columns inside a bold-captioned group box that fills the
 * control. The constructor builds the group box, grid, grid view and columns, then adds the group
 * box to this control. Every column blocks editing, grouping, sorting and filtering and has a
 * WhiteSmoke cell background. The grid's built-in navigator stays visible but hides its edit,
 * cancel-edit, end-edit and paging buttons.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.Utils;
using Navigator;
using DataModel;
using UnitSystems;
using MeasureUnits;

namespace References.Brines
{
    /// <summary>
    /// Calcium chlorides 78: List
    /// </summary>
    public class navItem_ref_CalciumChlorides78 : uc_NavItemForm
    {            		
		/// <summary>
		/// Designer component container; Dispose releases it only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl gc_CalciumChlorides78;
        private DevExpress.XtraGrid.GridControl rshp_DM_CalciumChlorides78;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_CalciumChlorides78;
        /// <summary>
        /// Of the twelve columns, only this one sets AllowShowHide to false, so it is the one the
        /// user cannot hide.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride78_CaChl2PW;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride78_CaChl2H2O;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride78_CaChl2Conc;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride78_InitialH2O;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride78_SaltWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride78_SpGravity;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride78_Density;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride78_CorrFactor1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride78_CorrFactor2;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride78_Chlorides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride78_LbsSaltWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumChloride78_Activity;

        public navItem_ref_CalciumChlorides78()
        {
            // Controls are wrapped in BeginInit/EndInit and SuspendLayout/ResumeLayout, so their
            // settings apply together before the first layout.
            InitializeComponent();
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not on the finalizer
			// path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs on both paths, so the control's own resources are still released.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.gc_CalciumChlorides78 = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_CalciumChlorides78 = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_CalciumChlorides78 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_CalciumChloride78_CaChl2PW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride78_CaChl2H2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride78_CaChl2Conc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride78_InitialH2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride78_SaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride78_SpGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride78_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride78_CorrFactor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride78_CorrFactor2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride78_Chlorides = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride78_LbsSaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CalciumChloride78_Activity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_CalciumChlorides78)).BeginInit();
            this.gc_CalciumChlorides78.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CalciumChlorides78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_CalciumChlorides78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_CalciumChlorides78
            // 
            this.gc_CalciumChlorides78.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_CalciumChlorides78.AppearanceCaption.Options.UseFont = true;
            this.gc_CalciumChlorides78.Controls.Add(this.rshp_DM_CalciumChlorides78);
            this.gc_CalciumChlorides78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_CalciumChlorides78.Location = new System.Drawing.Point(0, 0);
            this.gc_CalciumChlorides78.Name = "gc_CalciumChlorides78";
            this.gc_CalciumChlorides78.Padding = new System.Windows.Forms.Padding(3);
            this.gc_CalciumChlorides78.Size = new System.Drawing.Size(719, 396);
            this.gc_CalciumChlorides78.TabIndex = 5;
            this.gc_CalciumChlorides78.Text = "Calcium chlorides 78 list";
            // 
            // rshp_DM_CalciumChlorides78
            // 
            this.rshp_DM_CalciumChlorides78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_CalciumChlorides78.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_CalciumChlorides78.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_CalciumChlorides78.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_CalciumChlorides78.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_CalciumChlorides78.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_CalciumChlorides78.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_CalciumChlorides78.MainView = this.gridView_DM_CalciumChlorides78;
            this.rshp_DM_CalciumChlorides78.Name = "rshp_DM_CalciumChlorides78";
            this.rshp_DM_CalciumChlorides78.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_CalciumChlorides78.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_CalciumChlorides78.TabIndex = 1;
            this.rshp_DM_CalciumChlorides78.UseEmbeddedNavigator = true;
            this.rshp_DM_CalciumChlorides78.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_CalciumChlorides78});
            // 
            // gridView_DM_CalciumChlorides78
            // 
            this.gridView_DM_CalciumChlorides78.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_CalciumChlorides78.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_CalciumChlorides78.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_CalciumChlorides78.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_CalciumChloride78_CaChl2PW,
            this.attr_CalciumChloride78_CaChl2H2O,
            this.attr_CalciumChloride78_CaChl2Conc,
            this.attr_CalciumChloride78_InitialH2O,
            this.attr_CalciumChloride78_SaltWater,
            this.attr_CalciumChloride78_SpGravity,
            this.attr_CalciumChloride78_Density,
            this.attr_CalciumChloride78_CorrFactor1,
            this.attr_CalciumChloride78_CorrFactor2,
            this.attr_CalciumChloride78_Chlorides,
            this.attr_CalciumChloride78_LbsSaltWater,
            this.attr_CalciumChloride78_Activity});
            this.gridView_DM_CalciumChlorides78.GridControl = this.rshp_DM_CalciumChlorides78;
            this.gridView_DM_CalciumChlorides78.Name = "gridView_DM_CalciumChlorides78";
            this.gridView_DM_CalciumChlorides78.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_CalciumChlorides78.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_CalciumChlorides78.PaintStyleName = "UltraFlat";
            // 
            // attr_CalciumChloride78_CaChl2PW
            // 
            this.attr_CalciumChloride78_CaChl2PW.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride78_CaChl2PW.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride78_CaChl2PW.Caption = "CaChl2PW";
            this.attr_CalciumChloride78_CaChl2PW.Name = "attr_CalciumChloride78_CaChl2PW";
            this.attr_CalciumChloride78_CaChl2PW.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride78_CaChl2PW.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_CaChl2PW.OptionsColumn.AllowShowHide = false;
            this.attr_CalciumChloride78_CaChl2PW.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_CaChl2PW.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride78_CaChl2PW.Visible = true;
            this.attr_CalciumChloride78_CaChl2PW.VisibleIndex = 0;
            // 
            // attr_CalciumChloride78_CaChl2H2O
            // 
            this.attr_CalciumChloride78_CaChl2H2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride78_CaChl2H2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride78_CaChl2H2O.Caption = "CaChl2H2O";
            this.attr_CalciumChloride78_CaChl2H2O.Name = "attr_CalciumChloride78_CaChl2H2O";
            this.attr_CalciumChloride78_CaChl2H2O.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride78_CaChl2H2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_CaChl2H2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_CaChl2H2O.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride78_CaChl2H2O.Visible = true;
            this.attr_CalciumChloride78_CaChl2H2O.VisibleIndex = 1;
            // 
            // attr_CalciumChloride78_CaChl2Conc
            // 
            this.attr_CalciumChloride78_CaChl2Conc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride78_CaChl2Conc.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride78_CaChl2Conc.Caption = "CaChl2Conc";
            this.attr_CalciumChloride78_CaChl2Conc.Name = "attr_CalciumChloride78_CaChl2Conc";
            this.attr_CalciumChloride78_CaChl2Conc.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride78_CaChl2Conc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_CaChl2Conc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_CaChl2Conc.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride78_CaChl2Conc.Visible = true;
            this.attr_CalciumChloride78_CaChl2Conc.VisibleIndex = 2;
            // 
            // attr_CalciumChloride78_InitialH2O
            // 
            this.attr_CalciumChloride78_InitialH2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride78_InitialH2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride78_InitialH2O.Caption = "InitialH2O";
            this.attr_CalciumChloride78_InitialH2O.Name = "attr_CalciumChloride78_InitialH2O";
            this.attr_CalciumChloride78_InitialH2O.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride78_InitialH2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_InitialH2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_InitialH2O.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride78_InitialH2O.Visible = true;
            this.attr_CalciumChloride78_InitialH2O.VisibleIndex = 3;
            // 
            // attr_CalciumChloride78_SaltWater
            // 
            this.attr_CalciumChloride78_SaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride78_SaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride78_SaltWater.Caption = "SaltWater";
            this.attr_CalciumChloride78_SaltWater.Name = "attr_CalciumChloride78_SaltWater";
            this.attr_CalciumChloride78_SaltWater.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride78_SaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_SaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_SaltWater.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride78_SaltWater.Visible = true;
            this.attr_CalciumChloride78_SaltWater.VisibleIndex = 4;
            // 
            // attr_CalciumChloride78_SpGravity
            // 
            this.attr_CalciumChloride78_SpGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride78_SpGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride78_SpGravity.Caption = "SpGravity";
            this.attr_CalciumChloride78_SpGravity.Name = "attr_CalciumChloride78_SpGravity";
            this.attr_CalciumChloride78_SpGravity.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride78_SpGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_SpGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_SpGravity.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride78_SpGravity.Visible = true;
            this.attr_CalciumChloride78_SpGravity.VisibleIndex = 5;
            // 
            // attr_CalciumChloride78_Density
            // 
            this.attr_CalciumChloride78_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride78_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride78_Density.Caption = "Density";
            this.attr_CalciumChloride78_Density.Name = "attr_CalciumChloride78_Density";
            this.attr_CalciumChloride78_Density.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride78_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_Density.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride78_Density.Visible = true;
            this.attr_CalciumChloride78_Density.VisibleIndex = 6;
            // 
            // attr_CalciumChloride78_CorrFactor1
            // 
            this.attr_CalciumChloride78_CorrFactor1.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride78_CorrFactor1.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride78_CorrFactor1.Caption = "CorrFactor1";
            this.attr_CalciumChloride78_CorrFactor1.Name = "attr_CalciumChloride78_CorrFactor1";
            this.attr_CalciumChloride78_CorrFactor1.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride78_CorrFactor1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_CorrFactor1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_CorrFactor1.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride78_CorrFactor1.Visible = true;
            this.attr_CalciumChloride78_CorrFactor1.VisibleIndex = 7;
            // 
            // attr_CalciumChloride78_CorrFactor2
            // 
            this.attr_CalciumChloride78_CorrFactor2.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride78_CorrFactor2.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride78_CorrFactor2.Caption = "CorrFactor2";
            this.attr_CalciumChloride78_CorrFactor2.Name = "attr_CalciumChloride78_CorrFactor2";
            this.attr_CalciumChloride78_CorrFactor2.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride78_CorrFactor2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_CorrFactor2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_CorrFactor2.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride78_CorrFactor2.Visible = true;
            this.attr_CalciumChloride78_CorrFactor2.VisibleIndex = 8;
            // 
            // attr_CalciumChloride78_Chlorides
            // 
            this.attr_CalciumChloride78_Chlorides.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride78_Chlorides.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride78_Chlorides.Caption = "Chlorides";
            this.attr_CalciumChloride78_Chlorides.Name = "attr_CalciumChloride78_Chlorides";
            this.attr_CalciumChloride78_Chlorides.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride78_Chlorides.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_Chlorides.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_Chlorides.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride78_Chlorides.Visible = true;
            this.attr_CalciumChloride78_Chlorides.VisibleIndex = 9;
            // 
            // attr_CalciumChloride78_LbsSaltWater
            // 
            this.attr_CalciumChloride78_LbsSaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride78_LbsSaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride78_LbsSaltWater.Caption = "LbsSaltWater";
            this.attr_CalciumChloride78_LbsSaltWater.Name = "attr_CalciumChloride78_LbsSaltWater";
            this.attr_CalciumChloride78_LbsSaltWater.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride78_LbsSaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_LbsSaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_LbsSaltWater.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride78_LbsSaltWater.Visible = true;
            this.attr_CalciumChloride78_LbsSaltWater.VisibleIndex = 10;
            // 
            // attr_CalciumChloride78_Activity
            // 
            this.attr_CalciumChloride78_Activity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CalciumChloride78_Activity.AppearanceCell.Options.UseBackColor = true;
            this.attr_CalciumChloride78_Activity.Caption = "Activity";
            this.attr_CalciumChloride78_Activity.Name = "attr_CalciumChloride78_Activity";
            this.attr_CalciumChloride78_Activity.OptionsColumn.AllowEdit = false;
            this.attr_CalciumChloride78_Activity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_Activity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CalciumChloride78_Activity.OptionsFilter.AllowFilter = false;
            this.attr_CalciumChloride78_Activity.Visible = true;
            this.attr_CalciumChloride78_Activity.VisibleIndex = 11;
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
            // navItem_ref_CalciumChlorides78
            // 
            this.Controls.Add(this.gc_CalciumChlorides78);
            this.Name = "navItem_ref_CalciumChlorides78";
            ((System.ComponentModel.ISupportInitialize)(this.gc_CalciumChlorides78)).EndInit();
            this.gc_CalciumChlorides78.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CalciumChlorides78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_CalciumChlorides78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion		
	}
}
