/*
 * Shows a list of surface equipment models as an editable banded grid inside a navigator item.
 * InitializeComponent builds a captioned group box, the grid, one banded view, nine text-edit
 * columns and five bands. The first band holds the name column; each of the other four bands
 * (stand pipe, hose, swivel, kelly) holds a length and an ID column. The view's ValidatingEditor
 * event is wired to gridView_ValidatingEditor, which cleans up each edited value before the grid
 * accepts it. Rows are sorted ascending by name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;

using Navigator;
using DevExpress.XtraEditors.Controls;

namespace References
{
	public class navItem_ref_RSEModels : Navigator.uc_NavItemForm
	{
		#region Components
		private IContainer components;

		/// <summary>
		/// Grid control that hosts gridView_RSEModels as its only view; its embedded navigator
		/// hides the edit, cancel, end-edit and paging buttons.
		/// </summary>
		private DevExpress.XtraGrid.GridControl rshp_DM_RSEModels;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView_RSEModels;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_RSEModel_Name;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_RSE_StandPipeLength;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_RSE_StandPipeID;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_RSE_HoseLength;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_RSE_HoseID;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_RSE_SwivelLength;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_RSE_SwivelID;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_RSE_KellyLength;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_RSE_KellyID;

		#endregion

		#region Events Handlers
		/// <summary>
		/// Picks a rule by comparing the focused column by reference, so a new column gets no
		/// cleanup unless it is added to one of these conditions. For example, a cleared Hose ID
		/// cell arrives as null and is stored as 0.0.
		/// </summary>
		private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
			if (sender is ColumnView)
			{
				ColumnView cv = sender as ColumnView;

				// The string type check guards the cast, so a null name is left unchanged; " Rig A
				// " becomes "Rig A".
				if (cv.FocusedColumn == attr_RSEModel_Name && e.Value is string)
				{
					e.Value = (e.Value as string).Trim();
				}
				else if (cv.FocusedColumn == attr_RSE_HoseID ||
					cv.FocusedColumn == attr_RSE_HoseLength ||
					cv.FocusedColumn == attr_RSE_KellyID ||
					cv.FocusedColumn == attr_RSE_KellyLength ||
					cv.FocusedColumn == attr_RSE_SwivelID ||
					cv.FocusedColumn == attr_RSE_SwivelLength ||
					cv.FocusedColumn == attr_RSE_StandPipeID ||
					cv.FocusedColumn == attr_RSE_StandPipeLength)
				{
					// Пустую строку нужно преобразовать в 0
					if (e.Value == null)
						e.Value = (double)0;
				}
			}
		}
		#endregion

		public navItem_ref_RSEModels()
		{
			InitializeComponent();
		}

		/// <summary>
		/// When disposing explicitly, releases the designer container first, then lets the base
		/// class dispose its child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.gc_RSEModels = new DevExpress.XtraEditors.GroupControl();
			this.rshp_DM_RSEModels = new DevExpress.XtraGrid.GridControl();
			this.gridView_RSEModels = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.attr_RSEModel_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_RSEModel_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_RSE_StandPipeLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_RSE_StandPipeLength = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_RSE_StandPipeID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_RSE_StandPipeID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_RSE_HoseLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_RSE_HoseLength = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_RSE_HoseID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_RSE_HoseID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_RSE_SwivelLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_RSE_SwivelLength = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_RSE_SwivelID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_RSE_SwivelID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_RSE_KellyLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_RSE_KellyLength = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_RSE_KellyID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_RSE_KellyID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.gb_Model = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gb_StandPipe = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gb_Hose = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gb_Swivel = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gb_Kelly = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			((System.ComponentModel.ISupportInitialize)(this.gc_RSEModels)).BeginInit();
			this.gc_RSEModels.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_RSEModels)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_RSEModels)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSEModel_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_StandPipeLength)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_StandPipeID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_HoseLength)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_HoseID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_SwivelLength)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_SwivelID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_KellyLength)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_KellyID)).BeginInit();
			this.SuspendLayout();
			// 
			// gc_RSEModels
			// 
			this.gc_RSEModels.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gc_RSEModels.AppearanceCaption.Options.UseFont = true;
			this.gc_RSEModels.Controls.Add(this.rshp_DM_RSEModels);
			this.gc_RSEModels.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc_RSEModels.Location = new System.Drawing.Point(0, 0);
			this.gc_RSEModels.Margin = new System.Windows.Forms.Padding(0);
			this.gc_RSEModels.Name = "gc_RSEModels";
			this.gc_RSEModels.Padding = new System.Windows.Forms.Padding(3);
			this.gc_RSEModels.Size = new System.Drawing.Size(719, 396);
			this.gc_RSEModels.TabIndex = 5;
			this.gc_RSEModels.Text = "Surface equipment models list";

			// 
			// rshp_DM_RSEModels
			// 
			this.rshp_DM_RSEModels.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rshp_DM_RSEModels.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DM_RSEModels.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DM_RSEModels.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DM_RSEModels.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DM_RSEModels.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_DM_RSEModels.Location = new System.Drawing.Point(5, 25);
			this.rshp_DM_RSEModels.MainView = this.gridView_RSEModels;
			this.rshp_DM_RSEModels.Name = "rshp_DM_RSEModels";
			this.rshp_DM_RSEModels.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_RSE_StandPipeLength,
            this.te_RSE_StandPipeID,
            this.te_RSE_HoseLength,
            this.te_RSE_HoseID,
            this.te_RSE_SwivelLength,
            this.te_RSE_SwivelID,
            this.te_RSE_KellyLength,
            this.te_RSE_KellyID,
            this.te_RSEModel_Name});
			this.rshp_DM_RSEModels.Size = new System.Drawing.Size(709, 366);
			this.rshp_DM_RSEModels.TabIndex = 1;
			this.rshp_DM_RSEModels.UseEmbeddedNavigator = true;
			this.rshp_DM_RSEModels.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_RSEModels});

			// 
			// gridView_RSEModels
			// 
			this.gridView_RSEModels.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.gridView_RSEModels.Appearance.BandPanel.Options.UseFont = true;
			this.gridView_RSEModels.Appearance.BandPanel.Options.UseTextOptions = true;
			this.gridView_RSEModels.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_RSEModels.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_RSEModels.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_RSEModels.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_Model,
            this.gb_StandPipe,
            this.gb_Hose,
            this.gb_Swivel,
            this.gb_Kelly});
			this.gridView_RSEModels.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_RSEModels.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.attr_RSEModel_Name,
            this.attr_RSE_StandPipeLength,
            this.attr_RSE_StandPipeID,
            this.attr_RSE_HoseLength,
            this.attr_RSE_HoseID,
            this.attr_RSE_SwivelLength,
            this.attr_RSE_SwivelID,
            this.attr_RSE_KellyLength,
            this.attr_RSE_KellyID});
			this.gridView_RSEModels.GridControl = this.rshp_DM_RSEModels;
			this.gridView_RSEModels.Name = "gridView_RSEModels";
			this.gridView_RSEModels.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_RSEModels.OptionsView.ShowGroupPanel = false;
			this.gridView_RSEModels.PaintStyleName = "UltraFlat";
			this.gridView_RSEModels.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_RSEModel_Name, DevExpress.Data.ColumnSortOrder.Ascending)});

			this.gridView_RSEModels.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gridView_ValidatingEditor);

			// 
			// attr_RSEModel_Name
			// 
			this.attr_RSEModel_Name.Caption = "Name";
			this.attr_RSEModel_Name.ColumnEdit = this.te_RSEModel_Name;
			this.attr_RSEModel_Name.Name = "attr_RSEModel_Name";
			this.attr_RSEModel_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_RSEModel_Name.OptionsColumn.AllowMove = false;
			this.attr_RSEModel_Name.OptionsColumn.AllowShowHide = false;
			this.attr_RSEModel_Name.OptionsFilter.AllowFilter = false;
			this.attr_RSEModel_Name.Visible = true;

			// 
			// te_RSEModel_Name
			// 
			this.te_RSEModel_Name.AutoHeight = false;
			this.te_RSEModel_Name.Name = "te_RSEModel_Name";

			// 
			// attr_RSE_StandPipeLength
			// 
			this.attr_RSE_StandPipeLength.Caption = "Length";
			this.attr_RSE_StandPipeLength.ColumnEdit = this.te_RSE_StandPipeLength;
			this.attr_RSE_StandPipeLength.Name = "attr_RSE_StandPipeLength";
			this.attr_RSE_StandPipeLength.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_RSE_StandPipeLength.OptionsColumn.AllowMove = false;
			this.attr_RSE_StandPipeLength.OptionsColumn.AllowShowHide = false;
			this.attr_RSE_StandPipeLength.OptionsFilter.AllowFilter = false;
			this.attr_RSE_StandPipeLength.Tag = "Caption=Length;PathToObject=RSEModel_RSE";
			this.attr_RSE_StandPipeLength.Visible = true;
			this.attr_RSE_StandPipeLength.Width = 72;

			// 
			// te_RSE_StandPipeLength
			// 
			this.te_RSE_StandPipeLength.AutoHeight = false;
			this.te_RSE_StandPipeLength.Name = "te_RSE_StandPipeLength";
			// 
			// attr_RSE_StandPipeID
			// 
			this.attr_RSE_StandPipeID.Caption = "ID";
			this.attr_RSE_StandPipeID.ColumnEdit = this.te_RSE_StandPipeID;
			this.attr_RSE_StandPipeID.Name = "attr_RSE_StandPipeID";
			this.attr_RSE_StandPipeID.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_RSE_StandPipeID.OptionsColumn.AllowMove = false;
			this.attr_RSE_StandPipeID.OptionsColumn.AllowShowHide = false;
			this.attr_RSE_StandPipeID.OptionsFilter.AllowFilter = false;
			this.attr_RSE_StandPipeID.Tag = "Caption=ID;PathToObject=RSEModel_RSE";
			this.attr_RSE_StandPipeID.Visible = true;

			// 
			// te_RSE_StandPipeID
			// 
			this.te_RSE_StandPipeID.AutoHeight = false;
			this.te_RSE_StandPipeID.Name = "te_RSE_StandPipeID";
			// 
			// attr_RSE_HoseLength
			// 
			this.attr_RSE_HoseLength.Caption = "Length";
			this.attr_RSE_HoseLength.ColumnEdit = this.te_RSE_HoseLength;
			this.attr_RSE_HoseLength.Name = "attr_RSE_HoseLength";
			this.attr_RSE_HoseLength.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_RSE_HoseLength.OptionsColumn.AllowMove = false;
			this.attr_RSE_HoseLength.OptionsColumn.AllowShowHide = false;
			this.attr_RSE_HoseLength.OptionsFilter.AllowFilter = false;
			this.attr_RSE_HoseLength.Tag = "Caption=Length;PathToObject=RSEModel_RSE";
			this.attr_RSE_HoseLength.Visible = true;

			// 
			// te_RSE_HoseLength
			// 
			this.te_RSE_HoseLength.AutoHeight = false;
			this.te_RSE_HoseLength.Name = "te_RSE_HoseLength";
			// 
			// attr_RSE_HoseID
			// 
			this.attr_RSE_HoseID.Caption = "ID";
			this.attr_RSE_HoseID.ColumnEdit = this.te_RSE_HoseID;
			this.attr_RSE_HoseID.Name = "attr_RSE_HoseID";
			this.attr_RSE_HoseID.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_RSE_HoseID.OptionsColumn.AllowMove = false;
			this.attr_RSE_HoseID.OptionsColumn.AllowShowHide = false;
			this.attr_RSE_HoseID.OptionsFilter.AllowFilter = false;
			this.attr_RSE_HoseID.Tag = "Caption=ID;PathToObject=RSEModel_RSE";
			this.attr_RSE_HoseID.Visible = true;

			// 
			// te_RSE_HoseID
			// 
			this.te_RSE_HoseID.AutoHeight = false;
			this.te_RSE_HoseID.Name = "te_RSE_HoseID";
			// 
			// attr_RSE_SwivelLength
			// 
			this.attr_RSE_SwivelLength.Caption = "Length";
			this.attr_RSE_SwivelLength.ColumnEdit = this.te_RSE_SwivelLength;
			this.attr_RSE_SwivelLength.Name = "attr_RSE_SwivelLength";
			this.attr_RSE_SwivelLength.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_RSE_SwivelLength.OptionsColumn.AllowMove = false;
			this.attr_RSE_SwivelLength.OptionsColumn.AllowShowHide = false;
			this.attr_RSE_SwivelLength.OptionsFilter.AllowFilter = false;
			this.attr_RSE_SwivelLength.Tag = "Caption=Length;PathToObject=RSEModel_RSE";
			this.attr_RSE_SwivelLength.Visible = true;

			// 
			// te_RSE_SwivelLength
			// 
			this.te_RSE_SwivelLength.AutoHeight = false;
			this.te_RSE_SwivelLength.Name = "te_RSE_SwivelLength";
			// 
			// attr_RSE_SwivelID
			// 
			this.attr_RSE_SwivelID.Caption = "ID";
			this.attr_RSE_SwivelID.ColumnEdit = this.te_RSE_SwivelID;
			this.attr_RSE_SwivelID.Name = "attr_RSE_SwivelID";
			this.attr_RSE_SwivelID.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_RSE_SwivelID.OptionsColumn.AllowMove = false;
			this.attr_RSE_SwivelID.OptionsColumn.AllowShowHide = false;
			this.attr_RSE_SwivelID.OptionsFilter.AllowFilter = false;
			this.attr_RSE_SwivelID.Tag = "Caption=ID;PathToObject=RSEModel_RSE";
			this.attr_RSE_SwivelID.Visible = true;

			// 
			// te_RSE_SwivelID
			// 
			this.te_RSE_SwivelID.AutoHeight = false;
			this.te_RSE_SwivelID.Name = "te_RSE_SwivelID";
			// 
			// attr_RSE_KellyLength
			// 
			this.attr_RSE_KellyLength.Caption = "Length";
			this.attr_RSE_KellyLength.ColumnEdit = this.te_RSE_KellyLength;
			this.attr_RSE_KellyLength.Name = "attr_RSE_KellyLength";
			this.attr_RSE_KellyLength.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_RSE_KellyLength.OptionsColumn.AllowMove = false;
			this.attr_RSE_KellyLength.OptionsColumn.AllowShowHide = false;
			this.attr_RSE_KellyLength.OptionsFilter.AllowFilter = false;
			this.attr_RSE_KellyLength.Tag = "Caption=Length;PathToObject=RSEModel_RSE";
			this.attr_RSE_KellyLength.Visible = true;

			// 
			// te_RSE_KellyLength
			// 
			this.te_RSE_KellyLength.AutoHeight = false;
			this.te_RSE_KellyLength.Name = "te_RSE_KellyLength";
			// 
			// attr_RSE_KellyID
			// 
			this.attr_RSE_KellyID.Caption = "ID";
			this.attr_RSE_KellyID.ColumnEdit = this.te_RSE_KellyID;
			this.attr_RSE_KellyID.Name = "attr_RSE_KellyID";
			this.attr_RSE_KellyID.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_RSE_KellyID.OptionsColumn.AllowMove = false;
			this.attr_RSE_KellyID.OptionsColumn.AllowShowHide = false;
			this.attr_RSE_KellyID.OptionsFilter.AllowFilter = false;
			this.attr_RSE_KellyID.Tag = "Caption=ID;PathToObject=RSEModel_RSE";
			this.attr_RSE_KellyID.Visible = true;

			// 
			// te_RSE_KellyID
			// 
			this.te_RSE_KellyID.AutoHeight = false;
			this.te_RSE_KellyID.Name = "te_RSE_KellyID";
			// 
			// gb_Model
			// 
			this.gb_Model.Columns.Add(this.attr_RSEModel_Name);
			this.gb_Model.Name = "gb_Model";
			this.gb_Model.OptionsBand.AllowMove = false;
			this.gb_Model.Width = 75;
			// 
			// gb_StandPipe
			// 
			this.gb_StandPipe.Caption = "Stand pipe";
			this.gb_StandPipe.Columns.Add(this.attr_RSE_StandPipeLength);
			this.gb_StandPipe.Columns.Add(this.attr_RSE_StandPipeID);
			this.gb_StandPipe.Name = "gb_StandPipe";
			this.gb_StandPipe.OptionsBand.AllowMove = false;
			this.gb_StandPipe.Width = 147;
			// 
			// gb_Hose
			// 
			this.gb_Hose.Caption = "Hose";
			this.gb_Hose.Columns.Add(this.attr_RSE_HoseLength);
			this.gb_Hose.Columns.Add(this.attr_RSE_HoseID);
			this.gb_Hose.Name = "gb_Hose";
			this.gb_Hose.OptionsBand.AllowMove = false;
			this.gb_Hose.Width = 150;
			// 
			// gb_Swivel
			// 
			this.gb_Swivel.Caption = "Swivel";
			this.gb_Swivel.Columns.Add(this.attr_RSE_SwivelLength);
			this.gb_Swivel.Columns.Add(this.attr_RSE_SwivelID);
			this.gb_Swivel.Name = "gb_Swivel";
			this.gb_Swivel.OptionsBand.AllowMove = false;
			this.gb_Swivel.Width = 150;
			// 
			// gb_Kelly
			// 
			this.gb_Kelly.Caption = "Kelly";
			this.gb_Kelly.Columns.Add(this.attr_RSE_KellyLength);
			this.gb_Kelly.Columns.Add(this.attr_RSE_KellyID);
			this.gb_Kelly.Name = "gb_Kelly";
			this.gb_Kelly.OptionsBand.AllowMove = false;
			this.gb_Kelly.Width = 150;
			// 
			// navItem_ref_RSEModels
			// 
			this.Controls.Add(this.gc_RSEModels);
			this.Name = "navItem_ref_RSEModels";
			((System.ComponentModel.ISupportInitialize)(this.gc_RSEModels)).EndInit();
			this.gc_RSEModels.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_RSEModels)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_RSEModels)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSEModel_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_StandPipeLength)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_StandPipeID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_HoseLength)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_HoseID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_SwivelLength)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_SwivelID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_KellyLength)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_RSE_KellyID)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Components Declaration
		/// <summary>
		/// Captioned group box that fills the item and contains the grid.
		/// </summary>
		private DevExpress.XtraEditors.GroupControl gc_RSEModels;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_RSE_StandPipeLength;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_RSE_StandPipeID;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_RSE_HoseLength;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_RSE_HoseID;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_RSE_SwivelLength;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_RSE_SwivelID;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_RSE_KellyLength;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_RSE_KellyID;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_RSEModel_Name;
		/// <summary>
		/// Band headers: gb_Model holds only the name column, and each of the other four holds one
		/// length and one ID column.
		/// </summary>
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_Model;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_StandPipe;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_Hose;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_Swivel;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_Kelly;
		#endregion
	}
}
