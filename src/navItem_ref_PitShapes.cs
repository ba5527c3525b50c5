/*
 * A navigator item control that shows pit shape names in a one-column grid inside a captioned
 * group box, sorted ascending by name. InitializeComponent builds the group box, grid, view, name
 * column and its text editor. It also hooks the view's ValidatingEditor event, so each edited name
 * is trimmed before the grid accepts it.
 */
namespace References {
	
	public class navItem_ref_PitShapes : Navigator.uc_NavItemForm {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		#region Component Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.gc_PitShapes = new DevExpress.XtraEditors.GroupControl();
			this.rshp_DM_PitShapes = new DevExpress.XtraGrid.GridControl();
			this.gridView_PitShapes = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_PitShape_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_PitShape_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			((System.ComponentModel.ISupportInitialize)(this.gc_PitShapes)).BeginInit();
			this.gc_PitShapes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_PitShapes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_PitShapes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_PitShape_Name)).BeginInit();
			this.SuspendLayout();
			// 
			// gc_PitShapes
			// 
			this.gc_PitShapes.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gc_PitShapes.AppearanceCaption.Options.UseFont = true;
			this.gc_PitShapes.Controls.Add(this.rshp_DM_PitShapes);
			this.gc_PitShapes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc_PitShapes.Location = new System.Drawing.Point(0, 0);
			this.gc_PitShapes.Margin = new System.Windows.Forms.Padding(0);
			this.gc_PitShapes.Name = "gc_PitShapes";
			this.gc_PitShapes.Padding = new System.Windows.Forms.Padding(3);
			this.gc_PitShapes.Size = new System.Drawing.Size(719, 396);
			this.gc_PitShapes.TabIndex = 6;
			this.gc_PitShapes.Text = "Pit Shapes List";
			// 
			// rshp_DM_PitShapes
			// 
			this.rshp_DM_PitShapes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rshp_DM_PitShapes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DM_PitShapes.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DM_PitShapes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DM_PitShapes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DM_PitShapes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_DM_PitShapes.Location = new System.Drawing.Point(5, 25);
			this.rshp_DM_PitShapes.MainView = this.gridView_PitShapes;
			this.rshp_DM_PitShapes.Name = "rshp_DM_PitShapes";
			this.rshp_DM_PitShapes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.te_PitShape_Name});
			this.rshp_DM_PitShapes.Size = new System.Drawing.Size(709, 366);
			this.rshp_DM_PitShapes.TabIndex = 1;
			this.rshp_DM_PitShapes.UseEmbeddedNavigator = true;
			this.rshp_DM_PitShapes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView_PitShapes});
			// 
			// gridView_PitShapes
			// 
			this.gridView_PitShapes.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_PitShapes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_PitShapes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_PitShapes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.attr_PitShape_Name});
			this.gridView_PitShapes.GridControl = this.rshp_DM_PitShapes;
			this.gridView_PitShapes.Name = "gridView_PitShapes";
			this.gridView_PitShapes.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
			this.gridView_PitShapes.OptionsView.ShowGroupPanel = false;
			this.gridView_PitShapes.PaintStyleName = "UltraFlat";
			this.gridView_PitShapes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_PitShape_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView_PitShapes.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			// 
			// attr_PitShape_Name
			// 
			this.attr_PitShape_Name.Caption = "Name";
			this.attr_PitShape_Name.ColumnEdit = this.te_PitShape_Name;
			this.attr_PitShape_Name.Name = "attr_PitShape_Name";
			this.attr_PitShape_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.attr_PitShape_Name.OptionsColumn.AllowShowHide = false;
			this.attr_PitShape_Name.OptionsFilter.AllowFilter = false;
			this.attr_PitShape_Name.Visible = true;
			this.attr_PitShape_Name.VisibleIndex = 0;
			// 
			// te_PitShape_Name
			// 
			this.te_PitShape_Name.AutoHeight = false;
			this.te_PitShape_Name.Name = "te_PitShape_Name";
			// 
			// navItem_ref_PitShapes
			// 
			this.Controls.Add(this.gc_PitShapes);
			this.Name = "navItem_ref_PitShapes";
			((System.ComponentModel.ISupportInitialize)(this.gc_PitShapes)).EndInit();
			this.gc_PitShapes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_PitShapes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_PitShapes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_PitShape_Name)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private DevExpress.XtraEditors.GroupControl gc_PitShapes;
		private DevExpress.XtraGrid.GridControl rshp_DM_PitShapes;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_PitShapes;
		private DevExpress.XtraGrid.Columns.GridColumn attr_PitShape_Name;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_PitShape_Name;



		private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e) {
				// Trims only when the sender is a column view, the value is a string and the
				// focused column is the name column, so "  Round " is committed as "Round";
				// anything else passes through unchanged.
				if(sender is DevExpress.XtraGrid.Views.Base.ColumnView && e.Value is string
					&& (sender as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedColumn == attr_PitShape_Name) {
					e.Value = (e.Value as string).Trim();
				}
		}		
		public navItem_ref_PitShapes() {
			InitializeComponent();
		}

		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			// The designer container is released only on explicit disposal; base.Dispose runs
			// either way.
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}	
	}
}
