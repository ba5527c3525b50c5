/*
 * Runs an editor with three linked grids: the groups grid lists only the groups whose IDs are
 * pg_BaseFluidsOil or pg_BaseFluidsWater, the products grid is filtered to the focused group, and
 * the packages grid is bound to the focused product. Focus changes pass through
 * DoGridFocusedRowChanged, which refreshes the grid one level down. UpdateCustomControls then
 * rebuilds the captions and navigator button states from the current focus. New products are
 * created inside the focused group as a single undo step, and the undo info keeps that group so
 * focus can return to it.
 */
using System;
using System.Windows.Forms;

using DataModel;
using Kernel.Data;
using Navigator;

namespace References
{
    public partial class navItem_ref_MudBases : uc_NavItemForm
    {
        #region Captions

        /// <summary>
        /// The empty forms are used when the focused group or product has a name that trims to
        /// nothing. The formatted forms put the name into {0}.
        /// </summary>
        private static string caption_ProductsList = "Products list";
        private static string emptyCaption_ProductsList = "[...] - products list";
        private static string formattedCaption_ProductsList = "{0} - products list";
        private static string caption_PackagesList = "Packages list";
        private static string emptyCaption_PackagesList = "[...] - packages list";
        private static string formattedCaption_PackagesList = "{0} - packages list";

        #endregion

        public navItem_ref_MudBases()
        {
            InitializeComponent();
        }

        #region Properties

        /// <summary>
        /// The as-cast yields null when no row is focused or the row is not a Product, and every
        /// caller checks for that null; the other two focus properties work the same way.
        /// </summary>
        private DataModel.Product focusedProduct
        {
            get { return gridView_DM_Products.GetFocusedRow() as DataModel.Product; }
        }

        private DataModel.ProductsGroup focusedProductsGroup
        {
            get { return gridView_DM_ProductsGroups.GetFocusedRow() as DataModel.ProductsGroup; }
        }

