namespace References
{
    partial class navItem_ref_BitModels
    {
        #region Designer generated code

        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_Bits = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_BitModels = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_BitModels = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_BitModel_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_BitModel_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rshp_BitModel_BitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.le_BitModel_BitType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rshp_BitModel_Manufacturer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gle_BitModel_Manufacturer = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gleView_Bit_Manufacturer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_Organization_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rshp_Organization_Country = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_BitModel_IADC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_BitModel_IADC = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Bits)).BeginInit();
            this.gc_Bits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_BitModels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_BitModels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_BitModel_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_BitModel_BitType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_BitModel_Manufacturer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleView_Bit_Manufacturer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_BitModel_IADC)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_Bits
            // 
            this.gc_Bits.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.gc_Bits.AppearanceCaption.Options.UseFont = true;
            this.gc_Bits.Controls.Add(this.rshp_DM_BitModels);
            this.gc_Bits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Bits.Location = new System.Drawing.Point(0, 0);
            this.gc_Bits.Margin = new System.Windows.Forms.Padding(0);
            this.gc_Bits.Name = "gc_Bits";
            this.gc_Bits.Padding = new System.Windows.Forms.Padding(3);
            this.gc_Bits.Size = new System.Drawing.Size(719, 396);
            this.gc_Bits.TabIndex = 4;
            this.gc_Bits.Text = "Bits list";
            // 
            // rshp_DM_BitModels
            // 
            this.rshp_DM_BitModels.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // rshp_DM_BitModels.EmbeddedNavigator
            // 
            this.rshp_DM_BitModels.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_BitModels.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_BitModels.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_BitModels.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_BitModels.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_BitModels.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "", "GroupByBox"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, 10, true, true, "", "ClearGrouping")});
            this.rshp_DM_BitModels.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_BitModels.MainView = this.gridView_DM_BitModels;
            this.rshp_DM_BitModels.Name = "rshp_DM_BitModels";
            this.rshp_DM_BitModels.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_BitModel_BitType,
            this.te_BitModel_Name,
            this.te_BitModel_IADC,
            this.gle_BitModel_Manufacturer});
            this.rshp_DM_BitModels.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_BitModels.TabIndex = 2;
            this.rshp_DM_BitModels.UseEmbeddedNavigator = true;
            this.rshp_DM_BitModels.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_BitModels});
            // 
            // gridView_DM_BitModels
            // 
            this.gridView_DM_BitModels.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_BitModels.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_BitModels.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_BitModels.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_BitModel_Name,
            this.rshp_BitModel_BitType,
            this.rshp_BitModel_Manufacturer,
            this.attr_BitModel_IADC});
            this.gridView_DM_BitModels.GridControl = this.rshp_DM_BitModels;
            this.gridView_DM_BitModels.Name = "gridView_DM_BitModels";
            this.gridView_DM_BitModels.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_BitModels.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_BitModels.PaintStyleName = "UltraFlat";
            this.gridView_DM_BitModels.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_BitModel_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_DM_BitModels.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_BitModel_Name
            // 
            this.attr_BitModel_Name.Caption = "Model";
            this.attr_BitModel_Name.ColumnEdit = this.te_BitModel_Name;
            this.attr_BitModel_Name.Name = "attr_BitModel_Name";
            this.attr_BitModel_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_BitModel_Name.OptionsColumn.AllowShowHide = false;
            this.attr_BitModel_Name.OptionsFilter.AllowFilter = false;
            this.attr_BitModel_Name.Tag = "Caption=Model";
            this.attr_BitModel_Name.Visible = true;
            this.attr_BitModel_Name.VisibleIndex = 0;
            // 
            // te_BitModel_Name
            // 
            this.te_BitModel_Name.AutoHeight = false;
            this.te_BitModel_Name.Name = "te_BitModel_Name";
            // 
            // rshp_BitModel_BitType
            // 
            this.rshp_BitModel_BitType.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rshp_BitModel_BitType.AppearanceCell.Options.UseBackColor = true;
            this.rshp_BitModel_BitType.Caption = "Type";
            this.rshp_BitModel_BitType.ColumnEdit = this.le_BitModel_BitType;
            this.rshp_BitModel_BitType.Name = "rshp_BitModel_BitType";
            this.rshp_BitModel_BitType.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.rshp_BitModel_BitType.OptionsColumn.AllowShowHide = false;
            this.rshp_BitModel_BitType.OptionsFilter.AllowFilter = false;
            this.rshp_BitModel_BitType.Visible = true;
            this.rshp_BitModel_BitType.VisibleIndex = 1;
            // 
            // le_BitModel_BitType
            // 
            this.le_BitModel_BitType.AutoHeight = false;
            this.le_BitModel_BitType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.le_BitModel_BitType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.le_BitModel_BitType.Name = "le_BitModel_BitType";
            this.le_BitModel_BitType.NullText = "";
            this.le_BitModel_BitType.ShowHeader = false;
            // 
            // rshp_BitModel_Manufacturer
            // 
            this.rshp_BitModel_Manufacturer.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rshp_BitModel_Manufacturer.AppearanceCell.Options.UseBackColor = true;
            this.rshp_BitModel_Manufacturer.Caption = "Manufacturer";
            this.rshp_BitModel_Manufacturer.ColumnEdit = this.gle_BitModel_Manufacturer;
            this.rshp_BitModel_Manufacturer.Name = "rshp_BitModel_Manufacturer";
            this.rshp_BitModel_Manufacturer.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.rshp_BitModel_Manufacturer.OptionsColumn.AllowShowHide = false;
            this.rshp_BitModel_Manufacturer.OptionsFilter.AllowFilter = false;
            this.rshp_BitModel_Manufacturer.Visible = true;
            this.rshp_BitModel_Manufacturer.VisibleIndex = 2;
            // 
            // gle_BitModel_Manufacturer
            // 
            this.gle_BitModel_Manufacturer.AutoHeight = false;
            this.gle_BitModel_Manufacturer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gle_BitModel_Manufacturer.Name = "gle_BitModel_Manufacturer";
            this.gle_BitModel_Manufacturer.NullText = "";
            this.gle_BitModel_Manufacturer.View = this.gleView_Bit_Manufacturer;
            // 
            // gleView_Bit_Manufacturer
            // 
            this.gleView_Bit_Manufacturer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Organization_Name,
            this.rshp_Organization_Country});
            this.gleView_Bit_Manufacturer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gleView_Bit_Manufacturer.GroupCount = 1;
            this.gleView_Bit_Manufacturer.Name = "gleView_Bit_Manufacturer";
            this.gleView_Bit_Manufacturer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gleView_Bit_Manufacturer.OptionsView.ShowGroupPanel = false;
            this.gleView_Bit_Manufacturer.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.rshp_Organization_Country, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_Organization_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // attr_Organization_Name
            // 
            this.attr_Organization_Name.Caption = "Name";
            this.attr_Organization_Name.Name = "attr_Organization_Name";
            this.attr_Organization_Name.OptionsColumn.AllowEdit = false;
            this.attr_Organization_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Organization_Name.OptionsColumn.AllowShowHide = false;
            this.attr_Organization_Name.OptionsFilter.AllowFilter = false;
            this.attr_Organization_Name.Visible = true;
            this.attr_Organization_Name.VisibleIndex = 0;
            // 
            // rshp_Organization_Country
            // 
            this.rshp_Organization_Country.Caption = "Country";
            this.rshp_Organization_Country.Name = "rshp_Organization_Country";
            this.rshp_Organization_Country.OptionsColumn.AllowEdit = false;
            this.rshp_Organization_Country.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.rshp_Organization_Country.OptionsFilter.AllowFilter = false;
            this.rshp_Organization_Country.Visible = true;
            this.rshp_Organization_Country.VisibleIndex = 1;
            // 
            // attr_BitModel_IADC
            // 
            this.attr_BitModel_IADC.Caption = "IADC";
            this.attr_BitModel_IADC.ColumnEdit = this.te_BitModel_IADC;
            this.attr_BitModel_IADC.Name = "attr_BitModel_IADC";
            this.attr_BitModel_IADC.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_BitModel_IADC.OptionsFilter.AllowFilter = false;
            this.attr_BitModel_IADC.Visible = true;
            this.attr_BitModel_IADC.VisibleIndex = 3;
            // 
            // te_BitModel_IADC
            // 
            this.te_BitModel_IADC.AutoHeight = false;
            this.te_BitModel_IADC.Name = "te_BitModel_IADC";
            // 
            // navItem_ref_BitModels
            // 
            this.Controls.Add(this.gc_Bits);
            this.Name = "navItem_ref_BitModels";
            ((System.ComponentModel.ISupportInitialize)(this.gc_Bits)).EndInit();
            this.gc_Bits.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_BitModels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_BitModels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_BitModel_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_BitModel_BitType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_BitModel_Manufacturer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleView_Bit_Manufacturer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_BitModel_IADC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_Bits;
        private DevExpress.XtraGrid.GridControl rshp_DM_BitModels;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_BitModels;
        private DevExpress.XtraGrid.Columns.GridColumn attr_BitModel_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_BitModel_Name;
        private DevExpress.XtraGrid.Columns.GridColumn rshp_BitModel_BitType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_BitModel_BitType;
        private DevExpress.XtraGrid.Columns.GridColumn rshp_BitModel_Manufacturer;
        private DevExpress.XtraGrid.Columns.GridColumn attr_BitModel_IADC;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_BitModel_IADC;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gle_BitModel_Manufacturer;
        private DevExpress.XtraGrid.Views.Grid.GridView gleView_Bit_Manufacturer;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Organization_Name;
        private DevExpress.XtraGrid.Columns.GridColumn rshp_Organization_Country;

    }
}
