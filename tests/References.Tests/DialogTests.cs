using System;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraGrid;
using Kernel.Data;
using Xunit;

namespace References.Tests
{
	public class DialogTests
	{
		[Fact]
		public void AdditionalChargesAreAppendedTrimmedSortedRemovedAndSaved()
		{
			DataManager dm = Dialog.LoadSeed();
			Dialog.Run(dm, null, null, form =>
			{
				GridControl gc = Dialog.Grid(form, "rshp_DM_AdditionalCharges");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_AdditionalCharge_Name", "  Freight ");
				Dialog.Type(gc, "attr_AdditionalCharge_Unit", " t ");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_AdditionalCharge_Name", "Customs");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_AdditionalCharge_Name", "Agency");
				Assert.Equal(new[] { "Agency", "Customs", "Freight" }, Dialog.Shown(gc));
				Dialog.Remove(gc);
				Assert.Equal(new[] { "Customs", "Freight" }, Dialog.Shown(gc));
				Dialog.Click(form, "b_Ok");
				Assert.False(form.Visible);
			});
			DataManager reloaded = DataManager.Load(dm.FileName);
			DMObjectList charges = reloaded.GetObjects("DM_AdditionalCharges");
			Assert.Equal(new[] { "Freight", "Customs" }, Dialog.Names(charges));
			Assert.Equal("t", Dialog.Get(charges[0], "Unit"));
		}

		[Fact]
		public void SaveDisablesSaveAndUndoAndCancelDropsUnsavedChanges()
		{
			DataManager dm = Dialog.LoadSeed();
			Dialog.Run(dm, null, null, form =>
			{
				GridControl gc = Dialog.Grid(form, "rshp_DM_AdditionalCharges");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_AdditionalCharge_Name", "Freight");
				Dialog.Idle();
				Assert.True(Dialog.Find<Button>(form, "b_Save").Enabled);
				Dialog.Click(form, "b_Save");
				Dialog.Idle();
				Assert.False(Dialog.Find<Button>(form, "b_Save").Enabled);
				Assert.False(Dialog.Find<Button>(form, "b_Undo").Enabled);
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_AdditionalCharge_Name", "Customs");
			});
			Assert.Equal(new[] { "Freight" }, Dialog.Names(dm.GetObjects("DM_AdditionalCharges")));
			Assert.Equal(new[] { "Freight" }, Dialog.Names(DataManager.Load(dm.FileName).GetObjects("DM_AdditionalCharges")));
		}

		[Fact]
		public void UndoStepsBackOneChangeNamedInTheTooltipNeverPastTheBaseline()
		{
			DataManager dm = Dialog.LoadSeed();
			dm.GetObjects("DM_AdditionalCharges").New();
			int before = dm.Modifications.Count;
			Dialog.Run(dm, null, null, form =>
			{
				GridControl gc = Dialog.Grid(form, "rshp_DM_AdditionalCharges");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_AdditionalCharge_Name", "Freight");
				Dialog.Idle();
				ToolTip tip = (ToolTip)typeof(uc_References).GetField("UndoToolTip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form.R);
				Assert.Equal("Changed [AdditionalCharge].[Name]", tip.GetToolTip(Dialog.Find<Button>(form, "b_Undo")));
				Dialog.Click(form, "b_Undo");
				Assert.Equal(new[] { "", "" }, Dialog.Shown(gc));
				Dialog.Click(form, "b_Undo");
				Dialog.Click(form, "b_Undo");
				Assert.Equal(before, dm.Modifications.Count);
				Assert.Single(Dialog.Shown(gc));
			});
		}

		[Fact]
		public void NavigatorButtonHidesAndShowsTheTreeAndGroupsOpenAndClose()
		{
			Dialog.Run(Dialog.LoadSeed(), null, null, form =>
			{
				Control tree = Dialog.Find<Control>(form, "sc_TreeItems");
				Dialog.Click(form, "b_Navigator");
				Assert.False(form.R.Navigator.TreeItemsVisible);
				Dialog.Click(form, "b_Navigator");
				Assert.True(tree.Visible);
				Control group = Dialog.Find<Control>(form, "gc_WellData");
				Assert.False(group.Visible);
				Dialog.Find<DevExpress.XtraNavBar.NavBarControl>(form, "nbc_WellData").PerformGroupClick(Dialog.Find<DevExpress.XtraNavBar.NavBarControl>(form, "nbc_WellData").Groups[0]);
				Assert.True(group.Visible);
			});
		}

		[Fact]
		public void UnitSystemComboSelectsTheDefaultAndSetsTheDataManagersUnitSystem()
		{
			DataManager dm = Dialog.LoadSeed();
			Dialog.Run(dm, null, null, form =>
			{
				DevExpress.XtraEditors.ComboBoxEdit combo = Dialog.Find<DevExpress.XtraEditors.ComboBoxEdit>(form, "cbe_UnitSystems");
				Assert.Equal(dm.GetObjects("DM_UnitSystems").Count, combo.Properties.Items.Count);
				Assert.Equal(DMConstants.uss_Default, dm.UnitSystem.ID);
				combo.SelectedItem = combo.Properties.Items[combo.SelectedIndex == 0 ? 1 : 0];
				Assert.NotEqual(DMConstants.uss_Default, dm.UnitSystem.ID);
			});
		}

		[Fact]
		public void ExecuteOpensOnTheCategoryWithTheObjectFocused()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObjectList charges = dm.GetObjects("DM_AdditionalCharges");
			foreach(string name in new[] { "A", "B", "C" })
				Dialog.New(charges, "Name", name);
			Dialog.Run(dm, typeof(AdditionalCharge), charges[1], form =>
			{
				GridControl gc = Dialog.Grid(form, "rshp_DM_AdditionalCharges");
				Assert.Same(charges[1], Dialog.View(gc).GetFocusedRow());
			});
		}
	}
}
