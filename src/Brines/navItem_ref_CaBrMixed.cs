/*
 * Read-only reference screen that stacks two grids in a two-row table, one for brine mixed from
 * CaBr2 and sack CaCl2 and one for brine mixed from CaBr2 and sack CaBr. Each grid shows density,
 * specific gravity, two salt amounts and TCT. Every column blocks editing, grouping, sorting and
 * filtering, and each grid's navigator hides its edit, append, remove and paging buttons. Once the
 * object is read, AfterReadObject swaps the designer's fixed Salt1 captions for a data-model name
 * plus a volume unit.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Navigator;
using DataModel;
using Kernel.Description;
namespace References.Brines
{
    public class navItem_ref_CaBrMixed : uc_NavItemForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        private DevExpress.XtraGrid.GridControl rshp_DM_CaBrMixedCaCl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl rshp_DM_CaBrMixedCaBr;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        public navItem_ref_CaBrMixed()
        {
            // Builds every control; the "CaBr" Salt1 captions set here last only until
            // AfterReadObject replaces them.
            InitializeComponent();
        }

        protected override void AfterReadObject()
        {
            // Gives "Name (abbreviation)": the Salt1 attribute name from the CaBrMixedCaCl entity
            // plus the volume-domain unit abbreviation.
            attr_CaBrMixedCaBr_Salt1.Caption = string.Format("{0} ({1})",
                     DataManager.DataModel.Entities["CaBrMixedCaCl"].Attributes["Salt1"].Name,
                                        DataManager.GetMUAbreviation(DMConstants.domain_Volume));
            attr_CaBrMixedCaCl_Salt1.Caption = string.Format("{0} ({1})",
                                 DataManager.DataModel.Entities["CaBrMixedCaCl"].Attributes["Salt1"].Name,
                                                   DataManager.GetMUAbreviation(DMConstants.domain_Volume));
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on every path so the base control still frees its own resources.
            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// Each BeginInit and SuspendLayout here needs its matching EndInit or ResumeLayout at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            this.attr_CaBrMixedCaCl_Salt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CaBrMixedCaBr_Salt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_CaBrMixedCaBr = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_CaBrMixedCaBr_Salt2Weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gc_MagnesiumChlorides = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_CaBrMixedCaCl = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_CaBrMixedCaCl_Salt2Weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CaBrMixedCaBr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CaBrMixedCaCl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gridColumn1
            // 
            gridColumn1.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn1.AppearanceCell.Options.UseBackColor = true;
            gridColumn1.Caption = "Density";
            gridColumn1.Name = "attr_CaBrMixedCaCl_Density";
            gridColumn1.OptionsColumn.AllowEdit = false;
            gridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            gridColumn1.OptionsColumn.AllowShowHide = false;
            gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumn1.OptionsFilter.AllowFilter = false;
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            gridColumn2.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn2.AppearanceCell.Options.UseBackColor = true;
            gridColumn2.Caption = "Specific Gravity";
            gridColumn2.Name = "attr_CaBrMixedCaCl_SpecificGravity";
            gridColumn2.OptionsColumn.AllowEdit = false;
            gridColumn2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumn2.OptionsFilter.AllowFilter = false;
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            // 
            // attr_CaBrMixedCaCl_Salt1
            // 
            this.attr_CaBrMixedCaCl_Salt1.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CaBrMixedCaCl_Salt1.AppearanceCell.Options.UseBackColor = true;
            this.attr_CaBrMixedCaCl_Salt1.Caption = "CaBr";
            this.attr_CaBrMixedCaCl_Salt1.Name = "attr_CaBrMixedCaCl_Salt1";
            this.attr_CaBrMixedCaCl_Salt1.OptionsColumn.AllowEdit = false;
            this.attr_CaBrMixedCaCl_Salt1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CaBrMixedCaCl_Salt1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CaBrMixedCaCl_Salt1.OptionsFilter.AllowFilter = false;
            this.attr_CaBrMixedCaCl_Salt1.Visible = true;
            this.attr_CaBrMixedCaCl_Salt1.VisibleIndex = 2;
            // 
            // gridColumn3
            // 
            gridColumn3.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn3.AppearanceCell.Options.UseBackColor = true;
            gridColumn3.Caption = "TCT";
            gridColumn3.Name = "attr_CaBrMixedCaCl_TCT";
            gridColumn3.OptionsColumn.AllowEdit = false;
            gridColumn3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumn3.OptionsFilter.AllowFilter = false;
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 4;
            // 
            // gridColumn4
            // 
            gridColumn4.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn4.AppearanceCell.Options.UseBackColor = true;
            gridColumn4.Caption = "Density";
            gridColumn4.Name = "attr_CaBrMixedCaBr_Density";
            gridColumn4.OptionsColumn.AllowEdit = false;
            gridColumn4.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            gridColumn4.OptionsColumn.AllowShowHide = false;
            gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumn4.OptionsFilter.AllowFilter = false;
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 0;
            // 
            // gridColumn5
            // 
            gridColumn5.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn5.AppearanceCell.Options.UseBackColor = true;
            gridColumn5.Caption = "Specific Gravity";
            gridColumn5.Name = "attr_CaBrMixedCaBr_SpecificGravity";
            gridColumn5.OptionsColumn.AllowEdit = false;
            gridColumn5.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumn5.OptionsFilter.AllowFilter = false;
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 1;
            // 
            // attr_CaBrMixedCaBr_Salt1
            // 
            this.attr_CaBrMixedCaBr_Salt1.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CaBrMixedCaBr_Salt1.AppearanceCell.Options.UseBackColor = true;
            this.attr_CaBrMixedCaBr_Salt1.Caption = "CaBr";
            this.attr_CaBrMixedCaBr_Salt1.Name = "attr_CaBrMixedCaBr_Salt1";
            this.attr_CaBrMixedCaBr_Salt1.OptionsColumn.AllowEdit = false;
            this.attr_CaBrMixedCaBr_Salt1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CaBrMixedCaBr_Salt1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CaBrMixedCaBr_Salt1.OptionsFilter.AllowFilter = false;
            this.attr_CaBrMixedCaBr_Salt1.Visible = true;
            this.attr_CaBrMixedCaBr_Salt1.VisibleIndex = 2;
            // 
            // gridColumn6
            // 
            gridColumn6.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn6.AppearanceCell.Options.UseBackColor = true;
            gridColumn6.Caption = "TCT";
            gridColumn6.Name = "attr_CaBrMixedCaBr_TCT";
            gridColumn6.OptionsColumn.AllowEdit = false;
            gridColumn6.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumn6.OptionsFilter.AllowFilter = false;
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 4;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.groupControl1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.gc_MagnesiumChlorides, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(719, 396);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.rshp_DM_CaBrMixedCaBr);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 201);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Padding = new System.Windows.Forms.Padding(3);
            this.groupControl1.Size = new System.Drawing.Size(719, 195);
            this.groupControl1.TabIndex = 20;
            this.groupControl1.Text = "Calcium Bromide - Mixed From 14.2 ppg CaBr2 and sack CaBr";
            // 
            // rshp_DM_CaBrMixedCaBr
            // 
            this.rshp_DM_CaBrMixedCaBr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_CaBrMixedCaBr.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_CaBrMixedCaBr.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_CaBrMixedCaBr.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_CaBrMixedCaBr.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_CaBrMixedCaBr.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_CaBrMixedCaBr.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_CaBrMixedCaBr.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_CaBrMixedCaBr.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_CaBrMixedCaBr.MainView = this.gridView1;
            this.rshp_DM_CaBrMixedCaBr.Name = "rshp_DM_CaBrMixedCaBr";
            this.rshp_DM_CaBrMixedCaBr.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.rshp_DM_CaBrMixedCaBr.Size = new System.Drawing.Size(709, 165);
            this.rshp_DM_CaBrMixedCaBr.TabIndex = 1;
            this.rshp_DM_CaBrMixedCaBr.UseEmbeddedNavigator = true;
            this.rshp_DM_CaBrMixedCaBr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn4,
            gridColumn5,
            this.attr_CaBrMixedCaBr_Salt1,
            this.attr_CaBrMixedCaBr_Salt2Weight,
            gridColumn6});
            this.gridView1.GridControl = this.rshp_DM_CaBrMixedCaBr;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.PaintStyleName = "UltraFlat";
            // 
            // attr_CaBrMixedCaBr_Salt2Weight
            // 
            this.attr_CaBrMixedCaBr_Salt2Weight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CaBrMixedCaBr_Salt2Weight.AppearanceCell.Options.UseBackColor = true;
            this.attr_CaBrMixedCaBr_Salt2Weight.Caption = "CaCl";
            this.attr_CaBrMixedCaBr_Salt2Weight.Name = "attr_CaBrMixedCaBr_Salt2Weight";
            this.attr_CaBrMixedCaBr_Salt2Weight.OptionsColumn.AllowEdit = false;
            this.attr_CaBrMixedCaBr_Salt2Weight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CaBrMixedCaBr_Salt2Weight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CaBrMixedCaBr_Salt2Weight.OptionsFilter.AllowFilter = false;
            this.attr_CaBrMixedCaBr_Salt2Weight.Visible = true;
            this.attr_CaBrMixedCaBr_Salt2Weight.VisibleIndex = 3;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_CaBrMixedCaCl);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Margin = new System.Windows.Forms.Padding(0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(719, 198);
            this.gc_MagnesiumChlorides.TabIndex = 19;
            this.gc_MagnesiumChlorides.Text = "Calcium Bromide - Mixed From 14.2 ppg CaBr2 and sack CaCl2";
            // 
            // rshp_DM_CaBrMixedCaCl
            // 
            this.rshp_DM_CaBrMixedCaCl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_CaBrMixedCaCl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_CaBrMixedCaCl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_CaBrMixedCaCl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_CaBrMixedCaCl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_CaBrMixedCaCl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_CaBrMixedCaCl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_CaBrMixedCaCl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_CaBrMixedCaCl.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_CaBrMixedCaCl.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_CaBrMixedCaCl.Name = "rshp_DM_CaBrMixedCaCl";
            this.rshp_DM_CaBrMixedCaCl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_CaBrMixedCaCl.Size = new System.Drawing.Size(709, 168);
            this.rshp_DM_CaBrMixedCaCl.TabIndex = 1;
            this.rshp_DM_CaBrMixedCaCl.UseEmbeddedNavigator = true;
            this.rshp_DM_CaBrMixedCaCl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn1,
            gridColumn2,
            this.attr_CaBrMixedCaCl_Salt1,
            this.attr_CaBrMixedCaCl_Salt2Weight,
            gridColumn3});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_CaBrMixedCaCl;
            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DM_MagnesiumChlorides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_MagnesiumChlorides.PaintStyleName = "UltraFlat";
            // 
            // attr_CaBrMixedCaCl_Salt2Weight
            // 
            this.attr_CaBrMixedCaCl_Salt2Weight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CaBrMixedCaCl_Salt2Weight.AppearanceCell.Options.UseBackColor = true;
            this.attr_CaBrMixedCaCl_Salt2Weight.Caption = "CaCl";
            this.attr_CaBrMixedCaCl_Salt2Weight.Name = "attr_CaBrMixedCaCl_Salt2Weight";
            this.attr_CaBrMixedCaCl_Salt2Weight.OptionsColumn.AllowEdit = false;
            this.attr_CaBrMixedCaCl_Salt2Weight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CaBrMixedCaCl_Salt2Weight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CaBrMixedCaCl_Salt2Weight.OptionsFilter.AllowFilter = false;
            this.attr_CaBrMixedCaCl_Salt2Weight.Visible = true;
            this.attr_CaBrMixedCaCl_Salt2Weight.VisibleIndex = 3;
            // 
            // te_AdditionalCharge_Name
            // 
            this.te_AdditionalCharge_Name.AutoHeight = false;
            this.te_AdditionalCharge_Name.Name = "te_AdditionalCharge_Name";
            // 
            // te_AdditionalCharge_Unit
            // 
            this.te_AdditionalCharge_Unit.AutoHeight = false;
            this.te_AdditionalCharge_Unit.Name = "te_AdditionalCharge_Unit";
            // 
            // navItem_ref_CaBrMixed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "navItem_ref_CaBrMixed";
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CaBrMixedCaBr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CaBrMixedCaCl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn attr_CaBrMixedCaCl_Salt2Weight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CaBrMixedCaBr_Salt2Weight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        /// <summary>
        /// Both Salt1 columns are fields, not locals like the other fixed columns, because
        /// AfterReadObject rewrites their captions.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn attr_CaBrMixedCaCl_Salt1;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CaBrMixedCaBr_Salt1;
    }
}
