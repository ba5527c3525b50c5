/*
 * Shows a list of additional charges in a DevExpress grid with Name and Unit text columns, inside
 * a captioned group box, sorted ascending by Name. InitializeComponent builds and wires the
 * layout, and the grid view's ValidatingEditor event cleans edited Name and Unit text before it is
 * accepted.
 */
#region - Using -
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Grid;
using Navigator;
#endregion

#region - ns ReferenceForms -
namespace References
{
	#region - class navItem_ref_AdditionalCharges -
	public class navItem_ref_AdditionalCharges : uc_NavItemForm
	{
		#region - constructor -
		public navItem_ref_AdditionalCharges()
		{
			InitializeComponent();
		}
		#endregion

		#region - designer generated code -
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disposes the designer component container only on explicit disposal, then lets the base
		/// class release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
        {
			this.gc_AdditionalCharges = new DevExpress.XtraEditors.GroupControl();
			this.rshp_DM_AdditionalCharges = new DevExpress.XtraGrid.GridControl();
			this.gridView_AdditionalCharges = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_AdditionalCharge_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_AdditionalCharge_Unit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			((System.ComponentModel.ISupportInitialize)(this.gc_AdditionalCharges)).BeginInit();
			this.gc_AdditionalCharges.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_AdditionalCharges)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_AdditionalCharges)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
			this.SuspendLayout();
			// 
			// gc_AdditionalCharges
			// 
			this.gc_AdditionalCharges.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gc_AdditionalCharges.AppearanceCaption.Options.UseFont = true;
			this.gc_AdditionalCharges.Controls.Add(this.rshp_DM_AdditionalCharges);
			this.gc_AdditionalCharges.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc_AdditionalCharges.Location = new System.Drawing.Point(0, 0);
			this.gc_AdditionalCharges.Name = "gc_AdditionalCharges";
			this.gc_AdditionalCharges.Padding = new System.Windows.Forms.Padding(3);
			this.gc_AdditionalCharges.Size = new System.Drawing.Size(719, 396);
			this.gc_AdditionalCharges.TabIndex = 3;
			this.gc_AdditionalCharges.Text = "Additional charges list";

			// 
			// rshp_DM_AdditionalCharges
			// 
			this.rshp_DM_AdditionalCharges.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rshp_DM_AdditionalCharges.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DM_AdditionalCharges.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DM_AdditionalCharges.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DM_AdditionalCharges.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DM_AdditionalCharges.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_DM_AdditionalCharges.Location = new System.Drawing.Point(5, 25);
			this.rshp_DM_AdditionalCharges.MainView = this.gridView_AdditionalCharges;
			this.rshp_DM_AdditionalCharges.Name = "rshp_DM_AdditionalCharges";
			this.rshp_DM_AdditionalCharges.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
			this.rshp_DM_AdditionalCharges.Size = new System.Drawing.Size(709, 366);
			this.rshp_DM_AdditionalCharges.TabIndex = 1;
			this.rshp_DM_AdditionalCharges.UseEmbeddedNavigator = true;
			this.rshp_DM_AdditionalCharges.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AdditionalCharges});
			// 
			// gridView_AdditionalCharges
			// 
			this.gridView_AdditionalCharges.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_AdditionalCharges.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_AdditionalCharges.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_AdditionalCharges.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_AdditionalCharge_Name,
            this.attr_AdditionalCharge_Unit});
			this.gridView_AdditionalCharges.GridControl = this.rshp_DM_AdditionalCharges;
			this.gridView_AdditionalCharges.Name = "gridView_AdditionalCharges";
			this.gridView_AdditionalCharges.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_AdditionalCharges.OptionsView.ShowGroupPanel = false;
			this.gridView_AdditionalCharges.PaintStyleName = "UltraFlat";
			this.gridView_AdditionalCharges.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_AdditionalCharge_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView_AdditionalCharges.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			// 
			// attr_AdditionalCharge_Name
			// 
			this.attr_AdditionalCharge_Name.Caption = "Name";
			this.attr_AdditionalCharge_Name.ColumnEdit = this.te_AdditionalCharge_Name;
			this.attr_AdditionalCharge_Name.Name = "attr_AdditionalCharge_Name";
			this.attr_AdditionalCharge_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_AdditionalCharge_Name.OptionsColumn.AllowShowHide = false;
			this.attr_AdditionalCharge_Name.OptionsFilter.AllowFilter = false;
			this.attr_AdditionalCharge_Name.Visible = true;
			this.attr_AdditionalCharge_Name.VisibleIndex = 0;
			// 
			// te_AdditionalCharge_Name
			// 
			this.te_AdditionalCharge_Name.AutoHeight = false;
			this.te_AdditionalCharge_Name.Name = "te_AdditionalCharge_Name";
			// 
			// attr_AdditionalCharge_Unit
			// 
			this.attr_AdditionalCharge_Unit.Caption = "Unit";
			this.attr_AdditionalCharge_Unit.ColumnEdit = this.te_AdditionalCharge_Unit;
			this.attr_AdditionalCharge_Unit.Name = "attr_AdditionalCharge_Unit";
			this.attr_AdditionalCharge_Unit.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_AdditionalCharge_Unit.OptionsColumn.AllowShowHide = false;
			this.attr_AdditionalCharge_Unit.OptionsFilter.AllowFilter = false;
			this.attr_AdditionalCharge_Unit.Visible = true;
			this.attr_AdditionalCharge_Unit.VisibleIndex = 1;
			// 
			// te_AdditionalCharge_Unit
			// 
			this.te_AdditionalCharge_Unit.AutoHeight = false;
			this.te_AdditionalCharge_Unit.Name = "te_AdditionalCharge_Unit";
			// 
			// navItem_ref_AdditionalCharges
			// 
			this.Controls.Add(this.gc_AdditionalCharges);
			this.Name = "navItem_ref_AdditionalCharges";

			((System.ComponentModel.ISupportInitialize)(this.gc_AdditionalCharges)).EndInit();
			this.gc_AdditionalCharges.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_AdditionalCharges)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_AdditionalCharges)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraEditors.GroupControl gc_AdditionalCharges;
		private DevExpress.XtraGrid.GridControl rshp_DM_AdditionalCharges;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_AdditionalCharges;
		private DevExpress.XtraGrid.Columns.GridColumn attr_AdditionalCharge_Name;
		private DevExpress.XtraGrid.Columns.GridColumn attr_AdditionalCharge_Unit;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
        #endregion

        #region - event methods -		
        #region - other methods -
		/// <summary>
		/// Runs before an edited cell value is committed and replaces it with a trimmed copy, so "
		/// kg " is stored as "kg".
		/// </summary>
		private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
			if (sender is DevExpress.XtraGrid.Views.Base.ColumnView)
			{
				DevExpress.XtraGrid.Views.Base.ColumnView gridView = (sender as DevExpress.XtraGrid.Views.Base.ColumnView);

				// Other columns, and null or non-string values, pass through unchanged.
				if ((gridView.FocusedColumn == this.attr_AdditionalCharge_Name || gridView.FocusedColumn == this.attr_AdditionalCharge_Unit) && e.Value is string)
				{
					e.Value = (e.Value as string).Trim();
				}
			}
		}
		#endregion
		#endregion    
	}
	#endregion
}
#endregion
