namespace References.Brines
{
    partial class navItem_ref_CaBrMixedCalc
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.rshp_DM_CaBrMixed = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_CaBrMixed_Salt2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CaBrMixed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.rshp_DM_CaBrMixed);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Margin = new System.Windows.Forms.Padding(0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(574, 431);
            this.gc_MagnesiumChlorides.TabIndex = 20;
            this.gc_MagnesiumChlorides.Text = "Calcium Bromide - Mixed From 11.6 ppg CaCl2 and 14.2 ppg CaBr2";
            // 
            // rshp_DM_CaBrMixed
            // 
            this.rshp_DM_CaBrMixed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_CaBrMixed.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_DM_CaBrMixed.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_CaBrMixed.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_CaBrMixed.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_CaBrMixed.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_CaBrMixed.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_CaBrMixed.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_DM_CaBrMixed.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_CaBrMixed.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_DM_CaBrMixed.Name = "rshp_DM_CaBrMixed";
            this.rshp_DM_CaBrMixed.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_DM_CaBrMixed.Size = new System.Drawing.Size(564, 401);
            this.rshp_DM_CaBrMixed.TabIndex = 1;
            this.rshp_DM_CaBrMixed.UseEmbeddedNavigator = true;
            this.rshp_DM_CaBrMixed.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            gridColumn3,
            this.attr_CaBrMixed_Salt2});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_DM_CaBrMixed;
            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView_DM_MagnesiumChlorides.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_MagnesiumChlorides.PaintStyleName = "UltraFlat";
            // 
            // gridColumn1
            // 
            gridColumn1.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn1.AppearanceCell.Options.UseBackColor = true;
            gridColumn1.Caption = "Density";
            gridColumn1.Name = "attr_CaBrMixed_Density";
            gridColumn1.OptionsColumn.AllowEdit = false;
            gridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn1.OptionsColumn.AllowShowHide = false;
            gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn1.OptionsFilter.AllowFilter = false;
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            gridColumn2.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn2.AppearanceCell.Options.UseBackColor = true;
            gridColumn2.Caption = "Specific Gravity";
            gridColumn2.Name = "attr_CaBrMixed_SpecificGravity";
            gridColumn2.OptionsColumn.AllowEdit = false;
            gridColumn2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn2.OptionsFilter.AllowFilter = false;
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            gridColumn3.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            gridColumn3.AppearanceCell.Options.UseBackColor = true;
            gridColumn3.Caption = "CaBr";
            gridColumn3.Name = "attr_CaBrMixed_Salt1";
            gridColumn3.OptionsColumn.AllowEdit = false;
            gridColumn3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn3.OptionsFilter.AllowFilter = false;
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            // 
            // attr_CaBrMixed_Salt2
            // 
            this.attr_CaBrMixed_Salt2.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CaBrMixed_Salt2.AppearanceCell.Options.UseBackColor = true;
            this.attr_CaBrMixed_Salt2.Caption = "CaCl";
            this.attr_CaBrMixed_Salt2.Name = "attr_CaBrMixed_Salt2";
            this.attr_CaBrMixed_Salt2.OptionsColumn.AllowEdit = false;
            this.attr_CaBrMixed_Salt2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CaBrMixed_Salt2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_CaBrMixed_Salt2.OptionsFilter.AllowFilter = false;
            this.attr_CaBrMixed_Salt2.Visible = true;
            this.attr_CaBrMixed_Salt2.VisibleIndex = 3;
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
            // navItem_ref_CaBrMixedCalc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_CaBrMixedCalc";
            this.Size = new System.Drawing.Size(574, 431);
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_CaBrMixed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
        private DevExpress.XtraGrid.GridControl rshp_DM_CaBrMixed;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CaBrMixed_Salt2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;

    }
}
