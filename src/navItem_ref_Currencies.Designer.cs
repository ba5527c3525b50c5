using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.FilterEditor;
using DevExpress.Data.Filtering;
using DevExpress.Utils.Menu;

namespace References
{
    public partial class navItem_ref_Currencies
    {
        private System.ComponentModel.IContainer components = null;

        // gridView validation
        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (sender is DevExpress.XtraGrid.Views.Base.ColumnView)
            {
                DevExpress.XtraGrid.Views.Base.ColumnView view = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
                // trim string column values
                if ((view.FocusedColumn == attr_Currency_Name || view.FocusedColumn == attr_Currency_Abbreviation) && e.Value is string)
                {
                    e.Value = (e.Value as string).Trim();
                }
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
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
            this.gc_Currencies = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_Currencies = new DevExpress.XtraGrid.GridControl();
            this.gridView_Currencies = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_Currency_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_Currency_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_Currency_Abbreviation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_Currency_Abbreviation = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Currencies)).BeginInit();
            this.gc_Currencies.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Currencies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Currencies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Currency_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Currency_Abbreviation)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_Currencies
            //
            this.gc_Currencies.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_Currencies.AppearanceCaption.Options.UseFont = true;
            this.gc_Currencies.Controls.Add(this.rshp_DM_Currencies);
            this.gc_Currencies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Currencies.Location = new System.Drawing.Point(0, 0);
            this.gc_Currencies.Name = "gc_Currencies";
            this.gc_Currencies.Padding = new System.Windows.Forms.Padding(3);
            this.gc_Currencies.Size = new System.Drawing.Size(719, 396);
            this.gc_Currencies.TabIndex = 4;
            this.gc_Currencies.Text = "Currencies list";
            // 
            // rshp_DM_Currencies
            // 
            this.rshp_DM_Currencies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_Currencies.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_Currencies.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_Currencies.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_Currencies.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_Currencies.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_Currencies.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_Currencies.MainView = this.gridView_Currencies;
            this.rshp_DM_Currencies.Name = "rshp_DM_Currencies";
            this.rshp_DM_Currencies.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_Currency_Name,
            this.te_Currency_Abbreviation});
            this.rshp_DM_Currencies.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_Currencies.TabIndex = 1;
            this.rshp_DM_Currencies.UseEmbeddedNavigator = true;
            this.rshp_DM_Currencies.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Currencies});
            // 
            // gridView_Currencies
            // 
            this.gridView_Currencies.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Currencies.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Currencies.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_Currencies.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Currency_Name,
            this.attr_Currency_Abbreviation});
            this.gridView_Currencies.GridControl = this.rshp_DM_Currencies;
            this.gridView_Currencies.Name = "gridView_Currencies";
            this.gridView_Currencies.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView_Currencies.OptionsView.ShowGroupPanel = false;
            this.gridView_Currencies.PaintStyleName = "UltraFlat";
            this.gridView_Currencies.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_Currency_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_Currencies.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_Currency_Name
            // 
            this.attr_Currency_Name.Caption = "Name";
            this.attr_Currency_Name.ColumnEdit = this.te_Currency_Name;
            this.attr_Currency_Name.Name = "attr_Currency_Name";
            this.attr_Currency_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_Currency_Name.OptionsColumn.AllowShowHide = false;
            this.attr_Currency_Name.OptionsFilter.AllowFilter = false;
            this.attr_Currency_Name.Visible = true;
            this.attr_Currency_Name.VisibleIndex = 0;
            // 
            // te_Currency_Name
            // 
            this.te_Currency_Name.AutoHeight = false;
            this.te_Currency_Name.Name = "te_Currency_Name";
            // 
            // attr_Currency_Abbreviation
            // 
            this.attr_Currency_Abbreviation.Caption = "Abbreviation";
            this.attr_Currency_Abbreviation.ColumnEdit = this.te_Currency_Abbreviation;
            this.attr_Currency_Abbreviation.Name = "attr_Currency_Abbreviation";
            this.attr_Currency_Abbreviation.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_Currency_Abbreviation.OptionsColumn.AllowShowHide = false;
            this.attr_Currency_Abbreviation.OptionsFilter.AllowFilter = false;
            this.attr_Currency_Abbreviation.Visible = true;
            this.attr_Currency_Abbreviation.VisibleIndex = 1;
            // 
            // te_Currency_Abbreviation
            // 
            this.te_Currency_Abbreviation.AutoHeight = false;
            this.te_Currency_Abbreviation.Name = "te_Currency_Abbreviation";
            // 
            // navItem_ref_Currencies
            // 
            this.Controls.Add(this.gc_Currencies);
            this.Name = "navItem_ref_Currencies";
            ((System.ComponentModel.ISupportInitialize)(this.gc_Currencies)).EndInit();
            this.gc_Currencies.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Currencies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Currencies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Currency_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Currency_Abbreviation)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_Currencies;
        private GridControl rshp_DM_Currencies;
        private GridView gridView_Currencies;
        private GridColumn attr_Currency_Name;
        private GridColumn attr_Currency_Abbreviation;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_Currency_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_Currency_Abbreviation;
    }
}
