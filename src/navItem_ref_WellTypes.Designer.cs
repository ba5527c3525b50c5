#region DevExpress
using DevExpress.XtraEditors.Controls;
#endregion

namespace References
{
  public class navItem_ref_WellTypes : Navigator.uc_NavItemForm
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
    {
      if ((sender is DevExpress.XtraGrid.Views.Base.ColumnView) && (e.Value is string))
        if ((sender as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedColumn == this.attr_WellType_Name)
          e.Value = (e.Value as string).Trim();
    }

    public navItem_ref_WellTypes()
    {
      InitializeComponent();
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose( disposing );
    }

    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.gc_WellTypes = new DevExpress.XtraEditors.GroupControl();
        this.rshp_DM_WellTypes = new DevExpress.XtraGrid.GridControl();
        this.gridView_WellTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.attr_WellType_Name = new DevExpress.XtraGrid.Columns.GridColumn();
        this.te_WellType_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        ((System.ComponentModel.ISupportInitialize)(this.gc_WellTypes)).BeginInit();
        this.gc_WellTypes.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_WellTypes)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView_WellTypes)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.te_WellType_Name)).BeginInit();
        this.SuspendLayout();
        // 
        // gc_WellTypes
        // 
        this.gc_WellTypes.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.gc_WellTypes.AppearanceCaption.Options.UseFont = true;
        this.gc_WellTypes.Controls.Add(this.rshp_DM_WellTypes);
        this.gc_WellTypes.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gc_WellTypes.Location = new System.Drawing.Point(0, 0);
        this.gc_WellTypes.Name = "gc_WellTypes";
        this.gc_WellTypes.Padding = new System.Windows.Forms.Padding(3);
        this.gc_WellTypes.Size = new System.Drawing.Size(719, 396);
        this.gc_WellTypes.TabIndex = 10;
        this.gc_WellTypes.Text = "Well types list";
        // 
        // rshp_DM_WellTypes
        // 
        this.rshp_DM_WellTypes.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rshp_DM_WellTypes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
        this.rshp_DM_WellTypes.EmbeddedNavigator.Buttons.Edit.Visible = false;
        this.rshp_DM_WellTypes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
        this.rshp_DM_WellTypes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
        this.rshp_DM_WellTypes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
        this.rshp_DM_WellTypes.Location = new System.Drawing.Point(5, 25);
        this.rshp_DM_WellTypes.MainView = this.gridView_WellTypes;
        this.rshp_DM_WellTypes.Name = "rshp_DM_WellTypes";
        this.rshp_DM_WellTypes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_WellType_Name});
        this.rshp_DM_WellTypes.Size = new System.Drawing.Size(709, 366);
        this.rshp_DM_WellTypes.TabIndex = 1;
        this.rshp_DM_WellTypes.UseEmbeddedNavigator = true;
        this.rshp_DM_WellTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_WellTypes});
        // 
        // gridView_WellTypes
        // 
        this.gridView_WellTypes.Appearance.HeaderPanel.Options.UseTextOptions = true;
        this.gridView_WellTypes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridView_WellTypes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.gridView_WellTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_WellType_Name});
        this.gridView_WellTypes.GridControl = this.rshp_DM_WellTypes;
        this.gridView_WellTypes.Name = "gridView_WellTypes";
        this.gridView_WellTypes.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
        this.gridView_WellTypes.OptionsView.ShowGroupPanel = false;
        this.gridView_WellTypes.PaintStyleName = "UltraFlat";
        this.gridView_WellTypes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_WellType_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.gridView_WellTypes.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
        // 
        // attr_WellType_Name
        // 
        this.attr_WellType_Name.Caption = "Name";
        this.attr_WellType_Name.ColumnEdit = this.te_WellType_Name;
        this.attr_WellType_Name.Name = "attr_WellType_Name";
        this.attr_WellType_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
        this.attr_WellType_Name.OptionsColumn.AllowShowHide = false;
        this.attr_WellType_Name.OptionsFilter.AllowFilter = false;
        this.attr_WellType_Name.Visible = true;
        this.attr_WellType_Name.VisibleIndex = 0;
        // 
        // te_WellType_Name
        // 
        this.te_WellType_Name.AutoHeight = false;
        this.te_WellType_Name.Name = "te_WellType_Name";
        // 
        // navItem_ref_WellTypes
        // 
        this.Controls.Add(this.gc_WellTypes);
        this.Name = "navItem_ref_WellTypes";
        ((System.ComponentModel.ISupportInitialize)(this.gc_WellTypes)).EndInit();
        this.gc_WellTypes.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_WellTypes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView_WellTypes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.te_WellType_Name)).EndInit();
        this.ResumeLayout(false);
    }
    #endregion

    private DevExpress.XtraEditors.GroupControl gc_WellTypes;
    private DevExpress.XtraGrid.GridControl rshp_DM_WellTypes;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView_WellTypes;
    private DevExpress.XtraGrid.Columns.GridColumn attr_WellType_Name;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_WellType_Name;
  }
}