        private DataModel.ProductPackage focusedProductPackage
        {
            get { return gridView_ProductPackages.GetFocusedRow() as DataModel.ProductPackage; }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Checks every product in the two base-fluid groups and each of its packages. Products
        /// with no group, or in any other group, are skipped.
        /// </summary>
        protected override void CheckData()
        {
            foreach (Product aProduct in Product.Objects(DataManager))
            {
                DataModel.ProductsGroup aProductGroup = aProduct.ProductsGroup;
                if (aProductGroup != null && ((aProductGroup.ID == DMConstants.pg_BaseFluidsOil) || (aProductGroup.ID == DMConstants.pg_BaseFluidsWater)))
                {
                    aProduct.Check();
                    foreach (ProductPackage aPackage in aProduct.Packages)
                        aPackage.Check();
                }
            }
        }

        /// <summary>
        /// Panel1 of each split container can collapse, and these panels hold the groups grid and
        /// the products grid. They are expanded before focus moves into a grid inside them.
        /// </summary>
        protected override void BeforeFocusControl(Control control)
        {
            if (control == rshp_DM_Products)
                scc_Products.Collapsed = false;
            if (control == rshp_DM_ProductsGroups)
                scc_ProductsGroups.Collapsed = false;
        }

        /// <summary>
        /// Only a product creation records undo info, namely the group that was focused, so
        /// ApplyUndoInfo can refocus it after the undo.
        /// </summary>
        public override object GetUndoInfo(CustomModification modification)
        {
            if (modification is Kernel.Data.ObjectCreated && modification.Object is DataModel.Product)
                return gridView_DM_ProductsGroups.GetFocusedRow() as DataModel.ProductsGroup;
            return null;
        }

        protected override void ApplyUndoInfo(CustomModification modification, object undoInfo)
        {
            if (undoInfo is DataModel.ProductsGroup)
                FocusObjectInGrid(rshp_DM_ProductsGroups, undoInfo as DataModel.ProductsGroup);
        }

        /// <summary>
        /// The parent row is focused first because the products grid only shows the focused group's
        /// products. A product outside the current group would otherwise stay filtered out of view.
        /// </summary>
        protected override void BeforeFocusObjectInGrid(DevExpress.XtraGrid.GridControl gc, DMObject focusedObject)
        {
            if ((gc == rshp_DM_Products) && (focusedObject is Product))
                FocusObjectInGrid(rshp_DM_ProductsGroups, (focusedObject as Product).ProductsGroup);
            else
            if ((gc == rshp_Product_ProductPackages) && (focusedObject is ProductPackage))
                FocusObjectInGrid(rshp_DM_Products, (focusedObject as ProductPackage).Product);
        }

        /// <summary>
        /// Adds a product only while a group is focused; for any other grid, or when no group is
        /// focused, the base behavior runs. The new product joins that group and, in the base-fluid
        /// groups, gets the liquid product type. All of these changes are marked as one undo entry
        /// named after the group.
        /// </summary>
        protected override DMObject DoAddNewRow(DevExpress.XtraGrid.GridControl gc)
        {
            if ((gc == rshp_DM_Products) && (focusedProductsGroup != null))
            {
                Product aNew = null;
                // The modification count before any change. If any step throws, everything
                // recorded after this count is undone and the exception is rethrown, so a failed
                // creation leaves no partial product behind.
                int undoMark = DataManager.Modifications.Count;
                try
                {
                    aNew = Product.Objects(DataManager).New() as Product;
                    aNew.ProductsGroup = focusedProductsGroup;
                    if ((aNew.ProductsGroup.ID == DMConstants.pg_BaseFluidsOil) || (aNew.ProductsGroup.ID == DMConstants.pg_BaseFluidsWater))
                        aNew.ProductType = ProductType.Objects(DataManager).GetObject(DMConstants.productType_Liquid) as ProductType;
                    DataManager.Modifications.MarkAsGroup(undoMark, String.Format("Created {0} product", (aNew.ProductsGroup != null) ? aNew.ProductsGroup.Name : ""));
                }
                catch
                {
                    DataManager.Modifications.UndoTo(undoMark);
                    throw;
                }
                return aNew;
            }
            return base.DoAddNewRow(gc);
        }

        /// <summary>
        /// A new focused product reloads the packages grid through its handler. A new focused group
        /// refreshes the products source, which reruns gridView_DM_Products_CustomRowFilter against
        /// that group.
        /// </summary>
        protected override void DoGridFocusedRowChanged(DevExpress.XtraGrid.GridControl gc)
        {
            if (gc == rshp_DM_Products)
                GetHandler(rshp_Product_ProductPackages).ObjectToControl();
            else if (gc == rshp_DM_ProductsGroups)
                rshp_DM_Products.RefreshDataSource();
        }

        /// <summary>
        /// Example: with no group the caption is "Products list", a group named "  " gives "[...] -
        /// products list", and a group named "Oil" gives "Oil - products list". The packages
        /// caption follows the same rule using the focused product.
        /// </summary>
        protected override void UpdateCustomControls(object sender, EventArgs e)
        {
            Product aProduct = focusedProduct;
            ProductsGroup aGroup = focusedProductsGroup;

            if (aGroup == null)
                gc_Products.Text = caption_ProductsList;
            else
            if (aGroup.Name.Trim().Length == 0)
                gc_Products.Text = emptyCaption_ProductsList;
            else
                gc_Products.Text = String.Format(formattedCaption_ProductsList, aGroup.Name);

            if (aProduct == null)
                gc_ProductPackages.Text = caption_PackagesList;
            else
            if (aProduct.Name.Trim().Length == 0)
                gc_ProductPackages.Text = emptyCaption_PackagesList;
            else
                gc_ProductPackages.Text = String.Format(formattedCaption_PackagesList, aProduct.Name);

            // Enable/Disable buttons in embedded navigator of rshp_DM_Products
            rshp_DM_Products.EmbeddedNavigator.Buttons.Append.Enabled =
                rshp_DM_Products.EmbeddedNavigator.Buttons.Remove.Enabled = focusedProductsGroup != null;
            // The custom button indices follow their order in the designer: 0 is ShowBulletin and
            // 1 is LoadBulletin. Showing a bulletin also needs bulletin content that is not empty.
            rshp_DM_Products.EmbeddedNavigator.Buttons.CustomButtons[1].Enabled = (aProduct != null);
            rshp_DM_Products.EmbeddedNavigator.Buttons.CustomButtons[0].Enabled = (aProduct != null) && !(aProduct.Bulletin.Value as Kernel.FileContent).IsEmpty;
        }

        /// <summary>
        /// Declines every category and object by always returning false.
        /// </summary>
        protected override bool DoSetFocusedObject(Type focusedCategory, Kernel.Data.DMObject focusedObject)
        {
            return false;
        }

        protected override Kernel.Data.DMObject DoGetCustomComponentObject(System.ComponentModel.Component aComponent, ref bool handled)
        {
            // The packages grid takes its data from the focused product, and handled tells the
            // caller the object was supplied here. For any other component the method returns null
            // and leaves handled unchanged.
            if (aComponent == rshp_Product_ProductPackages)
            {
                handled = true;
                return focusedProduct;
            }

            return null;
        }

        #endregion

        #region Callbacks

        /// <summary>
        /// ListSourceRow is used as an index into Product.Objects, so this relies on that list
        /// being the grid's source. A row is visible only when its product's group ID matches the
        /// focused group's. It is hidden when there is no focused group, the product has no group,
        /// or the index is past the list. Setting Handled makes this result replace the grid's own
        /// filtering.
        /// </summary>
        private void gridView_DM_Products_CustomRowFilter(object sender, DevExpress.XtraGrid.Views.Base.RowFilterEventArgs e)
        {
            DMObjectList aList = Product.Objects(DataManager);
            DataModel.Product aProduct = ((aList != null) && (e.ListSourceRow < aList.Count)) ? aList[e.ListSourceRow] as DataModel.Product : null;
            DataModel.ProductsGroup aGroup1 = focusedProductsGroup;
            DataModel.ProductsGroup aGroup2 = (aProduct != null) ? aProduct.ProductsGroup : null;
            e.Visible = (aGroup2 != null) & (aGroup1 != null) ? aGroup1.ID == aGroup2.ID : false;
            e.Handled = true;
        }

        /// <summary>
        /// Keeps only the rows for the two base-fluid groups; an index past the list hides the row.
        /// </summary>
        private void gridView_DM_ProductsGroups_CustomRowFilter(object sender, DevExpress.XtraGrid.Views.Base.RowFilterEventArgs e)
        {
            DMObjectList aList = DataModel.ProductsGroup.Objects(DataManager);
            DataModel.ProductsGroup aGroup = ((aList != null) && (e.ListSourceRow < aList.Count)) ? aList[e.ListSourceRow] as DataModel.ProductsGroup : null;
            e.Visible = (aGroup != null) && ((aGroup.ID == DMConstants.pg_BaseFluidsOil) || (aGroup.ID == DMConstants.pg_BaseFluidsWater));
            e.Handled = true;
        }

        /// <summary>
        /// Shared by the products and packages views. Product names are trimmed, and a cleared
        /// specific gravity or package quantity is stored as 0.0 instead of null.
        /// </summary>
        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (sender is DevExpress.XtraGrid.Views.Base.ColumnView)
            {
                DevExpress.XtraGrid.Views.Base.ColumnView aView = sender as DevExpress.XtraGrid.Views.Base.ColumnView;

                if ((aView.FocusedColumn == attr_Product_Name) && (e.Value is String))
                    e.Value = (e.Value as String).Trim();
                else
                if (((aView.FocusedColumn == attr_Product_SpecificGravity) || (aView.FocusedColumn == attr_ProductPackage_QuantityProduct)) && (e.Value == null))
                    e.Value = 0.0;
            }
        }

