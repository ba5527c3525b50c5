/*
 * Runs the same append, trim, sort, edit and remove steps over each simple name list, and over the
 * two diameter lists. It then checks the saved order after reload, how a cleared diameter is
 * stored, grouping of currencies, a save blocked on another screen, and undo step by step. Values
 * reads objects in stored order, while Shown reads grid rows in display order.
 */
using System.Collections.Generic;
using System.IO;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Kernel.Data;
using Xunit;

namespace References.Tests
{
	public class SimpleListsTests
	{
		/// <summary>
		/// Reads a value from every object in list order, which is the order in which they are
		/// saved.
		/// </summary>
		private static List<object> Values(DMObjectList list, string key)
		{
			List<object> values = new List<object>();
			foreach(DMObject o in list)
				values.Add(Dialog.Get(o, key));
			return values;
		}

		/// <summary>
		/// Reads rows by handle from 0 to RowCount minus 1, so the values come back in the order
		/// the grid shows them.
		/// </summary>
		private static List<object> Shown(GridControl gc, string key)
		{
			List<object> values = new List<object>();
			for(int h = 0; h < Dialog.View(gc).RowCount; h++)
				values.Add(Dialog.Get((DMObject)Dialog.View(gc).GetRow(h), key));
			return values;
		}

		[Fact]
		public void EachListAppendsTrimsSortsEditsRemovesAndSaves()
		{
			string[][] screens =
			{
				new[] { "Well Functions", "rshp_DM_WellFunctions", "WellFunction" },
				new[] { "Well Trajectory Profiles", "rshp_DM_WellTrajectoryProfiles", "WellTrajectoryProfile" },
				new[] { "Well Types", "rshp_DM_WellTypes", "WellType" },
				new[] { "Rig Activities", "rshp_DM_Activities", "Activity" },
				new[] { "Pit Shapes", "rshp_DM_PitShapes", "PitShape" },
				new[] { "Pit Types", "rshp_DM_PitTypes", "PitType" },
				new[] { "SCE Types", "rshp_DM_SCETypes", "SCEType" },
				new[] { "Bit Types", "rshp_DM_BitTypes", "BitType" },
				new[] { "Package Types", "rshp_DM_PackageTypes", "PackageType" },
				new[] { "Rock Ages", "rshp_DM_RockAges", "RockAge" },
				new[] { "Currencies", "rshp_DM_Currencies", "Currency" },
			};
			DataManager dm = Dialog.LoadSeed();
			Dialog.Run(dm, null, null, form =>
			{
				foreach(string[] s in screens)
				{
					GridControl gc = Dialog.Grid(Dialog.Open(form, s[0]), s[1]);
					string column = "attr_" + s[2] + "_Name";
					foreach(string name in new[] { " Gamma ", "Alpha  ", "  Beta" })
					{
						Dialog.Append(gc);
						Dialog.Type(gc, column, name);
					}
					// Names are trimmed, and the grid sorts them whatever order they were typed
					// in.
					Assert.Equal(new object[] { "Alpha", "Beta", "Gamma" }, Shown(gc, "Name"));
					// Handle 2 is Gamma. Renamed to Delta, it still sorts last.
					Dialog.View(gc).FocusedRowHandle = 2;
					Dialog.Type(gc, column, " Delta");
					Assert.Equal(new object[] { "Alpha", "Beta", "Delta" }, Shown(gc, "Name"));
					Dialog.View(gc).FocusedRowHandle = 0;
					Dialog.Remove(gc);
					Assert.Equal(new object[] { "Beta", "Delta" }, Shown(gc, "Name"));
				}
				foreach(string[] s in new[] { new[] { "Hole Sizes", "rshp_DM_HoleSizes", "HoleSize" }, new[] { "Bit Sizes", "rshp_DM_BitSizes", "BitSize" } })
				{
					GridControl gc = Dialog.Grid(Dialog.Open(form, s[0]), s[1]);
					foreach(string diameter in new[] { "12.25", "8.5", "17.5" })
					{
						Dialog.Append(gc);
						Dialog.Type(gc, "attr_" + s[2] + "_Diameter", diameter);
					}
					// Diameters sort numerically, and the focused row is the last appended, 17.5,
					// so Remove drops it.
					Assert.Equal(new object[] { 8.5, 12.25, 17.5 }, Shown(gc, "Diameter"));
					Dialog.Remove(gc);
					Assert.Equal(new object[] { 8.5, 12.25 }, Shown(gc, "Diameter"));
				}
				Dialog.Click(form, "b_Ok");
				Assert.False(form.Visible);
			});
			DataManager reloaded = DataManager.Load(dm.FileName);
			foreach(string list in new[] { "DM_WellFunctions", "DM_WellTrajectoryProfiles", "DM_WellTypes", "DM_Activities", "DM_PitShapes",
				"DM_PitTypes", "DM_SCETypes", "DM_BitTypes", "DM_PackageTypes", "DM_RockAges", "DM_Currencies" })
				Assert.Equal(new object[] { "Delta", "Beta" }, Values(reloaded.GetObjects(list), "Name"));
			Assert.Equal(new object[] { 12.25, 8.5 }, Values(reloaded.GetObjects("DM_HoleSizes"), "Diameter"));
			Assert.Equal(new object[] { 12.25, 8.5 }, Values(reloaded.GetObjects("DM_BitSizes"), "Diameter"));
		}

