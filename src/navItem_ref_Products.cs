/*
 * Edits products in three linked grids: product groups on the left, and on the right the products
 * of the focused group above the packages of the focused product. Changes of focus flow downward.
 * Focusing a group refreshes the products grid so its row filter runs again, and focusing a
 * product reloads the packages grid through its handler. Going the other way, focusing a given
 * product or package first focuses its parent row so the child can be shown. The same four group
 * IDs are left out both of the groups grid and of data checking. New products take the focused
 * group, and their creation is recorded as one named modification.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors.DXErrorProvider;
using Navigator;

using DataModel;
using Kernel;
using Kernel.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;

namespace References
{
  public class navItem_ref_Products : uc_NavItemForm
  {
    //---------------------------------------------------------------------------
    protected override void CheckData()
    {
      // Groups whose ID is one of the four excluded constants are not checked. The same four IDs
      // are hidden in gridView_DM_ProductsGroups_CustomRowFilter, so any change here must be made
      // there too.
      foreach (ProductsGroup aProductsGroup in ProductsGroup.Objects(DataManager))
        if (aProductsGroup.ID != DMConstants.pg_BaseFluidsOil && aProductsGroup.ID != DMConstants.pg_BaseFluidsWater
            && aProductsGroup.ID != DMConstants.pg_OilBaseFluidTypes && aProductsGroup.ID != DMConstants.pg_WaterBaseFluidTypes)
          aProductsGroup.Check();

      foreach (Product aProduct in Product.Objects(DataManager))
      {
        ProductsGroup aProductsGroup = aProduct.ProductsGroup;
        // Products with no group are skipped, as are products in an excluded group. Their packages
        // are then skipped as well, because packages are only checked inside this branch.
        if (aProductsGroup != null && aProductsGroup.ID != DMConstants.pg_BaseFluidsOil && aProductsGroup.ID != DMConstants.pg_BaseFluidsWater
            && aProductsGroup.ID != DMConstants.pg_OilBaseFluidTypes && aProductsGroup.ID != DMConstants.pg_WaterBaseFluidTypes)
        {
          aProduct.Check();
          foreach (ProductPackage aPackage in aProduct.Packages)
            aPackage.Check();
        }
      }
    }
    //---------------------------------------------------------------------------
    protected override void BeforeFocusControl(Control control)
    {
      // Each split container collapses its Panel1, which holds the target grid. The panel is
      // expanded before focus moves there, so that the control is visible.
      if (control == rshp_DM_Products)
        scc_Products.Collapsed = false;
	  if (control == rshp_DM_ProductsGroups)
        scc_ProductsGroups.Collapsed = false;
    }
    //---------------------------------------------------------------------------
    //---------------------------------------------------------------------------
    public override object GetUndoInfo(CustomModification modification)
    {
      // When a product is created, this records which group was focused at that time.
      // ApplyUndoInfo later focuses that group again, so the products grid filters to the
      // product's group.
      if (modification is ObjectCreated && modification.Object is Product)
        return gridView_DM_ProductsGroups.GetFocusedRow() as ProductsGroup;

      return null;
    }
    //---------------------------------------------------------------------------
    protected override void ApplyUndoInfo(CustomModification modification, object undoInfo)
    {
      if (undoInfo is ProductsGroup)
        FocusObjectInGrid(this.rshp_DM_ProductsGroups, (undoInfo as ProductsGroup));
    }
    //---------------------------------------------------------------------------
    protected override void BeforeFocusObjectInGrid(GridControl gc, DMObject focusedObject)
    {
      // Products are filtered by the focused group, and packages follow the focused product. A
      // product can only be shown after its group is focused, and a package only after its product
      // is focused.
      if (gc == rshp_DM_Products && focusedObject is Product)
        FocusObjectInGrid(rshp_DM_ProductsGroups, (focusedObject as Product).ProductsGroup);

      else if (gc == rshp_Product_ProductPackages && focusedObject is ProductPackage)
        FocusObjectInGrid(rshp_DM_Products, (focusedObject as ProductPackage).Product);
    }
    //---------------------------------------------------------------------------
    ProductsGroup focusedProductsGroup { get { return gridView_DM_ProductsGroups.GetFocusedRow() as ProductsGroup; } }
    /// <summary>
    /// These properties read the focused row on each call. Each returns null when no row is focused
    /// or when the focused row is of another type.
    /// </summary>
    Product focusedProduct { get { return gridView_DM_Products.GetFocusedRow() as Product; } }
    ProductPackage focusedProductPackage { get { return gridView_ProductPackages.GetFocusedRow() as ProductPackage; } }

    //---------------------------------------------------------------------------
    static string caption_ProductsList = "Products list";
    /// <summary>
    /// The empty caption is used when the focused object's name is blank after trimming. The
    /// formatted caption puts the name in place of {0}.
    /// </summary>
    static string emptyCaption_ProductsList = "[...] - products list";
    static string formattedCaption_ProductsList = "{0} - products list";

    static string caption_PackagesList = "Packages list";
    static string emptyCaption_PackagesList = "[...] - packages list";
    static string formattedCaption_PackagesList = "{0} - packages list";
    //---------------------------------------------------------------------------
    protected override DMObject DoAddNewRow(GridControl gc)
    {
      // A product is only created here when a group is focused. Every other grid, and the products
      // grid with no focused group, falls back to the base behaviour.
      if (gc == rshp_DM_Products && focusedProductsGroup != null)
      {
        Product newProduct = null;
        // The modification count taken before creating the product marks where this operation's
        // changes begin. MarkAsGroup names everything from that point as one step, and UndoTo
        // rolls back to that same point.
        int currentCount = DataManager.Modifications.Count;

        try
        {
          newProduct = DataModel.Product.Objects(DataManager).New() as Product;
          newProduct.ProductsGroup = focusedProductsGroup;
          DataManager.Modifications.MarkAsGroup(currentCount, string.Format("Created {0} product", newProduct.ProductsGroup != null ? newProduct.ProductsGroup.Name : ""));
        }
        catch
        {
          // If creating the product or assigning its group throws, the changes made so far are
          // undone before the exception is rethrown. This way no orphan product stays in the data.
          DataManager.Modifications.UndoTo(currentCount);
          throw;
        }

        return newProduct;
      }

      return base.DoAddNewRow(gc);
    }
    //---------------------------------------------------------------------------
    protected override void DoGridFocusedRowChanged(DevExpress.XtraGrid.GridControl gc)
    {
      // A new focused product changes the object that DoGetCustomComponentObject returns for the
      // packages grid, so its contents are reloaded.
      if (gc == this.rshp_DM_Products) GetHandler(this.rshp_Product_ProductPackages).ObjectToControl();
      // Refreshing the data source runs gridView_DM_Products_CustomRowFilter again against the
      // newly focused group.
      if (gc == this.rshp_DM_ProductsGroups) rshp_DM_Products.RefreshDataSource();
    }
    //---------------------------------------------------------------------------
    protected override void UpdateCustomControls(object sender, EventArgs e)
    {
      Product focusedProduct = this.focusedProduct;
      ProductsGroup focusedProductsGroup = this.focusedProductsGroup;

      // Example: a group named "Salts" gives the caption "Salts - products list". A name made only
      // of spaces gives "[...] - products list".
      if (focusedProductsGroup == null)
        gc_Products.Text = caption_ProductsList;
      else if (focusedProductsGroup.Name.Trim().Length == 0)
        gc_Products.Text = emptyCaption_ProductsList;
      else
        gc_Products.Text = String.Format(formattedCaption_ProductsList, focusedProductsGroup.Name);


      if (focusedProduct == null)
        gc_ProductPackages.Text = caption_PackagesList;
      else if (focusedProduct.Name.Trim().Length == 0)
        gc_ProductPackages.Text = emptyCaption_PackagesList;
      else
        gc_ProductPackages.Text = String.Format(formattedCaption_PackagesList, focusedProduct.Name);


      // Adding and removing products needs a focused group, because DoAddNewRow assigns that
      // group. Custom button 1 (Load) needs a focused product. Custom button 0 (Show) also needs
      // that product's bulletin content to be non-empty.
      this.rshp_DM_Products.EmbeddedNavigator.Buttons.Append.Enabled = (focusedProductsGroup != null);
      this.rshp_DM_Products.EmbeddedNavigator.Buttons.Remove.Enabled = (focusedProductsGroup != null);

      ((NavigatorCustomButton)((NavigatorButtonsBase)this.rshp_DM_Products.EmbeddedNavigator.Buttons).CustomButtons[1]).Enabled = (focusedProduct != null);
      ((NavigatorCustomButton)((NavigatorButtonsBase)this.rshp_DM_Products.EmbeddedNavigator.Buttons).CustomButtons[0]).Enabled = (focusedProduct != null) && !((focusedProduct.Bulletin as BinaryData).Value as FileContent).IsEmpty;
    }
    //---------------------------------------------------------------------------
    protected override bool DoSetFocusedObject(Type focusedCategory, DMObject focusedObject)
    {
      // Returns false for every category and object. No custom focusing is done here.
      return false;
    }
    //---------------------------------------------------------------------------
    protected override DMObject DoGetCustomComponentObject(System.ComponentModel.Component aComponent, ref bool handled)
    {
      // The packages grid is bound to the focused product. For any other component, null is
      // returned and handled is left unchanged.
      if (aComponent == rshp_Product_ProductPackages)
      {
        handled = true;
        return focusedProduct;
      }

      return null;
    }
    //---------------------------------------------------------------------------
    private void gridView_DM_Products_CustomRowFilter(object sender, DevExpress.XtraGrid.Views.Base.RowFilterEventArgs e)
    {
      DMObjectList allProducts = DataModel.Product.Objects(DataManager);
      // The filter relies on the list source row index matching the index in Product.Objects. An
      // index past the end gives a null product, and that row is hidden.
      Product product = allProducts != null && e.ListSourceRow < allProducts.Count ? allProducts[e.ListSourceRow] as Product : null;

      ProductsGroup productsGroup = focusedProductsGroup;
      ProductsGroup productsGroup2 = product != null ? product.ProductsGroup : null;
      // A product is shown only when both it and the focused group have a group and their IDs
      // match. With no focused group, every product row is hidden.
      e.Visible = (productsGroup2 != null && productsGroup != null && productsGroup.ID == productsGroup2.ID);
      e.Handled = true;
    }
    //---------------------------------------------------------------------------
    private void gridView_DM_ProductsGroups_CustomRowFilter(object sender, DevExpress.XtraGrid.Views.Base.RowFilterEventArgs e)
    {
      DMObjectList allProductsGroups = DataModel.ProductsGroup.Objects(DataManager);
      ProductsGroup productsGroup = allProductsGroups != null && e.ListSourceRow < allProductsGroups.Count ? allProductsGroups[e.ListSourceRow] as ProductsGroup : null;
      // Rows are hidden for a null group or for any of the four excluded IDs. Setting Handled
      // makes this result the one the grid uses.
      e.Visible = (productsGroup != null && productsGroup.ID != DMConstants.pg_BaseFluidsOil && productsGroup.ID != DMConstants.pg_BaseFluidsWater
                    && productsGroup.ID != DMConstants.pg_OilBaseFluidTypes && productsGroup.ID != DMConstants.pg_WaterBaseFluidTypes);
      e.Handled = true;
    }
    //---------------------------------------------------------------------------
    private void gridView_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
    {
      if (sender is DevExpress.XtraGrid.Views.Base.ColumnView)
      {
        DevExpress.XtraGrid.Views.Base.ColumnView aView = sender as DevExpress.XtraGrid.Views.Base.ColumnView;

        // One handler serves all three grid views. Example: the name "  Lime " is stored as
        // "Lime". A cleared specific gravity or package quantity is stored as 0.0 instead of null.
        if ((aView.FocusedColumn == attr_ProductsGroup_Name || aView.FocusedColumn == attr_Product_Name) && e.Value is string)
          e.Value = (e.Value as string).Trim();

        else if ((aView.FocusedColumn == attr_Product_SpecificGravity || aView.FocusedColumn == attr_ProductPackage_QuantityProduct) && e.Value == null)
          e.Value = 0.0;
      }
    }
    //---------------------------------------------------------------------------
    private void gridView_ProductPackages_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
    {
      // Buttons[1] is the glyph button tagged "Execute_MeasureUnits". It is shown only when the
      // focused package has a product and that product has a product type.
      if (e.Column == rshp_ProductPackage_QuantityMU)
      {
        ProductPackage focusedPackage = this.focusedProductPackage;
        (e.RepositoryItem as DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit).Buttons[1].Visible = focusedPackage != null && focusedPackage.Product != null && focusedPackage.Product.ProductType != null;
      }
    }
    //---------------------------------------------------------------------------
    private void rshp_DM_Products_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
    {
      // The tags match the two custom navigator buttons added in InitializeComponent. Only these
      // buttons are marked handled. Standard navigator buttons keep their default action.
      if (e.Button.Tag != null && (e.Button.Tag.Equals("ShowBulletin") || e.Button.Tag.Equals("LoadBulletin")))
      {
        if (e.Button.Tag.Equals("ShowBulletin")
            && this.focusedProduct != null)
          this.focusedProduct.Show_Bulletin();

        if (e.Button.Tag.Equals("LoadBulletin")
            && this.focusedProduct != null)
          this.focusedProduct.Load_Bulletin();

        e.Handled = true;
      }
    }
    //---------------------------------------------------------------------------
    public navItem_ref_Products()
    {
      InitializeComponent();
    }
    //---------------------------------------------------------------------------
    protected override void Dispose(bool disposing)
    {
      // Releases the components container, which owns imageList16, before the base control
      // disposes.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    //---------------------------------------------------------------------------
    private void InitializeComponent()
    {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(navItem_ref_Products));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			this.scc_ProductsGroups = new DevExpress.XtraEditors.SplitContainerControl();
			this.gc_ProductsGroups = new DevExpress.XtraEditors.GroupControl();
			this.rshp_DM_ProductsGroups = new DevExpress.XtraGrid.GridControl();
			this.gridView_DM_ProductsGroups = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_ProductsGroup_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_ProductsGroup_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.scc_Products = new DevExpress.XtraEditors.SplitContainerControl();
			this.gc_Products = new DevExpress.XtraEditors.GroupControl();
			this.rshp_DM_Products = new DevExpress.XtraGrid.GridControl();
			this.imageList16 = new System.Windows.Forms.ImageList(this.components);
			this.gridView_DM_Products = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_Product_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_Product_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.rshp_Product_ProductType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.le_Product_ProductType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.attr_Product_SpecificGravity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_Product_SpecificGravity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.rshp_Product_Manufacturer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gle_Product_Manufacturer = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.gleView_Product_Manufacturer = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_Organization_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rshp_Organization_Country = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rshp_Product_Supplier = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gle_Product_Supplier = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.gleView_Product_Supplier = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr1_Organization_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rshp1_Organization_Country = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_ProductPackages = new DevExpress.XtraEditors.GroupControl();
			this.rshp_Product_ProductPackages = new DevExpress.XtraGrid.GridControl();
			this.gridView_ProductPackages = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_ProductPackage_QuantityProduct = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_ProductPackage_QuantityProduct = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.rshp_ProductPackage_QuantityMU = new DevExpress.XtraGrid.Columns.GridColumn();
			this.le_ProductPackage_QuantityMU = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.rshp_ProductPackage_PackageType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.le_ProductPackage_PackageType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.attr_Product_ConcentrationType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			((System.ComponentModel.ISupportInitialize)(this.scc_ProductsGroups)).BeginInit();
			this.scc_ProductsGroups.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_ProductsGroups)).BeginInit();
			this.gc_ProductsGroups.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_ProductsGroups)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_DM_ProductsGroups)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_ProductsGroup_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scc_Products)).BeginInit();
			this.scc_Products.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_Products)).BeginInit();
			this.gc_Products.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Products)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_DM_Products)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Product_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_Product_ProductType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Product_SpecificGravity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gle_Product_Manufacturer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gleView_Product_Manufacturer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gle_Product_Supplier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gleView_Product_Supplier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_ProductPackages)).BeginInit();
			this.gc_ProductPackages.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_Product_ProductPackages)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_ProductPackages)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_ProductPackage_QuantityProduct)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_ProductPackage_QuantityMU)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_ProductPackage_PackageType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// scc_ProductsGroups
			// 
			this.scc_ProductsGroups.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
			this.scc_ProductsGroups.Dock = System.Windows.Forms.DockStyle.Fill;
			this.scc_ProductsGroups.Location = new System.Drawing.Point(0, 0);
			this.scc_ProductsGroups.Name = "scc_ProductsGroups";
			// 
			// scc_ProductsGroups.Panel1
			// 
			this.scc_ProductsGroups.Panel1.Controls.Add(this.gc_ProductsGroups);
			this.scc_ProductsGroups.Panel1.MinSize = 100;
			this.scc_ProductsGroups.Panel1.Text = "Panel1";
			// 
			// scc_ProductsGroups.Panel2
			// 
			this.scc_ProductsGroups.Panel2.Controls.Add(this.scc_Products);
			this.scc_ProductsGroups.Panel2.MinSize = 100;
			this.scc_ProductsGroups.Panel2.Text = "Panel2";
			this.scc_ProductsGroups.Size = new System.Drawing.Size(719, 396);
			this.scc_ProductsGroups.SplitterPosition = 229;
			this.scc_ProductsGroups.TabIndex = 11;
			// 
			// gc_ProductsGroups
			// 
			this.gc_ProductsGroups.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
			this.gc_ProductsGroups.AppearanceCaption.Options.UseFont = true;
			this.gc_ProductsGroups.Controls.Add(this.rshp_DM_ProductsGroups);
			this.gc_ProductsGroups.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc_ProductsGroups.Location = new System.Drawing.Point(0, 0);
			this.gc_ProductsGroups.Name = "gc_ProductsGroups";
			this.gc_ProductsGroups.Padding = new System.Windows.Forms.Padding(3);
			this.gc_ProductsGroups.Size = new System.Drawing.Size(229, 396);
			this.gc_ProductsGroups.TabIndex = 3;
			this.gc_ProductsGroups.Text = "Products groups list";
			// 
			// rshp_DM_ProductsGroups
			// 
			this.rshp_DM_ProductsGroups.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// rshp_DM_ProductsGroups.EmbeddedNavigator
			// 
			this.rshp_DM_ProductsGroups.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DM_ProductsGroups.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DM_ProductsGroups.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DM_ProductsGroups.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DM_ProductsGroups.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_DM_ProductsGroups.Location = new System.Drawing.Point(5, 25);
			this.rshp_DM_ProductsGroups.MainView = this.gridView_DM_ProductsGroups;
			this.rshp_DM_ProductsGroups.Name = "rshp_DM_ProductsGroups";
			this.rshp_DM_ProductsGroups.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_ProductsGroup_Name});
			this.rshp_DM_ProductsGroups.Size = new System.Drawing.Size(219, 366);
			this.rshp_DM_ProductsGroups.TabIndex = 2;
			this.rshp_DM_ProductsGroups.UseEmbeddedNavigator = true;
			this.rshp_DM_ProductsGroups.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_ProductsGroups});
			// 
			// gridView_DM_ProductsGroups
			// 
			this.gridView_DM_ProductsGroups.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_DM_ProductsGroups.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_DM_ProductsGroups.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_DM_ProductsGroups.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_ProductsGroup_Name});
			this.gridView_DM_ProductsGroups.GridControl = this.rshp_DM_ProductsGroups;
			this.gridView_DM_ProductsGroups.Name = "gridView_DM_ProductsGroups";
			this.gridView_DM_ProductsGroups.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_DM_ProductsGroups.OptionsView.ShowGroupPanel = false;
			this.gridView_DM_ProductsGroups.PaintStyleName = "UltraFlat";
			this.gridView_DM_ProductsGroups.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_ProductsGroup_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView_DM_ProductsGroups.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			this.gridView_DM_ProductsGroups.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.gridView_DM_ProductsGroups_CustomRowFilter);
			// 
			// attr_ProductsGroup_Name
			// 
			this.attr_ProductsGroup_Name.Caption = "Name";
			this.attr_ProductsGroup_Name.ColumnEdit = this.te_ProductsGroup_Name;
			this.attr_ProductsGroup_Name.Name = "attr_ProductsGroup_Name";
			this.attr_ProductsGroup_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_ProductsGroup_Name.OptionsColumn.AllowShowHide = false;
			this.attr_ProductsGroup_Name.OptionsFilter.AllowFilter = false;
			this.attr_ProductsGroup_Name.Visible = true;
			this.attr_ProductsGroup_Name.VisibleIndex = 0;
			// 
			// te_ProductsGroup_Name
			// 
			this.te_ProductsGroup_Name.AutoHeight = false;
			this.te_ProductsGroup_Name.Name = "te_ProductsGroup_Name";
			// 
			// scc_Products
			// 
			this.scc_Products.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
			this.scc_Products.Dock = System.Windows.Forms.DockStyle.Fill;
			this.scc_Products.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
			this.scc_Products.Horizontal = false;
			this.scc_Products.Location = new System.Drawing.Point(0, 0);
			this.scc_Products.Name = "scc_Products";
			// 
			// scc_Products.Panel1
			// 
			this.scc_Products.Panel1.Controls.Add(this.gc_Products);
			this.scc_Products.Panel1.Text = "Panel1";
			// 
			// scc_Products.Panel2
			// 
			this.scc_Products.Panel2.Controls.Add(this.gc_ProductPackages);
			this.scc_Products.Panel2.Text = "Panel2";
			this.scc_Products.Size = new System.Drawing.Size(485, 396);
			this.scc_Products.SplitterPosition = 177;
			this.scc_Products.TabIndex = 0;
			this.scc_Products.Text = "splitContainerControl1";
			// 
			// gc_Products
			// 
			this.gc_Products.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
			this.gc_Products.AppearanceCaption.Options.UseFont = true;
			this.gc_Products.Controls.Add(this.rshp_DM_Products);
			this.gc_Products.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc_Products.Location = new System.Drawing.Point(0, 0);
			this.gc_Products.Name = "gc_Products";
			this.gc_Products.Padding = new System.Windows.Forms.Padding(3);
			this.gc_Products.Size = new System.Drawing.Size(485, 214);
			this.gc_Products.TabIndex = 0;
			this.gc_Products.Text = "Products list";
			// 
			// rshp_DM_Products
			// 
			this.rshp_DM_Products.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// rshp_DM_Products.EmbeddedNavigator
			// 
			this.rshp_DM_Products.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DM_Products.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DM_Products.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DM_Products.EmbeddedNavigator.Buttons.ImageList = this.imageList16;
			this.rshp_DM_Products.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DM_Products.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_DM_Products.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 0, true, true, "Show product bulletin", "ShowBulletin"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, 1, true, true, "Load product bulletin", "LoadBulletin")});
			this.rshp_DM_Products.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.rshp_DM_Products_EmbeddedNavigator_ButtonClick);
			this.rshp_DM_Products.Location = new System.Drawing.Point(5, 25);
			this.rshp_DM_Products.MainView = this.gridView_DM_Products;
			this.rshp_DM_Products.Margin = new System.Windows.Forms.Padding(0);
			this.rshp_DM_Products.Name = "rshp_DM_Products";
			this.rshp_DM_Products.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_Product_ProductType,
            this.gle_Product_Manufacturer,
            this.te_Product_Name,
            this.te_Product_SpecificGravity,
            this.gle_Product_Supplier,
            this.repositoryItemComboBox1});
			this.rshp_DM_Products.Size = new System.Drawing.Size(475, 184);
			this.rshp_DM_Products.TabIndex = 1;
			this.rshp_DM_Products.UseEmbeddedNavigator = true;
			this.rshp_DM_Products.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DM_Products});
			// 
			// imageList16
			// 
			this.imageList16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList16.ImageStream")));
			this.imageList16.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList16.Images.SetKeyName(0, "PDF_file_document.png");
			this.imageList16.Images.SetKeyName(1, "PDF_download 1.ico");
			// 
			// gridView_DM_Products
			// 
			this.gridView_DM_Products.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_DM_Products.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_DM_Products.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_DM_Products.ColumnPanelRowHeight = 32;
			this.gridView_DM_Products.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Product_Name,
            this.rshp_Product_ProductType,
            this.attr_Product_SpecificGravity,
            this.rshp_Product_Manufacturer,
            this.rshp_Product_Supplier,
            this.attr_Product_ConcentrationType});
			this.gridView_DM_Products.GridControl = this.rshp_DM_Products;
			this.gridView_DM_Products.Name = "gridView_DM_Products";
			this.gridView_DM_Products.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_DM_Products.OptionsView.ShowGroupPanel = false;
			this.gridView_DM_Products.PaintStyleName = "UltraFlat";
			this.gridView_DM_Products.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			this.gridView_DM_Products.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.gridView_DM_Products_CustomRowFilter);
			// 
			// attr_Product_Name
			// 
			this.attr_Product_Name.Caption = "Name";
			this.attr_Product_Name.ColumnEdit = this.te_Product_Name;
			this.attr_Product_Name.Name = "attr_Product_Name";
			this.attr_Product_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Product_Name.OptionsColumn.AllowShowHide = false;
			this.attr_Product_Name.OptionsFilter.AllowFilter = false;
			this.attr_Product_Name.Visible = true;
			this.attr_Product_Name.VisibleIndex = 0;
			this.attr_Product_Name.Width = 65;
			// 
			// te_Product_Name
			// 
			this.te_Product_Name.AutoHeight = false;
			this.te_Product_Name.Name = "te_Product_Name";
			// 
			// rshp_Product_ProductType
			// 
			this.rshp_Product_ProductType.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshp_Product_ProductType.AppearanceCell.Options.UseBackColor = true;
			this.rshp_Product_ProductType.Caption = "Product type";
			this.rshp_Product_ProductType.ColumnEdit = this.le_Product_ProductType;
			this.rshp_Product_ProductType.Name = "rshp_Product_ProductType";
			this.rshp_Product_ProductType.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.rshp_Product_ProductType.OptionsColumn.AllowShowHide = false;
			this.rshp_Product_ProductType.OptionsFilter.AllowFilter = false;
			this.rshp_Product_ProductType.Visible = true;
			this.rshp_Product_ProductType.VisibleIndex = 1;
			this.rshp_Product_ProductType.Width = 65;
			// 
			// le_Product_ProductType
			// 
			this.le_Product_ProductType.AutoHeight = false;
			this.le_Product_ProductType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.le_Product_ProductType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_Product_ProductType.Name = "le_Product_ProductType";
			this.le_Product_ProductType.NullText = "";
			this.le_Product_ProductType.ShowHeader = false;
			// 
			// attr_Product_SpecificGravity
			// 
			this.attr_Product_SpecificGravity.Caption = "Specific gravity";
			this.attr_Product_SpecificGravity.ColumnEdit = this.te_Product_SpecificGravity;
			this.attr_Product_SpecificGravity.Name = "attr_Product_SpecificGravity";
			this.attr_Product_SpecificGravity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Product_SpecificGravity.OptionsColumn.AllowShowHide = false;
			this.attr_Product_SpecificGravity.OptionsFilter.AllowFilter = false;
			this.attr_Product_SpecificGravity.Visible = true;
			this.attr_Product_SpecificGravity.VisibleIndex = 2;
			// 
			// te_Product_SpecificGravity
			// 
			this.te_Product_SpecificGravity.AutoHeight = false;
			this.te_Product_SpecificGravity.Name = "te_Product_SpecificGravity";
			// 
			// rshp_Product_Manufacturer
			// 
			this.rshp_Product_Manufacturer.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshp_Product_Manufacturer.AppearanceCell.Options.UseBackColor = true;
			this.rshp_Product_Manufacturer.Caption = "Manufacturer";
			this.rshp_Product_Manufacturer.ColumnEdit = this.gle_Product_Manufacturer;
			this.rshp_Product_Manufacturer.Name = "rshp_Product_Manufacturer";
			this.rshp_Product_Manufacturer.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.rshp_Product_Manufacturer.OptionsFilter.AllowFilter = false;
			this.rshp_Product_Manufacturer.Visible = true;
			this.rshp_Product_Manufacturer.VisibleIndex = 3;
			this.rshp_Product_Manufacturer.Width = 65;
			// 
			// gle_Product_Manufacturer
			// 
			this.gle_Product_Manufacturer.AutoHeight = false;
			this.gle_Product_Manufacturer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gle_Product_Manufacturer.Name = "gle_Product_Manufacturer";
			this.gle_Product_Manufacturer.NullText = "";
			this.gle_Product_Manufacturer.View = this.gleView_Product_Manufacturer;
			// 
			// gleView_Product_Manufacturer
			// 
			this.gleView_Product_Manufacturer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Organization_Name,
            this.rshp_Organization_Country});
			this.gleView_Product_Manufacturer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gleView_Product_Manufacturer.GroupCount = 1;
			this.gleView_Product_Manufacturer.Name = "gleView_Product_Manufacturer";
			this.gleView_Product_Manufacturer.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gleView_Product_Manufacturer.OptionsView.ShowGroupPanel = false;
			this.gleView_Product_Manufacturer.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.rshp_Organization_Country, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_Organization_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// attr_Organization_Name
			// 
			this.attr_Organization_Name.Caption = "Name";
			this.attr_Organization_Name.Name = "attr_Organization_Name";
			this.attr_Organization_Name.OptionsColumn.AllowEdit = false;
			this.attr_Organization_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Organization_Name.OptionsColumn.AllowShowHide = false;
			this.attr_Organization_Name.OptionsFilter.AllowFilter = false;
			this.attr_Organization_Name.Visible = true;
			this.attr_Organization_Name.VisibleIndex = 0;
			// 
			// rshp_Organization_Country
			// 
			this.rshp_Organization_Country.Caption = "Country";
			this.rshp_Organization_Country.Name = "rshp_Organization_Country";
			this.rshp_Organization_Country.OptionsColumn.AllowEdit = false;
			this.rshp_Organization_Country.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.rshp_Organization_Country.OptionsFilter.AllowFilter = false;
			this.rshp_Organization_Country.Visible = true;
			this.rshp_Organization_Country.VisibleIndex = 1;
			// 
			// rshp_Product_Supplier
			// 
			this.rshp_Product_Supplier.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshp_Product_Supplier.AppearanceCell.Options.UseBackColor = true;
			this.rshp_Product_Supplier.Caption = "Supplier";
			this.rshp_Product_Supplier.ColumnEdit = this.gle_Product_Supplier;
			this.rshp_Product_Supplier.Name = "rshp_Product_Supplier";
			this.rshp_Product_Supplier.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.rshp_Product_Supplier.OptionsFilter.AllowFilter = false;
			this.rshp_Product_Supplier.Visible = true;
			this.rshp_Product_Supplier.VisibleIndex = 5;
			this.rshp_Product_Supplier.Width = 70;
			// 
			// gle_Product_Supplier
			// 
			this.gle_Product_Supplier.AutoHeight = false;
			this.gle_Product_Supplier.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gle_Product_Supplier.Name = "gle_Product_Supplier";
			this.gle_Product_Supplier.NullText = "";
			this.gle_Product_Supplier.View = this.gleView_Product_Supplier;
			// 
			// gleView_Product_Supplier
			// 
			this.gleView_Product_Supplier.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr1_Organization_Name,
            this.rshp1_Organization_Country});
			this.gleView_Product_Supplier.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gleView_Product_Supplier.GroupCount = 1;
			this.gleView_Product_Supplier.Name = "gleView_Product_Supplier";
			this.gleView_Product_Supplier.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gleView_Product_Supplier.OptionsView.ShowGroupPanel = false;
			this.gleView_Product_Supplier.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.rshp1_Organization_Country, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr1_Organization_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// attr1_Organization_Name
			// 
			this.attr1_Organization_Name.Name = "attr1_Organization_Name";
			this.attr1_Organization_Name.OptionsColumn.AllowEdit = false;
			this.attr1_Organization_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr1_Organization_Name.OptionsColumn.AllowShowHide = false;
			this.attr1_Organization_Name.OptionsFilter.AllowFilter = false;
			this.attr1_Organization_Name.Visible = true;
			this.attr1_Organization_Name.VisibleIndex = 0;
			// 
			// rshp1_Organization_Country
			// 
			this.rshp1_Organization_Country.Name = "rshp1_Organization_Country";
			this.rshp1_Organization_Country.OptionsColumn.AllowEdit = false;
			this.rshp1_Organization_Country.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.rshp1_Organization_Country.OptionsFilter.AllowFilter = false;
			this.rshp1_Organization_Country.Visible = true;
			this.rshp1_Organization_Country.VisibleIndex = 1;
			// 
			// gc_ProductPackages
			// 
			this.gc_ProductPackages.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
			this.gc_ProductPackages.AppearanceCaption.Options.UseFont = true;
			this.gc_ProductPackages.Controls.Add(this.rshp_Product_ProductPackages);
			this.gc_ProductPackages.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc_ProductPackages.Location = new System.Drawing.Point(0, 0);
			this.gc_ProductPackages.Name = "gc_ProductPackages";
			this.gc_ProductPackages.Padding = new System.Windows.Forms.Padding(3);
			this.gc_ProductPackages.Size = new System.Drawing.Size(485, 177);
			this.gc_ProductPackages.TabIndex = 12;
			this.gc_ProductPackages.Text = "Packages list";
			// 
			// rshp_Product_ProductPackages
			// 
			this.rshp_Product_ProductPackages.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// rshp_Product_ProductPackages.EmbeddedNavigator
			// 
			this.rshp_Product_ProductPackages.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_Product_ProductPackages.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_Product_ProductPackages.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_Product_ProductPackages.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_Product_ProductPackages.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_Product_ProductPackages.Location = new System.Drawing.Point(5, 25);
			this.rshp_Product_ProductPackages.MainView = this.gridView_ProductPackages;
			this.rshp_Product_ProductPackages.Name = "rshp_Product_ProductPackages";
			this.rshp_Product_ProductPackages.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_ProductPackage_QuantityMU,
            this.le_ProductPackage_PackageType,
            this.te_ProductPackage_QuantityProduct});
			this.rshp_Product_ProductPackages.Size = new System.Drawing.Size(475, 147);
			this.rshp_Product_ProductPackages.TabIndex = 2;
			this.rshp_Product_ProductPackages.UseEmbeddedNavigator = true;
			this.rshp_Product_ProductPackages.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ProductPackages});
			// 
			// gridView_ProductPackages
			// 
			this.gridView_ProductPackages.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_ProductPackages.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_ProductPackages.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_ProductPackages.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_ProductPackage_QuantityProduct,
            this.rshp_ProductPackage_QuantityMU,
            this.rshp_ProductPackage_PackageType});
			this.gridView_ProductPackages.GridControl = this.rshp_Product_ProductPackages;
			this.gridView_ProductPackages.Name = "gridView_ProductPackages";
			this.gridView_ProductPackages.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_ProductPackages.OptionsView.ShowGroupPanel = false;
			this.gridView_ProductPackages.PaintStyleName = "UltraFlat";
			this.gridView_ProductPackages.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			this.gridView_ProductPackages.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_ProductPackages_CustomRowCellEdit);
			// 
			// attr_ProductPackage_QuantityProduct
			// 
			this.attr_ProductPackage_QuantityProduct.Caption = "Quantity product";
			this.attr_ProductPackage_QuantityProduct.ColumnEdit = this.te_ProductPackage_QuantityProduct;
			this.attr_ProductPackage_QuantityProduct.Name = "attr_ProductPackage_QuantityProduct";
			this.attr_ProductPackage_QuantityProduct.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_ProductPackage_QuantityProduct.OptionsColumn.AllowShowHide = false;
			this.attr_ProductPackage_QuantityProduct.OptionsFilter.AllowFilter = false;
			this.attr_ProductPackage_QuantityProduct.Visible = true;
			this.attr_ProductPackage_QuantityProduct.VisibleIndex = 0;
			this.attr_ProductPackage_QuantityProduct.Width = 85;
			// 
			// te_ProductPackage_QuantityProduct
			// 
			this.te_ProductPackage_QuantityProduct.AutoHeight = false;
			this.te_ProductPackage_QuantityProduct.Name = "te_ProductPackage_QuantityProduct";
			// 
			// rshp_ProductPackage_QuantityMU
			// 
			this.rshp_ProductPackage_QuantityMU.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshp_ProductPackage_QuantityMU.AppearanceCell.Options.UseBackColor = true;
			this.rshp_ProductPackage_QuantityMU.Caption = "Measure unit";
			this.rshp_ProductPackage_QuantityMU.ColumnEdit = this.le_ProductPackage_QuantityMU;
			this.rshp_ProductPackage_QuantityMU.Name = "rshp_ProductPackage_QuantityMU";
			this.rshp_ProductPackage_QuantityMU.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.rshp_ProductPackage_QuantityMU.OptionsColumn.AllowShowHide = false;
			this.rshp_ProductPackage_QuantityMU.OptionsFilter.AllowFilter = false;
			this.rshp_ProductPackage_QuantityMU.Visible = true;
			this.rshp_ProductPackage_QuantityMU.VisibleIndex = 1;
			this.rshp_ProductPackage_QuantityMU.Width = 85;
			// 
			// le_ProductPackage_QuantityMU
			// 
			this.le_ProductPackage_QuantityMU.AutoHeight = false;
			this.le_ProductPackage_QuantityMU.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "Execute_MeasureUnits", null, true)});
			this.le_ProductPackage_QuantityMU.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_ProductPackage_QuantityMU.Name = "le_ProductPackage_QuantityMU";
			this.le_ProductPackage_QuantityMU.NullText = "";
			this.le_ProductPackage_QuantityMU.ShowHeader = false;
			// 
			// rshp_ProductPackage_PackageType
			// 
			this.rshp_ProductPackage_PackageType.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshp_ProductPackage_PackageType.AppearanceCell.Options.UseBackColor = true;
			this.rshp_ProductPackage_PackageType.Caption = "Package type";
			this.rshp_ProductPackage_PackageType.ColumnEdit = this.le_ProductPackage_PackageType;
			this.rshp_ProductPackage_PackageType.Name = "rshp_ProductPackage_PackageType";
			this.rshp_ProductPackage_PackageType.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.rshp_ProductPackage_PackageType.OptionsColumn.AllowShowHide = false;
			this.rshp_ProductPackage_PackageType.OptionsFilter.AllowFilter = false;
			this.rshp_ProductPackage_PackageType.Visible = true;
			this.rshp_ProductPackage_PackageType.VisibleIndex = 2;
			this.rshp_ProductPackage_PackageType.Width = 85;
			// 
			// le_ProductPackage_PackageType
			// 
			this.le_ProductPackage_PackageType.AutoHeight = false;
			this.le_ProductPackage_PackageType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.le_ProductPackage_PackageType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_ProductPackage_PackageType.Name = "le_ProductPackage_PackageType";
			this.le_ProductPackage_PackageType.NullText = "";
			this.le_ProductPackage_PackageType.ShowHeader = false;
			// 
			// attr_Product_ConcentrationType
			// 
			this.attr_Product_ConcentrationType.AppearanceHeader.Options.UseTextOptions = true;
			this.attr_Product_ConcentrationType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.attr_Product_ConcentrationType.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.attr_Product_ConcentrationType.Caption = "Show In Concentration Like";
			this.attr_Product_ConcentrationType.ColumnEdit = this.repositoryItemComboBox1;
			this.attr_Product_ConcentrationType.Name = "attr_Product_ConcentrationType";
			this.attr_Product_ConcentrationType.Visible = true;
			this.attr_Product_ConcentrationType.VisibleIndex = 4;
			// 
			// repositoryItemComboBox1
			// 
			this.repositoryItemComboBox1.AutoHeight = false;
			this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
			// 
			// navItem_ref_Products
			// 
			this.Controls.Add(this.scc_ProductsGroups);
			this.Name = "navItem_ref_Products";
			((System.ComponentModel.ISupportInitialize)(this.scc_ProductsGroups)).EndInit();
			this.scc_ProductsGroups.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gc_ProductsGroups)).EndInit();
			this.gc_ProductsGroups.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_ProductsGroups)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_DM_ProductsGroups)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_ProductsGroup_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scc_Products)).EndInit();
			this.scc_Products.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gc_Products)).EndInit();
			this.gc_Products.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_DM_Products)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_DM_Products)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Product_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_Product_ProductType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Product_SpecificGravity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gle_Product_Manufacturer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gleView_Product_Manufacturer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gle_Product_Supplier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gleView_Product_Supplier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_ProductPackages)).EndInit();
			this.gc_ProductPackages.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_Product_ProductPackages)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_ProductPackages)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_ProductPackage_QuantityProduct)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_ProductPackage_QuantityMU)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_ProductPackage_PackageType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
			this.ResumeLayout(false);


    }
    /// <summary>
    /// Designer-created fields. scc_ProductsGroups holds the groups grid in Panel1 and scc_Products
    /// in Panel2. scc_Products is vertical, with products in Panel1 and a fixed packages panel in
    /// Panel2.
    /// </summary>
    private IContainer components;
    private DevExpress.XtraEditors.SplitContainerControl scc_ProductsGroups;
    private DevExpress.XtraEditors.GroupControl gc_ProductsGroups;
    private DevExpress.XtraGrid.GridControl rshp_DM_ProductsGroups;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_ProductsGroups;
    private DevExpress.XtraGrid.Columns.GridColumn attr_ProductsGroup_Name;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_ProductsGroup_Name;
    private DevExpress.XtraEditors.SplitContainerControl scc_Products;
    private DevExpress.XtraEditors.GroupControl gc_Products;
    /// <summary>
    /// Its embedded navigator uses imageList16 for the two bulletin buttons. Image indexes 0 and 1
    /// match custom buttons 0 and 1.
    /// </summary>
    private DevExpress.XtraGrid.GridControl rshp_DM_Products;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView_DM_Products;
    private DevExpress.XtraGrid.Columns.GridColumn attr_Product_Name;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_Product_Name;
    private DevExpress.XtraGrid.Columns.GridColumn rshp_Product_ProductType;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_Product_ProductType;
    private DevExpress.XtraGrid.Columns.GridColumn attr_Product_SpecificGravity;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_Product_SpecificGravity;
    private DevExpress.XtraGrid.Columns.GridColumn rshp_Product_Manufacturer;
    private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gle_Product_Manufacturer;
    private DevExpress.XtraGrid.Columns.GridColumn rshp_Product_Supplier;
    private DevExpress.XtraEditors.GroupControl gc_ProductPackages;
    private DevExpress.XtraGrid.GridControl rshp_Product_ProductPackages;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView_ProductPackages;
    private DevExpress.XtraGrid.Columns.GridColumn attr_ProductPackage_QuantityProduct;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_ProductPackage_QuantityProduct;
    private DevExpress.XtraGrid.Columns.GridColumn rshp_ProductPackage_QuantityMU;
    /// <summary>
    /// Its second button is the one that gridView_ProductPackages_CustomRowCellEdit shows or hides.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_ProductPackage_QuantityMU;
    private DevExpress.XtraGrid.Columns.GridColumn rshp_ProductPackage_PackageType;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_ProductPackage_PackageType;
    private System.Windows.Forms.ImageList imageList16;
    private DevExpress.XtraGrid.Views.Grid.GridView gleView_Product_Manufacturer;
    private DevExpress.XtraGrid.Columns.GridColumn attr_Organization_Name;
    private DevExpress.XtraGrid.Columns.GridColumn rshp_Organization_Country;
    private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gle_Product_Supplier;
    private DevExpress.XtraGrid.Views.Grid.GridView gleView_Product_Supplier;
    private DevExpress.XtraGrid.Columns.GridColumn attr1_Organization_Name;
    private DevExpress.XtraGrid.Columns.GridColumn rshp1_Organization_Country;
    private DevExpress.XtraGrid.Columns.GridColumn attr_Product_ConcentrationType;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
  }
}
