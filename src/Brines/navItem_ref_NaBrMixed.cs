/*
 * A read-only DevExpress grid control showing eight reference columns for a mixed NaBr and NaCl
 * brine. InitializeComponent builds the columns, the view and the group box that holds them.
 * AfterReadObject then retitles the two volume columns with the current volume unit.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DataModel;
using Navigator;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;


namespace References.Brines
{
    public class navItem_ref_NaBrMixed : uc_NavItemForm
    {
        private System.ComponentModel.IContainer components;
        private GroupControl gc_MagnesiumChlorides;
        private GridControl rshp_DM_NaBrMixed;
        private GridView gridView_DM_MagnesiumChlorides;
        private RepositoryItemTextEdit te_AdditionalCharge_Name;
        private RepositoryItemTextEdit te_AdditionalCharge_Unit;
        /// <summary>
        /// Only the two volume columns are fields; the other six are locals in InitializeComponent,
        /// so only these two can be retitled later.
        /// </summary>
        private GridColumn attr_NaBrMixed_NaClVolume;
        private GridColumn attr_NaBrMixed_NaBrVolume;

        public navItem_ref_NaBrMixed()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the designer captions with the formatted text, putting the volume unit
        /// abbreviation in the parentheses.
        /// </summary>
        protected override void AfterReadObject()
        {

            attr_NaBrMixed_NaBrVolume.Caption = string.Format("12.3 ppg NaBr ({0})", DataManager.GetMUAbreviation(DMConstants.domain_Volume));
            attr_NaBrMixed_NaClVolume.Caption = string.Format("10.0 ppg NaCl ({0})", DataManager.GetMUAbreviation(DMConstants.domain_Volume));
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it can be null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.attr_NaBrMixed_NaClVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_NaBrMixed_NaBrVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_MagnesiumChlorides = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_NaBrMixed = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            DevExpress.XtraGrid.Columns.GridColumn attr_NaBrMixed_Density;
            DevExpress.XtraGrid.Columns.GridColumn attr_NaBrMixed_SpecificGravity;
            DevExpress.XtraGrid.Columns.GridColumn attr_NaBrMixed_NaBrWeight;
            DevExpress.XtraGrid.Columns.GridColumn attr_NaBrMixed_TCT;
            DevExpress.XtraGrid.Columns.GridColumn attr_NaBrMixed_NaClpwt;
            DevExpress.XtraGrid.Columns.GridColumn attr_NaBrMixed_NaBrpwt;

            attr_NaBrMixed_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            attr_NaBrMixed_SpecificGravity = new DevExpress.XtraGrid.Columns.GridColumn();
            attr_NaBrMixed_NaBrWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            attr_NaBrMixed_TCT = new DevExpress.XtraGrid.Columns.GridColumn();
            attr_NaBrMixed_NaClpwt = new DevExpress.XtraGrid.Columns.GridColumn();
            attr_NaBrMixed_NaBrpwt = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaBrMixed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // attr_NaBrMixed_Density
            // 
            attr_NaBrMixed_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NaBrMixed_Density.AppearanceCell.Options.UseBackColor = true;
            attr_NaBrMixed_Density.Caption = "Density";
            attr_NaBrMixed_Density.Name = "attr1_NaBrMixed_Density";
            attr_NaBrMixed_Density.OptionsColumn.AllowEdit = false;
            attr_NaBrMixed_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_NaBrMixed_Density.OptionsColumn.AllowShowHide = false;
            attr_NaBrMixed_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_NaBrMixed_Density.OptionsFilter.AllowFilter = false;
            attr_NaBrMixed_Density.Visible = true;
            attr_NaBrMixed_Density.VisibleIndex = 0;
            // 
            // attr_NaBrMixed_SpecificGravity
            // 
            attr_NaBrMixed_SpecificGravity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NaBrMixed_SpecificGravity.AppearanceCell.Options.UseBackColor = true;
            attr_NaBrMixed_SpecificGravity.Caption = "Specific Gravity";
            attr_NaBrMixed_SpecificGravity.Name = "attr_NaBrMixed_SpecificGravity";
            attr_NaBrMixed_SpecificGravity.OptionsColumn.AllowEdit = false;
            attr_NaBrMixed_SpecificGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_NaBrMixed_SpecificGravity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_NaBrMixed_SpecificGravity.OptionsFilter.AllowFilter = false;
            attr_NaBrMixed_SpecificGravity.Visible = true;
            attr_NaBrMixed_SpecificGravity.VisibleIndex = 1;
            // 
            // attr_NaBrMixed_NaClVolume
            // 
            this.attr_NaBrMixed_NaClVolume.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NaBrMixed_NaClVolume.AppearanceCell.Options.UseBackColor = true;
            this.attr_NaBrMixed_NaClVolume.Caption = "NaCl Volume";
            this.attr_NaBrMixed_NaClVolume.Name = "attr_NaBrMixed_NaClVolume";
            this.attr_NaBrMixed_NaClVolume.OptionsColumn.AllowEdit = false;
            this.attr_NaBrMixed_NaClVolume.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrMixed_NaClVolume.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrMixed_NaClVolume.OptionsFilter.AllowFilter = false;
            this.attr_NaBrMixed_NaClVolume.Visible = true;
            this.attr_NaBrMixed_NaClVolume.VisibleIndex = 2;
            // 
            // attr_NaBrMixed_NaBrVolume
            // 
            this.attr_NaBrMixed_NaBrVolume.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_NaBrMixed_NaBrVolume.AppearanceCell.Options.UseBackColor = true;
            this.attr_NaBrMixed_NaBrVolume.Caption = "NaBr Volume";
            this.attr_NaBrMixed_NaBrVolume.Name = "attr_NaBrMixed_NaBrVolume";
            this.attr_NaBrMixed_NaBrVolume.OptionsColumn.AllowEdit = false;
            this.attr_NaBrMixed_NaBrVolume.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrMixed_NaBrVolume.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_NaBrMixed_NaBrVolume.OptionsFilter.AllowFilter = false;
            this.attr_NaBrMixed_NaBrVolume.Visible = true;
            this.attr_NaBrMixed_NaBrVolume.VisibleIndex = 3;
            // 
            // attr_NaBrMixed_NaBrWeight
            // 
            attr_NaBrMixed_NaBrWeight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NaBrMixed_NaBrWeight.AppearanceCell.Options.UseBackColor = true;
            attr_NaBrMixed_NaBrWeight.Caption = "NaBr Weight";
            attr_NaBrMixed_NaBrWeight.Name = "attr_NaBrMixed_NaBrWeight";
            attr_NaBrMixed_NaBrWeight.OptionsColumn.AllowEdit = false;
            attr_NaBrMixed_NaBrWeight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_NaBrMixed_NaBrWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_NaBrMixed_NaBrWeight.OptionsFilter.AllowFilter = false;
            attr_NaBrMixed_NaBrWeight.Visible = true;
            attr_NaBrMixed_NaBrWeight.VisibleIndex = 4;
            // 
            // attr_NaBrMixed_TCT
            // 
            attr_NaBrMixed_TCT.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NaBrMixed_TCT.AppearanceCell.Options.UseBackColor = true;
            attr_NaBrMixed_TCT.Caption = "TCT";
            attr_NaBrMixed_TCT.Name = "attr_NaBrMixed_TCT";
            attr_NaBrMixed_TCT.OptionsColumn.AllowEdit = false;
            attr_NaBrMixed_TCT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_NaBrMixed_TCT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_NaBrMixed_TCT.OptionsFilter.AllowFilter = false;
            attr_NaBrMixed_TCT.Visible = true;
            attr_NaBrMixed_TCT.VisibleIndex = 5;
            // 
            // attr_NaBrMixed_NaClpwt
            // 
            attr_NaBrMixed_NaClpwt.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NaBrMixed_NaClpwt.AppearanceCell.Options.UseBackColor = true;
            attr_NaBrMixed_NaClpwt.Caption = "NaCl % wt";
            attr_NaBrMixed_NaClpwt.Name = "attr_NaBrMixed_NaClpwt";
            attr_NaBrMixed_NaClpwt.OptionsColumn.AllowEdit = false;
            attr_NaBrMixed_NaClpwt.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_NaBrMixed_NaClpwt.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_NaBrMixed_NaClpwt.Visible = true;
            attr_NaBrMixed_NaClpwt.VisibleIndex = 6;
            // 
            // attr_NaBrMixed_NaBrpwt
            // 
            attr_NaBrMixed_NaBrpwt.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NaBrMixed_NaBrpwt.AppearanceCell.Options.UseBackColor = true;
            attr_NaBrMixed_NaBrpwt.Caption = "NaBr % wt";
            attr_NaBrMixed_NaBrpwt.Name = "attr_NaBrMixed_NaBrpwt";
            attr_NaBrMixed_NaBrpwt.OptionsColumn.AllowEdit = false;
            attr_NaBrMixed_NaBrpwt.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_NaBrMixed_NaBrpwt.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_NaBrMixed_NaBrpwt.Visible = true;
            attr_NaBrMixed_NaBrpwt.VisibleIndex = 7;
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_NaBrMixed);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(578, 409);
            this.gc_MagnesiumChlorides.TabIndex = 18;
            this.gc_MagnesiumChlorides.Text = "NaBr 12.3ppg with dry NaBr and NaCl 10.0ppg";
            // 
            // rshp_DM_NaBrMixed
            // 
            this.rshp_DM_NaBrMixed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_NaBrMixed.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_NaBrMixed.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_NaBrMixed.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_NaBrMixed.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_NaBrMixed.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_NaBrMixed.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_NaBrMixed.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_NaBrMixed.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_NaBrMixed.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_NaBrMixed.Name = "rshp_DM_NaBrMixed";
            this.rshp_DM_NaBrMixed.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_NaBrMixed.Size = new System.Drawing.Size(568, 379);
            this.rshp_DM_NaBrMixed.TabIndex = 1;
            this.rshp_DM_NaBrMixed.UseEmbeddedNavigator = true;
            this.rshp_DM_NaBrMixed.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            attr_NaBrMixed_Density,
            attr_NaBrMixed_SpecificGravity,
            this.attr_NaBrMixed_NaClVolume,
            this.attr_NaBrMixed_NaBrVolume,
            attr_NaBrMixed_NaBrWeight,
            attr_NaBrMixed_TCT,
            attr_NaBrMixed_NaClpwt,
            attr_NaBrMixed_NaBrpwt});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_NaBrMixed;
            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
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
            // navItem_ref_NaBrMixed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_NaBrMixed";
            this.Size = new System.Drawing.Size(578, 409);
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_NaBrMixed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
