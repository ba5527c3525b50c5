/*
 * Shows a read-only reference grid for a navigator page, with the same group box and grid layout
 * as the mixed-brine table but only five columns. InitializeComponent fixes the design-time
 * captions, and the AfterReadObject override later rewrites two of them from the data model. Each
 * of those two captions becomes the entity attribute's name followed by the volume unit
 * abbreviation in parentheses. The constructor must run first so that the columns exist when that
 * override changes them.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DataModel;

namespace References.Brines
{
    public class navItem_ref_ZnBrWb : Navigator.uc_NavItemForm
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
            // The components container is never assigned in InitializeComponent, so this branch is
            // skipped unless other code fills it.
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
            this.rshp_DM_ZnBrWb = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_ZnBrWb_Salt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_ZnBrWb_Salt2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_ZnBrWb_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_ZnBrWb_SpecificGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_ZnBrWb_TCT = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_ZnBrWb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_ZnBrWb);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Margin = new System.Windows.Forms.Padding(0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(439, 346);
            this.gc_MagnesiumChlorides.TabIndex = 20;
            this.gc_MagnesiumChlorides.Text = "Calcium Bromide - Mixed From 14.2 ppg CaBr2 and 19.2 ppg ZnBr2";
            // 
            // rshp_DM_ZnBrWb
            // 
            this.rshp_DM_ZnBrWb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_ZnBrWb.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_ZnBrWb.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_ZnBrWb.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_ZnBrWb.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_ZnBrWb.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_ZnBrWb.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_ZnBrWb.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_ZnBrWb.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_ZnBrWb.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_ZnBrWb.Name = "rshp_DM_ZnBrWb";
            this.rshp_DM_ZnBrWb.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_ZnBrWb.Size = new System.Drawing.Size(429, 316);
            this.rshp_DM_ZnBrWb.TabIndex = 1;
            this.rshp_DM_ZnBrWb.UseEmbeddedNavigator = true;
            this.rshp_DM_ZnBrWb.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_ZnBrWb_Density,
            this.attr_ZnBrWb_SpecificGravity,
            this.attr_ZnBrWb_Salt1,
            this.attr_ZnBrWb_Salt2,
            this.attr_ZnBrWb_TCT});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_ZnBrWb;
            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView_DM_MagnesiumChlorides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_MagnesiumChlorides.PaintStyleName = "UltraFlat";
            // 
            // attr_ZnBrWb_Density
            // 
            this.attr_ZnBrWb_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ZnBrWb_Density.AppearanceCell.Options.UseBackColor = true;
            this.attr_ZnBrWb_Density.Caption = "Density";
            this.attr_ZnBrWb_Density.Name = "attr_ZnBrWb_Density";
            this.attr_ZnBrWb_Density.OptionsColumn.AllowEdit = false;
            this.attr_ZnBrWb_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrWb_Density.OptionsColumn.AllowShowHide = false;
            this.attr_ZnBrWb_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrWb_Density.OptionsFilter.AllowFilter = false;
            this.attr_ZnBrWb_Density.Visible = true;
            this.attr_ZnBrWb_Density.VisibleIndex = 0;
            // 
            // attr_ZnBrWb_SpecificGravity
            // 
            this.attr_ZnBrWb_SpecificGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ZnBrWb_SpecificGravity.AppearanceCell.Options.UseBackColor = true;
            this.attr_ZnBrWb_SpecificGravity.Caption = "Specific Gravity";
            this.attr_ZnBrWb_SpecificGravity.Name = "attr_ZnBrWb_SpecificGravity";
            this.attr_ZnBrWb_SpecificGravity.OptionsColumn.AllowEdit = false;
            this.attr_ZnBrWb_SpecificGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrWb_SpecificGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrWb_SpecificGravity.OptionsFilter.AllowFilter = false;
            this.attr_ZnBrWb_SpecificGravity.Visible = true;
            this.attr_ZnBrWb_SpecificGravity.VisibleIndex = 1;
            // 
            // attr_ZnBrWb_Salt1
            // 
            this.attr_ZnBrWb_Salt1.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ZnBrWb_Salt1.AppearanceCell.Options.UseBackColor = true;
            this.attr_ZnBrWb_Salt1.Caption = "CaBr";
            this.attr_ZnBrWb_Salt1.Name = "attr_ZnBrWb_Salt1";
            this.attr_ZnBrWb_Salt1.OptionsColumn.AllowEdit = false;
            this.attr_ZnBrWb_Salt1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrWb_Salt1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrWb_Salt1.OptionsFilter.AllowFilter = false;
            this.attr_ZnBrWb_Salt1.Visible = true;
            this.attr_ZnBrWb_Salt1.VisibleIndex = 2;
            // 
            // attr_ZnBrWb_Salt2
            // 
            this.attr_ZnBrWb_Salt2.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ZnBrWb_Salt2.AppearanceCell.Options.UseBackColor = true;
            this.attr_ZnBrWb_Salt2.Caption = "CaCl";
            this.attr_ZnBrWb_Salt2.Name = "attr_ZnBrWb_Salt2";
            this.attr_ZnBrWb_Salt2.OptionsColumn.AllowEdit = false;
            this.attr_ZnBrWb_Salt2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrWb_Salt2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrWb_Salt2.OptionsFilter.AllowFilter = false;
            this.attr_ZnBrWb_Salt2.Visible = true;
            this.attr_ZnBrWb_Salt2.VisibleIndex = 3;
            // 
            // attr_ZnBrWb_TCT
            // 
            this.attr_ZnBrWb_TCT.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ZnBrWb_TCT.AppearanceCell.Options.UseBackColor = true;
            this.attr_ZnBrWb_TCT.Caption = "TCT";
            this.attr_ZnBrWb_TCT.Name = "attr_ZnBrWb_TCT";
            this.attr_ZnBrWb_TCT.OptionsColumn.AllowEdit = false;
            this.attr_ZnBrWb_TCT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrWb_TCT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_ZnBrWb_TCT.OptionsFilter.AllowFilter = false;
            this.attr_ZnBrWb_TCT.Visible = true;
            this.attr_ZnBrWb_TCT.VisibleIndex = 4;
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
            // navItem_ref_ZnBrWb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_ZnBrWb";
            this.Size = new System.Drawing.Size(439, 346);
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_ZnBrWb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

        public navItem_ref_ZnBrWb()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Overrides a base-class hook. It reads the attribute names of the "ZnBrWb" entity and the
        /// volume unit from the base DataManager, so that member must be available when this runs.
        /// </summary>
        protected override void AfterReadObject()
        {
            // For example, if attribute Salt1 is named "CaBr" and the volume abbreviation is
            // "gal", the caption becomes "CaBr (gal)", which replaces the designer's plain "CaBr".
            this.attr_ZnBrWb_Salt1.Caption = string.Format("{0} ({1})", base.DataManager.DataModel.Entities["ZnBrWb"].Attributes["Salt1"].Name, base.DataManager.GetMUAbreviation(DMConstants.domain_Volume));
            // Salt2 also takes the volume-domain unit, so both salt columns always show the same
            // unit.
            this.attr_ZnBrWb_Salt2.Caption = string.Format("{0} ({1})", base.DataManager.DataModel.Entities["ZnBrWb"].Attributes["Salt2"].Name, base.DataManager.GetMUAbreviation(DMConstants.domain_Volume));
        }

        #region Designer generated members

        #endregion Designer generated members

        DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        DevExpress.XtraGrid.GridControl rshp_DM_ZnBrWb;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        DevExpress.XtraGrid.Columns.GridColumn attr_ZnBrWb_Salt1;
        DevExpress.XtraGrid.Columns.GridColumn attr_ZnBrWb_Salt2;
        /// <summary>
        /// Density is first in the Columns array and also has VisibleIndex 0. It is the only column
        /// here that blocks hiding by the user.
        /// </summary>
        DevExpress.XtraGrid.Columns.GridColumn attr_ZnBrWb_Density;
        DevExpress.XtraGrid.Columns.GridColumn attr_ZnBrWb_SpecificGravity;
        DevExpress.XtraGrid.Columns.GridColumn attr_ZnBrWb_TCT;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
    }
}
