/*
 * A read-only panel with a four-column grid (density, fresh water, NaCl, KCl) and a KCl content
 * text box, all laid out in InitializeComponent. SetCustomFormObject then sets Object to the first
 * "DM_NaClWithKCl" object found in the data manager.
 */
using System.Windows.Forms;
using Navigator;

namespace References.Brines
{
	public class navItem_ref_NaClWithKCl : uc_NavItemForm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl gc_MagnesiumChlorides;
		private TableLayoutPanel tableLayoutPanel1;
		private DevExpress.XtraGrid.GridControl rshp_NaClWKCl_Records;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_MagnesiumChlorides;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Name;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalCharge_Unit;
		private DevExpress.XtraEditors.LabelControl attr_NaClWithKCl_KClContent;
		private DevExpress.XtraEditors.TextEdit attr1_NaClWithKCl_KClContent;

		public navItem_ref_NaClWithKCl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Only the data manager of dmObject is used, and the form shows that manager's first
		/// matching object, whatever dmObject itself is.
		/// </summary>
		public override void SetCustomFormObject(Kernel.Data.DMObject dmObject)
		{
			Object = dmObject.DataManager.GetObjects("DM_NaClWithKCl").First;
		}

		/// <summary>
		/// The components container is disposed only when disposing is true and it was created.
		/// </summary>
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
            this.gc_MagnesiumChlorides = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.rshp_NaClWKCl_Records = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_MagnesiumChlorides = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.te_AdditionalCharge_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.te_AdditionalCharge_Unit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_NaClWithKCl_KClContent = new DevExpress.XtraEditors.LabelControl();
            this.attr1_NaClWithKCl_KClContent = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraGrid.Columns.GridColumn attr_NaClWithKCl_Density_Density = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_Brine_FreshWater_Mole = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_Brine_NaCl_Mole = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn attr_Brine_KCl_Mole = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).BeginInit();
            this.gc_MagnesiumChlorides.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_NaClWKCl_Records)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_NaClWithKCl_KClContent.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // attr_NaClWithKCl_Density_Density
            // 
            attr_NaClWithKCl_Density_Density.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_NaClWithKCl_Density_Density.AppearanceCell.Options.UseBackColor = true;
            attr_NaClWithKCl_Density_Density.Caption = "Density";
            attr_NaClWithKCl_Density_Density.Name = "attr_NaClWithKClForDensity_Density";
            attr_NaClWithKCl_Density_Density.OptionsColumn.AllowEdit = false;
            attr_NaClWithKCl_Density_Density.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_NaClWithKCl_Density_Density.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_NaClWithKCl_Density_Density.OptionsFilter.AllowFilter = false;
            attr_NaClWithKCl_Density_Density.Visible = true;
            attr_NaClWithKCl_Density_Density.VisibleIndex = 0;
            // 
            // attr_Brine_FreshWater_Mole
            // 
            attr_Brine_FreshWater_Mole.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_Brine_FreshWater_Mole.AppearanceCell.Options.UseBackColor = true;
            attr_Brine_FreshWater_Mole.Caption = "Fresh Water";
            attr_Brine_FreshWater_Mole.Name = "attr_NaClWithKClForDensity_FreshWater";
            attr_Brine_FreshWater_Mole.OptionsColumn.AllowEdit = false;
            attr_Brine_FreshWater_Mole.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_Brine_FreshWater_Mole.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_Brine_FreshWater_Mole.OptionsFilter.AllowFilter = false;
            attr_Brine_FreshWater_Mole.Visible = true;
            attr_Brine_FreshWater_Mole.VisibleIndex = 1;
            // 
            // attr_Brine_NaCl_Mole
            // 
            attr_Brine_NaCl_Mole.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_Brine_NaCl_Mole.AppearanceCell.Options.UseBackColor = true;
            attr_Brine_NaCl_Mole.Caption = "100% NaCl";
            attr_Brine_NaCl_Mole.Name = "attr_NaClWithKClForDensity_NaCl";
            attr_Brine_NaCl_Mole.OptionsColumn.AllowEdit = false;
            attr_Brine_NaCl_Mole.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_Brine_NaCl_Mole.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_Brine_NaCl_Mole.OptionsFilter.AllowFilter = false;
            attr_Brine_NaCl_Mole.Visible = true;
            attr_Brine_NaCl_Mole.VisibleIndex = 2;
            // 
            // attr_Brine_KCl_Mole
            // 
            attr_Brine_KCl_Mole.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            attr_Brine_KCl_Mole.AppearanceCell.Options.UseBackColor = true;
            attr_Brine_KCl_Mole.Caption = "100% KCL";
            attr_Brine_KCl_Mole.Name = "attr_NaClWithKClForDensity_KCl";
            attr_Brine_KCl_Mole.OptionsColumn.AllowEdit = false;
            attr_Brine_KCl_Mole.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            attr_Brine_KCl_Mole.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attr_Brine_KCl_Mole.Visible = true;
            attr_Brine_KCl_Mole.VisibleIndex = 3;
            // 
            // gc_MagnesiumChlorides
            // 
            this.gc_MagnesiumChlorides.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MagnesiumChlorides.AppearanceCaption.Options.UseFont = true;
            this.gc_MagnesiumChlorides.Controls.Add(this.tableLayoutPanel1);
            this.gc_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MagnesiumChlorides.Location = new System.Drawing.Point(0, 0);
            this.gc_MagnesiumChlorides.Name = "gc_MagnesiumChlorides";
            this.gc_MagnesiumChlorides.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MagnesiumChlorides.Size = new System.Drawing.Size(546, 425);
            this.gc_MagnesiumChlorides.TabIndex = 17;
            this.gc_MagnesiumChlorides.Text = "Sodium Chloride with Potassium Chloride";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.rshp_NaClWKCl_Records, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.attr_NaClWithKCl_KClContent, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.attr1_NaClWithKCl_KClContent, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 25);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(536, 395);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // rshp_NaClWKCl_Records
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.rshp_NaClWKCl_Records, 2);
            this.rshp_NaClWKCl_Records.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_NaClWKCl_Records.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_NaClWKCl_Records.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_NaClWKCl_Records.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_NaClWKCl_Records.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_NaClWKCl_Records.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_NaClWKCl_Records.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_NaClWKCl_Records.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_NaClWKCl_Records.Location = new System.Drawing.Point(3, 26);
            this.rshp_NaClWKCl_Records.MainView = this.gridView_DM_MagnesiumChlorides;
            this.rshp_NaClWKCl_Records.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.rshp_NaClWKCl_Records.Name = "rshp_NaClWKCl_Records";
            this.rshp_NaClWKCl_Records.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_AdditionalCharge_Name,
            this.te_AdditionalCharge_Unit});
            this.rshp_NaClWKCl_Records.Size = new System.Drawing.Size(530, 366);
            this.rshp_NaClWKCl_Records.TabIndex = 1;
            this.rshp_NaClWKCl_Records.UseEmbeddedNavigator = true;
            this.rshp_NaClWKCl_Records.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_MagnesiumChlorides});
            // 
            // gridView_DM_MagnesiumChlorides
            // 
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_MagnesiumChlorides.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_MagnesiumChlorides.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            attr_NaClWithKCl_Density_Density,
            attr_Brine_FreshWater_Mole,
            attr_Brine_NaCl_Mole,
            attr_Brine_KCl_Mole});
            this.gridView_DM_MagnesiumChlorides.GridControl = this.rshp_NaClWKCl_Records;
            this.gridView_DM_MagnesiumChlorides.Name = "gridView_DM_MagnesiumChlorides";
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.Editable = false;
            this.gridView_DM_MagnesiumChlorides.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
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
            // attr_NaClWithKCl_KClContent
            // 
            this.attr_NaClWithKCl_KClContent.Location = new System.Drawing.Point(30, 6);
            this.attr_NaClWithKCl_KClContent.Margin = new System.Windows.Forms.Padding(30, 6, 3, 3);
            this.attr_NaClWithKCl_KClContent.Name = "attr_NaClWithKCl_KClContent";
            this.attr_NaClWithKCl_KClContent.Size = new System.Drawing.Size(18, 13);
            this.attr_NaClWithKCl_KClContent.TabIndex = 2;
            this.attr_NaClWithKCl_KClContent.Text = "KCL";
            // 
            // attr1_NaClWithKCl_KClContent
            // 
            this.attr1_NaClWithKCl_KClContent.Location = new System.Drawing.Point(54, 3);
            this.attr1_NaClWithKCl_KClContent.Name = "attr1_NaClWithKCl_KClContent";
            this.attr1_NaClWithKCl_KClContent.Size = new System.Drawing.Size(100, 20);
            this.attr1_NaClWithKCl_KClContent.TabIndex = 3;
            // 
            // navItem_ref_NaClWithKCl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_MagnesiumChlorides);
            this.Name = "navItem_ref_NaClWithKCl";
            this.Size = new System.Drawing.Size(546, 425);
            ((System.ComponentModel.ISupportInitialize)(this.gc_MagnesiumChlorides)).EndInit();
            this.gc_MagnesiumChlorides.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_NaClWKCl_Records)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_MagnesiumChlorides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_AdditionalCharge_Unit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_NaClWithKCl_KClContent.Properties)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
