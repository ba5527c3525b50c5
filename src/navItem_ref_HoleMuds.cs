/*
 * Shows three linked grids: product groups, the products of the focused group, and the packages of
 * the focused product. Only groups whose ID is DMConstants.pg_OilBaseFluidTypes or
 * DMConstants.pg_WaterBaseFluidTypes are shown, and the product grid keeps only rows of the
 * focused group. Focus flows down the grids: a group change refreshes the product grid so its
 * filter runs again, and a product change reloads the package grid, whose source object is the
 * focused product. Adding a product ties it to the focused group and records the steps as one
 * undoable group. UpdateCustomControls rebuilds the captions and button states from the current
 * focus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Kernel;
using Kernel.Data;
using Navigator;
using DataModel;

namespace References
{
    public partial class navItem_ref_HoleMuds : uc_NavItemForm
    {
        public navItem_ref_HoleMuds()
        {
            InitializeComponent();
        }

        /// <summary>
        /// components owns imageList16, which the designer creates with this.components, so
        /// disposing it also frees the navigator button images.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Captions
        /// <summary>
        /// Products caption: the plain text when no group is focused, the bracket form when the
        /// group name is blank, otherwise the group name goes into {0}.
        /// </summary>
        static String caption_ProductsList = "Products list";
        static String emptyCaption_ProductsList = "[...] - products list";
        static String formattedCaption_ProductsList = "{0} - products list";

        /// <summary>
        /// Packages caption, chosen from the focused product's name the same way as the products
        /// caption.
        /// </summary>
        static String caption_PackagesList = "Packages list";
        static String emptyCaption_PackagesList = "[...] - packages list";
        static String formattedCaption_PackagesList = "{0} - packages list";
        #endregion Captions

        #region Private properties

        /// <summary>
        /// Null when the focused products row is not a Product, so callers must check before use.
        /// </summary>
        Product focusedProduct
        {
            get { return ((System.Object)gridView_DM_Products.GetFocusedRow()) as Product; }
        }

        ProductsGroup focusedProductsGroup
        {
            get { return ((System.Object)gridView_DM_ProductsGroups.GetFocusedRow()) as ProductsGroup; }
        }



        /// <summary>
        /// Read by gridView_ProductPackages_CustomRowCellEdit to decide whether the measure-unit
        /// button is shown.
        /// </summary>
        ProductPackage focusedProductPackage
        {
            get { return ((System.Object)gridView_ProductPackages.GetFocusedRow()) as ProductPackage; }
        }
        #endregion Private properties


        #region Customizing Navigator form
        //----  Перепроверка данных. ----		
        protected override void CheckData()
        {
            // Only products whose group is one of the two fluid groups are checked, together with
            // their packages; products with no group are skipped.
            foreach (Product product in Product.Objects(DataManager))
            {
                DataModel.ProductsGroup _ProductsGroup = product.ProductsGroup;

                if (_ProductsGroup != null && ((_ProductsGroup.ID == DataModel.DMConstants.pg_OilBaseFluidTypes ||
                    (_ProductsGroup.ID == DataModel.DMConstants.pg_WaterBaseFluidTypes))))
                {
                    product.Check();
                    foreach (DataModel.ProductPackage prodPack in product.Packages)
                    {
                        prodPack.Check();
                    }
                }
            }
        }

        //----  Открытие панели, содержащей заданный объект. ----
        protected override void BeforeFocusControl(Control control)
        {
            // Each grid sits in Panel1 of its split container, the panel that can collapse, so the
            // panel is expanded before focus moves there.
            if (control == rshp_DM_Products)
            {
                scc_Products.Collapsed = false;
            }
            if (control == rshp_DM_ProductsGroups)
            {
                scc_ProductsGroups.Collapsed = false;
            }
        }

        //----  Подготовка к удалению нового объекта. ----
        public override object GetUndoInfo(CustomModification modification)
        {
            // For a new product, the focused group is saved so that undoing the creation can bring
            // focus back to that group.
            if (modification is ObjectCreated && (modification.Object is DataModel.Product))
            {
                return gridView_DM_ProductsGroups.GetFocusedRow() as DataModel.ProductsGroup;
            }
            else
            {
                return null;
            }
        }

        //---- Обновление списка при Undo. ----
        protected override void ApplyUndoInfo(CustomModification modification, object undoInfo)
        {
            // Other undo info, including null, is ignored.
            if (undoInfo is DataModel.ProductsGroup)
            {
                FocusObjectInGrid(rshp_DM_ProductsGroups, undoInfo as DataModel.ProductsGroup);
            }
        }


        //----  Обработка события, котоое происходит перед установкой фокуса на определенный объект в Grid`е. ----
        // gc - GridControl, в котором устанавливается фокус
        // focusedObject - Объект, получающий фокус		
        protected override void BeforeFocusObjectInGrid(DevExpress.XtraGrid.GridControl gc, DMObject focusedObject)
        {
            // Product rows are filtered by the focused group, so a product can only appear after
            // its group is focused. In the same way, a package needs its product focused first.
            if (gc == rshp_DM_Products && focusedObject is Product)
            {
                FocusObjectInGrid(rshp_DM_ProductsGroups, (focusedObject as Product).ProductsGroup);
            }
            else
                if (gc == rshp_Product_ProductPackages && focusedObject is ProductPackage)
                {
                    FocusObjectInGrid(rshp_DM_Products, (focusedObject as ProductPackage).Product);
                }
        }

        //----  Добавление элемента из грида. ----
        protected override DMObject DoAddNewRow(DevExpress.XtraGrid.GridControl gc)
        {
            // A product can be added only while a group is focused; with no group, or for other
            // grids, the base behaviour applies.
            if (gc == rshp_DM_Products && focusedProductsGroup != null)
            {
                DataModel.Product newProd = null;
                // The modification count before any change is the mark. It is used to merge the
                // steps into one undo entry and to roll them all back on failure.
                int markIndex = DataManager.Modifications.Count;
                try
                {
                    newProd = (Product.Objects(DataManager).New() as DataModel.Product);
                    newProd.ProductsGroup = focusedProductsGroup;
                    // Products created in either fluid group get the liquid product type.
                    if ((newProd.ProductsGroup.ID == DataModel.DMConstants.pg_OilBaseFluidTypes) ||
                        (newProd.ProductsGroup.ID == DataModel.DMConstants.pg_WaterBaseFluidTypes))
                    {
                        newProd.ProductType = DataModel.ProductType.Objects(DataManager).GetObject(DataModel.DMConstants.productType_Liquid) as DataModel.ProductType;
                    }
                    // For example, a group named "Brines" gives the undo label "Created Brines
                    // product".
                    DataManager.Modifications.MarkAsGroup(markIndex, String.Format("Created {0} product", (newProd.ProductsGroup != null ? newProd.ProductsGroup.Name : "")));
                }
                catch
                {
                    // Any exception removes the partly built product and its changes, then passes
                    // the exception on.
                    DataManager.Modifications.UndoTo(markIndex);
                    throw;
                }
                return newProd;
            }
            else
            {
                return base.DoAddNewRow(gc);
            }
        }

        //----  Меняется фокусированная строка в полном списке. ----
        protected override void DoGridFocusedRowChanged(DevExpress.XtraGrid.GridControl gc)
        {
            if (gc == rshp_DM_Products)
            {
                // Packages belong to the focused product (see DoGetCustomComponentObject), so the
                // package grid is reloaded from it.
                GetHandler(rshp_Product_ProductPackages).ObjectToControl();
            }
            else if (gc == rshp_DM_ProductsGroups)
            {
                // Refreshing makes gridView_DM_Products_CustomRowFilter run again against the
                // newly focused group.
                rshp_DM_Products.RefreshDataSource();
            }
        }

        //----  Обновление заголовков и доступности кнопок. ----
        protected override void UpdateCustomControls(object sender, EventArgs e)
        {
            Product prod = focusedProduct;
            DataModel.ProductsGroup prodsGroup = focusedProductsGroup;

            // ProductsGroup's groupControl caption			
            if (prodsGroup == null)
            {
                gc_Products.Text = caption_ProductsList;
            }
            else if (prodsGroup.Name.Trim().Length == 0)
            {
                gc_Products.Text = emptyCaption_ProductsList;
            }
            else
            {
                gc_Products.Text = String.Format(formattedCaption_ProductsList, prodsGroup.Name);
            }
            // Product's groupControl caption
            if (prod == null)
            {
                gc_ProductPackages.Text = caption_PackagesList;
            }
            else if (prod.Name.Trim().Length == 0)
            {
                gc_ProductPackages.Text = emptyCaption_PackagesList;
            }
            else
            {
                gc_ProductPackages.Text = String.Format(formattedCaption_PackagesList, prod.Name);
            }
            //---- Products panel - availability of default buttons----
            (rshp_DM_Products.EmbeddedNavigator.Buttons.Append).Enabled = focusedProductsGroup != null;
            (rshp_DM_Products.EmbeddedNavigator.Buttons.Remove).Enabled = focusedProductsGroup != null;
            //---- Products panel - availability of bulletin buttons ----
            (rshp_DM_Products.EmbeddedNavigator.Buttons.CustomButtons[1]).Enabled = focusedProduct != null;
            (rshp_DM_Products.EmbeddedNavigator.Buttons.CustomButtons[0]).Enabled = focusedProduct != null && !(focusedProduct.Bulletin.Value as FileContent).IsEmpty;
        }


        //---- Set focused object from outside ----
        protected override bool DoSetFocusedObject(Type focusedCategory, DMObject focusedObject)
        {
            // Requests to focus an object from outside are never handled here.
            return false;
        }


        //----  Обработка всех прочих GridHandlers.Getter`ов объектов.----
        protected override DMObject DoGetCustomComponentObject(System.ComponentModel.Component aComponent, ref bool handled)
        {
            // The package grid's owner object is the focused product. For other components handled
            // stays unchanged and null is returned.
            if (aComponent == rshp_Product_ProductPackages)
            {
                handled = true;
                return focusedProduct;
            }

            return null;
        }



        #endregion Customizing Navigator form  (DMObject interaction)


        #region Customizing data form
        /// <summary>
        /// e.ListSourceRow is used as an index into Product.Objects, so the grid's rows must match
        /// that list in order. A row stays visible only if its product's group ID equals the
        /// focused group's ID. An index out of range, a non-Product, a missing group or no focused
        /// group hides the row.
        /// </summary>
        private void gridView_DM_Products_CustomRowFilter(object sender, DevExpress.XtraGrid.Views.Base.RowFilterEventArgs e)
        {
            DataModel.Product curProduct = null;
            DataModel.ProductsGroup curPrGroup = null;
            DataModel.ProductsGroup focusedPrGroup;
            DMObjectList grList = DataModel.Product.Objects(DataManager);

            if (grList != null && e.ListSourceRow < grList.Count) curProduct = grList[e.ListSourceRow] as DataModel.Product;
            if (curProduct != null) curPrGroup = curProduct.ProductsGroup;
            focusedPrGroup = focusedProductsGroup;

            e.Visible = curPrGroup != null && focusedPrGroup != null && (focusedPrGroup.ID == curPrGroup.ID);
            // Setting Handled replaces the grid's own filtering with this result.
            e.Handled = true;
        }
        /// <summary>
        /// Uses the same index scheme over ProductsGroup.Objects. Only the two fluid groups stay
        /// visible.
        /// </summary>
        private void gridView_DM_ProductsGroups_CustomRowFilter(object sender, DevExpress.XtraGrid.Views.Base.RowFilterEventArgs e)
        {
            DataModel.ProductsGroup curPrGroup = null;
            DMObjectList grList = DataModel.ProductsGroup.Objects(DataManager);

            if (grList != null && e.ListSourceRow < grList.Count) curPrGroup = grList[e.ListSourceRow] as DataModel.ProductsGroup;

            e.Visible = curPrGroup != null && (curPrGroup.ID == DataModel.DMConstants.pg_OilBaseFluidTypes || curPrGroup.ID == DataModel.DMConstants.pg_WaterBaseFluidTypes);
            e.Handled = true;

        }
        /// <summary>
        /// Shared by the product and package views and keyed by the focused column. Product names
        /// are trimmed, for example " Barite " becomes "Barite". A cleared specific gravity or
        /// product quantity becomes 0.0 instead of null.
        /// </summary>
        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (sender is DevExpress.XtraGrid.Views.Base.ColumnView)
            {
                DevExpress.XtraGrid.Views.Base.ColumnView theGridView = sender as DevExpress.XtraGrid.Views.Base.ColumnView;

                if (theGridView.FocusedColumn == attr_Product_Name && e.Value is String)
                {
                    e.Value = (e.Value as string).Trim();
                }
                else
                {
                    if (theGridView.FocusedColumn == attr_Product_SpecificGravity || theGridView.FocusedColumn == attr_ProductPackage_QuantityProduct)
                    {
                        e.Value = (e.Value == null) ? 0.0 : e.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Button 1 of the measure-unit editor is the glyph button tagged "Execute_MeasureUnits".
        /// It is shown only when the focused package's product has a product type.
        /// </summary>
        private void gridView_ProductPackages_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (e.Column == rshp_ProductPackage_QuantityMU)
            {
                ProductPackage curPack = focusedProductPackage;
                (e.RepositoryItem as DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit).Buttons[1].Visible = curPack != null && curPack.Product != null && curPack.Product.ProductType != null;
            }
        }

        /// <summary>
        /// Only the two bulletin buttons are handled here, each acting on the focused product.
        /// Setting Handled stops default processing; standard buttons fall through to the grid.
        /// </summary>
        private void rshp_DM_Products_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.Tag != null && (e.Button.Tag.Equals("ShowBulletin") || e.Button.Tag.Equals("LoadBulletin")))
            {
                if (e.Button.Tag.Equals("ShowBulletin") && focusedProduct != null)
                    focusedProduct.Show_Bulletin();
                if (e.Button.Tag.Equals("LoadBulletin") && focusedProduct != null)
                    focusedProduct.Load_Bulletin();

                e.Handled = true;
            }
        }
        #endregion Customizing data form


    }
}
