using System;

namespace References
{
    public class navItem_ref_Countries : Navigator.uc_NavItemForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SplitContainerControl scc_Companies;
        private DevExpress.XtraEditors.GroupControl gc_Countries;
        private DevExpress.XtraGrid.GridControl rshp_DM_Countries;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Countries;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Country_Name;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Country_FlagImage;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit pe_Country_Flagmage;
        private DevExpress.XtraEditors.GroupControl gc_States;
        private DevExpress.XtraGrid.GridControl rshp_Country_States;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Country_States;
        private DevExpress.XtraGrid.Columns.GridColumn attr_State_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_Country_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_State_Name;

        private static string caption_StatesList = "States list";
        private static string emptyCaption_StatesList = "[...] - states list";
        private static string formattedCaption_StatesList = "{0} - states list";

        protected override void CheckData()
        {
            foreach (DataModel.Country aCountry in DataModel.Country.Objects(DataManager))
                aCountry.Check();

            foreach (DataModel.Country aCountry in DataModel.Country.Objects(DataManager))
                foreach (DataModel.State state in aCountry.States)
                    state.Check();
        }

        protected override void BeforeFocusControl(System.Windows.Forms.Control control)
        {
            if (control == rshp_DM_Countries)
                scc_Companies.Collapsed = false;
        }

        protected override void UpdateCustomControls(Object sender, EventArgs e)
        {
            DataModel.Country aCountry = gridView_Countries.GetFocusedRow() as DataModel.Country;

            if (aCountry == null)
            {
                gc_States.Text = caption_StatesList;
                return;
            }

            if (aCountry.Name.Trim().Length == 0)
            {
                gc_States.Text = emptyCaption_StatesList;
                return;
            }

            gc_States.Text = String.Format(formattedCaption_StatesList, aCountry.Name);
        }

        protected override void BeforeFocusObjectInGrid(DevExpress.XtraGrid.GridControl gc, Kernel.Data.DMObject focusedObject)
        {
            if (gc == rshp_Country_States && focusedObject is DataModel.State)
                FocusObjectInGrid(rshp_DM_Countries, ((focusedObject as DataModel.State).Owner));
        }

        protected override void DoGridFocusedRowChanged(DevExpress.XtraGrid.GridControl gc)
        {
            if (gc == rshp_DM_Countries)
                GetHandler(rshp_Country_States).ObjectToControl();
        }

        protected override bool DoSetFocusedObject(Type focusedCategory, Kernel.Data.DMObject focusedObject)
        {
            if (focusedCategory == typeof(DataModel.State))
                FocusControl(rshp_Country_States);
            if (focusedCategory == typeof(DataModel.Country))
            	FocusControl(rshp_DM_Countries);

            if (focusedObject is DataModel.Country)
                scc_Companies.Collapsed = FocusObjectInGrid(rshp_DM_Countries, focusedObject) && focusedCategory == typeof(DataModel.State);

            if (focusedObject is DataModel.State)
                scc_Companies.Collapsed = FocusObjectInGrid(rshp_Country_States, focusedObject) && focusedCategory == typeof(DataModel.State);

            return true;
        }

        protected override Kernel.Data.DMObject DoGetCustomComponentObject(System.ComponentModel.Component aComponent, ref bool handled)
        {
            if (aComponent == rshp_Country_States)
            {
                handled = true;
                return gridView_Countries.GetFocusedRow() as Kernel.Data.DMObject;
            }

            return null;
        }

        #region events handling

