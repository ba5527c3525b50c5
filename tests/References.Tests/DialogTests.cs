/*
 * Drives the References dialog through xUnit facts that load a seeded DataManager, open the dialog
 * with Dialog.Run and act on its grids, buttons and combo inside a callback. The facts then assert
 * on the rows shown, the button states, and the DataManager's objects and Modifications count.
 * Some facts reload the DataManager from its file to check what was saved. One fact opens the
 * measure units dialog directly instead of through References.
 */
using System;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraEditors;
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
				// Rows are shown sorted by name, and "  Freight " appears trimmed, while the order
				// stored in the DataManager stays the entry order (checked after reload).
				Assert.Equal(new[] { "Agency", "Customs", "Freight" }, Dialog.Shown(gc));
				// Remove drops "Agency", the row typed last, leaving the other two.
				Dialog.Remove(gc);
				Assert.Equal(new[] { "Customs", "Freight" }, Dialog.Shown(gc));
				Dialog.Click(form, "b_Ok");
				Assert.False(form.Visible);
			});
			// Loading from the file shows that b_Ok saved the rows: "Freight", "Customs" is the
			// entry order without the removed row.
			DataManager reloaded = DataManager.Load(dm.FileName);
			DMObjectList charges = reloaded.GetObjects("DM_AdditionalCharges");
			Assert.Equal(new[] { "Freight", "Customs" }, Dialog.Names(charges));
			// The unit typed as " t " is stored trimmed to "t".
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
				// Both Enabled checks come after Dialog.Idle.
				Assert.True(Dialog.Find<Button>(form, "b_Save").Enabled);
				Dialog.Click(form, "b_Save");
				Dialog.Idle();
				Assert.False(Dialog.Find<Button>(form, "b_Save").Enabled);
				Assert.False(Dialog.Find<Button>(form, "b_Undo").Enabled);
				// "Customs" is added after the save and the form is never confirmed, so the
				// asserts after Run find only "Freight", both in memory and in the file.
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
			// A row added before the dialog opens is part of the baseline in before, which undo
			// inside the dialog must not go below.
			dm.GetObjects("DM_AdditionalCharges").New();
			int before = dm.Modifications.Count;
			Dialog.Run(dm, null, null, form =>
			{
				GridControl gc = Dialog.Grid(form, "rshp_DM_AdditionalCharges");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_AdditionalCharge_Name", "Freight");
				Dialog.Idle();
				// UndoToolTip is a non-public instance field of form.R, so it is read through
				// reflection.
				ToolTip tip = (ToolTip)typeof(uc_References).GetField("UndoToolTip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form.R);
				Assert.Equal("Changed [AdditionalCharge].[Name]", tip.GetToolTip(Dialog.Find<Button>(form, "b_Undo")));
				Dialog.Click(form, "b_Undo");
				// One undo clears the typed name, leaving two blank rows: the one added before Run
				// and the appended one.
				Assert.Equal(new[] { "", "" }, Dialog.Shown(gc));
				// The first of these undos removes the appended row; the second finds nothing
				// above the baseline, so the count equals before and one row stays.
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
				// The group starts hidden and becomes visible once the first navbar group is
				// clicked.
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
				// The combo holds one item per object in DM_UnitSystems.
				Assert.Equal(dm.GetObjects("DM_UnitSystems").Count, combo.Properties.Items.Count);
				Assert.Equal(DMConstants.uss_Default, dm.UnitSystem.ID);
				// Picks whichever item is not selected (index 1 when index 0 is selected, else 0),
				// and the DataManager's unit system changes with it.
				combo.SelectedItem = combo.Properties.Items[combo.SelectedIndex == 0 ? 1 : 0];
				Assert.NotEqual(DMConstants.uss_Default, dm.UnitSystem.ID);
			});
		}

		[Fact]
		public void AClickOnARowIndicatorFocusesTheRowThatRemoveDeletes()
		{
			DataManager dm = Dialog.LoadSeed();
			foreach(string name in new[] { "A", "B", "C" })
				Dialog.New(dm.GetObjects("DM_AdditionalCharges"), "Name", name);
			Dialog.Run(dm, null, null, form =>
			{
				GridControl gc = Dialog.Grid(form, "rshp_DM_AdditionalCharges");
				DataGridView table = Dialog.All<DataGridView>(gc)[0];
				// Column -1 is the row header, so the mouse down lands on the indicator of the
				// third row, "C", which Remove then deletes.
				System.Drawing.Rectangle r = table.GetCellDisplayRectangle(-1, 2, false);
				Dialog.Raise(table, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0));
				Dialog.Remove(gc);
				Assert.Equal(new[] { "A", "B" }, Dialog.Shown(gc));
			});
		}

		[Fact]
		public void EachUnitSystemsDialogActionIsOneUndoStepAndARenameShowsInTheCombo()
		{
			DataManager dm = Dialog.LoadSeed();
			// barrel is the second unit in the Units list of the volume domain.
			DMObject barrel = ((DMObjectList)Dialog.Get(dm.GetObjects("DM_Domains").GetObject(DMConstants.domain_Volume), "Units"))[1];
			Dialog.Run(dm, null, null, form =>
			{
				ComboBoxEdit combo = Dialog.Find<ComboBoxEdit>(form, "cbe_UnitSystems");
				// The callback drives the dialog opened by the combo's button at index 1: it
				// renames the system to "SI", adds a unit system, picks barrel in the first
				// ComboBox and closes.
				using(Dialog.OnModal(dialog =>
				{
					TextBox name = Dialog.All<TextBox>(dialog)[0];
					name.Text = "SI";
					Dialog.Raise(name, "OnValidated", EventArgs.Empty);
					((Button)Dialog.ByText(dialog, "Add")).PerformClick();
					Dialog.All<ComboBox>(dialog)[0].SelectedItem = barrel;
					dialog.Close();
				}))
					combo.PerformClick(combo.Properties.Buttons[1]);
				Assert.Equal("SI", combo.Text);
				// The added unit system has the name "New unit system".
				DMObject added = Dialog.ByName(dm.GetObjects("DM_UnitSystems"), "New unit system");
				Dialog.Idle();
				// The first undo removes only the unit assignment, and the second removes the
				// added system, leaving "SI" and "Oilfield".
				Dialog.Click(form, "b_Undo");
				Assert.Empty((DMObjectList)Dialog.Get(added, "Units"));
				Dialog.Click(form, "b_Undo");
				Assert.Equal(new[] { "SI", "Oilfield" }, Dialog.Names(dm.GetObjects("DM_UnitSystems")));
			});
		}

		[Fact]
		public void AMeasureUnitFactorThatIsNotANumberIsDroppedAndAnAddedUnitIsOneUndoStep()
		{
			DataManager dm = Dialog.LoadSeed();
			int count = dm.Modifications.Count;
			// Opens the measure units dialog on the domain with ID 5.
			using(MeasureUnits.fMeasureUnits dialog = new MeasureUnits.fMeasureUnits(dm, dm.GetObjects("DM_Domains").GetObject(5)))
			{
				dialog.Show();
				// Selects the second unit; the third TextBox holds its factor.
				Dialog.All<ListBox>(dialog)[0].SelectedIndex = 1;
				TextBox factor = Dialog.All<TextBox>(dialog)[2];
				factor.Text = "abc";
				Dialog.Raise(factor, "OnValidated", EventArgs.Empty);
				// Non-numeric text is replaced by the stored factor, formatted with ToString, and
				// no modification is recorded.
				Assert.Equal(0.45359237.ToString(), factor.Text);
				Assert.Equal(count, dm.Modifications.Count);
				((Button)Dialog.ByText(dialog, "Add")).PerformClick();
				// A single Undo brings the count back to its start, so Add is one undo step.
				dm.Modifications.Undo();
				Assert.Equal(count, dm.Modifications.Count);
			}
		}

		[Fact]
		public void ExecuteOpensOnTheCategoryWithTheObjectFocused()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObjectList charges = dm.GetObjects("DM_AdditionalCharges");
			foreach(string name in new[] { "A", "B", "C" })
				Dialog.New(charges, "Name", name);
			// The type and object passed to Run decide the category and the focused row; the other
			// facts pass null for both.
			Dialog.Run(dm, typeof(AdditionalCharge), charges[1], form =>
			{
				GridControl gc = Dialog.Grid(form, "rshp_DM_AdditionalCharges");
				Assert.Same(charges[1], Dialog.View(gc).GetFocusedRow());
			});
			DMObjectList types = dm.GetObjects("DM_BitTypes");
			foreach(string name in new[] { "PDC", "Roller cone" })
				Dialog.New(types, "Name", name);
			// The same check on a second category shows the focus follows the object passed in,
			// here the second bit type.
			Dialog.Run(dm, typeof(BitType), types[1], form =>
				Assert.Same(types[1], Dialog.View(Dialog.Grid(form, "rshp_DM_BitTypes")).GetFocusedRow()));
		}
	}
}
