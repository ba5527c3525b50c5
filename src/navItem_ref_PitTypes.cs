/*
 * The same one-column editor as the pit shapes item, here listing pit type names in ascending
 * order with a separate caption and tab index. InitializeComponent builds the controls and wires
 * ValidatingEditor so that names lose surrounding whitespace before they are stored.
 */
namespace References {
	
	public class navItem_ref_PitTypes : Navigator.uc_NavItemForm {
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
			this.gc_PitTypes = new DevExpress.XtraEditors.GroupControl();
			this.rshp_DM_PitTypes = new DevExpress.XtraGrid.GridControl();
			this.gridView_PitTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_PitType_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_PitType_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			((System.ComponentModel.ISupportInitialize)(this.gc_PitTypes)).BeginInit();
			this.gc_PitTypes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_PitTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_PitTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_PitType_Name)).BeginInit();
			this.SuspendLayout();
			// 
			// gc_PitTypes
			// 
			this.gc_PitTypes.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gc_PitTypes.AppearanceCaption.Options.UseFont = true;
			this.gc_PitTypes.Controls.Add(this.rshp_DM_PitTypes);
			this.gc_PitTypes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc_PitTypes.Location = new System.Drawing.Point(0, 0);
			this.gc_PitTypes.Margin = new System.Windows.Forms.Padding(0);
			this.gc_PitTypes.Name = "gc_PitTypes";
			this.gc_PitTypes.Padding = new System.Windows.Forms.Padding(3);
			this.gc_PitTypes.Size = new System.Drawing.Size(719, 396);
			this.gc_PitTypes.TabIndex = 7;
			this.gc_PitTypes.Text = "Pit Types List";
			// 
			// rshp_DM_PitTypes
			// 
			this.rshp_DM_PitTypes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rshp_DM_PitTypes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DM_PitTypes.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DM_PitTypes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DM_PitTypes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DM_PitTypes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_DM_PitTypes.Location = new System.Drawing.Point(5, 25);
			this.rshp_DM_PitTypes.MainView = this.gridView_PitTypes;
			this.rshp_DM_PitTypes.Name = "rshp_DM_PitTypes";
			this.rshp_DM_PitTypes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.te_PitType_Name});
			this.rshp_DM_PitTypes.Size = new System.Drawing.Size(709, 366);
			this.rshp_DM_PitTypes.TabIndex = 1;
			this.rshp_DM_PitTypes.UseEmbeddedNavigator = true;
			this.rshp_DM_PitTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView_PitTypes});
			// 
			// gridView_PitTypes
			// 
			this.gridView_PitTypes.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_PitTypes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_PitTypes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_PitTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.attr_PitType_Name});
			this.gridView_PitTypes.GridControl = this.rshp_DM_PitTypes;
			this.gridView_PitTypes.Name = "gridView_PitTypes";
			this.gridView_PitTypes.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
			this.gridView_PitTypes.OptionsView.ShowGroupPanel = false;
			this.gridView_PitTypes.PaintStyleName = "UltraFlat";
			this.gridView_PitTypes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_PitType_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView_PitTypes.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			// 
			// attr_PitType_Name
			// 
			this.attr_PitType_Name.Caption = "Name";
			this.attr_PitType_Name.ColumnEdit = this.te_PitType_Name;
			this.attr_PitType_Name.Name = "attr_PitType_Name";
			this.attr_PitType_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.attr_PitType_Name.OptionsColumn.AllowShowHide = false;
			this.attr_PitType_Name.OptionsFilter.AllowFilter = false;
			this.attr_PitType_Name.Visible = true;
			this.attr_PitType_Name.VisibleIndex = 0;
			// 
			// te_PitType_Name
			// 
			this.te_PitType_Name.AutoHeight = false;
			this.te_PitType_Name.Name = "te_PitType_Name";
			// 
			// navItem_ref_PitTypes
			// 
			this.Controls.Add(this.gc_PitTypes);
			this.Name = "navItem_ref_PitTypes";
			((System.ComponentModel.ISupportInitialize)(this.gc_PitTypes)).EndInit();
			this.gc_PitTypes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_PitTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_PitTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_PitType_Name)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private DevExpress.XtraEditors.GroupControl gc_PitTypes;
		private DevExpress.XtraGrid.GridControl rshp_DM_PitTypes;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_PitTypes;
		private DevExpress.XtraGrid.Columns.GridColumn attr_PitType_Name;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_PitType_Name;



		private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e) {
				// The handler acts only on string values of the name column in a column view. For
				// example, "Open Pit  " becomes "Open Pit", while an empty string stays empty.
				if(sender is DevExpress.XtraGrid.Views.Base.ColumnView && e.Value is string
					&& (sender as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedColumn == attr_PitType_Name) {
					e.Value = (e.Value as string).Trim();
				}
		}		
		public navItem_ref_PitTypes() {
			InitializeComponent();
		}

		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			// The components container is disposed only when disposing is true; base cleanup
			// always follows.
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