        private void pe_Country_Flagmage_DoubleClick(object sender, EventArgs e)
        {
            if (sender is DevExpress.XtraEditors.PictureEdit)
                (sender as  DevExpress.XtraEditors.PictureEdit).LoadImage();
        }

        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (sender is DevExpress.XtraGrid.Views.Base.ColumnView && e.Value is String)
            {
                DevExpress.XtraGrid.Views.Base.ColumnView aView = sender as DevExpress.XtraGrid.Views.Base.ColumnView;

                if (aView.FocusedColumn == attr_Country_Name || aView.FocusedColumn == attr_State_Name)
                    e.Value = (e.Value as String).Trim();
            }
        }

        #endregion events handling

        #region Component Designer generated code

        public navItem_ref_Countries()
        {
            InitializeComponent();
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
                if (components != null)
                    components.Dispose();

            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.scc_Companies = new DevExpress.XtraEditors.SplitContainerControl();
            this.gc_Countries = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DM_Countries = new DevExpress.XtraGrid.GridControl();
            this.gridView_Countries = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_Country_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_Country_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_Country_FlagImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pe_Country_Flagmage = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.gc_States = new DevExpress.XtraEditors.GroupControl();
            this.rshp_Country_States = new DevExpress.XtraGrid.GridControl();
            this.gridView_Country_States = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_State_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_State_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.scc_Companies)).BeginInit();
            this.scc_Companies.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Countries)).BeginInit();
            this.gc_Countries.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Countries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Countries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Country_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pe_Country_Flagmage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_States)).BeginInit();
            this.gc_States.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_Country_States)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Country_States)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_State_Name)).BeginInit();
            this.SuspendLayout();
            // 
            // scc_Companies
            // 
            this.scc_Companies.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.scc_Companies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scc_Companies.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.scc_Companies.Location = new System.Drawing.Point(0, 0);
            this.scc_Companies.Name = "scc_Companies";
            // 
            // scc_Companies.Panel1
            // 
            this.scc_Companies.Panel1.Controls.Add(this.gc_Countries);
            this.scc_Companies.Panel1.MinSize = 100;
            this.scc_Companies.Panel1.Text = "Panel1";
            // 
            // scc_Companies.Panel2
            // 
            this.scc_Companies.Panel2.Controls.Add(this.gc_States);
            this.scc_Companies.Panel2.MinSize = 100;
            this.scc_Companies.Panel2.Text = "Panel2";
            this.scc_Companies.Size = new System.Drawing.Size(719, 396);
            this.scc_Companies.SplitterPosition = 360;
            this.scc_Companies.TabIndex = 2;
            // 
            // gc_Countries
            // 
            this.gc_Countries.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_Countries.AppearanceCaption.Options.UseFont = true;
            this.gc_Countries.Controls.Add(this.rshp_DM_Countries);
            this.gc_Countries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Countries.Location = new System.Drawing.Point(0, 0);
            this.gc_Countries.Name = "gc_Countries";
            this.gc_Countries.Padding = new System.Windows.Forms.Padding(3);
            this.gc_Countries.Size = new System.Drawing.Size(360, 396);
            this.gc_Countries.TabIndex = 3;
            this.gc_Countries.Text = "Countries list";
            // 
            // rshp_DM_Countries
            // 
            this.rshp_DM_Countries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DM_Countries.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DM_Countries.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DM_Countries.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DM_Countries.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DM_Countries.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DM_Countries.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "", "RowAutoHeight")});
            this.rshp_DM_Countries.Location = new System.Drawing.Point(5, 25);
            this.rshp_DM_Countries.MainView = this.gridView_Countries;
            this.rshp_DM_Countries.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_DM_Countries.Name = "rshp_DM_Countries";
            this.rshp_DM_Countries.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.pe_Country_Flagmage,
            this.te_Country_Name});
            this.rshp_DM_Countries.Size = new System.Drawing.Size(350, 366);
            this.rshp_DM_Countries.TabIndex = 1;
            this.rshp_DM_Countries.UseEmbeddedNavigator = true;
            this.rshp_DM_Countries.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Countries});
            // 
            // gridView_Countries
            // 
            this.gridView_Countries.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Countries.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Countries.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_Countries.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Country_Name,
            this.attr_Country_FlagImage});
            this.gridView_Countries.GridControl = this.rshp_DM_Countries;
            this.gridView_Countries.Name = "gridView_Countries";
            this.gridView_Countries.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_Countries.OptionsView.ShowGroupPanel = false;
            this.gridView_Countries.PaintStyleName = "UltraFlat";
            this.gridView_Countries.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_Country_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_Countries.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_Country_Name
            // 
            this.attr_Country_Name.Caption = "Name";
            this.attr_Country_Name.ColumnEdit = this.te_Country_Name;
            this.attr_Country_Name.Name = "attr_Country_Name";
            this.attr_Country_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Country_Name.OptionsColumn.AllowShowHide = false;
            this.attr_Country_Name.OptionsFilter.AllowFilter = false;
            this.attr_Country_Name.Visible = true;
            this.attr_Country_Name.VisibleIndex = 0;
            this.attr_Country_Name.Width = 231;
            // 
            // te_Country_Name
            // 
            this.te_Country_Name.AutoHeight = false;
            this.te_Country_Name.Name = "te_Country_Name";
            // 
            // attr_Country_FlagImage
            // 
            this.attr_Country_FlagImage.Caption = "Flag image";
            this.attr_Country_FlagImage.ColumnEdit = this.pe_Country_Flagmage;
            this.attr_Country_FlagImage.Name = "attr_Country_FlagImage";
            this.attr_Country_FlagImage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Country_FlagImage.OptionsFilter.AllowFilter = false;
            this.attr_Country_FlagImage.Visible = true;
            this.attr_Country_FlagImage.VisibleIndex = 1;
            this.attr_Country_FlagImage.Width = 231;
            // 
            // pe_Country_Flagmage
            // 
            this.pe_Country_Flagmage.Name = "pe_Country_Flagmage";
            this.pe_Country_Flagmage.NullText = " ";
            this.pe_Country_Flagmage.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.pe_Country_Flagmage.DoubleClick += new System.EventHandler(this.pe_Country_Flagmage_DoubleClick);
            // 
            // gc_States
            // 
            this.gc_States.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_States.AppearanceCaption.Options.UseFont = true;
            this.gc_States.Controls.Add(this.rshp_Country_States);
            this.gc_States.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_States.Location = new System.Drawing.Point(0, 0);
            this.gc_States.Name = "gc_States";
            this.gc_States.Padding = new System.Windows.Forms.Padding(3);
            this.gc_States.Size = new System.Drawing.Size(354, 396);
            this.gc_States.TabIndex = 9;
            this.gc_States.Text = "States  list";
            // 
            // rshp_Country_States
            // 
            this.rshp_Country_States.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_Country_States.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_Country_States.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_Country_States.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_Country_States.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_Country_States.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_Country_States.Location = new System.Drawing.Point(5, 25);
            this.rshp_Country_States.MainView = this.gridView_Country_States;
            this.rshp_Country_States.Name = "rshp_Country_States";
            this.rshp_Country_States.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_State_Name});
            this.rshp_Country_States.Size = new System.Drawing.Size(344, 366);
            this.rshp_Country_States.TabIndex = 2;
            this.rshp_Country_States.UseEmbeddedNavigator = true;
            this.rshp_Country_States.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Country_States});
            // 
            // gridView_Country_States
            // 
            this.gridView_Country_States.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Country_States.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Country_States.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_Country_States.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_State_Name});
            this.gridView_Country_States.GridControl = this.rshp_Country_States;
            this.gridView_Country_States.Name = "gridView_Country_States";
            this.gridView_Country_States.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_Country_States.OptionsView.ShowGroupPanel = false;
            this.gridView_Country_States.PaintStyleName = "UltraFlat";
            this.gridView_Country_States.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_State_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_Country_States.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_State_Name
            // 
            this.attr_State_Name.Caption = "Name";
            this.attr_State_Name.ColumnEdit = this.te_State_Name;
            this.attr_State_Name.Name = "attr_State_Name";
            this.attr_State_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_State_Name.OptionsColumn.AllowShowHide = false;
            this.attr_State_Name.OptionsFilter.AllowFilter = false;
            this.attr_State_Name.Visible = true;
            this.attr_State_Name.VisibleIndex = 0;
            this.attr_State_Name.Width = 231;
            // 
            // te_State_Name
            // 
            this.te_State_Name.AutoHeight = false;
            this.te_State_Name.Name = "te_State_Name";
            // 
            // navItem_ref_Countries
            // 
            this.Controls.Add(this.scc_Companies);
            this.Name = "navItem_ref_Countries";
            ((System.ComponentModel.ISupportInitialize)(this.scc_Companies)).EndInit();
            this.scc_Companies.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Countries)).EndInit();
            this.gc_Countries.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Countries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Countries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Country_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pe_Country_Flagmage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_States)).EndInit();
            this.gc_States.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_Country_States)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Country_States)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_State_Name)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
