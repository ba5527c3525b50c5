/*
 * Shows hole sizes as a one-column grid of diameters, sorted ascending and framed by a captioned
 * group box. The view's editor validation hook turns an emptied diameter cell into 0.0 before the
 * value is accepted, so clearing a cell stores zero instead of null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DataModel;
using Kernel;
using Kernel.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using Navigator;

namespace References
{
	public class navItem_ref_HoleSizes : uc_NavItemForm
	{
		/// <summary>
		/// Never assigned in InitializeComponent, so it stays null unless set elsewhere; Dispose
		/// checks for that before disposing it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gc_HoleSizes;
		private DevExpress.XtraGrid.GridControl rshp_DM_HoleSizes;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_HoleSizes;
		private DevExpress.XtraGrid.Columns.GridColumn attr_HoleSize_Diameter;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_HoleSize_Diameter;

        #region Designer
        /// <summary>
        /// Fires for every edited cell in the view, but only the Diameter column is touched and
        /// only a null value is replaced, so a typed value passes through as entered.
        /// </summary>
        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if ((sender is DevExpress.XtraGrid.Views.Base.ColumnView) && ((sender as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedColumn == this.attr_HoleSize_Diameter))
                if (e.Value == null) e.Value = 0.0;
        }
        #endregion

		public navItem_ref_HoleSizes()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.gc_HoleSizes = new DevExpress.XtraEditors.GroupControl();
			this.rshp_DM_HoleSizes = new DevExpress.XtraGrid.GridControl();
			this.gridView_HoleSizes = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_HoleSize_Diameter = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_HoleSize_Diameter = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			((System.ComponentModel.ISupportInitialize)(this.gc_HoleSizes)).BeginInit();
			this.gc_HoleSizes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_HoleSizes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_HoleSizes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_HoleSize_Diameter)).BeginInit();
			this.SuspendLayout();
			// 
			// gc_HoleSizes
			// 
			this.gc_HoleSizes.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gc_HoleSizes.AppearanceCaption.Options.UseFont = true;
			this.gc_HoleSizes.Controls.Add(this.rshp_DM_HoleSizes);
			this.gc_HoleSizes.Dock = DockStyle.Fill;
			this.gc_HoleSizes.Location = new System.Drawing.Point(0, 0);
			this.gc_HoleSizes.Margin = new Padding(0);
			this.gc_HoleSizes.Name = "gc_HoleSizes";
			this.gc_HoleSizes.Padding = new Padding(3);
			this.gc_HoleSizes.Size = new System.Drawing.Size(719, 396);
			this.gc_HoleSizes.TabIndex = 8;
			this.gc_HoleSizes.Text = "Hole sizes list";
			// 
			// rshp_DM_HoleSizes
			// 
			this.rshp_DM_HoleSizes.Dock = DockStyle.Fill;
			// 
			// rshp_DM_HoleSizes.EmbeddedNavigator
			// 
			this.rshp_DM_HoleSizes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DM_HoleSizes.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DM_HoleSizes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DM_HoleSizes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DM_HoleSizes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_DM_HoleSizes.Location = new System.Drawing.Point(5, 25);
			this.rshp_DM_HoleSizes.MainView = this.gridView_HoleSizes;
			this.rshp_DM_HoleSizes.Name = "rshp_DM_HoleSizes";
            this.rshp_DM_HoleSizes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_HoleSize_Diameter});
			this.rshp_DM_HoleSizes.Size = new System.Drawing.Size(709, 366);
			this.rshp_DM_HoleSizes.TabIndex = 1;
			this.rshp_DM_HoleSizes.UseEmbeddedNavigator = true;
			this.rshp_DM_HoleSizes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_HoleSizes});
			// 
			// gridView_HoleSizes
			// 
			this.gridView_HoleSizes.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_HoleSizes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_HoleSizes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_HoleSizes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_HoleSize_Diameter});
			this.gridView_HoleSizes.GridControl = this.rshp_DM_HoleSizes;
			this.gridView_HoleSizes.Name = "gridView_HoleSizes";
			this.gridView_HoleSizes.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_HoleSizes.OptionsView.ShowGroupPanel = false;
			this.gridView_HoleSizes.PaintStyleName = "UltraFlat";
			this.gridView_HoleSizes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_HoleSize_Diameter, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView_HoleSizes.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			// 
			// attr_HoleSize_Diameter
			// 
			this.attr_HoleSize_Diameter.Caption = "Diameter";
			this.attr_HoleSize_Diameter.ColumnEdit = this.te_HoleSize_Diameter;
			this.attr_HoleSize_Diameter.Name = "attr_HoleSize_Diameter";
			this.attr_HoleSize_Diameter.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_HoleSize_Diameter.OptionsColumn.AllowShowHide = false;
			this.attr_HoleSize_Diameter.OptionsFilter.AllowFilter = false;
			this.attr_HoleSize_Diameter.Visible = true;
			this.attr_HoleSize_Diameter.VisibleIndex = 0;
			// 
			// te_HoleSize_Diameter
			// 
			this.te_HoleSize_Diameter.AutoHeight = false;
			this.te_HoleSize_Diameter.Name = "te_HoleSize_Diameter";
			// 
			// navItem_ref_HoleSizes
			// 
			this.Controls.Add(this.gc_HoleSizes);
			this.Name = "navItem_ref_HoleSizes";
			((System.ComponentModel.ISupportInitialize)(this.gc_HoleSizes)).EndInit();
			this.gc_HoleSizes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_HoleSizes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_HoleSizes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_HoleSize_Diameter)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
