namespace References
{
    partial class navItem_ref_Rocks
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

        #region Component Designer generated code – Do not modify !!

        /// <summary>
        /// Required method for Designer support – do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(navItem_ref_Rocks));
            this.imageList32 = new System.Windows.Forms.ImageList(this.components);
            this.gc_Rocks = new DevExpress.XtraEditors.GroupControl();
            this.tlp_Rocks = new System.Windows.Forms.TableLayoutPanel();
            this.b_Image_Delete = new System.Windows.Forms.Button();
            this.b_Image_Save = new System.Windows.Forms.Button();
            this.b_Image_Load = new System.Windows.Forms.Button();
            this.rshp_DM_Rocks = new DevExpress.XtraGrid.GridControl();
            this.gridView_DM_Rocks = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_Rock_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_Rock_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_Rock_Image = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pe_Rock_Image = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Rocks)).BeginInit();
            this.gc_Rocks.SuspendLayout();
            this.tlp_Rocks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Rocks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_Rocks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Rock_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pe_Rock_Image)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList32
            // 
            this.imageList32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList32.ImageStream")));
            this.imageList32.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList32.Images.SetKeyName(0, "Rock load.ico");
            this.imageList32.Images.SetKeyName(1, "Rock save.ico");
            this.imageList32.Images.SetKeyName(2, "Rock clear.ico");
            // 
            // gc_Rocks
            // 
            this.gc_Rocks.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_Rocks.AppearanceCaption.Options.UseFont = true;
            this.gc_Rocks.Controls.Add(this.tlp_Rocks);
            this.gc_Rocks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Rocks.Location = new System.Drawing.Point(0, 0);
            this.gc_Rocks.Name = "gc_Rocks";
            this.gc_Rocks.Padding = new System.Windows.Forms.Padding(5);
            this.gc_Rocks.Size = new System.Drawing.Size(719, 396);
            this.gc_Rocks.TabIndex = 4;
            this.gc_Rocks.Text = "Rocks list";
            // 
            // tlp_Rocks
            // 
            this.tlp_Rocks.ColumnCount = 2;
            this.tlp_Rocks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_Rocks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_Rocks.Controls.Add(this.b_Image_Delete, 0, 2);
            this.tlp_Rocks.Controls.Add(this.b_Image_Save, 0, 1);
            this.tlp_Rocks.Controls.Add(this.b_Image_Load, 0, 0);
            this.tlp_Rocks.Controls.Add(this.rshp_DM_Rocks, 1, 0);
            this.tlp_Rocks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_Rocks.Location = new System.Drawing.Point(7, 27);
            this.tlp_Rocks.Name = "tlp_Rocks";
            this.tlp_Rocks.RowCount = 4;
            this.tlp_Rocks.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Rocks.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Rocks.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Rocks.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_Rocks.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_Rocks.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_Rocks.Size = new System.Drawing.Size(705, 362);
            this.tlp_Rocks.TabIndex = 5;
            // 
            // b_Image_Delete
            // 
            this.b_Image_Delete.AutoSize = true;
            this.b_Image_Delete.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.b_Image_Delete.ImageIndex = 2;
            this.b_Image_Delete.ImageList = this.imageList32;
            this.b_Image_Delete.Location = new System.Drawing.Point(0, 80);
            this.b_Image_Delete.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.b_Image_Delete.Name = "b_Image_Delete";
            this.b_Image_Delete.Padding = new System.Windows.Forms.Padding(1);
            this.b_Image_Delete.Size = new System.Drawing.Size(40, 40);
            this.b_Image_Delete.TabIndex = 10;
            this.b_Image_Delete.UseVisualStyleBackColor = true;
            this.b_Image_Delete.Click += new System.EventHandler(CustomButtons_Click);
            // 
            // b_Image_Save
            // 
            this.b_Image_Save.AutoSize = true;
            this.b_Image_Save.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.b_Image_Save.ImageIndex = 1;
            this.b_Image_Save.ImageList = this.imageList32;
            this.b_Image_Save.Location = new System.Drawing.Point(0, 40);
            this.b_Image_Save.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.b_Image_Save.Name = "b_Image_Save";
            this.b_Image_Save.Padding = new System.Windows.Forms.Padding(1);
            this.b_Image_Save.Size = new System.Drawing.Size(40, 40);
            this.b_Image_Save.TabIndex = 9;
            this.b_Image_Save.UseVisualStyleBackColor = true;
            this.b_Image_Save.Click += new System.EventHandler(CustomButtons_Click);
            // 
            // b_Image_Load
            // 
            this.b_Image_Load.AutoSize = true;
            this.b_Image_Load.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.b_Image_Load.ImageIndex = 0;
            this.b_Image_Load.ImageList = this.imageList32;
            this.b_Image_Load.Location = new System.Drawing.Point(0, 0);
            this.b_Image_Load.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.b_Image_Load.Name = "b_Image_Load";
            this.b_Image_Load.Padding = new System.Windows.Forms.Padding(1);
            this.b_Image_Load.Size = new System.Drawing.Size(40, 40);
            this.b_Image_Load.TabIndex = 7;
            this.b_Image_Load.UseVisualStyleBackColor = true;
            this.b_Image_Load.Click += new System.EventHandler(CustomButtons_Click);
            // 
            // rshp_DM_Rocks
            // 
            this.rshp_DM_Rocks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_Rocks.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_Rocks.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_Rocks.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_Rocks.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_Rocks.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_Rocks.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "", "RowAutoHeight")});
            this.rshp_DM_Rocks.Location = new System.Drawing.Point(45, 0);
            this.rshp_DM_Rocks.MainView = this.gridView_DM_Rocks;
            this.rshp_DM_Rocks.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_DM_Rocks.Name = "rshp_DM_Rocks";
            this.rshp_DM_Rocks.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.pe_Rock_Image,
            this.te_Rock_Name});
            this.tlp_Rocks.SetRowSpan(this.rshp_DM_Rocks, 4);
            this.rshp_DM_Rocks.Size = new System.Drawing.Size(660, 362);
            this.rshp_DM_Rocks.TabIndex = 1;
            this.rshp_DM_Rocks.UseEmbeddedNavigator = true;
            this.rshp_DM_Rocks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_Rocks});
            // 
            // gridView_DM_Rocks
            // 
            this.gridView_DM_Rocks.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DM_Rocks.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DM_Rocks.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DM_Rocks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Rock_Name,
            this.attr_Rock_Image});
            this.gridView_DM_Rocks.GridControl = this.rshp_DM_Rocks;
            this.gridView_DM_Rocks.Name = "gridView_DM_Rocks";
            this.gridView_DM_Rocks.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView_DM_Rocks.OptionsView.ShowGroupPanel = false;
            this.gridView_DM_Rocks.PaintStyleName = "UltraFlat";
            this.gridView_DM_Rocks.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_Rock_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_DM_Rocks.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_Rock_Name
            // 
            this.attr_Rock_Name.Caption = "Name";
            this.attr_Rock_Name.ColumnEdit = this.te_Rock_Name;
            this.attr_Rock_Name.Name = "attr_Rock_Name";
            this.attr_Rock_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_Rock_Name.OptionsColumn.AllowShowHide = false;
            this.attr_Rock_Name.OptionsFilter.AllowFilter = false;
            this.attr_Rock_Name.Visible = true;
            this.attr_Rock_Name.VisibleIndex = 0;
            this.attr_Rock_Name.Width = 231;
            // 
            // te_Rock_Name
            // 
            this.te_Rock_Name.AutoHeight = false;
            this.te_Rock_Name.Name = "te_Rock_Name";
            // 
            // attr_Rock_Image
            // 
            this.attr_Rock_Image.Caption = "Image";
            this.attr_Rock_Image.ColumnEdit = this.pe_Rock_Image;
            this.attr_Rock_Image.Name = "attr_Rock_Image";
            this.attr_Rock_Image.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attr_Rock_Image.OptionsColumn.AllowShowHide = false;
            this.attr_Rock_Image.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attr_Rock_Image.OptionsFilter.AllowFilter = false;
            this.attr_Rock_Image.Visible = true;
            this.attr_Rock_Image.VisibleIndex = 1;
            this.attr_Rock_Image.Width = 231;
            // 
            // pe_Rock_Image
            // 
            this.pe_Rock_Image.Name = "pe_Rock_Image";
            this.pe_Rock_Image.NullText = " ";
            this.pe_Rock_Image.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pe_Rock_Image.DoubleClick += new System.EventHandler(pe_Rock_Image_DoubleClick);
            // 
            // navItem_ref_Rocks
            // 
            this.Controls.Add(this.gc_Rocks);
            this.Name = "navItem_ref_Rocks";
            ((System.ComponentModel.ISupportInitialize)(this.gc_Rocks)).EndInit();
            this.gc_Rocks.ResumeLayout(false);
            this.tlp_Rocks.ResumeLayout(false);
            this.tlp_Rocks.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Rocks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DM_Rocks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Rock_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pe_Rock_Image)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imageList32;
        private DevExpress.XtraEditors.GroupControl gc_Rocks;
        private System.Windows.Forms.TableLayoutPanel tlp_Rocks;
        private System.Windows.Forms.Button b_Image_Delete;
        private System.Windows.Forms.Button b_Image_Save;
        private System.Windows.Forms.Button b_Image_Load;
        private DevExpress.XtraGrid.GridControl rshp_DM_Rocks;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_Rocks;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Rock_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_Rock_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit pe_Rock_Image;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Rock_Image;

    }
}