        /// <summary>
        /// Button 1 of the measure unit editor is the glyph button tagged Execute_MeasureUnits. It
        /// is shown only when the focused package has a product that has a product type.
        /// </summary>
        private void gridView_ProductPackages_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            //***** Controls the visibility of Measure Units browse button for QuantityMU *****
            if (e.Column == rshp_ProductPackage_QuantityMU)
            {
                DataModel.ProductPackage aPackage = focusedProductPackage;
                (e.RepositoryItem as DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit).Buttons[1].Visible =
                    (aPackage != null) && (aPackage.Product != null) && (aPackage.Product.ProductType != null);
            }
        }

        /// <summary>
        /// Only the two bulletin buttons, matched by tag, are handled here, and each needs a
        /// focused product. Handled is set so the navigator takes no default action for them; all
        /// other buttons keep their default behavior.
        /// </summary>
        private void rshp_DM_Products_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if ((e.Button.Tag != null) && (e.Button.Tag.Equals("ShowBulletin") || e.Button.Tag.Equals("LoadBulletin")))
            {
                if (e.Button.Tag.Equals("ShowBulletin") && (focusedProduct != null))
                    focusedProduct.Show_Bulletin();
                if (e.Button.Tag.Equals("LoadBulletin") && (focusedProduct != null))
                    focusedProduct.Load_Bulletin();
                e.Handled = true;
            }
        }

        #endregion //Callbacks
    }
}