		[Fact]
		public void AClearedDiameterIsStoredAsZero()
		{
			DataManager dm = Dialog.LoadSeed();
			Dialog.Run(dm, null, null, form =>
			{
				foreach(string[] s in new[] { new[] { "Hole Sizes", "rshp_DM_HoleSizes", "HoleSize" }, new[] { "Bit Sizes", "rshp_DM_BitSizes", "BitSize" } })
				{
					GridControl gc = Dialog.Grid(Dialog.Open(form, s[0]), s[1]);
					Dialog.Append(gc);
					Dialog.Type(gc, "attr_" + s[2] + "_Diameter", "6.125");
					Dialog.Type(gc, "attr_" + s[2] + "_Diameter", "");
					// A cleared diameter shows as 0, not null.
					Assert.Equal(new object[] { 0d }, Shown(gc, "Diameter"));
				}
			});
		}

		[Fact]
		public void CurrencyNameAndAbbreviationAreTrimmedAndGroupable()
		{
			DataManager dm = Dialog.LoadSeed();
			Dialog.Run(dm, null, null, form =>
			{
				GridControl gc = Dialog.Grid(Dialog.Open(form, "Currencies"), "rshp_DM_Currencies");
				ColumnView view = Dialog.View(gc);
				foreach(string[] c in new[] { new[] { " US dollar ", " USD " }, new[] { "Euro", "EUR " }, new[] { "Dollar", "USD" } })
				{
					Dialog.Append(gc);
					Dialog.Type(gc, "attr_Currency_Name", c[0]);
					Dialog.Type(gc, "attr_Currency_Abbreviation", c[1]);
				}
				// Grouping by abbreviation gives two groups, EUR and USD. Inside them the rows are
				// sorted by name.
				Dialog.FindColumn(view, "attr_Currency_Abbreviation").GroupIndex = 0;
				Assert.Equal(new object[] { "EUR", "USD", "USD" }, Shown(gc, "Abbreviation"));
				Assert.Equal(new object[] { "Euro", "Dollar", "US dollar" }, Shown(gc, "Name"));
				// Group row handles count down from -1, so with two groups -2 exists and -3 does
				// not.
				Assert.True(view.IsGroupRow(-2));
				Assert.False(view.IsGroupRow(-3));
				view.ClearGrouping();
				Dialog.FindColumn(view, "attr_Currency_Name").GroupIndex = 0;
				// Grouping by name makes three groups, so -3 now exists.
				Assert.True(view.IsGroupRow(-3));
			});
		}

		[Fact]
		public void AnUnnamedBitTypeStopsTheSaveFromAnotherItemAndShowsBitTypes()
		{
			DataManager dm = Dialog.LoadSeed();
			// Keeps the file bytes from before, so it can prove the failed save wrote nothing.
			byte[] before = File.ReadAllBytes(dm.FileName);
			Dialog.Run(dm, null, null, form =>
			{
				GridControl gc = Dialog.Grid(Dialog.Open(form, "Bit Types"), "rshp_DM_BitTypes");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_BitType_Name", "Roller cone");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_BitType_Name", "   ");
				Dialog.Open(form, "Currencies");
				// Saving from the Currencies screen fails the check, shows an error naming
				// BitType, and switches back to Bit Types.
				string[] message = Dialog.MessageOf(() => Dialog.Click(form, "b_Save"));
				Assert.Equal("Error", message[0]);
				Assert.Contains("BitType", message[1]);
				Assert.Equal("Bit Types", form.R.Navigator.ActiveItem.Caption);
			});
			Assert.Equal(before, File.ReadAllBytes(dm.FileName));
		}

		[Fact]
		public void EveryChangeIsUndoneStepByStep()
		{
			DataManager dm = Dialog.LoadSeed();
			Dialog.Run(dm, null, null, form =>
			{
				GridControl gc = Dialog.Grid(Dialog.Open(form, "Hole Sizes"), "rshp_DM_HoleSizes");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_HoleSize_Diameter", "8.5");
				Dialog.Type(gc, "attr_HoleSize_Diameter", "12.25");
				Dialog.Open(form, "Rock Ages");
				// Undo also goes back to the screen where the change was made.
				Dialog.Click(form, "b_Undo");
				Assert.Equal("Hole Sizes", form.R.Navigator.ActiveItem.Caption);
				Assert.Equal(new object[] { 8.5 }, Shown(gc, "Diameter"));
				Dialog.Click(form, "b_Undo");
				// The appended row had no diameter yet, so undoing the first edit shows null, not
				// 0.
				Assert.Equal(new object[] { null }, Shown(gc, "Diameter"));
				Dialog.Click(form, "b_Undo");
				Assert.Empty(Shown(gc, "Diameter"));
			});
		}
	}
}
