/*
 * Shows magnesium chloride reference rows in a read-only grid docked inside a captioned group box
 * that fills the navigator item. InitializeComponent builds the group box, the grid control and
 * its single view, then adds twelve columns whose VisibleIndex values 0 to 11 set their display
 * order. Each column blocks editing and filtering but allows sorting and grouping.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using Navigator;
using DataModel;

namespace References.Brines
{
	public class navItem_ref_MagnesiumChlorides : uc_NavItemForm
	{
		public navItem_ref_MagnesiumChlorides()
		{
			InitializeComponent();
		}

		#region Designer generated code
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When no designer components were created, only the base control's disposal runs.
			if( disposing && components != null )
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
            this.rshp_DM_MagnesiumChlorides = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_MagnesiumChloride_MgChl2PW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MagnesiumChloride_MgChl2H2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MagnesiumChloride_MgChl2Conc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MagnesiumChloride_InitialH2O = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MagnesiumChloride_SaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MagnesiumChloride_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MagnesiumChloride_SpGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MagnesiumChloride_CorrFactor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MagnesiumChloride_CorrFactor2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MagnesiumChloride_LbsSaltWater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MagnesiumChloride_Activity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_MagnesiumChloride_Chlorides = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_MagnesiumChlorides);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(719, 396);
            this.gc_MagnesiumChlorides.TabIndex = 10;
            this.gc_MagnesiumChlorides.Text = "Magnesium chlorides list";
            // 
            // rshp_DM_MagnesiumChlorides
            // 
            this.rshp_DM_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_MagnesiumChlorides.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_MagnesiumChlorides.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_MagnesiumChlorides.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_MagnesiumChlorides.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_MagnesiumChlorides.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_MagnesiumChlorides.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_MagnesiumChlorides.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_MagnesiumChlorides.Name = "rshp_DM_MagnesiumChlorides";
            this.rshp_DM_MagnesiumChlorides.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_MagnesiumChlorides.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_MagnesiumChlorides.TabIndex = 1;
            this.rshp_DM_MagnesiumChlorides.UseEmbeddedNavigator = true;
            this.rshp_DM_MagnesiumChlorides.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_MagnesiumChloride_MgChl2PW,
            this.attr_MagnesiumChloride_MgChl2H2O,
            this.attr_MagnesiumChloride_MgChl2Conc,
            this.attr_MagnesiumChloride_InitialH2O,
            this.attr_MagnesiumChloride_SaltWater,
            this.attr_MagnesiumChloride_SpGravity,
            this.attr_MagnesiumChloride_Density,
            this.attr_MagnesiumChloride_CorrFactor1,
            this.attr_MagnesiumChloride_CorrFactor2,
            this.attr_MagnesiumChloride_Chlorides,
            this.attr_MagnesiumChloride_LbsSaltWater,
            this.attr_MagnesiumChloride_Activity});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_MagnesiumChlorides;
            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView_DM_MagnesiumChlorides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_MagnesiumChlorides.PaintStyleName = "UltraFlat";
            // 
            // attr_MagnesiumChloride_MgChl2PW
            // 
            this.attr_MagnesiumChloride_MgChl2PW.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MagnesiumChloride_MgChl2PW.AppearanceCell.Options.UseBackColor = true;
            this.attr_MagnesiumChloride_MgChl2PW.Caption = "MgChl2PW";
            this.attr_MagnesiumChloride_MgChl2PW.Name = "attr_MagnesiumChloride_MgChl2PW";
            this.attr_MagnesiumChloride_MgChl2PW.OptionsColumn.AllowEdit = false;
            this.attr_MagnesiumChloride_MgChl2PW.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_MgChl2PW.OptionsColumn.AllowShowHide = false;
            this.attr_MagnesiumChloride_MgChl2PW.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_MgChl2PW.OptionsFilter.AllowFilter = false;
            this.attr_MagnesiumChloride_MgChl2PW.Visible = true;
            this.attr_MagnesiumChloride_MgChl2PW.VisibleIndex = 0;
            // 
            // attr_MagnesiumChloride_MgChl2H2O
            // 
            this.attr_MagnesiumChloride_MgChl2H2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MagnesiumChloride_MgChl2H2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_MagnesiumChloride_MgChl2H2O.Caption = "MgChl2H2O";
            this.attr_MagnesiumChloride_MgChl2H2O.Name = "attr_MagnesiumChloride_MgChl2H2O";
            this.attr_MagnesiumChloride_MgChl2H2O.OptionsColumn.AllowEdit = false;
            this.attr_MagnesiumChloride_MgChl2H2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_MgChl2H2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_MgChl2H2O.OptionsFilter.AllowFilter = false;
            this.attr_MagnesiumChloride_MgChl2H2O.Visible = true;
            this.attr_MagnesiumChloride_MgChl2H2O.VisibleIndex = 1;
            // 
            // attr_MagnesiumChloride_MgChl2Conc
            // 
            this.attr_MagnesiumChloride_MgChl2Conc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MagnesiumChloride_MgChl2Conc.AppearanceCell.Options.UseBackColor = true;
            this.attr_MagnesiumChloride_MgChl2Conc.Caption = "MgChl2Conc";
            this.attr_MagnesiumChloride_MgChl2Conc.Name = "attr_MagnesiumChloride_MgChl2Conc";
            this.attr_MagnesiumChloride_MgChl2Conc.OptionsColumn.AllowEdit = false;
            this.attr_MagnesiumChloride_MgChl2Conc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_MgChl2Conc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_MgChl2Conc.OptionsFilter.AllowFilter = false;
            this.attr_MagnesiumChloride_MgChl2Conc.Visible = true;
            this.attr_MagnesiumChloride_MgChl2Conc.VisibleIndex = 2;
            // 
            // attr_MagnesiumChloride_InitialH2O
            // 
            this.attr_MagnesiumChloride_InitialH2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MagnesiumChloride_InitialH2O.AppearanceCell.Options.UseBackColor = true;
            this.attr_MagnesiumChloride_InitialH2O.Caption = "InitialH2O";
            this.attr_MagnesiumChloride_InitialH2O.Name = "attr_MagnesiumChloride_InitialH2O";
            this.attr_MagnesiumChloride_InitialH2O.OptionsColumn.AllowEdit = false;
            this.attr_MagnesiumChloride_InitialH2O.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_InitialH2O.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_InitialH2O.OptionsFilter.AllowFilter = false;
            this.attr_MagnesiumChloride_InitialH2O.Visible = true;
            this.attr_MagnesiumChloride_InitialH2O.VisibleIndex = 3;
            // 
            // attr_MagnesiumChloride_SaltWater
            // 
            this.attr_MagnesiumChloride_SaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MagnesiumChloride_SaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_MagnesiumChloride_SaltWater.Caption = "SaltWater";
            this.attr_MagnesiumChloride_SaltWater.Name = "attr_MagnesiumChloride_SaltWater";
            this.attr_MagnesiumChloride_SaltWater.OptionsColumn.AllowEdit = false;
            this.attr_MagnesiumChloride_SaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_SaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_SaltWater.OptionsFilter.AllowFilter = false;
            this.attr_MagnesiumChloride_SaltWater.Visible = true;
            this.attr_MagnesiumChloride_SaltWater.VisibleIndex = 4;
            // 
            // attr_MagnesiumChloride_SpGravity
            // 
            this.attr_MagnesiumChloride_SpGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MagnesiumChloride_SpGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_MagnesiumChloride_SpGravity.Caption = "SpGravity";
            this.attr_MagnesiumChloride_SpGravity.Name = "attr_MagnesiumChloride_SpGravity";
            this.attr_MagnesiumChloride_SpGravity.OptionsColumn.AllowEdit = false;
            this.attr_MagnesiumChloride_SpGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_SpGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_SpGravity.OptionsFilter.AllowFilter = false;
            this.attr_MagnesiumChloride_SpGravity.Visible = true;
            this.attr_MagnesiumChloride_SpGravity.VisibleIndex = 5;
            // 
            // attr_MagnesiumChloride_Density
            // 
            this.attr_MagnesiumChloride_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MagnesiumChloride_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_MagnesiumChloride_Density.Caption = "Density";
            this.attr_MagnesiumChloride_Density.Name = "attr_MagnesiumChloride_Density";
            this.attr_MagnesiumChloride_Density.OptionsColumn.AllowEdit = false;
            this.attr_MagnesiumChloride_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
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
            this.attr_MagnesiumChloride_CorrFactor1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_CorrFactor1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_CorrFactor1.OptionsFilter.AllowFilter = false;
            this.attr_MagnesiumChloride_CorrFactor1.Visible = true;
            this.attr_MagnesiumChloride_CorrFactor1.VisibleIndex = 7;
            // 
            // attr_MagnesiumChloride_CorrFactor2
            // 
            this.attr_MagnesiumChloride_CorrFactor2.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MagnesiumChloride_CorrFactor2.AppearanceCell.Options.UseBackColor = true;
            this.attr_MagnesiumChloride_CorrFactor2.Caption = "CorrFactor2";
            this.attr_MagnesiumChloride_CorrFactor2.Name = "attr_MagnesiumChloride_CorrFactor2";
            this.attr_MagnesiumChloride_CorrFactor2.OptionsColumn.AllowEdit = false;
            this.attr_MagnesiumChloride_CorrFactor2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_CorrFactor2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_CorrFactor2.OptionsFilter.AllowFilter = false;
            this.attr_MagnesiumChloride_CorrFactor2.Visible = true;
            this.attr_MagnesiumChloride_CorrFactor2.VisibleIndex = 8;
            // 
            // attr_MagnesiumChloride_LbsSaltWater
            // 
            this.attr_MagnesiumChloride_LbsSaltWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MagnesiumChloride_LbsSaltWater.AppearanceCell.Options.UseBackColor = true;
            this.attr_MagnesiumChloride_LbsSaltWater.Caption = "LbsSaltWater";
            this.attr_MagnesiumChloride_LbsSaltWater.Name = "attr_MagnesiumChloride_LbsSaltWater";
            this.attr_MagnesiumChloride_LbsSaltWater.OptionsColumn.AllowEdit = false;
            this.attr_MagnesiumChloride_LbsSaltWater.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_LbsSaltWater.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_LbsSaltWater.OptionsFilter.AllowFilter = false;
            this.attr_MagnesiumChloride_LbsSaltWater.Visible = true;
            this.attr_MagnesiumChloride_LbsSaltWater.VisibleIndex = 10;
            // 
            // attr_MagnesiumChloride_Activity
            // 
            this.attr_MagnesiumChloride_Activity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MagnesiumChloride_Activity.AppearanceCell.Options.UseBackColor = true;
            this.attr_MagnesiumChloride_Activity.Caption = "Activity";
            this.attr_MagnesiumChloride_Activity.Name = "attr_MagnesiumChloride_Activity";
            this.attr_MagnesiumChloride_Activity.OptionsColumn.AllowEdit = false;
            this.attr_MagnesiumChloride_Activity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_Activity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_Activity.OptionsFilter.AllowFilter = false;
            this.attr_MagnesiumChloride_Activity.Visible = true;
            this.attr_MagnesiumChloride_Activity.VisibleIndex = 11;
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
            // attr_MagnesiumChloride_Chlorides
            // 
            this.attr_MagnesiumChloride_Chlorides.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MagnesiumChloride_Chlorides.AppearanceCell.Options.UseBackColor = true;
            this.attr_MagnesiumChloride_Chlorides.Caption = "Chlorides";
            this.attr_MagnesiumChloride_Chlorides.Name = "attr_MagnesiumChloride_Chlorides";
            this.attr_MagnesiumChloride_Chlorides.OptionsColumn.AllowEdit = false;
            this.attr_MagnesiumChloride_Chlorides.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_Chlorides.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_MagnesiumChloride_Chlorides.OptionsFilter.AllowFilter = false;
            this.attr_MagnesiumChloride_Chlorides.Visible = true;
            this.attr_MagnesiumChloride_Chlorides.VisibleIndex = 9;
            // 
            // navItem_ref_MagnesiumChlorides
            // 
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_MagnesiumChlorides";
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		#endregion

        private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        /// <summary>
        /// The grid control hosts the view as its MainView, and its embedded navigator hides the
        /// edit, cancel, end-edit and paging buttons.
        /// </summary>
        private DevExpress.XtraGrid.GridControl rshp_DM_MagnesiumChlorides;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        /// <summary>
        /// This is the only column with AllowShowHide off, so users cannot hide it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChloride_MgChl2PW;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChloride_MgChl2H2O;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChloride_MgChl2Conc;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChloride_InitialH2O;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChloride_SaltWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChloride_Density;
        /// <summary>
        /// SpGravity gets VisibleIndex 5 and Density gets 6, so the grid shows them in the opposite
        /// order to these declarations.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChloride_SpGravity;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChloride_CorrFactor1;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChloride_CorrFactor2;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChloride_LbsSaltWater;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChloride_Activity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
        /// <summary>
        /// Declared last but given VisibleIndex 9, so it appears between CorrFactor2 and
        /// LbsSaltWater.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn attr_MagnesiumChloride_Chlorides;
	}
}
