/*
 * Tests for the reference screens whose grids use lookups and grouping. Each test class instance
 * builds its own data on a fresh seed copy: countries, states, organizations, bit types,
 * concessions and oil fields. These are indexed by name in o, together with seed objects from four
 * lists. The tests open the dialog on one entity category, append rows and type into cells through
 * Dialog.Type, group columns, and press OK or Save. They then read the result back from the saved
 * file. They check that names are trimmed, that lookup sources and popups list the right objects,
 * and that a new row copies the grouped values of the focused row. They also check that cleared
 * numbers are saved as zero and that removals and undo keep references right.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using DataModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Kernel.Data;
using Navigator;
using Xunit;

namespace References.Tests
{
	/// <summary>
	/// The reference lists with lookups and grouping: Bit Models, Concessions, Oil Fields, Locations, Rig Types, Pump
	/// Models and Surface Equipment Models, on a copy of the seed with a few countries, companies and fields.
	/// </summary>
	public class LookupListsTests
	{
		/// <summary>
		/// xUnit creates a new class instance for each test, so each test gets its own temporary
		/// copy and none sees another's changes.
		/// </summary>
		private readonly DataManager dm = Dialog.LoadSeed();
		/// <summary>
		/// Objects by name. Add and the constructor fill it, and a repeated name replaces the
		/// earlier entry.
		/// </summary>
		private readonly Dictionary<string, DMObject> o = new Dictionary<string, DMObject>();

		public LookupListsTests()
		{
			Add("DM_Countries", "Russia");
			Add("DM_Countries", "Kazakhstan");
			foreach(string[] s in new[] { new[] { "Russia", "Tatarstan" }, new[] { "Russia", "Bashkortostan" }, new[] { "Kazakhstan", "Atyrau" } })
				o[s[1]] = Dialog.New(((Country)o[s[0]]).States, "Name", s[1]);
			Add("DM_Organizations", "Uralmash", "Country", "Russia");
			Add("DM_Organizations", "KazDrill", "Country", "Kazakhstan");
			Add("DM_BitTypes", "PDC");
			Add("DM_BitTypes", "Roller cone");
			Add("DM_Concessions", "Tengiz block", "Country", "Kazakhstan", "State", "Atyrau");
			Add("DM_Concessions", "Almetyevsk block", "Country", "Russia", "State", "Tatarstan");
			Add("DM_OilFields", "Tengiz", "Concession", "Tengiz block");
			Add("DM_OilFields", "Romashkino", "Concession", "Almetyevsk block");
			// Seed objects such as Offshore, Triplex or Single-acting, keyed by ToString. A name
			// missing from the seed makes o[...] throw KeyNotFoundException in the test that uses
			// it.
			foreach(string list in new[] { "DM_PumpTypes", "DM_PumpActions", "DM_RigLocations", "DM_FirstSectionTypes" })
				foreach(DMObject x in dm.GetObjects(list))
					o[x.ToString()] = x;
		}

		#region Helpers

		private DMObject Add(string list, string name, params string[] refs)
		{
			// The remaining arguments pair an attribute key with the name of an object already in
			// o. Order matters: countries must come before organizations, and concessions before
			// oil fields.
			DMObject x = o[name] = Dialog.New(dm.GetObjects(list), "Name", name);
			for(int i = 0; i < refs.Length; i += 2)
				Dialog.Set(x, refs[i], o[refs[i + 1]]);
			return x;
		}

		private static string Text(DMObject x, string key)
		{
			// A null value gives "", which is how the tests check an empty reference.
			return Convert.ToString(Dialog.Get(x, key), CultureInfo.InvariantCulture);
		}

		/// <summary>The saved object of a list with the given name, read back from the data file.</summary>
		private DMObject Saved(string list, string name)
		{
			// Loads the whole file again on each call and matches by ToString, so a trimmed name
			// is found without its spaces.
			return Dialog.ByName(DataManager.Load(dm.FileName).GetObjects(list), name);
		}

		private static void Group(GridControl gc, params string[] columns)
		{
			foreach(string c in columns)
				Dialog.FindColumn(Dialog.View(gc), c).GroupIndex = Dialog.View(gc).GroupCount;
		}

		private static IList Source(GridControl gc, string column)
		{
			// The tests compare this with Assert.Same, so the lookup must be bound to the
			// DataManager's own list, not to a copy.
			return (IList)((RepositoryItemLookUpEditBase)Dialog.FindColumn(Dialog.View(gc), column).ColumnEdit).DataSource;
		}

		/// <summary>The popup view of a grid lookup, shown over its source in a grid of its own.</summary>
		private static ColumnView Popup(GridControl gc, string column)
		{
			RepositoryItemGridLookUpEdit gle = (RepositoryItemGridLookUpEdit)Dialog.FindColumn(Dialog.View(gc), column).ColumnEdit;
			// A view needs a grid to load rows from its data source. This throwaway grid gives the
			// popup view rows to read, and only the view is kept.
			new GridControl() { MainView = gle.View, DataSource = gle.DataSource };
			return gle.View;
		}

		private static List<string> Rows(ColumnView view, string column)
		{
			List<string> rows = new List<string>();
			for(int h = 0; h < view.RowCount; h++)
				rows.Add(view.GetRowCellDisplayText(h, Dialog.FindColumn(view, column)));
			return rows;
		}

		private static string Number(double d)
		{
			// Current culture, so the editor parses the text as a user's typing would; 12.5
			// becomes "12,5" under a comma-decimal culture.
			return d.ToString(CultureInfo.CurrentCulture);
		}

		#endregion

		[Fact]
		public void BitModelsTakeTypeAndManufacturerFromLookupsKeepAnEmptyIadcAsNothingAndAreSaved()
		{
			Dialog.Run(dm, typeof(BitModel), null, form =>
			{
				GridControl gc = Dialog.Grid(form, "rshp_DM_BitModels");
				Assert.Same(dm.GetObjects("DM_BitTypes"), Source(gc, "rshp_BitModel_BitType"));
				// The popup lists KazDrill before Uralmash although Uralmash was created first.
				Assert.Equal(new[] { "KazDrill", "Uralmash" }, Rows(Popup(gc, "rshp_BitModel_Manufacturer"), "attr_Organization_Name"));
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_BitModel_Name", "  BX-1 ");
				Dialog.Type(gc, "rshp_BitModel_BitType", o["PDC"]);
				Dialog.Type(gc, "rshp_BitModel_Manufacturer", o["Uralmash"]);
				// The spaces-only IADC value typed after 117 makes the saved IADC null.
				Dialog.Type(gc, "attr_BitModel_IADC", " 117 ");
				Dialog.Type(gc, "attr_BitModel_IADC", "   ");
				// Grouping by manufacturer while BX-1 is focused makes the next Append copy
				// Uralmash into BX-2.
				Group(gc, "rshp_BitModel_Manufacturer");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_BitModel_Name", "BX-2");
				Dialog.Click(form, "b_Ok");
			});
			DMObject bx1 = Saved("DM_BitModels", "BX-1");
			Assert.Equal("PDC", Text(bx1, "BitType"));
			Assert.Equal("Uralmash", Text(bx1, "Manufacturer"));
			Assert.Null(Dialog.Get(bx1, "IADC"));
			Assert.Equal("Uralmash", Text(Saved("DM_BitModels", "BX-2"), "Manufacturer"));
		}

		[Fact]
		public void ConcessionsChooseCountryAndAStateOfAnyCountryAndCopyTheGroupedCountry()
		{
			Dialog.Run(dm, typeof(Concession), null, form =>
			{
				GridControl gc = Dialog.Grid(form, "rshp_DM_Concessions");
				Assert.Same(dm.GetObjects("DM_Countries"), Source(gc, "rshp_Concession_Country"));
				// The State lookup lists all three states in creation order, whatever country the
				// row has.
				Assert.Equal(new object[] { o["Tatarstan"], o["Bashkortostan"], o["Atyrau"] }, Source(gc, "rshp_Concession_State"));
				Group(gc, "rshp_Concession_Country");
				Dialog.Focus(gc, o["Tengiz block"]);
				// Grouped by country with Tengiz block focused, the new row takes Kazakhstan, so
				// Karachaganak is saved with that country although only its state is typed.
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_Concession_Name", " Karachaganak ");
				Dialog.Type(gc, "rshp_Concession_State", o["Atyrau"]);
				Dialog.Click(form, "b_Ok");
			});
			DMObject saved = Saved("DM_Concessions", "Karachaganak");
			Assert.Equal("Kazakhstan", Text(saved, "Country"));
			Assert.Equal("Atyrau", Text(saved, "State"));
		}

		[Fact]
		public void OilFieldsChooseAConcessionFromAPopupGroupedByCountryAndStateAndCopyTheGroupedConcession()
		{
			Dialog.Run(dm, typeof(OilField), null, form =>
			{
				GridControl gc = Dialog.Grid(form, "rshp_DM_OilFields");
				ColumnView popup = Popup(gc, "rshp_OilField_Concession");
				Assert.Equal(new[] { "Tengiz block", "Almetyevsk block" }, Rows(popup, "attr_Concession_Name"));
				// Group rows have negative handles. With two concessions grouped by country and
				// then state, there are four group rows (Kazakhstan, Atyrau, Russia, Tatarstan),
				// so handle -4 exists.
				Assert.True(popup.IsGroupRow(-4));
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_OilField_Name", " Kashagan ");
				Dialog.Type(gc, "rshp_OilField_Concession", o["Tengiz block"]);
				Group(gc, "rshp_OilField_Concession");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_OilField_Name", "Kashagan East");
				Dialog.Click(form, "b_Ok");
			});
			Assert.Equal("Tengiz block", Text(Saved("DM_OilFields", "Kashagan"), "Concession"));
			Assert.Equal("Tengiz block", Text(Saved("DM_OilFields", "Kashagan East"), "Concession"));
		}

		[Fact]
		public void LocationsChooseAnOilFieldKeepMultiLineCommentsAndCopyTheGroupedOilField()
		{
			Dialog.Run(dm, typeof(Location), null, form =>
			{
				GridControl gc = Dialog.Grid(form, "rshp_DM_Locations");
				Assert.Same(dm.GetObjects("DM_OilFields"), Source(gc, "rshp_Location_OilField"));
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_Location_Name", " Pad 7 ");
				Dialog.Type(gc, "rshp_Location_OilField", o["Tengiz"]);
				Dialog.Type(gc, "attr_Location_Comments", "North\r\nside");
				Group(gc, "rshp_Location_OilField");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_Location_Name", "Pad 8");
				Dialog.Click(form, "b_Ok");
			});
			DMObject pad7 = Saved("DM_Locations", "Pad 7");
			Assert.Equal("Tengiz", Text(pad7, "OilField"));
			// Line breaks are compared after reducing CRLF to LF, so either form in the file
			// passes.
			Assert.Equal("North\nside", Text(pad7, "Comments").Replace("\r\n", "\n"));
			Assert.Equal("Tengiz", Text(Saved("DM_Locations", "Pad 8"), "OilField"));
		}

		[Fact]
		public void RigTypesChooseLocationAndFirstSectionTypeFromTheSeedListsAndCopyBothWhenGrouped()
		{
			Dialog.Run(dm, typeof(RigType), null, form =>
			{
				GridControl gc = Dialog.Grid(form, "rshp_DM_RigTypes");
				Assert.Same(dm.GetObjects("DM_RigLocations"), Source(gc, "rshp_RigType_RigLocation"));
				Assert.Same(dm.GetObjects("DM_FirstSectionTypes"), Source(gc, "rshp_RigType_RigFirstSectionType"));
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_RigType_Name", " Uralmash 3000 ");
				Dialog.Type(gc, "rshp_RigType_RigLocation", o["Offshore"]);
				Dialog.Type(gc, "rshp_RigType_RigFirstSectionType", o["Surface casing"]);
				// Two grouping levels, so the appended row must copy both the location and the
				// first section type.
				Group(gc, "rshp_RigType_RigLocation", "rshp_RigType_RigFirstSectionType");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_RigType_Name", "Uralmash 5000");
				Dialog.Click(form, "b_Ok");
			});
			Assert.Equal("Offshore", Text(Saved("DM_RigTypes", "Uralmash 3000"), "RigLocation"));
			DMObject copy = Saved("DM_RigTypes", "Uralmash 5000");
			Assert.Equal("Offshore", Text(copy, "RigLocation"));
			Assert.Equal("Surface casing", Text(copy, "RigFirstSectionType"));
		}

		[Fact]
		public void PumpModelsStoreClearedNumbersAsZeroAndCopyManufacturerTypeAndActionWhenGrouped()
		{
			Dialog.Run(dm, typeof(PumpModel), null, form =>
			{
				GridControl gc = Dialog.Grid(form, "rshp_DM_PumpModels");
				Assert.Equal(new[] { "KazDrill", "Uralmash" }, Rows(Popup(gc, "rshp_PumpModel_Manufacturer"), "attr_Organization_Name"));
				Assert.Same(dm.GetObjects("DM_PumpActions"), Source(gc, "rshp_PumpModel_PumpAction"));
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_PumpModel_Name", " 8T-650 ");
				Dialog.Type(gc, "rshp_PumpModel_Manufacturer", o["Uralmash"]);
				Dialog.Type(gc, "rshp_PumpModel_PumpType", o["Triplex"]);
				Dialog.Type(gc, "rshp_PumpModel_PumpAction", o["Single-acting"]);
				Dialog.Type(gc, "attr_PumpModel_StrokeLength", Number(12.5));
				// Clearing StrokeLength after 12.5 saves 0.0, not null. RodDiameter keeps 3.5.
				Dialog.Type(gc, "attr_PumpModel_StrokeLength", "");
				Dialog.Type(gc, "attr_PumpModel_RodDiameter", Number(3.5));
				Group(gc, "rshp_PumpModel_Manufacturer", "rshp_PumpModel_PumpType", "rshp_PumpModel_PumpAction");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_PumpModel_Name", "8T-800");
				Dialog.Click(form, "b_Ok");
			});
			DMObject pump = Saved("DM_PumpModels", "8T-650");
			Assert.Equal(0.0, Dialog.Get(pump, "StrokeLength"));
			Assert.Equal(3.5, Dialog.Get(pump, "RodDiameter"));
			DMObject copy = Saved("DM_PumpModels", "8T-800");
			Assert.Equal(new[] { "Uralmash", "Triplex", "Single-acting" }, new[] { Text(copy, "Manufacturer"), Text(copy, "PumpType"), Text(copy, "PumpAction") });
		}

		[Fact]
		public void SurfaceEquipmentModelsCreateTheirEquipmentOnTheFirstValueInOneUndoStepAndStoreClearedNumbersAsZero()
		{
			Dialog.Run(dm, typeof(RSEModel), null, form =>
			{
				GridControl gc = Dialog.Grid(form, "rshp_DM_RSEModels");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_RSEModel_Name", " Set A ");
				// The model row is kept so it can be inspected after the undo.
				DMObject model = (DMObject)Dialog.View(gc).GetFocusedRow();
				// Surface equipment columns sit in the model grid. The first value typed creates a
				// linked RSE object.
				Dialog.Type(gc, "attr_RSE_StandPipeLength", Number(12.5));
				Assert.Equal(12.5, Dialog.View(gc).GetRowCellValue(Dialog.View(gc).FocusedRowHandle, Dialog.FindColumn(Dialog.View(gc), "attr_RSE_StandPipeLength")));
				// One Undo removes the created RSE object, its link from the model and the value
				// together, but keeps the model and its trimmed name.
				Dialog.Click(form, "b_Undo");
				Assert.Null(Dialog.Get(model, "RSE"));
				Assert.Empty(dm.GetObjects("DM_RSE"));
				Assert.Equal("Set A", model.ToString());
				Dialog.Type(gc, "attr_RSE_StandPipeLength", Number(12.5));
				Dialog.Type(gc, "attr_RSE_KellyID", Number(3.25));
				Dialog.Type(gc, "attr_RSE_KellyID", "");
				Dialog.Click(form, "b_Ok");
			});
			DMObject rse = (DMObject)Dialog.Get(Saved("DM_RSEModels", "Set A"), "RSE");
			Assert.Equal(12.5, Dialog.Get(rse, "StandPipeLength"));
			Assert.Equal(0.0, Dialog.Get(rse, "KellyID"));
			// HoseID was never typed and stays null, while the cleared KellyID is saved as 0.0.
			Assert.Null(Dialog.Get(rse, "HoseID"));
		}

		[Fact]
		public void RemovingAnObjectClearsTheReferencesToItAndDeletesWhatItOwnsInOneUndoStep()
		{
			DMObject model = Add("DM_BitModels", "BX-1", "BitType", "Roller cone");
			Dialog.Run(dm, typeof(RSEModel), null, form =>
			{
				GridControl models = Dialog.Grid(form, "rshp_DM_RSEModels");
				Dialog.Append(models);
				Dialog.Type(models, "attr_RSEModel_Name", "Set A");
				Dialog.Type(models, "attr_RSE_StandPipeLength", Number(12.5));
				// Removing the model also deletes the RSE object it owns.
				Dialog.Remove(models);
				Assert.Empty(dm.GetObjects("DM_RSE"));
				GridControl types = Dialog.Grid(Dialog.Open(form, "Bit Types"), "rshp_DM_BitTypes");
				Dialog.Focus(types, o["Roller cone"]);
				Dialog.Remove(types);
				ColumnView view = Dialog.View(Dialog.Grid(Dialog.Open(form, "Bit Models"), "rshp_DM_BitModels"));
				// Removing Roller cone leaves BX-1's BitType cell blank.
				Assert.Equal("", view.GetRowCellDisplayText(0, Dialog.FindColumn(view, "rshp_BitModel_BitType")));
				// The idle pass enables Undo. A single Undo brings back both the bit type and
				// BX-1's reference to it.
				Dialog.Idle();
				Dialog.Click(form, "b_Undo");
				Assert.Same(o["Roller cone"], Dialog.Get(model, "BitType"));
				Dialog.Click(form, "b_Ok");
			});
			Assert.Equal("Roller cone", Text(Saved("DM_BitModels", "BX-1"), "BitType"));
			Assert.Empty(DataManager.Load(dm.FileName).GetObjects("DM_RSE"));
		}

		[Fact]
		public void GroupByBoxClearGroupingAndRowAutoHeightButtonsWorkOnEveryScreenThatHasThem()
		{
			Dialog.Run(dm, null, null, form =>
			{
				int clicked = 0;
				foreach(NavButton b in form.R.Navigator.Items)
					if(Array.IndexOf(new[] { "Bit Models", "Concessions", "Oil Fields", "Locations", "Rig Types", "Pump Models" }, b.Caption) >= 0)
					{
						form.R.Navigator.ActiveItem = b;
						// For a control name such as navItem_ref_BitModels, dropping its first 12
						// characters gives rshp_DM_BitModels.
						GridControl gc = Dialog.Grid(b.Form, "rshp_DM_" + b.ControlName.Substring(12));
						GridView view = (GridView)gc.MainView;
						foreach(NavigatorCustomButton button in gc.EmbeddedNavigator.Buttons.CustomButtons)
						{
							// The settings are read again before each click, so each assert checks
							// only that one button's effect: GroupByBox toggles the group panel,
							// RowAutoHeight toggles auto height, and ClearGrouping removes the
							// grouping set just before.
							bool panel = view.OptionsView.ShowGroupPanel, auto = view.OptionsView.RowAutoHeight;
							view.Columns[1].GroupIndex = 0;
							gc.EmbeddedNavigator.Buttons.DoClick(button);
							Assert.Equal(panel != Equals(button.Tag, "GroupByBox"), view.OptionsView.ShowGroupPanel);
							Assert.Equal(auto != Equals(button.Tag, "RowAutoHeight"), view.OptionsView.RowAutoHeight);
							Assert.Equal(Equals(button.Tag, "ClearGrouping") ? 0 : 1, view.GroupCount);
							clicked++;
						}
					}
				// Thirteen custom buttons in all across the six screens.
				Assert.Equal(13, clicked);
			});
		}

		[Fact]
		public void AnInvalidRowStopsTheSaveWithTheChecksMessageOnItsOwnScreen()
		{
			Dialog.Run(dm, typeof(BitModel), null, form =>
			{
				Dialog.Append(Dialog.Grid(form, "rshp_DM_BitModels"));
				Dialog.Type(Dialog.Grid(form, "rshp_DM_BitModels"), "attr_BitModel_Name", "   ");
				// Moving to another screen before Save shows that the failed check brings the
				// navigator back to the screen of the bad row.
				Dialog.Open(form, "Concessions");
				// MessageOf returns the box's title and text; index 1 is the text.
				Assert.Equal("[BitModel].[Model] must not be empty.", Dialog.MessageOf(() => Dialog.Click(form, "b_Save"))[1]);
				Assert.Equal("Bit Models", form.R.Navigator.ActiveItem.Caption);
			});
			Assert.Empty(DataManager.Load(dm.FileName).GetObjects("DM_BitModels"));
		}

		[Fact]
		public void ANewRowCopiesOnlyTheGroupedValuesOfTheFocusedDataRow()
		{
			Add("DM_BitModels", "BX-1", "BitType", "PDC", "Manufacturer", "Uralmash");
			Dialog.Run(dm, typeof(BitModel), null, form =>
			{
				GridControl gc = Dialog.Grid(form, "rshp_DM_BitModels");
				Func<string> added = () =>
				{
					Dialog.Append(gc);
					DMObject row = (DMObject)Dialog.View(gc).GetFocusedRow();
					return Text(row, "BitType") + "/" + Text(row, "Manufacturer");
				};
				Dialog.Focus(gc, o["BX-1"]);
				Assert.Equal("/", added());
				Group(gc, "rshp_BitModel_BitType");
				Dialog.Focus(gc, o["BX-1"]);
				Assert.Equal("PDC/", added());
				// With grouping on, handle -1 is a group row rather than a data row, so the
				// appended row copies nothing.
				Dialog.View(gc).FocusedRowHandle = -1;
				Assert.Equal("/", added());
			});
		}

		[Fact]
		public void TheOilFieldPopupShowsCountryAndStateOfTheConcessionAndNothingForWhatIsMissing()
		{
			Add("DM_Concessions", "Open block", "Country", "Russia");
			Add("DM_OilFields", "Nomad", "Concession", "Open block");
			Add("DM_OilFields", "Wildcat");
			Dialog.Run(dm, typeof(Location), null, form =>
			{
				ColumnView popup = Popup(Dialog.Grid(form, "rshp_DM_Locations"), "rshp_Location_OilField");
				// The order follows grouping by country and then state, with empty values first.
				// Wildcat has no concession, Tengiz is Kazakhstan/Atyrau, Nomad is Russia with no
				// state, and Romashkino is Russia/Tatarstan.
				Assert.Equal(new[] { "Wildcat", "Tengiz", "Nomad", "Romashkino" }, Rows(popup, "attr_OilField_Name"));
				Assert.Equal(new[] { "", "Kazakhstan", "Russia", "Russia" }, Rows(popup, "func_OilField_Country"));
				Assert.Equal(new[] { "", "Atyrau", "", "Tatarstan" }, Rows(popup, "func_OilField_State"));
				Assert.Equal("Country", Dialog.FindColumn(popup, "func_OilField_Country").Caption);
			});
		}
	}
}
