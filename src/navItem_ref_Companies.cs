/*
 * Shows a two-pane reference screen: organization types in the left grid and organizations in the
 * right grid. Moving focus in the type grid refreshes the organization grid, whose custom row
 * filter shows only organizations of the focused type. The same focused type drives the right
 * pane's caption and its Append/Remove buttons, and it is assigned to every new organization.
 * Creating an organization is recorded as one modification group, and undoing it brings focus back
 * to the type that was focused when it was created.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using Kernel.Data;
using Navigator;
using UnitSystems;
using MeasureUnits;
using DataModel;

namespace References
{
	public class navItem_ref_Companies : uc_NavItemForm
	{
		private string caption_CompaniesList = "Companies list";
		private string emptyCaption_CompaniesList = "[...] - companies list";
		/// <summary>
		/// The {0} placeholder receives the focused type's name in UpdateCustomControls.
		/// </summary>
		private string formattedCaption_CompaniesList = "{0} - companies list";
		
		private SplitContainerControl scc_Companies;
		private GroupControl gc_Companies;
		private GroupControl gc_CompanyTypes;
		private GridControl rshp_DM_OrganizationTypes;
		private GridView gridView_OrganizationTypes;
		private GridColumn attr_OrganizationType_Name;
		private GridControl rshp_DM_Organizations;
		private GridView gridView_Organizations;
		private GridColumn attr_Organization_Name;
		private GridColumn rshp_Organization_Country;
		private RepositoryItemLookUpEdit le_Organization_Country;
		private GridColumn attr_ContactDetails_Phone;
		private GridColumn attr_ContactDetails_Fax;
		private GridColumn attr_ContactDetails_MailingAddress;
		private GridColumn attr_ContactDetails_eMail;
		private RepositoryItemButtonEdit be_Organization_eMail;
		private GridColumn attr_ContactDetails_WebSite;
		private RepositoryItemButtonEdit be_Organization_WebSite;
		private RepositoryItemTextEdit te_OrganizationType_Name;
		private RepositoryItemTextEdit te_Organization_Name;
		private RepositoryItemTextEdit te_ContactDetails_Phone;
		private RepositoryItemTextEdit te_ContactDetails_Fax;
		private RepositoryItemTextEdit te_ContactDetails_MailingAddress;
		private GridColumn attr_Organization_LogoImage;
		private RepositoryItemPictureEdit pe_Organization_LogoImage;
		
		
		#region Component Designer generated code
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// InitializeComponent also wires the row filters, the editor validation and the logo
		/// double-click handler defined below.
		/// </summary>
		public navItem_ref_Companies()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Disposes the designer container before the base class releases its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		// NOTE: The following procedure is required by the Component Designer
		// It can be modified using the Component Designer.
		
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(navItem_ref_Companies));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			this.scc_Companies = new DevExpress.XtraEditors.SplitContainerControl();
			this.gc_CompanyTypes = new DevExpress.XtraEditors.GroupControl();
			this.rshp_DM_OrganizationTypes = new DevExpress.XtraGrid.GridControl();
			this.gridView_OrganizationTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_OrganizationType_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_OrganizationType_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.gc_Companies = new DevExpress.XtraEditors.GroupControl();
			this.rshp_DM_Organizations = new DevExpress.XtraGrid.GridControl();
			this.gridView_Organizations = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_Organization_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_Organization_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.rshp_Organization_Country = new DevExpress.XtraGrid.Columns.GridColumn();
			this.le_Organization_Country = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.attr_ContactDetails_Phone = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_ContactDetails_Phone = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_ContactDetails_Fax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_ContactDetails_Fax = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_ContactDetails_MailingAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_ContactDetails_MailingAddress = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_ContactDetails_eMail = new DevExpress.XtraGrid.Columns.GridColumn();
			this.be_Organization_eMail = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.attr_ContactDetails_WebSite = new DevExpress.XtraGrid.Columns.GridColumn();
			this.be_Organization_WebSite = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.attr_Organization_LogoImage = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pe_Organization_LogoImage = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			((System.ComponentModel.ISupportInitialize)(this.scc_Companies)).BeginInit();
			this.scc_Companies.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_CompanyTypes)).BeginInit();
			this.gc_CompanyTypes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_OrganizationTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_OrganizationTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_OrganizationType_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_Companies)).BeginInit();
			this.gc_Companies.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Organizations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Organizations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Organization_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_Organization_Country)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_ContactDetails_Phone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_ContactDetails_Fax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_ContactDetails_MailingAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.be_Organization_eMail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.be_Organization_WebSite)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pe_Organization_LogoImage)).BeginInit();
			this.SuspendLayout();
			//
			// scc_Companies
			//
			this.scc_Companies.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
			this.scc_Companies.Dock = System.Windows.Forms.DockStyle.Fill;
			this.scc_Companies.Location = new System.Drawing.Point(0, 0);
			this.scc_Companies.Name = "scc_Companies";
			//
			// scc_Companies.Panel1
			//
			this.scc_Companies.Panel1.Controls.Add(this.gc_CompanyTypes);
			this.scc_Companies.Panel1.MinSize = 100;
			this.scc_Companies.Panel1.Text = "Panel1";
			//
			// scc_Companies.Panel2
			//
			this.scc_Companies.Panel2.Controls.Add(this.gc_Companies);
			this.scc_Companies.Panel2.MinSize = 100;
			this.scc_Companies.Panel2.Text = "Panel2";
			this.scc_Companies.Size = new System.Drawing.Size(719, 396);
			this.scc_Companies.SplitterPosition = 229;
			this.scc_Companies.TabIndex = 10;
			//
			// gc_CompanyTypes
			//
			this.gc_CompanyTypes.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gc_CompanyTypes.AppearanceCaption.Options.UseFont = true;
			this.gc_CompanyTypes.Controls.Add(this.rshp_DM_OrganizationTypes);
			this.gc_CompanyTypes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc_CompanyTypes.Location = new System.Drawing.Point(0, 0);
			this.gc_CompanyTypes.Name = "gc_CompanyTypes";
			this.gc_CompanyTypes.Padding = new System.Windows.Forms.Padding(3);
			this.gc_CompanyTypes.Size = new System.Drawing.Size(229, 396);
			this.gc_CompanyTypes.TabIndex = 3;
			this.gc_CompanyTypes.Text = "Company types";
			//
			// rshp_DM_OrganizationTypes
			//
			this.rshp_DM_OrganizationTypes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rshp_DM_OrganizationTypes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DM_OrganizationTypes.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DM_OrganizationTypes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DM_OrganizationTypes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DM_OrganizationTypes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_DM_OrganizationTypes.Location = new System.Drawing.Point(5, 25);
			this.rshp_DM_OrganizationTypes.MainView = this.gridView_OrganizationTypes;
			this.rshp_DM_OrganizationTypes.Name = "rshp_DM_OrganizationTypes";
			this.rshp_DM_OrganizationTypes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
										this.te_OrganizationType_Name});
			this.rshp_DM_OrganizationTypes.Size = new System.Drawing.Size(219, 366);
			this.rshp_DM_OrganizationTypes.TabIndex = 1;
			this.rshp_DM_OrganizationTypes.UseEmbeddedNavigator = true;
			this.rshp_DM_OrganizationTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
										this.gridView_OrganizationTypes});
			//
			// gridView_OrganizationTypes
			//
			this.gridView_OrganizationTypes.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_OrganizationTypes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_OrganizationTypes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_OrganizationTypes.ColumnPanelRowHeight = 20;
			this.gridView_OrganizationTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
										this.attr_OrganizationType_Name});
			this.gridView_OrganizationTypes.GridControl = this.rshp_DM_OrganizationTypes;
			this.gridView_OrganizationTypes.Name = "gridView_OrganizationTypes";
			this.gridView_OrganizationTypes.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_OrganizationTypes.OptionsView.ShowGroupPanel = false;
			this.gridView_OrganizationTypes.PaintStyleName = "UltraFlat";
			this.gridView_OrganizationTypes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
										new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_OrganizationType_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView_OrganizationTypes.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			this.gridView_OrganizationTypes.CustomRowFilter += new RowFilterEventHandler(this.gridView_OrganizationTypes_CustomRowFilter);
			//
			// attr_OrganizationType_Name
			//
			this.attr_OrganizationType_Name.Caption = "Name";
			this.attr_OrganizationType_Name.ColumnEdit = this.te_OrganizationType_Name;
			this.attr_OrganizationType_Name.Name = "attr_OrganizationType_Name";
			this.attr_OrganizationType_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_OrganizationType_Name.OptionsColumn.AllowShowHide = false;
			this.attr_OrganizationType_Name.OptionsFilter.AllowFilter = false;
			this.attr_OrganizationType_Name.Visible = true;
			this.attr_OrganizationType_Name.VisibleIndex = 0;
			//
			// te_OrganizationType_Name
			//
			this.te_OrganizationType_Name.AutoHeight = false;
			this.te_OrganizationType_Name.Name = "te_OrganizationType_Name";
			//
			// gc_Companies
			//
			this.gc_Companies.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gc_Companies.AppearanceCaption.Options.UseFont = true;
			this.gc_Companies.Controls.Add(this.rshp_DM_Organizations);
			this.gc_Companies.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc_Companies.Location = new System.Drawing.Point(0, 0);
			this.gc_Companies.Name = "gc_Companies";
			this.gc_Companies.Padding = new System.Windows.Forms.Padding(3);
			this.gc_Companies.Size = new System.Drawing.Size(485, 396);
			this.gc_Companies.TabIndex = 9;
			this.gc_Companies.Text = "Companies list";
			//
			// rshp_DM_Organizations
			//
			this.rshp_DM_Organizations.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rshp_DM_Organizations.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DM_Organizations.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DM_Organizations.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DM_Organizations.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DM_Organizations.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_DM_Organizations.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
										new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "", "RowAutoHeight"),
										new DevExpress.XtraEditors.NavigatorCustomButton(1, 10, true, true, "", "GroupByBox"),
										new DevExpress.XtraEditors.NavigatorCustomButton(2, 10, true, true, "", "ClearGrouping")});
			this.rshp_DM_Organizations.Location = new System.Drawing.Point(5, 25);
			this.rshp_DM_Organizations.MainView = this.gridView_Organizations;
			this.rshp_DM_Organizations.Margin = new System.Windows.Forms.Padding(0);
			this.rshp_DM_Organizations.Name = "rshp_DM_Organizations";
			this.rshp_DM_Organizations.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
										this.le_Organization_Country,
										this.be_Organization_eMail,
										this.be_Organization_WebSite,
										this.te_Organization_Name,
										this.te_ContactDetails_Phone,
										this.te_ContactDetails_Fax,
										this.te_ContactDetails_MailingAddress,
										this.pe_Organization_LogoImage});
			this.rshp_DM_Organizations.Size = new System.Drawing.Size(475, 366);
			this.rshp_DM_Organizations.TabIndex = 1;
			this.rshp_DM_Organizations.UseEmbeddedNavigator = true;
			this.rshp_DM_Organizations.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
										this.gridView_Organizations});
			//
			// gridView_Organizations
			//
			this.gridView_Organizations.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_Organizations.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_Organizations.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_Organizations.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
										this.attr_Organization_Name,
										this.rshp_Organization_Country,
										this.attr_ContactDetails_Phone,
										this.attr_ContactDetails_Fax,
										this.attr_ContactDetails_MailingAddress,
										this.attr_ContactDetails_eMail,
										this.attr_ContactDetails_WebSite,
										this.attr_Organization_LogoImage});
			this.gridView_Organizations.GridControl = this.rshp_DM_Organizations;
			this.gridView_Organizations.Name = "gridView_Organizations";
			this.gridView_Organizations.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_Organizations.OptionsView.ShowGroupPanel = false;
			this.gridView_Organizations.PaintStyleName = "UltraFlat";
			this.gridView_Organizations.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
										new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_Organization_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView_Organizations.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			this.gridView_Organizations.CustomRowFilter += new RowFilterEventHandler(this.gridView_Organizations_CustomRowFilter);
			//
			// attr_Organization_Name
			//
			this.attr_Organization_Name.Caption = "Name";
			this.attr_Organization_Name.ColumnEdit = this.te_Organization_Name;
			this.attr_Organization_Name.Name = "attr_Organization_Name";
			this.attr_Organization_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Organization_Name.OptionsColumn.AllowShowHide = false;
			this.attr_Organization_Name.OptionsFilter.AllowFilter = false;
			this.attr_Organization_Name.Visible = true;
			this.attr_Organization_Name.VisibleIndex = 0;
			//
			// te_Organization_Name
			//
			this.te_Organization_Name.AutoHeight = false;
			this.te_Organization_Name.Name = "te_Organization_Name";
			//
			// rshp_Organization_Country
			//
			this.rshp_Organization_Country.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.rshp_Organization_Country.AppearanceCell.Options.UseBackColor = true;
			this.rshp_Organization_Country.Caption = "Country";
			this.rshp_Organization_Country.ColumnEdit = this.le_Organization_Country;
			this.rshp_Organization_Country.Name = "rshp_Organization_Country";
			this.rshp_Organization_Country.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.rshp_Organization_Country.OptionsColumn.AllowShowHide = false;
			this.rshp_Organization_Country.OptionsFilter.AllowFilter = false;
			this.rshp_Organization_Country.Visible = true;
			this.rshp_Organization_Country.VisibleIndex = 1;
			//
			// le_Organization_Country
			//
			this.le_Organization_Country.AutoHeight = false;
			this.le_Organization_Country.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
										new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.le_Organization_Country.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
										new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_Organization_Country.Name = "le_Organization_Country";
			this.le_Organization_Country.NullText = "";
			this.le_Organization_Country.ShowHeader = false;
			//
			// attr_ContactDetails_Phone
			//
			this.attr_ContactDetails_Phone.Caption = "Phone";
			this.attr_ContactDetails_Phone.ColumnEdit = this.te_ContactDetails_Phone;
			this.attr_ContactDetails_Phone.Name = "attr_ContactDetails_Phone";
			this.attr_ContactDetails_Phone.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_ContactDetails_Phone.OptionsFilter.AllowFilter = false;
			this.attr_ContactDetails_Phone.Tag = "PathToObject=Organization_ContactDetails";
			this.attr_ContactDetails_Phone.Visible = true;
			this.attr_ContactDetails_Phone.VisibleIndex = 2;
			//
			// te_ContactDetails_Phone
			//
			this.te_ContactDetails_Phone.AutoHeight = false;
			this.te_ContactDetails_Phone.Name = "te_ContactDetails_Phone";
			//
			// attr_ContactDetails_Fax
			//
			this.attr_ContactDetails_Fax.Caption = "Fax";
			this.attr_ContactDetails_Fax.ColumnEdit = this.te_ContactDetails_Fax;
			this.attr_ContactDetails_Fax.Name = "attr_ContactDetails_Fax";
			this.attr_ContactDetails_Fax.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_ContactDetails_Fax.OptionsFilter.AllowFilter = false;
			this.attr_ContactDetails_Fax.Tag = "PathToObject=Organization_ContactDetails";
			this.attr_ContactDetails_Fax.Visible = true;
			this.attr_ContactDetails_Fax.VisibleIndex = 3;
			//
			// te_ContactDetails_Fax
			//
			this.te_ContactDetails_Fax.AutoHeight = false;
			this.te_ContactDetails_Fax.Name = "te_ContactDetails_Fax";
			//
			// attr_ContactDetails_MailingAddress
			//
			this.attr_ContactDetails_MailingAddress.Caption = "Mailing address";
			this.attr_ContactDetails_MailingAddress.ColumnEdit = this.te_ContactDetails_MailingAddress;
			this.attr_ContactDetails_MailingAddress.Name = "attr_ContactDetails_MailingAddress";
			this.attr_ContactDetails_MailingAddress.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_ContactDetails_MailingAddress.OptionsFilter.AllowFilter = false;
			this.attr_ContactDetails_MailingAddress.Tag = "PathToObject=Organization_ContactDetails";
			this.attr_ContactDetails_MailingAddress.Visible = true;
			this.attr_ContactDetails_MailingAddress.VisibleIndex = 4;
			//
			// te_ContactDetails_MailingAddress
			//
			this.te_ContactDetails_MailingAddress.AutoHeight = false;
			this.te_ContactDetails_MailingAddress.Name = "te_ContactDetails_MailingAddress";
			//
			// attr_ContactDetails_eMail
			//
			this.attr_ContactDetails_eMail.Caption = "eMail";
			this.attr_ContactDetails_eMail.ColumnEdit = this.be_Organization_eMail;
			this.attr_ContactDetails_eMail.Name = "attr_ContactDetails_eMail";
			this.attr_ContactDetails_eMail.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_ContactDetails_eMail.OptionsFilter.AllowFilter = false;
			this.attr_ContactDetails_eMail.Tag = "PathToObject=Organization_ContactDetails";
			this.attr_ContactDetails_eMail.Visible = true;
			this.attr_ContactDetails_eMail.VisibleIndex = 5;
			//
			// be_Organization_eMail
			//
			this.be_Organization_eMail.AutoHeight = false;
			this.be_Organization_eMail.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
										new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, ((System.Drawing.Image)(resources.GetObject("be_Organization_eMail.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "Call_MailAgent", null, true)});
			this.be_Organization_eMail.Name = "be_Organization_eMail";
			//
			// attr_ContactDetails_WebSite
			//
			this.attr_ContactDetails_WebSite.Caption = "Web site";
			this.attr_ContactDetails_WebSite.ColumnEdit = this.be_Organization_WebSite;
			this.attr_ContactDetails_WebSite.Name = "attr_ContactDetails_WebSite";
			this.attr_ContactDetails_WebSite.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_ContactDetails_WebSite.OptionsFilter.AllowFilter = false;
			this.attr_ContactDetails_WebSite.Tag = "PathToObject=Organization_ContactDetails";
			this.attr_ContactDetails_WebSite.Visible = true;
			this.attr_ContactDetails_WebSite.VisibleIndex = 6;
			//
			// be_Organization_WebSite
			//
			this.be_Organization_WebSite.AutoHeight = false;
			this.be_Organization_WebSite.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
										new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, ((System.Drawing.Image)(resources.GetObject("be_Organization_WebSite.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", "Call_WebBrowser", null, true)});
			this.be_Organization_WebSite.Name = "be_Organization_WebSite";
			//
			// attr_Organization_LogoImage
			//
			this.attr_Organization_LogoImage.Caption = "Logo";
			this.attr_Organization_LogoImage.ColumnEdit = this.pe_Organization_LogoImage;
			this.attr_Organization_LogoImage.Name = "attr_Organization_LogoImage";
			this.attr_Organization_LogoImage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Organization_LogoImage.OptionsFilter.AllowFilter = false;
			this.attr_Organization_LogoImage.Visible = true;
			this.attr_Organization_LogoImage.VisibleIndex = 7;
			//
			// pe_Organization_LogoImage
			//
			this.pe_Organization_LogoImage.Name = "pe_Organization_LogoImage";
			this.pe_Organization_LogoImage.NullText = " ";
			this.pe_Organization_LogoImage.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
			this.pe_Organization_LogoImage.DoubleClick += new EventHandler(this.pe_Organization_LogoImage_DoubleClick);
			//
			// navItem_ref_Companies
			//
			this.Controls.Add(this.scc_Companies);
			this.Name = "navItem_ref_Companies";
			((System.ComponentModel.ISupportInitialize)(this.scc_Companies)).EndInit();
			this.scc_Companies.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gc_CompanyTypes)).EndInit();
			this.gc_CompanyTypes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_OrganizationTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_OrganizationTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_OrganizationType_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_Companies)).EndInit();
			this.gc_Companies.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Organizations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Organizations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Organization_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_Organization_Country)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_ContactDetails_Phone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_ContactDetails_Fax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_ContactDetails_MailingAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.be_Organization_eMail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.be_Organization_WebSite)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pe_Organization_LogoImage)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		
		/// <summary>
		/// Picks the caption in three cases: no focused type gives caption_CompaniesList, a blank
		/// or whitespace-only name gives emptyCaption_CompaniesList, and otherwise the formatted
		/// caption is used, so a type named "Supplier" gives "Supplier - companies list".
		/// </summary>
		protected override void UpdateCustomControls(object sender, EventArgs e)
		{
			OrganizationType FocusedOrganizationType = gridView_OrganizationTypes.GetFocusedRow() as OrganizationType;
			if (FocusedOrganizationType == null)
				gc_Companies.Text = caption_CompaniesList;
			else
				if (FocusedOrganizationType.Name.Trim().Length == 0)
					gc_Companies.Text = emptyCaption_CompaniesList;
				else
					gc_Companies.Text = string.Format(formattedCaption_CompaniesList, FocusedOrganizationType.Name);
			
			// Bottom navigator buttons
			rshp_DM_Organizations.EmbeddedNavigator.Buttons.Append.Enabled = (FocusedOrganizationType != null);
			// With no focused type, Append and Remove are disabled because DoAddNewRow reads the
			// focused type for every new organization.
			rshp_DM_Organizations.EmbeddedNavigator.Buttons.Remove.Enabled = (FocusedOrganizationType != null);
		}
		
		/// <summary>
		/// Skips the representative-office type and organizations flagged as representative
		/// offices, which matches the type that the type grid's filter hides.
		/// </summary>
		protected override void CheckData()
		{
			foreach (OrganizationType OrganizationType in OrganizationType.Objects(DataManager))
				if (OrganizationType.ID != DMConstants.id_ot_RepresentativeOffice)
					OrganizationType.Check();
			
			foreach (Organization Organization in Organization.Objects(DataManager))
				if (!(Organization.IsRepresentativeOffice))
					Organization.Check();
		}
		
		/// <summary>
		/// Expands the collapsed left panel so the type grid is visible before it receives focus.
		/// </summary>
		protected override void BeforeFocusControl(Control control)
		{
			if (control == rshp_DM_OrganizationTypes)
				// Развернем панель со списком типов организаций
				scc_Companies.Collapsed = false;
		}
		
		/// <summary>
		/// Only ObjectCreated modifications for an Organization get undo info; every other
		/// modification gets null.
		/// </summary>
		public override object GetUndoInfo(CustomModification modification)
		{
			// При создании каждого экземпляра организации ...

			ObjectCreated objectCreated = modification as ObjectCreated;
			if (objectCreated == null || !(objectCreated.Object is Organization))
				return null;

			// Вернем тип организации, который был сфокусирован на момент
			// создания этого экземпляра
			
			OrganizationType FocusedOrganizationType = gridView_OrganizationTypes.GetFocusedRow() as OrganizationType;
			return FocusedOrganizationType;
		}
		
		/// <summary>
		/// undoInfo is whatever GetUndoInfo returned, so a null leaves the focus unchanged.
		/// </summary>
		protected override void ApplyUndoInfo(CustomModification modification, object undoInfo)
		{
			// При отмене такой модификации ...

			if (undoInfo is OrganizationType)
				// Сфокусируем список типов организаций на том типе,
				// который был сфокусирован до создания этого экземпляра организации
				FocusObjectInGrid(rshp_DM_OrganizationTypes, undoInfo as OrganizationType);
		}
		
		/// <summary>
		/// The type must be focused first because the organization filter hides organizations of
		/// every other type, so the target row would not be found otherwise.
		/// </summary>
		protected override void BeforeFocusObjectInGrid(GridControl gc, DMObject focusedObject)
		{
			if (gc == rshp_DM_Organizations && focusedObject is Organization)
				// Перед фокусированием конкретного экземпляра организации
				// ... переместим фокус на список типов организаций на тот тип,
				// которому принадлежит эта организация
				FocusObjectInGrid(rshp_DM_OrganizationTypes, (focusedObject as Organization).OrganizationType);
		}
		
		protected override DMObject DoAddNewRow(GridControl gc)
		{
			if (gc == rshp_DM_Organizations)
			{
				// Все изменения при создании организации объединим
				// в одну группу модификаций
				Organization Organization = null;
				// Records the modification count so that MarkAsGroup merges every change made
				// after this point into one group, and UndoTo can roll back to exactly this point.
				int ChangeGroupBegin = DataManager.Modifications.Count;
				try
				{
					// Создадим новый экземпляр организации
					Organization = Organization.Objects(DataManager).New() as Organization;
					
					// Присвоим организации выбранный тип, чтобы для нее были
					// доступны соответствующие настройки
					Organization.OrganizationType = rshp_DM_OrganizationTypes.MainView.GetFocusedRow() as OrganizationType;
					
					// Если список организаций сгруппирован по стране,
					// новая организация получит страну сфокусированной организации
					Organization ExistingOrg = gc.MainView.GetFocusedRow() as Organization;
					// Copies the country only when the view is grouped, an organization is focused
					// and the Country column is one of the grouping columns, so the new row lands
					// in the current group.
					if (gc.MainView.GroupCount > 0 &&
						ExistingOrg != null &&
						rshp_Organization_Country.GroupIndex >= 0)
						Organization.Country = ExistingOrg.Country;
					
					// Сгруппируем все это в одну группу модификаций
					DataManager.Modifications.MarkAsGroup(ChangeGroupBegin, string.Format("Created organization [].[Organization type] = '{0}'", Organization.OrganizationType.Name));
				}
				catch
				{
					// A failure at any step undoes the partial creation and rethrows, so no
					// half-built organization remains.
					DataManager.Modifications.UndoTo(ChangeGroupBegin);
					throw;
				}
				return Organization;
			}
			
			// Other grids fall back to the base class's row creation.
			return base.DoAddNewRow(gc);
		}
		
		/// <summary>
		/// Refreshing makes the organization grid re-run its custom row filter against the newly
		/// focused type.
		/// </summary>
		protected override void DoGridFocusedRowChanged(GridControl gc)
		{
			if (gc == rshp_DM_OrganizationTypes)
				// Обновим список организаций при изменении позиции фокуса в
				// списке типов организаций
				rshp_DM_Organizations.RefreshDataSource();
		}
		
		/// <summary>
		/// The category decides which grid receives focus. The left panel collapses only if the
		/// object was found and the category is Organization. For example, focusing an
		/// OrganizationType under the Organization category also collapses the panel once the type
		/// is found.
		/// </summary>
		protected override bool DoSetFocusedObject(Type focusedCategory, DMObject focusedObject)
		{
			// Вызывается, чтобы сфокусировать определенный участок модели
			if (focusedCategory == typeof(Organization))
				FocusControl(rshp_DM_Organizations);
			if (focusedCategory == typeof(OrganizationType))
				FocusControl(rshp_DM_OrganizationTypes);
			
			if (focusedObject is Organization)
			{
				scc_Companies.Collapsed =
					FocusObjectInGrid(rshp_DM_Organizations, focusedObject) &&
					focusedCategory == typeof(Organization);
			}
			
			if (focusedObject is OrganizationType)
				scc_Companies.Collapsed =
					FocusObjectInGrid(rshp_DM_OrganizationTypes, focusedObject) &&
					focusedCategory == typeof(Organization);
			
			// разрешение дальнейшей обработки события
			return true;
		}
		
		/// <summary>
		/// Double-clicking a logo cell opens the editor's image loading dialog.
		/// </summary>
		private void pe_Organization_LogoImage_DoubleClick(object sender, EventArgs e)
		{
			// Load image from file
			if (sender is PictureEdit)
				(sender as PictureEdit).LoadImage();
		}
		
		/// <summary>
		/// e.ListSourceRow is used as an index into Organization.Objects, so the grid's source rows
		/// are expected to follow that list's order. An out-of-range row, an organization without a
		/// type, or no focused type hides the row. Otherwise visibility is decided by comparing
		/// type IDs.
		/// </summary>
		private void gridView_Organizations_CustomRowFilter(object sender, RowFilterEventArgs e)
		{
			// Покажем те только организации, которые принадлежат выбранному типу
			// в списке типов организаций
			
			DMObjectList Objects = DataModel.Organization.Objects(DataManager);
			Organization Organization =
				Objects != null && e.ListSourceRow < Objects.Count ?
				Objects[e.ListSourceRow] as Organization : null;
			OrganizationType OrganizationType =
				Organization != null ? Organization.OrganizationType : null;
			OrganizationType FocusedOrganizationType =
				gridView_OrganizationTypes.GetFocusedRow() as OrganizationType;
			
			e.Visible =
				(OrganizationType != null) && (FocusedOrganizationType != null) ?
				(FocusedOrganizationType.ID == OrganizationType.ID) : false;
			// Marking the event handled makes this result final for the row.
			e.Handled = true;
		}
		
		private void gridView_OrganizationTypes_CustomRowFilter(object sender, RowFilterEventArgs e)
		{
			// Скроем в таблице типов организаций тип
			// "Представительство нерезидента"
			
			DMObjectList Objects = DataModel.OrganizationType.Objects(DataManager);
			OrganizationType OrganizationType =
				Objects != null && e.ListSourceRow < Objects.Count ?
				Objects[e.ListSourceRow] as OrganizationType : null;
			// Rows outside the type list or for the representative-office type are hidden.
			e.Visible = OrganizationType != null && OrganizationType.ID != DMConstants.id_ot_RepresentativeOffice;
			e.Handled = true;
			
		}
		
		/// <summary>
		/// Runs for both grids; only string values from the listed columns are changed.
		/// </summary>
		private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
			if (sender is ColumnView && e.Value is string)
			{
				ColumnView ARowView = sender as ColumnView;
				// Name columns are only trimmed, so an all-space name becomes an empty string
				// rather than null.
				if (ARowView.FocusedColumn == attr_OrganizationType_Name ||
				    ARowView.FocusedColumn == attr_Organization_Name)
				{
					// без концевых пробелов (пробелов по краям)
					e.Value = (e.Value as string).Trim();
				}
				else
					if (ARowView.FocusedColumn == attr_ContactDetails_Phone ||
					    ARowView.FocusedColumn == attr_ContactDetails_Fax ||
					    ARowView.FocusedColumn == attr_ContactDetails_MailingAddress ||
					    ARowView.FocusedColumn == attr_ContactDetails_eMail ||
					    ARowView.FocusedColumn == attr_ContactDetails_WebSite)
				{
					// Contact fields are trimmed, and an empty result is stored as null, so "  "
					// becomes null while " 555 " becomes "555".
					string TTrimmed = ((string)(e.Value)).Trim();
					e.Value = (TTrimmed.Length > 0 ? TTrimmed : null);
				}
			}
		}
	}
}
