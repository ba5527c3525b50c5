/*
 * Builds a read-only reference table for a navigator page. A bold-captioned group box docked to
 * fill the control holds a grid, and the grid's only view shows six columns with fixed captions.
 * Editing, filtering and the navigator's edit and paging buttons are turned off, while sorting and
 * grouping stay allowed. The constructor does all of this setup once, through InitializeComponent.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;


namespace References.Brines
{
    public class navItem_ref_ZnBrSb : Navigator.uc_NavItemForm
    {    
        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is left null by InitializeComponent here, so only the base
            // class disposal does work unless something fills the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_MagnesiumChlorides = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_ZnBrSb = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_ZnBrSb_Salt3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_ZnBrSb_SpecificGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_ZnBrSb_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_ZnBrSb_Salt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_ZnBrSb_Salt2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_ZnBrSb_TCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_ZnBrSb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // attr_ZnBrSb_Salt3
            // 
            this.attr_ZnBrSb_Salt3.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ZnBrSb_Salt3.AppearanceCell.Options.UseBackColor = true;
            this.attr_ZnBrSb_Salt3.Caption = "CaCl2";
            this.attr_ZnBrSb_Salt3.Name = "attr_ZnBrSb_Salt3";
            this.attr_ZnBrSb_Salt3.OptionsColumn.AllowEdit = false;
            this.attr_ZnBrSb_Salt3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrSb_Salt3.OptionsColumn.AllowShowHide = false;
            this.attr_ZnBrSb_Salt3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrSb_Salt3.OptionsFilter.AllowFilter = false;
            this.attr_ZnBrSb_Salt3.Visible = true;
            this.attr_ZnBrSb_Salt3.VisibleIndex = 4;
            // 
            // attr_ZnBrSb_SpecificGravity
            // 
            this.attr_ZnBrSb_SpecificGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ZnBrSb_SpecificGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_ZnBrSb_SpecificGravity.Caption = "Specific Gravity";
            this.attr_ZnBrSb_SpecificGravity.Name = "attr_ZnBrSb_SpecificGravity";
            this.attr_ZnBrSb_SpecificGravity.OptionsColumn.AllowEdit = false;
            this.attr_ZnBrSb_SpecificGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrSb_SpecificGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrSb_SpecificGravity.OptionsFilter.AllowFilter = false;
            this.attr_ZnBrSb_SpecificGravity.Visible = true;
            this.attr_ZnBrSb_SpecificGravity.VisibleIndex = 0;
            // 
            // attr_ZnBrSb_Density
            // 
            this.attr_ZnBrSb_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ZnBrSb_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_ZnBrSb_Density.Caption = "Density";
            this.attr_ZnBrSb_Density.Name = "attr_ZnBrSb_Density";
            this.attr_ZnBrSb_Density.OptionsColumn.AllowEdit = false;
            this.attr_ZnBrSb_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrSb_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrSb_Density.OptionsFilter.AllowFilter = false;
            this.attr_ZnBrSb_Density.Visible = true;
            this.attr_ZnBrSb_Density.VisibleIndex = 1;
            // 
            // attr_ZnBrSb_Salt1
            // 
            this.attr_ZnBrSb_Salt1.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ZnBrSb_Salt1.AppearanceCell.Options.UseBackColor = true;
            this.attr_ZnBrSb_Salt1.Caption = "CaBr2";
            this.attr_ZnBrSb_Salt1.Name = "attr_ZnBrSb_Salt1";
            this.attr_ZnBrSb_Salt1.OptionsColumn.AllowEdit = false;
            this.attr_ZnBrSb_Salt1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrSb_Salt1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrSb_Salt1.OptionsFilter.AllowFilter = false;
            this.attr_ZnBrSb_Salt1.Visible = true;
            this.attr_ZnBrSb_Salt1.VisibleIndex = 2;
            // 
            // attr_ZnBrSb_Salt2
            // 
            this.attr_ZnBrSb_Salt2.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ZnBrSb_Salt2.AppearanceCell.Options.UseBackColor = true;
            this.attr_ZnBrSb_Salt2.Caption = "ZnBr2";
            this.attr_ZnBrSb_Salt2.Name = "attr_ZnBrSb_Salt2";
            this.attr_ZnBrSb_Salt2.OptionsColumn.AllowEdit = false;
            this.attr_ZnBrSb_Salt2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrSb_Salt2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrSb_Salt2.OptionsFilter.AllowFilter = false;
            this.attr_ZnBrSb_Salt2.Visible = true;
            this.attr_ZnBrSb_Salt2.VisibleIndex = 3;
            // 
            // attr_ZnBrSb_TCT
            // 
            this.attr_ZnBrSb_TCT.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ZnBrSb_TCT.AppearanceCell.Options.UseBackColor = true;
            this.attr_ZnBrSb_TCT.Caption = "NaNO4 ppm";
            this.attr_ZnBrSb_TCT.Name = "attr_ZnBrSb_TCT";
            this.attr_ZnBrSb_TCT.OptionsColumn.AllowEdit = false;
            this.attr_ZnBrSb_TCT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrSb_TCT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrSb_TCT.OptionsFilter.AllowFilter = false;
            this.attr_ZnBrSb_TCT.Visible = true;
            this.attr_ZnBrSb_TCT.VisibleIndex = 5;
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_ZnBrSb);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(595, 393);
            this.gc_MagnesiumChlorides.TabIndex = 14;
            this.gc_MagnesiumChlorides.Text = "Calcium Bromide - Mixed From 14.2 ppg CaBr2, 19.2 ppg ZnBr2 and Dry CaCl2";
            // 
            // rshp_DM_ZnBrSb
            // 
            this.rshp_DM_ZnBrSb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_ZnBrSb.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_ZnBrSb.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_ZnBrSb.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_ZnBrSb.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_ZnBrSb.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_ZnBrSb.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_ZnBrSb.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_ZnBrSb.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_ZnBrSb.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_ZnBrSb.Name = "rshp_DM_ZnBrSb";
            this.rshp_DM_ZnBrSb.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_ZnBrSb.Size = new System.Drawing.Size(585, 363);
            this.rshp_DM_ZnBrSb.TabIndex = 1;
            this.rshp_DM_ZnBrSb.UseEmbeddedNavigator = true;
            this.rshp_DM_ZnBrSb.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_ZnBrSb_Salt3,
            this.attr_ZnBrSb_SpecificGravity,
            this.attr_ZnBrSb_Density,
            this.attr_ZnBrSb_Salt1,
            this.attr_ZnBrSb_Salt2,
            this.attr_ZnBrSb_TCT});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_ZnBrSb;
            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView_DM_MagnesiumChlorides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_MagnesiumChlorides.PaintStyleName = "UltraFlat";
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
            // navItem_ref_ZnBrSb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_ZnBrSb";
            this.Size = new System.Drawing.Size(595, 393);
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_ZnBrSb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

        /// <summary>
        /// The layout exists only after InitializeComponent returns, so this call must come before
        /// any use of the grid or its columns.
        /// </summary>
        public navItem_ref_ZnBrSb()
        {
            InitializeComponent();
        }

 #region Designer generated members


        #endregion Designer generated members

        /// <summary>
        /// Fields are set only inside InitializeComponent; they stay null if that call is skipped.
        /// </summary>
        DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        DevExpress.XtraGrid.GridControl rshp_DM_ZnBrSb;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        /// <summary>
        /// Display order comes from VisibleIndex, not from the order in the Columns array: Salt3 is
        /// added first but shows fifth (index 4). Salt3 alone also blocks hiding by the user.
        /// </summary>
        DevExpress.XtraGrid.Columns.GridColumn attr_ZnBrSb_Salt3;
        DevExpress.XtraGrid.Columns.GridColumn attr_ZnBrSb_SpecificGravity;
        DevExpress.XtraGrid.Columns.GridColumn attr_ZnBrSb_Density;
        DevExpress.XtraGrid.Columns.GridColumn attr_ZnBrSb_Salt1;
        DevExpress.XtraGrid.Columns.GridColumn attr_ZnBrSb_Salt2;
        DevExpress.XtraGrid.Columns.GridColumn attr_ZnBrSb_TCT;
        /// <summary>
        /// These two text editors are registered in the grid's repository list, but no column here
        /// sets one as its editor.
        /// </summary>
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
    }
}
