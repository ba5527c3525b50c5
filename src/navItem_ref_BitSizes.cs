/*
 * Shows bit sizes as a one-column grid of diameters, sorted in ascending order. The constructor
 * calls InitializeComponent, which builds the layout and subscribes the ValidatingEditor handler
 * to the view. That handler is the only custom behaviour the class adds.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;

namespace References
{
    public class navItem_ref_BitSizes : Navigator.uc_NavItemForm 
    {
        /// <summary>
        /// When the diameter editor is cleared, its null value is replaced with 0d, a double zero,
        /// so the column gets a number instead of null. Values in other columns pass through
        /// unchanged.
        /// </summary>
        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (sender is DevExpress.XtraGrid.Views.Base.ColumnView)
            {
                DevExpress.XtraGrid.Views.Base.ColumnView gv = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
                if (gv.FocusedColumn == attr_BitSize_Diameter) 
                {
                    if (e.Value == null)
                        e.Value = 0d;
                }                    
            }
        }
        
        #region Конструктор, деструктор, области конструктора

        public navItem_ref_BitSizes()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls are set up between BeginInit/SuspendLayout and EndInit/ResumeLayout. The
        /// ValidatingEditor subscription made here is the only link to the handler, so without it
        /// nothing would turn null into zero.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_BitSizes = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_BitSizes = new DevExpress.XtraGrid.GridControl();
            this.gridView_BitSizes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_BitSize_Diameter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_BitSize_Diameter = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_BitSizes)).BeginInit();
            this.gc_BitSizes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_BitSizes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_BitSizes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_BitSize_Diameter)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_BitSizes
            // 
            this.gc_BitSizes.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_BitSizes.AppearanceCaption.Options.UseFont = true;
            this.gc_BitSizes.Controls.Add(this.rshp_DM_BitSizes);
            this.gc_BitSizes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_BitSizes.Location = new System.Drawing.Point(0, 0);
            this.gc_BitSizes.Margin = new System.Windows.Forms.Padding(0);
            this.gc_BitSizes.Name = "gc_BitSizes";
            this.gc_BitSizes.Padding = new System.Windows.Forms.Padding(3);
            this.gc_BitSizes.Size = new System.Drawing.Size(719, 396);
            this.gc_BitSizes.TabIndex = 9;
            this.gc_BitSizes.Text = "Bit sizes list";
            // 
            // rshp_DM_BitSizes
            // 
            this.rshp_DM_BitSizes.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // rshp_DM_BitSizes.EmbeddedNavigator
            // 
            this.rshp_DM_BitSizes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_BitSizes.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_BitSizes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_BitSizes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_BitSizes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_BitSizes.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_BitSizes.MainView = this.gridView_BitSizes;
            this.rshp_DM_BitSizes.Name = "rshp_DM_BitSizes";
            this.rshp_DM_BitSizes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_BitSize_Diameter});
            this.rshp_DM_BitSizes.Size = new System.Drawing.Size(709, 366);
            this.rshp_DM_BitSizes.TabIndex = 1;
            this.rshp_DM_BitSizes.UseEmbeddedNavigator = true;
            this.rshp_DM_BitSizes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_BitSizes});
            // 
            // gridView_BitSizes
            // 
            this.gridView_BitSizes.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_BitSizes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_BitSizes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_BitSizes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_BitSize_Diameter});
            this.gridView_BitSizes.GridControl = this.rshp_DM_BitSizes;
            this.gridView_BitSizes.Name = "gridView_BitSizes";
            this.gridView_BitSizes.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_BitSizes.OptionsView.ShowGroupPanel = false;
            this.gridView_BitSizes.PaintStyleName = "UltraFlat";
            this.gridView_BitSizes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_BitSize_Diameter, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_BitSizes.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_BitSize_Diameter
            // 
            this.attr_BitSize_Diameter.Caption = "Diameter";
            this.attr_BitSize_Diameter.ColumnEdit = this.te_BitSize_Diameter;
            this.attr_BitSize_Diameter.Name = "attr_BitSize_Diameter";
            this.attr_BitSize_Diameter.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_BitSize_Diameter.OptionsColumn.AllowShowHide = false;
            this.attr_BitSize_Diameter.OptionsFilter.AllowFilter = false;
            this.attr_BitSize_Diameter.Visible = true;
            this.attr_BitSize_Diameter.VisibleIndex = 0;
            // 
            // te_BitSize_Diameter
            // 
            this.te_BitSize_Diameter.AutoHeight = false;
            this.te_BitSize_Diameter.Name = "te_BitSize_Diameter";
            // 
            // navItem_ref_BitSizes
            // 
            this.Controls.Add(this.gc_BitSizes);
            this.Name = "navItem_ref_BitSizes";
            ((System.ComponentModel.ISupportInitialize)(this.gc_BitSizes)).EndInit();
            this.gc_BitSizes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_BitSizes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_BitSizes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_BitSize_Diameter)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl gc_BitSizes;
        private DevExpress.XtraGrid.GridControl rshp_DM_BitSizes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_BitSizes;
        private DevExpress.XtraGrid.Columns.GridColumn attr_BitSize_Diameter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_BitSize_Diameter;

    }
}
