/*
 * Tests of the data kernel and the navigator's tag parser, run on temporary seed copies without
 * showing the dialog. They cover the undo log's grouping and event order, saving and reloading
 * references and binary values, the check message for an empty required value, and splitting a
 * navigator tag into key and value pairs.
 */
using System;
using System.Collections.Generic;
using Kernel.Data;
using Navigator;
using Xunit;

namespace References.Tests
{
	public class KernelTests
	{
		[Fact]
		public void UndoUndoesAGroupAsOneStepAndUndoToRaisesEachEntryBeforeItIsReverted()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObjectList charges = dm.GetObjects("DM_AdditionalCharges");
			List<CustomModification> recorded = new List<CustomModification>(), undone = new List<CustomModification>();
			dm.DataChanged += m => recorded.Add(m);
			dm.UndoModification += m => { undone.Add(m); Assert.Contains(m.Object, charges.Cast()); };
			// Entries logged from here on belong to this test. MarkAsGroup(start, ...) folds those
			// made by New into one undo step, and the later Unit change stays a step of its own.
			int start = dm.Modifications.Count;
			Dialog.New(charges, "Name", "Freight");
			dm.Modifications.MarkAsGroup(start, "Created charge");
			Dialog.Set(charges[0], "Unit", "t");
			// New logs two entries and the Set logs one, giving three DataChanged events in total.
			Assert.Equal(3, recorded.Count);
			Assert.Equal("Changed [AdditionalCharge].[Unit]", dm.Modifications.GetLastGroupDescriptor().Name);
			dm.Modifications.Undo();
			Assert.Equal("Created charge", dm.Modifications.GetLastGroupDescriptor().Name);
			dm.Modifications.Undo();
			Assert.Equal(start, dm.Modifications.Count);
			Assert.Empty(charges);
			// Entries are undone in reverse order of recording. Each handler already found its
			// object still in the list, so UndoModification fires before the entry is reverted.
			Assert.Equal(new[] { recorded[2], recorded[1], recorded[0] }, undone);
		}

		[Fact]
		public void SaveWritesTheFileAndDropsTheSavedEntriesAndTheFileRoundTrips()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject charge = Dialog.New(dm.GetObjects("DM_AdditionalCharges"), "Name", "Freight");
			DMObject country = Dialog.New(dm.GetObjects("DM_Countries"), "Name", "Norway", "FlagImage", new byte[] { 1, 2, 3 });
			Dialog.New(dm.GetObjects("DM_Concessions"), "Country", country);
			// After Save the log is empty. The reload resolves the concession's Country reference
			// to the saved Norway, keeps the flag bytes and keeps object IDs.
			dm.Save(0);
			Assert.Equal(0, dm.Modifications.Count);
			DataManager reloaded = DataManager.Load(dm.FileName);
			DMObject c = reloaded.GetObjects("DM_Concessions").First;
			Assert.Equal("Norway", Dialog.Get((DMObject)Dialog.Get(c, "Country"), "Name"));
			Assert.Equal(new byte[] { 1, 2, 3 }, Dialog.Get(reloaded.GetObjects("DM_Countries").First, "FlagImage"));
			Assert.Equal(charge.ID, reloaded.GetObjects("DM_AdditionalCharges").First.ID);
		}

		[Fact]
		public void CheckNamesTheEntityAndAttributeOfAnEmptyRequiredValue()
		{
			// A name made only of spaces counts as empty, and the check message names it as
			// [Entity].[Attribute].
			DMObject charge = Dialog.New(Dialog.LoadSeed().GetObjects("DM_AdditionalCharges"), "Name", "  ");
			Exception e = Assert.Throws<Exception>(() => charge.Check());
			Assert.Contains("[AdditionalCharge].[Name]", e.Message);
		}

		[Fact]
		public void NavigatorTagsSplitIntoPairs()
		{
			// Pairs are split on ';' and '=' only, so a caption containing '&', parentheses,
			// spaces and '.' comes back whole.
			Dictionary<string, string> tag = uc_Navigator.ParseTag("ImageIndex=30;Caption=Bits & (Pipes) 1.5;Control=navItem_ref_WellTypes");
			Assert.Equal("30", tag["ImageIndex"]);
			Assert.Equal("Bits & (Pipes) 1.5", tag["Caption"]);
			Assert.Equal("navItem_ref_WellTypes", tag["Control"]);
		}
	}

	/// <summary>
	/// Yields the list's objects as IEnumerable&lt;DMObject&gt;, which Assert.Contains needs.
	/// </summary>
	internal static class ListExtensions
	{
		public static IEnumerable<DMObject> Cast(this DMObjectList list)
		{
			foreach(DMObject o in list)
				yield return o;
		}
	}
}
