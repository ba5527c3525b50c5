using System;
using System.Collections.Generic;
using System.ComponentModel;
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
		private static object Get(DMObject o, string key)
		{
			return TypeDescriptor.GetProperties(o)[key].GetValue(o);
		}

		private static DMObject New(DataManager dm, string list, string name)
		{
			DMObject o = dm.GetObjects(list).New();
			TypeDescriptor.GetProperties(o)["Name"].SetValue(o, name);
			return o;
		}

		private static DMObject ByName(DMObjectList list, string name)
		{
			foreach(DMObject o in list)
				if(o.ToString() == name)
					return o;
			return null;
		}

		/// <summary>
		/// Opens a navigator item as a click in the tree does and returns its screen.
		/// </summary>
		private static uc_NavItemForm Open(fReferences form, string caption)
		{
			NavButton button = form.R.Navigator.Items.Find(b => b.Caption == caption);
			form.R.Navigator.ActiveItem = button;
			return button.Form;
		}

		private static Control Find(Control parent, string text)
		{
			foreach(Control c in parent.Controls)
			{
				Control found = c.Text == text ? c : Find(c, text);
				if(found != null)
					return found;
			}
			return null;
		}

		private static GridControl Grid(Control screen, string name)
		{
			return Dialog.Find<GridControl>(screen, name);
		}

		private static List<string> Shown(GridControl gc)
		{
			ColumnView view = (ColumnView)gc.MainView;
			List<string> names = new List<string>();
			for(int h = 0; h < view.RowCount; h++)
				names.Add(view.GetRow(h).ToString());
			return names;
		}

		private static void FocusRow(GridControl gc, object row)
		{
			ColumnView view = (ColumnView)gc.MainView;
			view.FocusedRowHandle = view.GetRowHandle(((DMObjectList)gc.DataSource).IndexOf(row));
			Assert.Same(row, view.GetFocusedRow());
		}

		private static NavigatorCustomButton Bulletin(Control screen, string tag)
		{
			foreach(NavigatorCustomButton b in Grid(screen, "rshp_DM_Products").EmbeddedNavigator.Buttons.CustomButtons)
				if(Equals(b.Tag, tag))
					return b;
			return null;
		}

		/// <summary>
		/// Runs the action on the next form this thread shows modally (a dialog, a file dialog, a message box).
		/// </summary>
		private static Timer OnModal(Action<Form> action)
		{
			Timer timer = new Timer() { Interval = 50 };
			timer.Tick += delegate
			{
				foreach(Form f in Application.OpenForms)
					if(f.Modal && f.Visible && !(f is fReferences) && !f.InvokeRequired)
					{
						timer.Stop();
						action(f);
						return;
					}
			};
			timer.Start();
			return timer;
		}

		[Fact]
		public void ProductsScreenMaintainsGroupsProductsAndPackagesChecksThemAndSaves()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject maker = New(dm, "DM_Organizations", "Acme Chem");
			DMObject sack = New(dm, "DM_PackageTypes", "Sack");
			DMObject powder = dm.GetObjects("DM_ProductTypes").GetObject(51);
			DMObject kg = ((DMObjectList)Get(dm.GetObjects("DM_Domains").GetObject(5), "Units")).GetObject(6);
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm screen = Open(form, "Products");
				GridControl groups = Grid(screen, "rshp_DM_ProductsGroups"), products = Grid(screen, "rshp_DM_Products"), packages = Grid(screen, "rshp_Product_ProductPackages");
				Dialog.Idle();
				Assert.Equal("Products list", Dialog.Find<Control>(screen, "gc_Products").Text);
				Assert.False(products.EmbeddedNavigator.Buttons.Append.Enabled);
				Dialog.Append(groups);
				Dialog.Type(groups, "attr_ProductsGroup_Name", " Weighting agents ");
				Dialog.Idle();
				Dialog.Append(products);
				Dialog.Idle();
				Assert.Equal("Weighting agents - products list", Dialog.Find<Control>(screen, "gc_Products").Text);
				Assert.Equal("[...] - packages list", Dialog.Find<Control>(screen, "gc_ProductPackages").Text);
				Dialog.Type(products, "attr_Product_Name", " Barite ");
				Dialog.Type(products, "rshp_Product_ProductType", powder);
				Dialog.Type(products, "attr_Product_SpecificGravity", "4.2");
				Dialog.Type(products, "attr_Product_SpecificGravity", null);
				Dialog.Type(products, "rshp_Product_Manufacturer", maker);
				Dialog.Append(packages);
				Dialog.Type(packages, "attr_ProductPackage_QuantityProduct", "25");
				Dialog.Type(packages, "rshp_ProductPackage_QuantityMU", kg);
				Dialog.Type(packages, "rshp_ProductPackage_PackageType", sack);
				Dialog.Idle();
				Assert.Equal("Barite - packages list", Dialog.Find<Control>(screen, "gc_ProductPackages").Text);
				Assert.Empty(((RepositoryItemComboBox)Dialog.FindColumn((ColumnView)products.MainView, "attr_Product_ConcentrationType").ColumnEdit).Items);
				Dialog.Type(products, "attr_Product_Name", " ");
				Exception error = null;
				Assert.False(form.R.Navigator.ActiveItem.IsDataCorrect(ref error));
				Assert.Equal("[Product].[Name] must not be empty.", error.Message);
				Dialog.Type(products, "attr_Product_Name", "Barite");
				Dialog.Click(form, "b_Ok");
				Assert.False(form.Visible);
			});
			DataManager reloaded = DataManager.Load(dm.FileName);
			Product barite = (Product)ByName(reloaded.GetObjects("DM_Products"), "Barite");
			Assert.Equal("Weighting agents", barite.ProductsGroup.Name);
			Assert.Equal(51, barite.ProductType.ID);
			Assert.Equal(0.0, Get(barite, "SpecificGravity"));
			Assert.Equal("Acme Chem", Get(barite, "Manufacturer").ToString());
			DMObject package = barite.Packages[0];
			Assert.Equal(25.0, Get(package, "QuantityProduct"));
			Assert.Equal("Kilogram", Get(package, "QuantityMU").ToString());
			Assert.Equal("Sack", Get(package, "PackageType").ToString());
		}

		[Fact]
		public void FluidScreensKeepTheirGroupsFixedAndGiveNewProductsTheGroupAndTheLiquidType()
		{
			DataManager dm = Dialog.LoadSeed();
			Dialog.Run(dm, null, null, form =>
			{
				foreach(string caption in new[] { "Hole Muds", "Mud Bases" })
				{
					uc_NavItemForm screen = Open(form, caption);
					GridControl groups = Grid(screen, "rshp_DM_ProductsGroups"), products = Grid(screen, "rshp_DM_Products");
					Assert.False(groups.EmbeddedNavigator.Buttons.Append.Visible);
					Assert.False(groups.EmbeddedNavigator.Buttons.Remove.Visible);
					ColumnView groupsView = (ColumnView)groups.MainView;
					groupsView.FocusedColumn = Dialog.FindColumn(groupsView, "attr_ProductsGroup_Name");
					groupsView.ShowEditor();
					Assert.Null(groupsView.ActiveEditor);
					ProductsGroup group = (ProductsGroup)((ColumnView)groups.MainView).GetRow(1);
					FocusRow(groups, group);
					Dialog.Append(products);
					Product product = (Product)((ColumnView)products.MainView).GetFocusedRow();
					Assert.Same(group, product.ProductsGroup);
					Assert.Equal(DMConstants.productType_Liquid, product.ProductType.ID);
					Assert.Equal("Created " + group.Name + " product", dm.Modifications.GetLastGroupDescriptor().Name);
					Dialog.Type(products, "attr_Product_Name", "Brine");
					Dialog.Type(products, "attr_Product_SpecificGravity", "1.2");
					Dialog.Type(products, "attr_Product_SpecificGravity", null);
					Assert.Equal(0.0, Get(product, "SpecificGravity"));
					Assert.Equal(new[] { "Brine" }, Shown(products));
				}
			});
		}

		[Fact]
		public void BulletinIsLoadedFromAChosenFileAsOneChangeAndShownThroughATemporaryFile()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject group = New(dm, "DM_ProductsGroups", "Viscosifiers");
			Product product = (Product)New(dm, "DM_Products", "Bentonite");
			product.ProductsGroup = (ProductsGroup)group;
			string file = Path.Combine(Path.GetTempPath(), "bentonite-" + Guid.NewGuid().ToString("N") + ".pdf");
			byte[] data = { 37, 80, 68, 70, 1, 2, 3 };
			File.WriteAllBytes(file, data);
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm screen = Open(form, "Products");
				GridControl products = Grid(screen, "rshp_DM_Products");
				FocusRow(Grid(screen, "rshp_DM_ProductsGroups"), group);
				FocusRow(products, product);
				Dialog.Idle();
				Assert.False(Bulletin(screen, "ShowBulletin").Enabled);
				int count = dm.Modifications.Count;
				OnModal(dialog =>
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
				Assert.Equal(count + 1, dm.Modifications.Count);
				Dialog.Idle();
				Assert.True(Bulletin(screen, "ShowBulletin").Enabled);
				string shown = Path.Combine(Path.GetTempPath(), Path.GetFileName(file));
				File.Delete(file);
				// With no program for PDF files (as here) a message says so; the program goes on.
				Timer box = OnModal(f => f.Close());
				products.EmbeddedNavigator.Buttons.DoClick(Bulletin(screen, "ShowBulletin"));
				box.Dispose();
				Assert.Equal(data, File.ReadAllBytes(shown));
				File.Delete(shown);
				Dialog.Click(form, "b_Undo");
				Assert.True(((Kernel.FileContent)product.Bulletin.Value).IsEmpty);
			});
		}

		[Fact]
		public void MeasureUnitButtonShowsForTypedProductsAndOpensTheUnitsOfTheCellsDomain()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject group = New(dm, "DM_ProductsGroups", "Weighting agents");
			DMObject mass = dm.GetObjects("DM_Domains").GetObject(5);
			Product typed = (Product)New(dm, "DM_Products", "Barite"), untyped = (Product)New(dm, "DM_Products", "Bentonite");
			typed.ProductsGroup = untyped.ProductsGroup = (ProductsGroup)group;
			typed.ProductType = (ProductType)dm.GetObjects("DM_ProductTypes").GetObject(51);
			DMObject package = typed.Packages.New();
			TypeDescriptor.GetProperties(package)["QuantityMU"].SetValue(package, ((DMObjectList)Get(mass, "Units")).GetObject(6));
			untyped.Packages.New();
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm screen = Open(form, "Products");
				GridControl products = Grid(screen, "rshp_DM_Products"), packages = Grid(screen, "rshp_Product_ProductPackages");
				ColumnView view = (ColumnView)packages.MainView;
				FocusRow(Grid(screen, "rshp_DM_ProductsGroups"), group);
				FocusRow(products, typed);
				view.FocusedColumn = Dialog.FindColumn(view, "rshp_ProductPackage_QuantityMU");
				view.ShowEditor();
				ButtonEdit editor = (ButtonEdit)view.ActiveEditor;
				Assert.True(editor.Properties.Buttons[1].Visible);
				string domain = null;
				OnModal(dialog =>
				{
					Assert.IsType<MeasureUnits.fMeasureUnits>(dialog);
					foreach(Control c in dialog.Controls)
						if(c is ComboBox)
							domain = (c as ComboBox).SelectedItem.ToString();
					((Button)Find(dialog, "Add")).PerformClick();
					((Button)Find(dialog, "Close")).PerformClick();
				});
				editor.PerformClick(editor.Properties.Buttons[1]);
				Assert.Equal("Mass", domain);
				List<string> units = new List<string>();
				foreach(DMObject unit in (System.Collections.IList)((RepositoryItemLookUpEdit)editor.Properties).DataSource)
					units.Add(unit.ToString());
				Assert.Equal(new[] { "Cubic metre", "Barrel", "Litre", "Kilogram", "Pound", "Tonne", "New unit" }, units);
				view.CloseEditor();
				FocusRow(products, untyped);
				view.ShowEditor();
				Assert.False(((ButtonEdit)view.ActiveEditor).Properties.Buttons[1].Visible);
			});
		}

		[Fact]
		public void GroupFiltersHideTheFourFluidGroupsOnProductsAndShowOnlyTheirOwnOnTheFluidScreens()
		{
			DataManager dm = Dialog.LoadSeed();
			New(dm, "DM_ProductsGroups", "Salts");
			Dialog.Run(dm, null, null, form =>
			{
				Assert.Equal(new[] { "Salts" }, Shown(Grid(Open(form, "Products"), "rshp_DM_ProductsGroups")));
				Assert.Equal(new[] { "Oil-base fluid types", "Water-base fluid types" }, Shown(Grid(Open(form, "Hole Muds"), "rshp_DM_ProductsGroups")));
				Assert.Equal(new[] { "Oil base fluids", "Water base fluids" }, Shown(Grid(Open(form, "Mud Bases"), "rshp_DM_ProductsGroups")));
			});
		}

		[Fact]
		public void NewProductIsOneUndoStepThatFocusesItsGroupAgain()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject salts = New(dm, "DM_ProductsGroups", "Salts"), polymers = New(dm, "DM_ProductsGroups", "Polymers");
			int count = dm.Modifications.Count;
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm screen = Open(form, "Products");
				GridControl groups = Grid(screen, "rshp_DM_ProductsGroups"), products = Grid(screen, "rshp_DM_Products");
				FocusRow(groups, salts);
				Dialog.Append(products);
				Assert.Equal("Created Salts product", dm.Modifications.GetLastGroupDescriptor().Name);
				FocusRow(groups, polymers);
				Dialog.Click(form, "b_Undo");
				Assert.Equal(count, dm.Modifications.Count);
				Assert.Same(salts, ((ColumnView)groups.MainView).GetFocusedRow());
				Assert.Empty(Shown(products));
			});
		}
	}
}
