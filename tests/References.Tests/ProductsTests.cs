/*
 * Drives the Products, Hole Muds and Mud Bases screens through the Dialog helpers and checks what
 * the user sees and what is saved. Each test loads the seed data, can add objects to it before the
 * form opens, and then runs its steps inside Dialog.Run against the live form. Some tests close
 * with b_Ok and then reload the file through DataManager.Load to check what was persisted. Others
 * count dm.Modifications or click b_Undo to check undo steps. Modal dialogs, such as the file
 * picker, the measure-units dialog and message boxes, are answered by handlers registered with
 * Dialog.OnModal before the click that opens them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Kernel.Data;
using Navigator;
using Xunit;

namespace References.Tests
{
	public class ProductsTests
	{
		/// <summary>
		/// Looks up a custom button of the products grid's navigator by its Tag, such as
		/// "ShowBulletin" or "LoadBulletin". It returns null when no button has that tag, so a
		/// caller that reads .Enabled then fails with a NullReferenceException.
		/// </summary>
		private static NavigatorCustomButton Bulletin(Control screen, string tag)
		{
			foreach(NavigatorCustomButton b in Dialog.Grid(screen, "rshp_DM_Products").EmbeddedNavigator.Buttons.CustomButtons)
				if(Equals(b.Tag, tag))
					return b;
			return null;
		}

		[Fact]
		public void ProductsScreenMaintainsGroupsProductsAndPackagesChecksThemAndSaves()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject maker = Dialog.New(dm.GetObjects("DM_Organizations"), "Name", "Acme Chem");
			DMObject sack = Dialog.New(dm.GetObjects("DM_PackageTypes"), "Name", "Sack");
			DMObject powder = dm.GetObjects("DM_ProductTypes").GetObject(51);
			// Takes unit 6 of domain 5, which the saved package must later show as "Kilogram".
			DMObject kg = ((DMObjectList)Dialog.Get(dm.GetObjects("DM_Domains").GetObject(5), "Units")).GetObject(6);
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm screen = Dialog.Open(form, "Products");
				GridControl groups = Dialog.Grid(screen, "rshp_DM_ProductsGroups"), products = Dialog.Grid(screen, "rshp_DM_Products"), packages = Dialog.Grid(screen, "rshp_Product_ProductPackages");
				Dialog.Idle();
				Assert.Equal("Products list", Dialog.Find<Control>(screen, "gc_Products").Text);
				// With no group focused yet, products cannot be appended.
				Assert.False(products.EmbeddedNavigator.Buttons.Append.Enabled);
				Dialog.Append(groups);
				Dialog.Type(groups, "attr_ProductsGroup_Name", " Weighting agents ");
				Dialog.Idle();
				Dialog.Append(products);
				Dialog.Idle();
				// The caption follows the focused group, and the group name typed with spaces
				// around it is stored trimmed.
				Assert.Equal("Weighting agents - products list", Dialog.Find<Control>(screen, "gc_Products").Text);
				// A product with no name yet is shown as "[...]" in the packages caption.
				Assert.Equal("[...] - packages list", Dialog.Find<Control>(screen, "gc_ProductPackages").Text);
				Dialog.Type(products, "attr_Product_Name", " Barite ");
				Dialog.Type(products, "rshp_Product_ProductType", powder);
				Dialog.Type(products, "attr_Product_SpecificGravity", "4.2");
				// Typing null after 4.2 clears the field, and the reload below expects 0.0 for it.
				Dialog.Type(products, "attr_Product_SpecificGravity", null);
				Dialog.Type(products, "rshp_Product_Manufacturer", maker);
				Dialog.Append(packages);
				Dialog.Type(packages, "attr_ProductPackage_QuantityProduct", "25");
				Dialog.Type(packages, "rshp_ProductPackage_QuantityMU", kg);
				Dialog.Type(packages, "rshp_ProductPackage_PackageType", sack);
				Dialog.Idle();
				Assert.Equal("Barite - packages list", Dialog.Find<Control>(screen, "gc_ProductPackages").Text);
				// The concentration-type combo has no items for this product.
				Assert.Empty(((RepositoryItemComboBox)Dialog.FindColumn(Dialog.View(products), "attr_Product_ConcentrationType").ColumnEdit).Items);
				// A name of only spaces counts as empty, so the check reports it and the save is
				// blocked.
				Dialog.Type(products, "attr_Product_Name", " ");
				Assert.Equal("[Product].[Name] must not be empty.", Dialog.CheckMessage(form, "Products"));
				Dialog.Type(products, "attr_Product_Name", "Barite");
				// OK saves and closes the form, which is why the reload after Dialog.Run can read
				// the new product.
				Dialog.Click(form, "b_Ok");
				Assert.False(form.Visible);
			});
			DataManager reloaded = DataManager.Load(dm.FileName);
			Product barite = (Product)Dialog.ByName(reloaded.GetObjects("DM_Products"), "Barite");
			Assert.Equal("Weighting agents", barite.ProductsGroup.Name);
			Assert.Equal(51, barite.ProductType.ID);
			Assert.Equal(0.0, Dialog.Get(barite, "SpecificGravity"));
			Assert.Equal("Acme Chem", Dialog.Get(barite, "Manufacturer").ToString());
			DMObject package = barite.Packages[0];
			Assert.Equal(25.0, Dialog.Get(package, "QuantityProduct"));
			Assert.Equal("Kilogram", Dialog.Get(package, "QuantityMU").ToString());
			Assert.Equal("Sack", Dialog.Get(package, "PackageType").ToString());
		}

		[Fact]
		public void FluidScreensKeepTheirGroupsFixedAndGiveNewProductsTheGroupAndTheLiquidType()
		{
			DataManager dm = Dialog.LoadSeed();
			Dialog.Run(dm, null, null, form =>
			{
				foreach(string caption in new[] { "Hole Muds", "Mud Bases" })
				{
					uc_NavItemForm screen = Dialog.Open(form, caption);
					GridControl groups = Dialog.Grid(screen, "rshp_DM_ProductsGroups"), products = Dialog.Grid(screen, "rshp_DM_Products");
					// On the fluid screens the groups are fixed: no append or remove buttons, and
					// no in-place editor opens on the name cell.
					Assert.False(groups.EmbeddedNavigator.Buttons.Append.Visible);
					Assert.False(groups.EmbeddedNavigator.Buttons.Remove.Visible);
					ColumnView groupsView = Dialog.View(groups);
					groupsView.FocusedColumn = Dialog.FindColumn(groupsView, "attr_ProductsGroup_Name");
					groupsView.ShowEditor();
					Assert.Null(groupsView.ActiveEditor);
					// Takes the row with handle 1, so each screen must list at least two groups.
					ProductsGroup group = (ProductsGroup)Dialog.View(groups).GetRow(1);
					Dialog.Focus(groups, group);
					Dialog.Append(products);
					Product product = (Product)Dialog.View(products).GetFocusedRow();
					Assert.Same(group, product.ProductsGroup);
					Assert.Equal(DMConstants.productType_Liquid, product.ProductType.ID);
					// Appending records one modification group named after the focused group.
					Assert.Equal("Created " + group.Name + " product", dm.Modifications.GetLastGroupDescriptor().Name);
					Dialog.Type(products, "attr_Product_Name", "Brine");
					Dialog.Type(products, "attr_Product_SpecificGravity", "1.2");
					// Clearing the gravity must store 0.0, just as on the Products screen.
					Dialog.Type(products, "attr_Product_SpecificGravity", null);
					Assert.Equal(0.0, Dialog.Get(product, "SpecificGravity"));
					// Only the new product is listed under the chosen group.
					Assert.Equal(new[] { "Brine" }, Dialog.Shown(products));
				}
			});
		}

		[Fact]
		public void TheDeleteGlyphThatMudBasesGiveAManufacturerOpensItsListAndKeepsTheValue()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject maker = Dialog.New(dm.GetObjects("DM_Organizations"), "Name", "Baroid");
			Dialog.Run(dm, null, null, form =>
			{
				GridControl products = Dialog.Grid(Dialog.Open(form, "Mud Bases"), "rshp_DM_Products");
				Dialog.Append(products);
				Dialog.Type(products, "rshp_Product_Manufacturer", maker);
				Dialog.View(products).ShowEditor();
				GridLookUpEdit editor = (GridLookUpEdit)Dialog.View(products).ActiveEditor;
				// Clicking the manufacturer editor's first button must open the lookup list and
				// leave the chosen maker in place, not clear it.
				editor.PerformClick(editor.Properties.Buttons[0]);
				Assert.Same(maker, editor.EditValue);
				Assert.True(editor.Properties.View.GridControl.Visible);
			});
		}

		[Fact]
		public void HoveringTheBulletinButtonsShowsTheirHints()
		{
			Dialog.Run(Dialog.LoadSeed(), null, null, form =>
			{
				ControlNavigator navigator = Dialog.Grid(Dialog.Open(form, "Products"), "rshp_DM_Products").EmbeddedNavigator;
				// Reads private fields through reflection. GetField returns null when a field is
				// not found, so the next GetValue call would throw.
				ToolTip tip = (ToolTip)typeof(ControlNavigator).GetField("toolTip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(navigator);
				Control window = (Control)typeof(ToolTip).GetField("tooltip_window", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(tip);
				// Append, Remove, Show, Load: 20 pixels wide, one apart, from x = 2
				foreach(string hint in new[] { "Show product bulletin", "Load product bulletin" })
				{
					// The existing layout puts Show at x 44 to 63 and Load at x 65 to 84, so 54
					// and 75 land inside those buttons. The y value is the navigator's vertical
					// middle.
					Dialog.Raise(navigator, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, hint.StartsWith("Show") ? 54 : 75, navigator.Height / 2, 0));
					Assert.True(window.Visible);
					Assert.Equal(hint, window.Text);
				}
			});
		}

		[Fact]
		public void BulletinIsLoadedFromAChosenFileAsOneChangeAndShownThroughATemporaryFile()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject group = Dialog.New(dm.GetObjects("DM_ProductsGroups"), "Name", "Viscosifiers");
			Product product = (Product)Dialog.New(dm.GetObjects("DM_Products"), "Name", "Bentonite");
			product.ProductsGroup = (ProductsGroup)group;
			// The "N" format gives 32 hex digits with no hyphens, so each run writes to a file
			// name of its own in the temp folder.
			string file = Path.Combine(Path.GetTempPath(), "bentonite-" + Guid.NewGuid().ToString("N") + ".pdf");
			byte[] data = { 37, 80, 68, 70, 1, 2, 3 };
			File.WriteAllBytes(file, data);
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm screen = Dialog.Open(form, "Products");
				GridControl products = Dialog.Grid(screen, "rshp_DM_Products");
				Dialog.Focus(Dialog.Grid(screen, "rshp_DM_ProductsGroups"), group);
				Dialog.Focus(products, product);
				Dialog.Idle();
				// Show stays disabled while the product has no bulletin.
				Assert.False(Bulletin(screen, "ShowBulletin").Enabled);
				int count = dm.Modifications.Count;
				// The handler fills the editable combo of the file dialog with the path and
				// presses the button whose text is "Open" once the mnemonic ampersand is removed.
				Dialog.OnModal(dialog =>
				{
					foreach(Control c in dialog.Controls)
						if(c is ComboBox && (c as ComboBox).DropDownStyle == ComboBoxStyle.DropDown)
							c.Text = file;
					foreach(Control c in dialog.Controls)
						if(c is Button && c.Text.Replace("&", "") == "Open")
							(c as Button).PerformClick();
				});
				products.EmbeddedNavigator.Buttons.DoClick(Bulletin(screen, "LoadBulletin"));
				Kernel.FileContent content = (Kernel.FileContent)product.Bulletin.Value;
				Assert.Equal(data, content.Data);
				Assert.Equal(Path.GetFileName(file), content.FileName);
				// The whole load adds exactly one modification.
				Assert.Equal(count + 1, dm.Modifications.Count);
				Dialog.Idle();
				Assert.True(Bulletin(screen, "ShowBulletin").Enabled);
				// Show writes the stored bytes to a temp file named after the stored FileName.
				string shown = Path.Combine(Path.GetTempPath(), Path.GetFileName(file));
				// The source file is deleted first, so the file checked below can only come from
				// the stored content.
				File.Delete(file);
				// With no program for PDF files (as here) a message says so; the program goes on.
				Timer box = Dialog.OnModal(f => f.Close());
				products.EmbeddedNavigator.Buttons.DoClick(Bulletin(screen, "ShowBulletin"));
				box.Dispose();
				Assert.Equal(data, File.ReadAllBytes(shown));
				File.Delete(shown);
				// A single undo empties the bulletin again.
				Dialog.Click(form, "b_Undo");
				Assert.True(((Kernel.FileContent)product.Bulletin.Value).IsEmpty);
			});
		}

		[Fact]
		public void MeasureUnitButtonShowsForTypedProductsAndOpensTheUnitsOfTheCellsDomain()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject group = Dialog.New(dm.GetObjects("DM_ProductsGroups"), "Name", "Weighting agents");
			DMObject mass = dm.GetObjects("DM_Domains").GetObject(5);
			Product typed = (Product)Dialog.New(dm.GetObjects("DM_Products"), "Name", "Barite"), untyped = (Product)Dialog.New(dm.GetObjects("DM_Products"), "Name", "Bentonite");
			typed.ProductsGroup = untyped.ProductsGroup = (ProductsGroup)group;
			typed.ProductType = (ProductType)dm.GetObjects("DM_ProductTypes").GetObject(51);
			// The typed product gets a package with a unit, and the untyped product gets a package
			// with none.
			DMObject package = typed.Packages.New();
			Dialog.Set(package, "QuantityMU", ((DMObjectList)Dialog.Get(mass, "Units")).GetObject(6));
			untyped.Packages.New();
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm screen = Dialog.Open(form, "Products");
				GridControl products = Dialog.Grid(screen, "rshp_DM_Products"), packages = Dialog.Grid(screen, "rshp_Product_ProductPackages");
				ColumnView view = Dialog.View(packages);
				Dialog.Focus(Dialog.Grid(screen, "rshp_DM_ProductsGroups"), group);
				Dialog.Focus(products, typed);
				view.FocusedColumn = Dialog.FindColumn(view, "rshp_ProductPackage_QuantityMU");
				view.ShowEditor();
				ButtonEdit editor = (ButtonEdit)view.ActiveEditor;
				// The second editor button is shown only because the product has a type.
				Assert.True(editor.Properties.Buttons[1].Visible);
				string domain = null;
				// The handler checks that the measure-units dialog opened, records the domain
				// picked in its combo, adds a unit and closes.
				Dialog.OnModal(dialog =>
				{
					Assert.IsType<MeasureUnits.fMeasureUnits>(dialog);
					foreach(Control c in dialog.Controls)
						if(c is ComboBox)
							domain = (c as ComboBox).SelectedItem.ToString();
					((Button)Dialog.ByText(dialog, "Add")).PerformClick();
					((Button)Dialog.ByText(dialog, "Close")).PerformClick();
				});
				editor.PerformClick(editor.Properties.Buttons[1]);
				Assert.Equal("Mass", domain);
				List<string> units = new List<string>();
				foreach(DMObject unit in (System.Collections.IList)((RepositoryItemLookUpEdit)editor.Properties).DataSource)
					units.Add(unit.ToString());
				// The list ends with "New unit", so the editor's data source is read again after
				// the dialog closes.
				Assert.Equal(new[] { "Cubic metre", "Barrel", "Litre", "Kilogram", "Pound", "Tonne", "New unit" }, units);
				view.CloseEditor();
				Dialog.Focus(products, untyped);
				view.ShowEditor();
				// For the product without a type, the unit button is hidden.
				Assert.False(((ButtonEdit)view.ActiveEditor).Properties.Buttons[1].Visible);
			});
		}

		[Fact]
		public void GroupFiltersHideTheFourFluidGroupsOnProductsAndShowOnlyTheirOwnOnTheFluidScreens()
		{
			DataManager dm = Dialog.LoadSeed();
			Dialog.New(dm.GetObjects("DM_ProductsGroups"), "Name", "Salts");
			Dialog.Run(dm, null, null, form =>
			{
				// The four fluid groups are hidden on Products, and each fluid screen lists only
				// its own two.
				Assert.Equal(new[] { "Salts" }, Dialog.Shown(Dialog.Grid(Dialog.Open(form, "Products"), "rshp_DM_ProductsGroups")));
				Assert.Equal(new[] { "Oil-base fluid types", "Water-base fluid types" }, Dialog.Shown(Dialog.Grid(Dialog.Open(form, "Hole Muds"), "rshp_DM_ProductsGroups")));
				Assert.Equal(new[] { "Oil base fluids", "Water base fluids" }, Dialog.Shown(Dialog.Grid(Dialog.Open(form, "Mud Bases"), "rshp_DM_ProductsGroups")));
			});
		}

		[Fact]
		public void NewProductIsOneUndoStepThatFocusesItsGroupAgain()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject salts = Dialog.New(dm.GetObjects("DM_ProductsGroups"), "Name", "Salts"), polymers = Dialog.New(dm.GetObjects("DM_ProductsGroups"), "Name", "Polymers");
			int count = dm.Modifications.Count;
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm screen = Dialog.Open(form, "Products");
				GridControl groups = Dialog.Grid(screen, "rshp_DM_ProductsGroups"), products = Dialog.Grid(screen, "rshp_DM_Products");
				Dialog.Focus(groups, salts);
				Dialog.Append(products);
				// The append is recorded as one group named after the focused group.
				Assert.Equal("Created Salts product", dm.Modifications.GetLastGroupDescriptor().Name);
				Dialog.Focus(groups, polymers);
				Dialog.Idle();
				// One undo removes the product, brings the count back to what it was before the
				// form opened, and focuses Salts again even though Polymers had been focused.
				Dialog.Click(form, "b_Undo");
				Assert.Equal(count, dm.Modifications.Count);
				Assert.Same(salts, Dialog.View(groups).GetFocusedRow());
				Assert.Empty(Dialog.Shown(products));
			});
		}
	}
}
