/*
 * Tests for the brine screens of the References dialog, run through the shared Dialog helpers on a
 * temporary copy of Brines.xml or of the shipped seed. Each dialog test opens navigator items by
 * caption and finds grids, columns and editors by control name, so a renamed control or item
 * breaks them. Volumes are stored in cubic metres and shown in the unit of the active unit system.
 * The tests switch that system in three ways: the toolbar combo, the unit-systems dialog and
 * DataManager.UnitSystem directly. They then check that column captions carry the unit's
 * abbreviation and that cell values convert by the barrel factor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Kernel.Data;
using Navigator;
using UnitSystems;
using Xunit;

namespace References.Tests
{
	public class BrinesTests
	{
		/// <summary>
		/// Cubic metres in one US oil barrel. A stored 0.95 * Barrel = 0.15104 m3 shows as 0.95
		/// under Oilfield and as 950 * Barrel = 151.04 under litres.
		/// </summary>
		private const double Barrel = 0.158987294928;

		/// <summary>
		/// Captions of the navigator items with brine grids. Dialog.Open throws "No item ..." for a
		/// caption the navigator lacks, so a renamed item fails both tests that walk this list.
		/// </summary>
		private static readonly string[] Items = { "NaAC", "KAC", "NaNO4", "Ammonium Chloride", "Potassium Chloride",
			"Sodium Chloride", "Sodium Chloride with Potassium Chloride", "Sodium Chloride with Calcium Chloride",
			"CaCl2 Mixed from Dry", "CaCl2 Mixed from Liquid", "KBr Mixed from Dry", "KBr with NaBr", "NaBr Pure Dry",
			"NaBr (12.4)", "NaBr 10.0x12.3", "CaBr", "CaBr (14.2)", "CaBr (11.6x14.2)", "CaBr (11.6x14.2xSk)", "ZnBr Wb",
			"ZnBr Sb" };

		/// <summary>
		/// A copy of Data/Brines.xml (two rows of every brine table, volumes in m3), loaded into a new DataManager.
		/// </summary>
		private static DataManager Load()
		{
			return Dialog.LoadSeed(Path.Combine("Data", "Brines.xml"));
		}

		/// <summary>
		/// Searches every grid under the screen in control order and returns the caption of the
		/// first column with this name, or null. Callers therefore need not know which grid of a
		/// multi-grid screen holds the column.
		/// </summary>
		private static string Caption(Control screen, string column)
		{
			foreach(GridControl gc in Dialog.All<GridControl>(screen))
			{
				GridColumn c = Dialog.FindColumn(Dialog.View(gc), column);
				if(c != null)
					return c.Caption;
			}
			return null;
		}

		/// <summary>
		/// Reads row handle 0. The unboxing cast throws instead of failing an assert when the cell
		/// is null or not a double.
		/// </summary>
		private static double Cell(Control screen, string grid, string column)
		{
			ColumnView view = Dialog.View(Dialog.Grid(screen, grid));
			return (double)view.GetRowCellValue(0, Dialog.FindColumn(view, column));
		}

		/// <summary>
		/// Walks the Volume domain's Units list through TypeDescriptor and returns null when no
		/// unit has this abbreviation.
		/// </summary>
		private static DMObject Unit(DataManager dm, string abbreviation)
		{
			DMObject volume = dm.GetObjects("DM_Domains").GetObject(DMConstants.domain_Volume);
			foreach(DMObject u in (DMObjectList)Dialog.Get(volume, "Units"))
				if((string)Dialog.Get(u, "Abbreviation") == abbreviation)
					return u;
			return null;
		}

		/// <summary>
		/// Matches on ToString, as Dialog.ByName does, and gives null for an unknown name, which
		/// the callers then assign as the unit system.
		/// </summary>
		private static UnitSystem Named(DataManager dm, string name)
		{
			return (UnitSystem)Dialog.ByName(dm.GetObjects("DM_UnitSystems"), name);
		}

		/// <summary>
		/// Brines.xml holds two rows per table, so every grid must show exactly two. ShowEditor
		/// leaving no active editor proves each column is read-only. Pressing the embedded
		/// navigator's Append and then Remove must still leave two rows.
		/// </summary>
		[Fact]
		public void EveryBrinesItemShowsItsRowsInEveryColumnReadOnly()
		{
			Dialog.Run(Load(), null, null, form =>
			{
				foreach(string item in Items)
				{
					uc_NavItemForm screen = Dialog.Open(form, item);
					Assert.True(screen.Visible, item);
					foreach(GridControl gc in Dialog.All<GridControl>(screen))
					{
						ColumnView view = Dialog.View(gc);
						Assert.True(view.RowCount == 2, item + ": " + gc.Name);
						foreach(GridColumn c in view.Columns)
						{
							Assert.False(String.IsNullOrEmpty(c.Caption), c.Name);
							Assert.True(view.GetRowCellValue(1, c) is double, item + ": " + c.Name);
							view.FocusedColumn = c;
							view.ShowEditor();
							Assert.Null(view.ActiveEditor);
						}
						Dialog.Append(gc);
						Dialog.Remove(gc);
						Assert.Equal(2, view.RowCount);
					}
				}
				// The toolbar's button states are refreshed only in the idle pass, so it must run
				// before Save's Enabled is read; Save stays disabled because nothing was changed.
				Dialog.Idle();
				Assert.False(Dialog.Find<Button>(form, "b_Save").Enabled);
			});
		}

		[Fact]
		public void TheShippedSeedFillsEveryColumnOfEveryBrinesGrid()
		{
			// The shipped References.xml rather than Brines.xml, so row counts vary and only the
			// last row of each grid is checked for a double in every column.
			Dialog.Run(Dialog.LoadSeed(), null, null, form =>
			{
				foreach(string item in Items)
					foreach(GridControl gc in Dialog.All<GridControl>(Dialog.Open(form, item)))
					{
						ColumnView view = Dialog.View(gc);
						Assert.True(view.RowCount > 0, item + ": " + gc.Name);
						foreach(GridColumn c in view.Columns)
							Assert.True(view.GetRowCellValue(view.RowCount - 1, c) is double, item + ": " + c.Name);
					}
			});
		}

		[Fact]
		public void VolumeCaptionsAndValuesFollowTheUnitSystemChosenInTheCombo()
		{
			DataManager dm = Load();
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm caBr = Dialog.Open(form, "CaBr");
				// The default system shows metres: the caption ends in (m3) and the cell shows the
				// stored 0.15104.
				Assert.Equal("Fresh water (m3)", Caption(caBr, "attr_CaBr_FreshWater"));
				Assert.Equal(0.95 * Barrel, Cell(caBr, "rshp_DM_CaBr", "attr_CaBr_FreshWater"), 9);
				// Choosing Oilfield in the toolbar combo updates the already open screen in place:
				// the caption becomes (bbl) and the same cell reads 0.95.
				Dialog.Find<ComboBoxEdit>(form, "cbe_UnitSystems").SelectedItem = Named(dm, "Oilfield");
				Assert.Equal("Fresh water (bbl)", Caption(caBr, "attr_CaBr_FreshWater"));
				Assert.Equal(0.95, Cell(caBr, "rshp_DM_CaBr", "attr_CaBr_FreshWater"), 9);
				uc_NavItemForm caBrCaCl = Dialog.Open(form, "CaBr (11.6x14.2xSk)");
				Assert.Equal("CaBr2 (bbl)", Caption(caBrCaCl, "attr_CaBrCaCl_CaBr2Volume"));
				Assert.Equal("CaCl2 (bbl)", Caption(caBrCaCl, "attr_CaBrCaCl_CaCl2Volume"));
				Assert.Equal(0.95, Cell(caBrCaCl, "rshp_DM_CaBrCaCl", "attr_CaBrCaCl_CaBr2Volume"), 9);
				uc_NavItemForm caBrMixed = Dialog.Open(form, "CaBr (14.2)");
				// Both grids of the CaBr (14.2) screen label their Salt1 column CaBr2. Caption
				// picks the first grid holding each column name.
				Assert.Equal("CaBr2 (bbl)", Caption(caBrMixed, "attr_CaBrMixedCaCl_Salt1"));
				Assert.Equal("CaBr2 (bbl)", Caption(caBrMixed, "attr_CaBrMixedCaBr_Salt1"));
				Assert.Equal(0.95, Cell(caBrMixed, "rshp_DM_CaBrMixedCaBr", "attr_CaBrMixedCaBr_Salt1"), 9);
				uc_NavItemForm naBrMixed = Dialog.Open(form, "NaBr 10.0x12.3");
				Assert.Equal("12.3 ppg NaBr (bbl)", Caption(naBrMixed, "attr_NaBrMixed_NaBrVolume"));
				Assert.Equal("10.0 ppg NaCl (bbl)", Caption(naBrMixed, "attr_NaBrMixed_NaClVolume"));
				Assert.Equal(0.95, Cell(naBrMixed, "rshp_DM_NaBrMixed", "attr_NaBrMixed_NaClVolume"), 9);
				uc_NavItemForm znBrWb = Dialog.Open(form, "ZnBr Wb");
				Assert.Equal("CaBr2 (bbl)", Caption(znBrWb, "attr_ZnBrWb_Salt1"));
				Assert.Equal("ZnBr2 (bbl)", Caption(znBrWb, "attr_ZnBrWb_Salt2"));
				Assert.Equal(0.95, Cell(znBrWb, "rshp_DM_ZnBrWb", "attr_ZnBrWb_Salt2"), 9);
			});
		}

		[Fact]
		public void KClContentIsShownEditedUndoneAndSavedAndItsRecordsAreListed()
		{
			DataManager dm = Load();
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm screen = Dialog.Open(form, "Sodium Chloride with Potassium Chloride");
				TextEdit kcl = Dialog.Find<TextEdit>(screen, "attr1_NaClWithKCl_KClContent");
				GridControl records = Dialog.Grid(screen, "rshp_NaClWKCl_Records");
				Assert.Equal("3", kcl.Text);
				Assert.Equal(2, Dialog.View(records).RowCount);
				kcl.Text = "4.5";
				form.R.Navigator.ActiveItem.CloseActiveEditor();
				Dialog.Idle();
				Dialog.Click(form, "b_Undo");
				Assert.Equal("3", kcl.Text);
				// Text that does not parse as a number is dropped when the editor closes, and the
				// box goes back to the stored 3.
				kcl.Text = "4,5x";
				form.R.Navigator.ActiveItem.CloseActiveEditor();
				Assert.Equal("3", kcl.Text);
				// No CloseActiveEditor here, so b_Ok itself must post the pending 4.5 before
				// saving.
				kcl.Text = "4.5";
				Dialog.Click(form, "b_Ok");
			});
			DMObject o = DataManager.Load(dm.FileName).GetObjects("DM_NaClWithKCl").First;
			Assert.Equal(4.5, Dialog.Get(o, "KClContent"));
		}

		[Fact]
		public void TheUnitSystemsDialogSetsTheVolumeUnitThatTheScreensShowAndAnUndoTakesItBack()
		{
			DataManager dm = Load();
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm znBrWb = Dialog.Open(form, "ZnBr Wb");
				ComboBoxEdit combo = Dialog.Find<ComboBoxEdit>(form, "cbe_UnitSystems");
				// The timer must be armed before the click, because the click blocks until the
				// modal fUnitSystems closes. The handler sets the Volume domain's combo to litres
				// and closes the dialog, and the using disposes the timer once the click returns.
				using(Dialog.OnModal(dialog =>
				{
					Assert.IsType<fUnitSystems>(dialog);
					foreach(ComboBox c in Dialog.All<ComboBox>(dialog))
						if(((DMObject)c.Tag).ID == DMConstants.domain_Volume)
							c.SelectedItem = Unit(dm, "l");
					dialog.Close();
				}))
					foreach(EditorButton b in combo.Properties.Buttons)
						if(Equals(b.Tag, "UnitSystems"))
							combo.PerformClick(b);
				Assert.Equal("CaBr2 (l)", Caption(znBrWb, "attr_ZnBrWb_Salt1"));
				Assert.Equal(950 * Barrel, Cell(znBrWb, "rshp_DM_ZnBrWb", "attr_ZnBrWb_Salt1"), 9);
				// The undo button is enabled only after the idle pass has seen the new
				// modification.
				Dialog.Idle();
				Dialog.Click(form, "b_Undo");
				Assert.Equal("CaBr2 (m3)", Caption(znBrWb, "attr_ZnBrWb_Salt1"));
			});
		}

		[Fact]
		public void VolumeIsStoredInCubicMetresAndShownAndEditedInTheUnitSystemsUnit()
		{
			DataManager dm = Load();
			DMObject row = dm.GetObjects("DM_CaBr")[0];
			PropertyDescriptor freshWater = TypeDescriptor.GetProperties(row)["FreshWater"];
			dm.UnitSystem = Named(dm, "Oilfield");
			Assert.Equal(0.95, (double)freshWater.GetValue(row), 9);
			Assert.Equal(2.0, dm.ToUnit(DMConstants.domain_Volume, dm.FromUnit(DMConstants.domain_Volume, 2.0)), 12);
			// 2.0 entered under Oilfield is stored as 2 * Barrel m3, so after switching to Metric
			// it reads 0.31797 m3.
			freshWater.SetValue(row, 2.0);
			dm.UnitSystem = Named(dm, "Metric");
			Assert.Equal(2 * Barrel, (double)freshWater.GetValue(row), 12);
			// SpecificGravity is not a volume attribute and reads plainly as 1.02.
			Assert.Equal(1.02, Dialog.Get(row, "SpecificGravity"));
		}

		[Fact]
		public void GetMUAbreviationIsTheCurrentUnitSystemsUnitElseTheBaseUnit()
		{
			DataManager dm = Load();
			dm.UnitSystem = Named(dm, "Oilfield");
			Assert.Equal("bbl", dm.GetMUAbreviation(DMConstants.domain_Volume));
			dm.UnitSystem = Named(dm, "Metric");
			Assert.Equal("m3", dm.GetMUAbreviation(DMConstants.domain_Volume));
			// With no unit system set, the base unit of the domain, m3, is given.
			dm.UnitSystem = null;
			Assert.Equal("m3", dm.GetMUAbreviation(DMConstants.domain_Volume));
		}

		[Fact]
		public void SettingTheUnitSystemReadsEveryOpenScreenAgain()
		{
			DataManager dm = Load();
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm caBr = Dialog.Open(form, "CaBr");
				// Opening ZnBr Sb makes it the active item, so the CaBr screen is hidden when the
				// unit system changes. Its caption and value still show barrels, so every open
				// screen is reread, not only the visible one.
				Dialog.Open(form, "ZnBr Sb");
				dm.UnitSystem = Named(dm, "Oilfield");
				Assert.False(caBr.Visible);
				Assert.Equal("Fresh water (bbl)", Caption(caBr, "attr_CaBr_FreshWater"));
				Assert.Equal(0.95, Cell(caBr, "rshp_DM_CaBr", "attr_CaBr_FreshWater"), 9);
			});
		}
	}
}
