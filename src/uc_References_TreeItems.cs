/*
 * Exposes a reference-data navigation panel through ITreeItems. The designer builds a scrollable
 * stack of collapsible groups, and each group's item panels carry their button in their Tag, which
 * these methods read back. Items gathers every item panel whose Tag currently holds a NavButton,
 * in a fixed order. SetDMObject pushes one DMObject onto each of those buttons, and
 * FindButtonByCategory walks the same list, asking GetButtonCategory which DataModel types each
 * button covers. A panel whose Tag is still the designer's string is left out of all of them, so
 * results depend on those Tags having been replaced with NavButton objects first.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DataModel;
using Kernel.Data;
using Navigator;

using System;
using System.Collections.Generic;

namespace References
{
	public partial class uc_References_TreeItems : UserControl, ITreeItems
	{
		/// <summary>
		/// Returns the Additional charges button, or null while that panel's Tag is anything other
		/// than a NavButton.
		/// </summary>
		public NavButton InitItem()
		{
			return navItem_AdditionalCharges.Tag is NavButton ? navItem_AdditionalCharges.Tag as NavButton : null;
		}

		/// <summary>
		/// Hands out the scroll container itself, the same object ScrollControl returns, so callers
		/// that dock or resize it affect the whole tree.
		/// </summary>
		public Control ItemsControl()
		{
			return this.sc_TreeItems;
		}

		/// <summary>
		/// Returns the public designer field filled from the control's resources with 44 named
		/// images; callers get that same instance, not a copy.
		/// </summary>
		public ImageList ItemsImages()
		{
			return this.ImageList;
		}

		/// <summary>
		/// A new list is built on each call, so callers may change it without touching the panels.
		/// The order of the checks below is the order FindButtonByCategory searches and SetDMObject
		/// visits; it does not follow the on-screen order of the groups.
		/// </summary>
		public List<NavButton> Items()
		{
			List<NavButton> listRes = new List<NavButton>();
			// Each check skips a panel whose Tag is not a NavButton, so the list can hold fewer
			// than the 50 item panels checked here.
			if(this.navItem_AdditionalCharges.Tag is NavButton)
				listRes.Add(this.navItem_AdditionalCharges.Tag as NavButton);
			if(this.navItem_BitModels.Tag is NavButton)
				listRes.Add(this.navItem_BitModels.Tag as NavButton);
			if(this.navItem_BitSizes.Tag is NavButton)
				listRes.Add(this.navItem_BitSizes.Tag as NavButton);
			if(this.navItem_BitTypes.Tag is NavButton)
				listRes.Add(this.navItem_BitTypes.Tag as NavButton);
			if(this.navItem_Companies.Tag is NavButton)
				listRes.Add(this.navItem_Companies.Tag as NavButton);
			if(this.navItem_Concessions.Tag is NavButton)
				listRes.Add(this.navItem_Concessions.Tag as NavButton);
			if(this.navItem_Countries.Tag is NavButton)
				listRes.Add(this.navItem_Countries.Tag as NavButton);
			if(this.navItem_Currencies.Tag is NavButton)
				listRes.Add(this.navItem_Currencies.Tag as NavButton);
			if(this.navItem_Formations.Tag is NavButton)
				listRes.Add(this.navItem_Formations.Tag as NavButton);
			if(this.navItem_HoleMuds.Tag is NavButton)
				listRes.Add(this.navItem_HoleMuds.Tag as NavButton);
			if(this.navItem_HoleSizes.Tag is NavButton)
				listRes.Add(this.navItem_HoleSizes.Tag as NavButton);
			if(this.navItem_Locations.Tag is NavButton)
				listRes.Add(this.navItem_Locations.Tag as NavButton);
			if(this.navItem_MudBases.Tag is NavButton)
				listRes.Add(this.navItem_MudBases.Tag as NavButton);
			if(this.navItem_OilFields.Tag is NavButton)
				listRes.Add(this.navItem_OilFields.Tag as NavButton);
			if(this.navItem_PackageTypes.Tag is NavButton)
				listRes.Add(this.navItem_PackageTypes.Tag as NavButton);
			if(this.navItem_Pipes.Tag is NavButton)
				listRes.Add(this.navItem_Pipes.Tag as NavButton);
			if(this.navItem_PitShapes.Tag is NavButton)
				listRes.Add(this.navItem_PitShapes.Tag as NavButton);
			if(this.navItem_PitTypes.Tag is NavButton)
				listRes.Add(this.navItem_PitTypes.Tag as NavButton);
			if(this.navItem_PumpModels.Tag is NavButton)
				listRes.Add(this.navItem_PumpModels.Tag as NavButton);
			if(this.navItem_Products.Tag is NavButton)
				listRes.Add(this.navItem_Products.Tag as NavButton);
			if(this.navItem_RigTypes.Tag is NavButton)
				listRes.Add(this.navItem_RigTypes.Tag as NavButton);
			if(this.navItem_RigActivities.Tag is NavButton)
				listRes.Add(this.navItem_RigActivities.Tag as NavButton);
			if(this.navItem_Rocks.Tag is NavButton)
				listRes.Add(this.navItem_Rocks.Tag as NavButton);
			if(this.navItem_RockAges.Tag is NavButton)
				listRes.Add(this.navItem_RockAges.Tag as NavButton);
			if(this.navItem_RSEModels.Tag is NavButton)
				listRes.Add(this.navItem_RSEModels.Tag as NavButton);
			if(this.navItem_SCETypes.Tag is NavButton)
				listRes.Add(this.navItem_SCETypes.Tag as NavButton);
			if(this.navItem_WellFunctions.Tag is NavButton)
				listRes.Add(this.navItem_WellFunctions.Tag as NavButton);
			if(this.navItem_WellTrajectoryProfiles.Tag is NavButton)
				listRes.Add(this.navItem_WellTrajectoryProfiles.Tag as NavButton);
			if(this.navItem_WellTypes.Tag is NavButton)
				listRes.Add(this.navItem_WellTypes.Tag as NavButton);

			// Field names of the brine panels do not match the captions in their designer Tags
			// (navItem_CalciumBromides carries the NaAC caption), so locate a brine panel by its
			// field name here and in GetButtonCategory, not by its caption.
			if(this.navItem_CalciumBromides.Tag is NavButton)
				listRes.Add(this.navItem_CalciumBromides.Tag as NavButton);

			if(this.navItem_CalciumChlorides78.Tag is NavButton)
				listRes.Add(this.navItem_CalciumChlorides78.Tag as NavButton);

			if(this.navItem_CalciumChlorides82.Tag is NavButton)
				listRes.Add(this.navItem_CalciumChlorides82.Tag as NavButton);

			if(this.navItem_CalciumChlorides85.Tag is NavButton)
				listRes.Add(this.navItem_CalciumChlorides85.Tag as NavButton);

			if(this.navItem_CalciumChlorides88.Tag is NavButton)
				listRes.Add(this.navItem_CalciumChlorides88.Tag as NavButton);

			if(this.navItem_CalciumChlorides95.Tag is NavButton)
				listRes.Add(this.navItem_CalciumChlorides95.Tag as NavButton);

			if(this.navItem_CalciumNitrates.Tag is NavButton)
				listRes.Add(this.navItem_CalciumNitrates.Tag as NavButton);

			if(this.navItem_MagnesiumChlorides.Tag is NavButton)
				listRes.Add(this.navItem_MagnesiumChlorides.Tag as NavButton);

			if(this.navItem_PotassiumCarbonates.Tag is NavButton)
				listRes.Add(this.navItem_PotassiumCarbonates.Tag as NavButton);

			if(this.navItem_PotassiumChlorides.Tag is NavButton)
				listRes.Add(this.navItem_PotassiumChlorides.Tag as NavButton);

			if(this.navItem_PotassiumFormates.Tag is NavButton)
				listRes.Add(this.navItem_PotassiumFormates.Tag as NavButton);

			if(this.navItem_SodiumBromides.Tag is NavButton)
				listRes.Add(this.navItem_SodiumBromides.Tag as NavButton);

			if(this.navItem_SodiumChlorides.Tag is NavButton)
				listRes.Add(this.navItem_SodiumChlorides.Tag as NavButton);

			if(this.navItem_SodiumFormates.Tag is NavButton)
				listRes.Add(this.navItem_SodiumFormates.Tag as NavButton);

			if(this.navItem_NaBrMixed.Tag is NavButton)
				listRes.Add(this.navItem_NaBrMixed.Tag as NavButton);

			if(this.navItem_CaBr.Tag is NavButton)
				listRes.Add(this.navItem_CaBr.Tag as NavButton);

			if(this.navItem_CaBrMixed.Tag is NavButton)
				listRes.Add(this.navItem_CaBrMixed.Tag as NavButton);

			if(this.navItem_CaBrMixedCalc.Tag is NavButton)
				listRes.Add(this.navItem_CaBrMixedCalc.Tag as NavButton);

			if(this.navItem_CaBrCaCl.Tag is NavButton)
				listRes.Add(this.navItem_CaBrCaCl.Tag as NavButton);

			if(this.navItem_ZnBrWb.Tag is NavButton)
				listRes.Add(this.navItem_ZnBrWb.Tag as NavButton);

			if(this.navItem_ZnBrSb.Tag is NavButton)
				listRes.Add(this.navItem_ZnBrSb.Tag as NavButton);

			return listRes;
		}

		public UserControl SelfControl()
		{
			return this;
		}

		/// <summary>
		/// Gives every button the same object. Items is rebuilt for this call, so a button whose
		/// Tag becomes a NavButton later does not receive the object until SetDMObject runs again.
		/// </summary>
		public void SetDMObject(DMObject dmObject)
		{
			foreach(NavButton currItem in Items())
				SetDMObject_to_ItemCustomForm(dmObject
					, currItem);
		}

		/// <summary>
		/// Same control as ItemsControl, typed as the DevExpress scrollable control so callers can
		/// use its scrolling members without a cast.
		/// </summary>
		public DevExpress.XtraEditors.XtraScrollableControl ScrollControl()
		{
			return sc_TreeItems;
		}

		/// <summary>
		/// Compares each panel's Tag to button by reference, top to bottom, and returns a fresh
		/// list for the first match. A button held by no panel falls through to the empty list at
		/// the end.
		/// </summary>
		public List<Type> GetButtonCategory(NavButton button)
		{
			if(this.navItem_AdditionalCharges.Tag == button)
				return new List<Type>() { typeof(DataModel.AdditionalCharge) };

			if(this.navItem_BitModels.Tag == button)
				return new List<Type>() { typeof(DataModel.BitModel) };

			if(this.navItem_BitSizes.Tag == button)
				return new List<Type>() { typeof(DataModel.BitSize) };

			if(this.navItem_BitTypes.Tag == button)
				return new List<Type>() { typeof(DataModel.BitType) };

			if(this.navItem_Companies.Tag == button)
				return new List<Type>() { typeof(DataModel.Organization) };

			if(this.navItem_Concessions.Tag == button)
				return new List<Type>() { typeof(DataModel.Concession) };

			// Some panels return more than one type, so their button is found by any of them; here
			// either Country or State leads to this button.
			if(this.navItem_Countries.Tag == button)
				return new List<Type>() { typeof(DataModel.Country),typeof(DataModel.State) };

			if(this.navItem_Currencies.Tag == button)
				return new List<Type>() { typeof(DataModel.Currency) };

			if(this.navItem_Formations.Tag == button)
				return new List<Type>() { typeof(DataModel.Formation),typeof(DataModel.FormationMember) };

			if(this.navItem_HoleMuds.Tag == button)
				return new List<Type>() { typeof(DataModel.HoleMudProduct) };

			if(this.navItem_HoleSizes.Tag == button)
				return new List<Type>() { typeof(DataModel.HoleSize) };

			if(this.navItem_Locations.Tag == button)
				return new List<Type>() { typeof(DataModel.Location) };

			if(this.navItem_MudBases.Tag == button)
				return new List<Type>() { typeof(DataModel.MudBaseProduct) };

			if(this.navItem_OilFields.Tag == button)
				return new List<Type>() { typeof(DataModel.OilField) };

			if(this.navItem_PackageTypes.Tag == button)
				return new List<Type>() { typeof(DataModel.PackageType) };

			if(this.navItem_Pipes.Tag == button)
				return new List<Type>() { typeof(DataModel.Pipe) };

			if(this.navItem_PitShapes.Tag == button)
				return new List<Type>() { typeof(DataModel.PitShape) };

			if(this.navItem_PitTypes.Tag == button)
				return new List<Type>() { typeof(DataModel.PitType) };

			if(this.navItem_PumpModels.Tag == button)
				return new List<Type>() { typeof(DataModel.PumpModel) };

			if(this.navItem_Products.Tag == button)
				return new List<Type>() { typeof(DataModel.ProductsGroup),typeof(DataModel.Product),typeof(DataModel.ProductPackage) };

			if(this.navItem_RigTypes.Tag == button)
				return new List<Type>() { typeof(DataModel.RigType) };

			if(this.navItem_RigActivities.Tag == button)
				return new List<Type>() { typeof(DataModel.Activity) };

			if(this.navItem_Rocks.Tag == button)
				return new List<Type>() { typeof(DataModel.Rock) };

			if(this.navItem_RockAges.Tag == button)
				return new List<Type>() { typeof(DataModel.RockAge) };

			if(this.navItem_RSEModels.Tag == button)
				return new List<Type>() { typeof(DataModel.RSEModel) };

			if(this.navItem_SCETypes.Tag == button)
				return new List<Type>() { typeof(DataModel.SCEType) };

			if(this.navItem_WellFunctions.Tag == button)
				return new List<Type>() { typeof(DataModel.WellFunction) };

			if(this.navItem_WellTrajectoryProfiles.Tag == button)
				return new List<Type>() { typeof(DataModel.WellTrajectoryProfile) };

			if(this.navItem_WellTypes.Tag == button)
				return new List<Type>() { typeof(DataModel.WellType) };

			if(this.navItem_CalciumBromides.Tag == button)
				return new List<Type>() { typeof(DataModel.NaAC) };

			if(this.navItem_CalciumChlorides78.Tag == button)
				return new List<Type>() { typeof(DataModel.KAC) };

			if(this.navItem_CalciumChlorides82.Tag == button)
				return new List<Type>() { typeof(DataModel.NaNO4) };

			if(this.navItem_CalciumChlorides85.Tag == button)
				return new List<Type>() { typeof(DataModel.NH4Cl) };

			// Several brine panels return the same type (KCl here and in five other branches).
			// FindButtonByCategory then takes whichever comes first in Items order.
			if(this.navItem_CalciumChlorides88.Tag == button)
				return new List<Type>() { typeof(DataModel.KCl) };

			if(this.navItem_CalciumChlorides95.Tag == button)
				return new List<Type>() { typeof(DataModel.KCl) };

			if(this.navItem_CalciumNitrates.Tag == button)
				return new List<Type>() { typeof(DataModel.NaClWithKCl) };

			if(this.navItem_MagnesiumChlorides.Tag == button)
				return new List<Type>() { typeof(DataModel.NaClWithCaCl2) };

			if(this.navItem_PotassiumCarbonates.Tag == button)
				return new List<Type>() { typeof(DataModel.KCl) };

			if(this.navItem_PotassiumChlorides.Tag == button)
				return new List<Type>() { typeof(DataModel.KCl) };

			if(this.navItem_PotassiumFormates.Tag == button)
				return new List<Type>() { typeof(DataModel.KCl) };

			if(this.navItem_SodiumBromides.Tag == button)
				return new List<Type>() { typeof(DataModel.KBrWithNaBr) };

			if(this.navItem_SodiumChlorides.Tag == button)
				return new List<Type>() { typeof(DataModel.KCl) };

			if(this.navItem_SodiumFormates.Tag == button)
				return new List<Type>() { typeof(DataModel.NaBrLiquid) };

			if(this.navItem_NaBrMixed.Tag == button)
				return new List<Type>() { typeof(DataModel.NaBrMixed) };

			if(this.navItem_CaBr.Tag == button)
				return new List<Type>() { typeof(DataModel.CaBr) };

			if(this.navItem_CaBrMixed.Tag == button)
				return new List<Type>() { typeof(DataModel.CaBrMixedCaCl) };

			if(this.navItem_CaBrMixedCalc.Tag == button)
				return new List<Type>() { typeof(DataModel.CaBrMixed) };

			if(this.navItem_CaBrCaCl.Tag == button)
				return new List<Type>() { typeof(DataModel.CaBrCaCl) };

			if(this.navItem_ZnBrWb.Tag == button)
				return new List<Type>() { typeof(DataModel.CaBrMixed) };

			if(this.navItem_ZnBrSb.Tag == button)
				return new List<Type>() { typeof(DataModel.ZnBrSb) };

			return new List<Type>();
		}

		/// <summary>
		/// Linear search: for each button in Items order, GetButtonCategory rebuilds that button's
		/// type list and IndexOf tests membership. Example: typeof(DataModel.KCl) reaches
		/// navItem_CalciumChlorides88 before the other KCl panels in Items, so its button is
		/// returned when its Tag is a NavButton. Likewise typeof(DataModel.CaBrMixed) returns the
		/// navItem_CaBrMixedCalc button ahead of navItem_ZnBrWb.
		/// </summary>
		public NavButton FindButtonByCategory(Type typeCategory)
		{
			// A null type returns null without calling Items.
			if(typeCategory != null)
			{
				foreach(NavButton item in Items())
				{
					if(GetButtonCategory(item).IndexOf(typeCategory) >= 0)
						return item;
				}
			}
			return null;
		}

		/// <summary>
		/// Has an empty body, so subscribing it to an event has no effect.
		/// </summary>
		public void UpdateCustomControls(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Takes object so it can accept a raw Tag; anything that is not a NavButton is ignored
		/// rather than throwing.
		/// </summary>
		private void SetDMObject_to_ItemCustomForm(DMObject dmObject, object tagNavButton)
		{
			if(tagNavButton is NavButton)
				(tagNavButton as NavButton).DMObject = dmObject;
		}
		/// <summary>
		/// InitializeComponent leaves every item Tag as a string of the form
		/// ImageIndex=…;Caption=…;Control=…, so Items returns an empty list until those Tags are
		/// replaced with NavButton objects.
		/// </summary>
		public uc_References_TreeItems()
		{
			InitializeComponent();
		}
	}
}
