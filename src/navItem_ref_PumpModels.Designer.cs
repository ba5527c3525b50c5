using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace References
{
    partial class navItem_ref_PumpModels
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl gc_PumpModels;
        private DevExpress.XtraGrid.GridControl rshp_DM_PumpModels;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_PumpModels;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PumpModel_Name;
        private DevExpress.XtraGrid.Columns.GridColumn rshp_PumpModel_Manufacturer;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gle_PumpModel_Manufacturer;
        private DevExpress.XtraGrid.Views.Grid.GridView gleView_PumpModel_Manufacturer;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Organization_Name;
        private DevExpress.XtraGrid.Columns.GridColumn rshp_Organization_Country;
        private DevExpress.XtraGrid.Columns.GridColumn rshp_PumpModel_PumpType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_PumpModel_PumpType;
        private DevExpress.XtraGrid.Columns.GridColumn rshp_PumpModel_PumpAction;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_PumpModel_PumpAction;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PumpModel_StrokeLength;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PumpModel_RodDiameter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_PumpModel_StrokeLength;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_PumpModel_RodDiameter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_PumpModel_Name;

        protected override void CheckData()
        {
            foreach (Kernel.Data.DMObject item in DataModel.PumpModel.Objects(DataManager))
                item.Check();
        }

        protected override Kernel.Data.DMObject DoAddNewRow(DevExpress.XtraGrid.GridControl gc)
        {
            if (gc == rshp_DM_PumpModels)
            {
                DataModel.PumpModel _pm = DataModel.PumpModel.New(DataManager);
                DataModel.PumpModel _group_pm = (gc.MainView as ColumnView).GetFocusedRow() as DataModel.PumpModel;
                if ((gc.MainView as ColumnView).GroupCount > 0 & _group_pm != null)
                {
                    if (rshp_PumpModel_Manufacturer.GroupIndex >= 0)
                        _pm.Manufacturer = _group_pm.Manufacturer;
                    if (rshp_PumpModel_PumpType.GroupIndex >= 0)
                        _pm.PumpType = _group_pm.PumpType;
                    if (rshp_PumpModel_PumpAction.GroupIndex >= 0)
                        _pm.PumpAction = _group_pm.PumpAction;
                }
                return _pm;
            }
            return base.DoAddNewRow(gc);
        }

        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (sender is ColumnView)
            {
                ColumnView view = sender as ColumnView;
                if (view.FocusedColumn == attr_PumpModel_Name && e.Value is string)
                {
                    e.Value = (e.Value as string).Trim();
                }
                else
                    if ((view.FocusedColumn == attr_PumpModel_StrokeLength | view.FocusedColumn == attr_PumpModel_RodDiameter) && e.Value == null)
                {
                    e.Value = 0.0d;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gc_PumpModels = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_PumpModels = new DevExpress.XtraGrid.GridControl();
            this.gridView_PumpModels = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_PumpModel_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_PumpModel_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rshp_PumpModel_Manufacturer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gle_PumpModel_Manufacturer = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gleView_PumpModel_Manufacturer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_Organization_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rshp_Organization_Country = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rshp_PumpModel_PumpType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.le_PumpModel_PumpType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rshp_PumpModel_PumpAction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.le_PumpModel_PumpAction = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.attr_PumpModel_StrokeLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_PumpModel_StrokeLength = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_PumpModel_RodDiameter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_PumpModel_RodDiameter = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_PumpModels)).BeginInit();
            this.gc_PumpModels.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_PumpModels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_PumpModels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PumpModel_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_PumpModel_Manufacturer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleView_PumpModel_Manufacturer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_PumpModel_PumpType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_PumpModel_PumpAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PumpModel_StrokeLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PumpModel_RodDiameter)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_PumpModels
            // 
            this.gc_PumpModels.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_PumpModels.AppearanceCaption.Options.UseFont = true;
            this.gc_PumpModels.Controls.Add(this.rshp_DM_PumpModels);
            this.gc_PumpModels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_PumpModels.Location = new System.Drawing.Point(0, 0);
            this.gc_PumpModels.Margin = new System.Windows.Forms.Padding(0);
            this.gc_PumpModels.Name = "gc_PumpModels";
            this.gc_PumpModels.Padding = new System.Windows.Forms.Padding(3);
            this.gc_PumpModels.Size = new System.Drawing.Size(719, 396);
            this.gc_PumpModels.TabIndex = 4;
            this.gc_PumpModels.Text = "Pump models list";
            // 
            // rshp_DM_PumpModels
            // 
            this.rshp_DM_PumpModels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_PumpModels.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_PumpModels.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_PumpModels.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_PumpModels.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_PumpModels.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_PumpModels.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "", "GroupByBox"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, 10, true, true, "", "ClearGrouping")});
            this.rshp_DM_PumpModels.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_PumpModels.MainView = this.gridView_PumpModels;
            this.rshp_DM_PumpModels.Name = "rshp_DM_PumpModels";
            this.rshp_DM_PumpModels.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_PumpModel_PumpType,
            this.le_PumpModel_PumpAction,
            this.gle_PumpModel_Manufacturer,
            this.te_PumpModel_StrokeLength,
            this.te_PumpModel_RodDiameter,
            this.te_PumpModel_Name});
            this.rshp_DM_PumpModels.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_PumpModels.TabIndex = 1;
            this.rshp_DM_PumpModels.UseEmbeddedNavigator = true;
            this.rshp_DM_PumpModels.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_PumpModels});
            // 
            // gridView_PumpModels
            // 
            this.gridView_PumpModels.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_PumpModels.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_PumpModels.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_PumpModels.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_PumpModel_Name,
            this.rshp_PumpModel_Manufacturer,
            this.rshp_PumpModel_PumpType,
            this.rshp_PumpModel_PumpAction,
            this.attr_PumpModel_StrokeLength,
            this.attr_PumpModel_RodDiameter});
            this.gridView_PumpModels.GridControl = this.rshp_DM_PumpModels;
            this.gridView_PumpModels.Name = "gridView_PumpModels";
            this.gridView_PumpModels.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_PumpModels.OptionsView.ShowGroupPanel = false;
            this.gridView_PumpModels.PaintStyleName = "UltraFlat";
            this.gridView_PumpModels.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_PumpModel_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_PumpModels.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_PumpModel_Name
            // 
            this.attr_PumpModel_Name.Caption = "Name";
            this.attr_PumpModel_Name.ColumnEdit = this.te_PumpModel_Name;
            this.attr_PumpModel_Name.Name = "attr_PumpModel_Name";
            this.attr_PumpModel_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PumpModel_Name.OptionsColumn.AllowShowHide = false;
            this.attr_PumpModel_Name.OptionsFilter.AllowFilter = false;
            this.attr_PumpModel_Name.Visible = true;
            this.attr_PumpModel_Name.VisibleIndex = 0;
            // 
            // te_PumpModel_Name
            // 
            this.te_PumpModel_Name.AutoHeight = false;
            this.te_PumpModel_Name.Name = "te_PumpModel_Name";
            // 
            // rshp_PumpModel_Manufacturer
            // 
            this.rshp_PumpModel_Manufacturer.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rshp_PumpModel_Manufacturer.AppearanceCell.Options.UseBackColor = true;
            this.rshp_PumpModel_Manufacturer.Caption = "Manufacturer";
            this.rshp_PumpModel_Manufacturer.ColumnEdit = this.gle_PumpModel_Manufacturer;
            this.rshp_PumpModel_Manufacturer.Name = "rshp_PumpModel_Manufacturer";
            this.rshp_PumpModel_Manufacturer.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.rshp_PumpModel_Manufacturer.OptionsFilter.AllowFilter = false;
            this.rshp_PumpModel_Manufacturer.Visible = true;
            this.rshp_PumpModel_Manufacturer.VisibleIndex = 1;
            // 
            // gle_PumpModel_Manufacturer
            // 
            this.gle_PumpModel_Manufacturer.AutoHeight = false;
            this.gle_PumpModel_Manufacturer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gle_PumpModel_Manufacturer.Name = "gle_PumpModel_Manufacturer";
            this.gle_PumpModel_Manufacturer.NullText = "";
            this.gle_PumpModel_Manufacturer.View = this.gleView_PumpModel_Manufacturer;
            // 
            // gleView_PumpModel_Manufacturer
            // 
            this.gleView_PumpModel_Manufacturer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Organization_Name,
            this.rshp_Organization_Country});
            this.gleView_PumpModel_Manufacturer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gleView_PumpModel_Manufacturer.GroupCount = 1;
            this.gleView_PumpModel_Manufacturer.Name = "gleView_PumpModel_Manufacturer";
            this.gleView_PumpModel_Manufacturer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gleView_PumpModel_Manufacturer.OptionsView.ShowGroupPanel = false;
            this.gleView_PumpModel_Manufacturer.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.rshp_Organization_Country, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_Organization_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // attr_Organization_Name
            // 
            this.attr_Organization_Name.Name = "attr_Organization_Name";
            this.attr_Organization_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Organization_Name.OptionsColumn.AllowShowHide = false;
            this.attr_Organization_Name.OptionsFilter.AllowFilter = false;
            this.attr_Organization_Name.Visible = true;
            this.attr_Organization_Name.VisibleIndex = 0;
            // 
            // rshp_Organization_Country
            // 
            this.rshp_Organization_Country.Name = "rshp_Organization_Country";
            this.rshp_Organization_Country.OptionsFilter.AllowFilter = false;
            this.rshp_Organization_Country.Visible = true;
            this.rshp_Organization_Country.VisibleIndex = 1;
            // 
            // rshp_PumpModel_PumpType
            // 
            this.rshp_PumpModel_PumpType.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rshp_PumpModel_PumpType.AppearanceCell.Options.UseBackColor = true;
            this.rshp_PumpModel_PumpType.Caption = "Type";
            this.rshp_PumpModel_PumpType.ColumnEdit = this.le_PumpModel_PumpType;
            this.rshp_PumpModel_PumpType.Name = "rshp_PumpModel_PumpType";
            this.rshp_PumpModel_PumpType.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.rshp_PumpModel_PumpType.OptionsColumn.AllowShowHide = false;
            this.rshp_PumpModel_PumpType.OptionsFilter.AllowFilter = false;
            this.rshp_PumpModel_PumpType.Tag = "";
            this.rshp_PumpModel_PumpType.Visible = true;
            this.rshp_PumpModel_PumpType.VisibleIndex = 2;
            // 
            // le_PumpModel_PumpType
            // 
            this.le_PumpModel_PumpType.AutoHeight = false;
            this.le_PumpModel_PumpType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.le_PumpModel_PumpType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.le_PumpModel_PumpType.Name = "le_PumpModel_PumpType";
            this.le_PumpModel_PumpType.NullText = "";
            this.le_PumpModel_PumpType.ShowHeader = false;
            // 
            // rshp_PumpModel_PumpAction
            // 
            this.rshp_PumpModel_PumpAction.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rshp_PumpModel_PumpAction.AppearanceCell.Options.UseBackColor = true;
            this.rshp_PumpModel_PumpAction.Caption = "Action";
            this.rshp_PumpModel_PumpAction.ColumnEdit = this.le_PumpModel_PumpAction;
            this.rshp_PumpModel_PumpAction.Name = "rshp_PumpModel_PumpAction";
            this.rshp_PumpModel_PumpAction.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.rshp_PumpModel_PumpAction.OptionsColumn.AllowShowHide = false;
            this.rshp_PumpModel_PumpAction.OptionsFilter.AllowFilter = false;
            this.rshp_PumpModel_PumpAction.Visible = true;
            this.rshp_PumpModel_PumpAction.VisibleIndex = 3;
            // 
            // le_PumpModel_PumpAction
            // 
            this.le_PumpModel_PumpAction.AutoHeight = false;
            this.le_PumpModel_PumpAction.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.le_PumpModel_PumpAction.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.le_PumpModel_PumpAction.Name = "le_PumpModel_PumpAction";
            this.le_PumpModel_PumpAction.NullText = "";
            this.le_PumpModel_PumpAction.ShowHeader = false;
            // 
            // attr_PumpModel_StrokeLength
            // 
            this.attr_PumpModel_StrokeLength.Caption = "Stroke Length";
            this.attr_PumpModel_StrokeLength.ColumnEdit = this.te_PumpModel_StrokeLength;
            this.attr_PumpModel_StrokeLength.Name = "attr_PumpModel_StrokeLength";
            this.attr_PumpModel_StrokeLength.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PumpModel_StrokeLength.OptionsColumn.AllowShowHide = false;
            this.attr_PumpModel_StrokeLength.OptionsFilter.AllowFilter = false;
            this.attr_PumpModel_StrokeLength.Visible = true;
            this.attr_PumpModel_StrokeLength.VisibleIndex = 4;
            // 
            // te_PumpModel_StrokeLength
            // 
            this.te_PumpModel_StrokeLength.AutoHeight = false;
            this.te_PumpModel_StrokeLength.Name = "te_PumpModel_StrokeLength";
            // 
            // attr_PumpModel_RodDiameter
            // 
            this.attr_PumpModel_RodDiameter.Caption = "Rod Diameter";
            this.attr_PumpModel_RodDiameter.ColumnEdit = this.te_PumpModel_RodDiameter;
            this.attr_PumpModel_RodDiameter.Name = "attr_PumpModel_RodDiameter";
            this.attr_PumpModel_RodDiameter.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PumpModel_RodDiameter.OptionsColumn.AllowShowHide = false;
            this.attr_PumpModel_RodDiameter.OptionsFilter.AllowFilter = false;
            this.attr_PumpModel_RodDiameter.Visible = true;
            this.attr_PumpModel_RodDiameter.VisibleIndex = 5;
            // 
            // te_PumpModel_RodDiameter
            // 
            this.te_PumpModel_RodDiameter.AutoHeight = false;
            this.te_PumpModel_RodDiameter.Name = "te_PumpModel_RodDiameter";
            // 
            // navItem_ref_PumpModels
            // 
            this.Controls.Add(this.gc_PumpModels);
            this.Name = "navItem_ref_PumpModels";
            ((System.ComponentModel.ISupportInitialize)(this.gc_PumpModels)).EndInit();
            this.gc_PumpModels.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_PumpModels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_PumpModels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PumpModel_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_PumpModel_Manufacturer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleView_PumpModel_Manufacturer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_PumpModel_PumpType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_PumpModel_PumpAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PumpModel_StrokeLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PumpModel_RodDiameter)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
