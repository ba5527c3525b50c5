/*
 * Builds a read-only reference screen: a bold-captioned group box fills the form and holds a grid
 * whose single view shows eight calcium bromide columns. The columns appear in VisibleIndex order
 * 0 to 7, and none can be edited, grouped, sorted or filtered.
 */
using System.Windows.Forms;
using System.ComponentModel;
using Navigator;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace References.Brines
{
	public class navItem_ref_CalciumBromides : uc_NavItemForm
	{
		private DevExpress.XtraEditors.GroupControl gc_CalciumBromides;
		/// <summary>
		/// The grid hosts one view, and its embedded navigator hides the edit and paging buttons.
		/// </summary>
		private DevExpress.XtraGrid.GridControl rshp_DM_CalciumBromides;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_CalciumBromides;
		private DevExpress.XtraGrid.Columns.GridColumn attr_CalciumBromide_CaBr2PW;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
		private GridColumn attr_CalciumBromide_CaBr2Conc;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
		private IContainer components;
		private GridColumn attr_CalciumBromide_InitialH2O;
		private GridColumn attr_CalciumBromide_SpGravity;
		private GridColumn attr_CalciumBromide_Density;
		private GridColumn attr_CalciumBromide_CorrFactor;
		private GridColumn attr_CalciumBromide_Bromides;
		private GridColumn attr_CalciumBromide_SaltPerWater;

		public navItem_ref_CalciumBromides()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// Only an explicit Dispose call releases the container; on the finalizer path
			// (disposing false) control goes straight to the base.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// BeginInit/SuspendLayout and the matching EndInit/ResumeLayout calls wrap all property
		/// setup, so each control applies it in one pass.
		/// </summary>
		private void InitializeComponent()
		{
			this.gc_CalciumBromides = new DevExpress.XtraEditors.GroupControl();
			this.rshp_DM_CalciumBromides = new DevExpress.XtraGrid.GridControl();
			this.gridView_DM_CalciumBromides = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_CalciumBromide_CaBr2PW = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_CalciumBromide_CaBr2Conc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_CalciumBromide_InitialH2O = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_CalciumBromide_SpGravity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_CalciumBromide_Density = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_CalciumBromide_CorrFactor = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_CalciumBromide_Bromides = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_CalciumBromide_SaltPerWater = new DevExpress.XtraGrid.Columns.GridColumn();
			((ISupportInitialize)(this.gc_CalciumBromides)).BeginInit();
			((Control)(this.gc_CalciumBromides)).SuspendLayout();
			((ISupportInitialize)(this.rshp_DM_CalciumBromides)).BeginInit();
			((ISupportInitialize)(this.gridView_DM_CalciumBromides)).BeginInit();
			((ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
			((ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
			base.SuspendLayout();
			// 
			// gc_CalciumBromides
			// 
			this.gc_CalciumBromides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gc_CalciumBromides.AppearanceCaption.Options.UseFont = true;
			((Control)(this.gc_CalciumBromides)).Controls.Add(this.rshp_DM_CalciumBromides);
			((Control)(this.gc_CalciumBromides)).Dock = DockStyle.Fill;
			((Control)(this.gc_CalciumBromides)).Location = new System.Drawing.Point(0, 0);
			((Control)(this.gc_CalciumBromides)).Name = "gc_CalciumBromides";
			((Control)(this.gc_CalciumBromides)).Padding = new Padding(3);
			((Control)(this.gc_CalciumBromides)).Size = new System.Drawing.Size(719, 396);
			((Control)(this.gc_CalciumBromides)).TabIndex = 4;
			((Control)(this.gc_CalciumBromides)).Text = "Calcium bromides list";
			// 
			// rshp_DM_CalciumBromides
			// 
			((Control)(this.rshp_DM_CalciumBromides)).Dock = DockStyle.Fill;
			this.rshp_DM_CalciumBromides.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DM_CalciumBromides.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DM_CalciumBromides.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DM_CalciumBromides.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DM_CalciumBromides.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			((Control)(this.rshp_DM_CalciumBromides)).Location = new System.Drawing.Point(5, 25);
			this.rshp_DM_CalciumBromides.MainView = this.gridView_DM_CalciumBromides;
			((Control)(this.rshp_DM_CalciumBromides)).Name = "rshp_DM_CalciumBromides";
			this.rshp_DM_CalciumBromides.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
									this.te_AdditionalCharge_Name,
									this.te_AdditionalCharge_Unit});
			((Control)(this.rshp_DM_CalciumBromides)).Size = new System.Drawing.Size(709, 366);
			((Control)(this.rshp_DM_CalciumBromides)).TabIndex = 1;
			this.rshp_DM_CalciumBromides.UseEmbeddedNavigator = true;
			this.rshp_DM_CalciumBromides.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
									this.gridView_DM_CalciumBromides});
			// 
			// gridView_DM_CalciumBromides
			// 
			this.gridView_DM_CalciumBromides.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_DM_CalciumBromides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			((BaseView)(this.gridView_DM_CalciumBromides)).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			((ColumnView)(this.gridView_DM_CalciumBromides)).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
									this.attr_CalciumBromide_CaBr2PW,
									this.attr_CalciumBromide_CaBr2Conc,
									this.attr_CalciumBromide_InitialH2O,
									this.attr_CalciumBromide_SpGravity,
									this.attr_CalciumBromide_Density,
									this.attr_CalciumBromide_CorrFactor,
									this.attr_CalciumBromide_Bromides,
									this.attr_CalciumBromide_SaltPerWater});
			((BaseView)(this.gridView_DM_CalciumBromides)).GridControl = this.rshp_DM_CalciumBromides;
			((BaseView)(this.gridView_DM_CalciumBromides)).Name = "gridView_DM_CalciumBromides";
			((ColumnView)(this.gridView_DM_CalciumBromides)).OptionsBehavior.EditorShowMode = EditorShowMode.MouseDownFocused;
			this.gridView_DM_CalciumBromides.OptionsView.ShowGroupPanel = false;
			((BaseView)(this.gridView_DM_CalciumBromides)).PaintStyleName = "UltraFlat";
			// 
			// attr_CalciumBromide_CaBr2PW
			// 
			this.attr_CalciumBromide_CaBr2PW.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_CalciumBromide_CaBr2PW.AppearanceCell.Options.UseBackColor = true;
			this.attr_CalciumBromide_CaBr2PW.Caption = "CaBr2PW";
			this.attr_CalciumBromide_CaBr2PW.Name = "attr_CalciumBromide_CaBr2PW";
			this.attr_CalciumBromide_CaBr2PW.OptionsColumn.AllowEdit = false;
			this.attr_CalciumBromide_CaBr2PW.OptionsColumn.AllowGroup = DefaultBoolean.False;
			this.attr_CalciumBromide_CaBr2PW.OptionsColumn.AllowShowHide = false;
			this.attr_CalciumBromide_CaBr2PW.OptionsColumn.AllowSort = DefaultBoolean.False;
			this.attr_CalciumBromide_CaBr2PW.OptionsFilter.AllowFilter = false;
			this.attr_CalciumBromide_CaBr2PW.Visible = true;
			this.attr_CalciumBromide_CaBr2PW.VisibleIndex = 0;
			// 
			// te_AdditionalCharge_Name
			// 
			this.te_AdditionalCharge_Name.AutoHeight = false;
			this.te_AdditionalCharge_Name.Name = "te_AdditionalCharge_Name";
			// 
			// attr_CalciumBromide_CaBr2Conc
			// 
			this.attr_CalciumBromide_CaBr2Conc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_CalciumBromide_CaBr2Conc.AppearanceCell.Options.UseBackColor = true;
			this.attr_CalciumBromide_CaBr2Conc.Caption = "CaBr2Conc";
			this.attr_CalciumBromide_CaBr2Conc.Name = "attr_CalciumBromide_CaBr2Conc";
			this.attr_CalciumBromide_CaBr2Conc.OptionsColumn.AllowEdit = false;
			this.attr_CalciumBromide_CaBr2Conc.OptionsColumn.AllowGroup = DefaultBoolean.False;
			this.attr_CalciumBromide_CaBr2Conc.OptionsColumn.AllowSort = DefaultBoolean.False;
			this.attr_CalciumBromide_CaBr2Conc.OptionsFilter.AllowFilter = false;
			this.attr_CalciumBromide_CaBr2Conc.Visible = true;
			this.attr_CalciumBromide_CaBr2Conc.VisibleIndex = 1;
			// 
			// te_AdditionalCharge_Unit
			// 
			this.te_AdditionalCharge_Unit.AutoHeight = false;
			this.te_AdditionalCharge_Unit.Name = "te_AdditionalCharge_Unit";
			// 
			// attr_CalciumBromide_InitialH2O
			// 
			this.attr_CalciumBromide_InitialH2O.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_CalciumBromide_InitialH2O.AppearanceCell.Options.UseBackColor = true;
			this.attr_CalciumBromide_InitialH2O.Caption = "InitialH2O";
			this.attr_CalciumBromide_InitialH2O.Name = "attr_CalciumBromide_InitialH2O";
			this.attr_CalciumBromide_InitialH2O.OptionsColumn.AllowEdit = false;
			this.attr_CalciumBromide_InitialH2O.OptionsColumn.AllowGroup = DefaultBoolean.False;
			this.attr_CalciumBromide_InitialH2O.OptionsColumn.AllowSort = DefaultBoolean.False;
			this.attr_CalciumBromide_InitialH2O.OptionsFilter.AllowFilter = false;
			this.attr_CalciumBromide_InitialH2O.Visible = true;
			this.attr_CalciumBromide_InitialH2O.VisibleIndex = 2;
			// 
			// attr_CalciumBromide_SpGravity
			// 
			this.attr_CalciumBromide_SpGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_CalciumBromide_SpGravity.AppearanceCell.Options.UseBackColor = true;
			this.attr_CalciumBromide_SpGravity.Caption = "SpGravity";
			this.attr_CalciumBromide_SpGravity.Name = "attr_CalciumBromide_SpGravity";
			this.attr_CalciumBromide_SpGravity.OptionsColumn.AllowEdit = false;
			this.attr_CalciumBromide_SpGravity.OptionsColumn.AllowGroup = DefaultBoolean.False;
			this.attr_CalciumBromide_SpGravity.OptionsColumn.AllowSort = DefaultBoolean.False;
			this.attr_CalciumBromide_SpGravity.OptionsFilter.AllowFilter = false;
			this.attr_CalciumBromide_SpGravity.Visible = true;
			this.attr_CalciumBromide_SpGravity.VisibleIndex = 3;
			// 
			// attr_CalciumBromide_Density
			// 
			this.attr_CalciumBromide_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_CalciumBromide_Density.AppearanceCell.Options.UseBackColor = true;
			this.attr_CalciumBromide_Density.Caption = "Density";
			this.attr_CalciumBromide_Density.Name = "attr_CalciumBromide_Density";
			this.attr_CalciumBromide_Density.OptionsColumn.AllowEdit = false;
			this.attr_CalciumBromide_Density.OptionsColumn.AllowGroup = DefaultBoolean.False;
			this.attr_CalciumBromide_Density.OptionsColumn.AllowSort = DefaultBoolean.False;
			this.attr_CalciumBromide_Density.OptionsFilter.AllowFilter = false;
			this.attr_CalciumBromide_Density.Visible = true;
			this.attr_CalciumBromide_Density.VisibleIndex = 4;
			// 
			// attr_CalciumBromide_CorrFactor
			// 
			this.attr_CalciumBromide_CorrFactor.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_CalciumBromide_CorrFactor.AppearanceCell.Options.UseBackColor = true;
			this.attr_CalciumBromide_CorrFactor.Caption = "CorrFactor";
			this.attr_CalciumBromide_CorrFactor.Name = "attr_CalciumBromide_CorrFactor";
			this.attr_CalciumBromide_CorrFactor.OptionsColumn.AllowEdit = false;
			this.attr_CalciumBromide_CorrFactor.OptionsColumn.AllowGroup = DefaultBoolean.False;
			this.attr_CalciumBromide_CorrFactor.OptionsColumn.AllowSort = DefaultBoolean.False;
			this.attr_CalciumBromide_CorrFactor.OptionsFilter.AllowFilter = false;
			this.attr_CalciumBromide_CorrFactor.Visible = true;
			this.attr_CalciumBromide_CorrFactor.VisibleIndex = 5;
			// 
			// attr_CalciumBromide_Bromides
			// 
			this.attr_CalciumBromide_Bromides.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_CalciumBromide_Bromides.AppearanceCell.Options.UseBackColor = true;
			this.attr_CalciumBromide_Bromides.Caption = "Bromides";
			this.attr_CalciumBromide_Bromides.Name = "attr_CalciumBromide_Bromides";
			this.attr_CalciumBromide_Bromides.OptionsColumn.AllowEdit = false;
			this.attr_CalciumBromide_Bromides.OptionsColumn.AllowGroup = DefaultBoolean.False;
			this.attr_CalciumBromide_Bromides.OptionsColumn.AllowSort = DefaultBoolean.False;
			this.attr_CalciumBromide_Bromides.OptionsFilter.AllowFilter = false;
			this.attr_CalciumBromide_Bromides.Visible = true;
			this.attr_CalciumBromide_Bromides.VisibleIndex = 6;
			// 
			// attr_CalciumBromide_SaltPerWater
			// 
			this.attr_CalciumBromide_SaltPerWater.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_CalciumBromide_SaltPerWater.AppearanceCell.Options.UseBackColor = true;
			this.attr_CalciumBromide_SaltPerWater.Caption = "SaltPerWater";
			this.attr_CalciumBromide_SaltPerWater.Name = "attr_CalciumBromide_SaltPerWater";
			this.attr_CalciumBromide_SaltPerWater.OptionsColumn.AllowEdit = false;
			this.attr_CalciumBromide_SaltPerWater.OptionsColumn.AllowGroup = DefaultBoolean.False;
			this.attr_CalciumBromide_SaltPerWater.OptionsColumn.AllowSort = DefaultBoolean.False;
			this.attr_CalciumBromide_SaltPerWater.OptionsFilter.AllowFilter = false;
			this.attr_CalciumBromide_SaltPerWater.Visible = true;
			this.attr_CalciumBromide_SaltPerWater.VisibleIndex = 7;
			// 
			// navItem_ref_CalciumBromides
			// 
			((Control)(this)).Controls.Add(this.gc_CalciumBromides);
			((Control)(this)).Name = "navItem_ref_CalciumBromides";
			((ISupportInitialize)(this.gc_CalciumBromides)).EndInit();
			((Control)(this.gc_CalciumBromides)).ResumeLayout(false);
			((ISupportInitialize)(this.rshp_DM_CalciumBromides)).EndInit();
			((ISupportInitialize)(this.gridView_DM_CalciumBromides)).EndInit();
			((ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
			((ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
