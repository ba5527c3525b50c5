/*
 * Tests for the master-detail reference screens (countries and states, formations and their
 * members, pipe types and pipes, company types and companies), driven through the Dialog helper.
 * Each test seeds a DataManager with Dialog.LoadSeed and adds objects with Dialog.New. It then
 * calls Dialog.Run with a callback that edits the grids of the opened screen, and the callback
 * ends by clicking b_Ok. Where persistence is checked, the file at dm.FileName is loaded again and
 * its objects are compared with what was typed. That reload only sees the edits because b_Ok is
 * clicked inside the callback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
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
	/// <summary>
	/// The split screens: Countries & States, Formations, Pipes, Companies.
	/// </summary>
	public class MasterDetailTests
	{
		#region Helpers

		/// <summary>
		/// Writes a white PNG from Dialog.Png to the temp folder under a GUID in "N" format (32 hex
		/// digits, no dashes), so each call gets its own file name. Tests later compare the saved
		/// image bytes against this file.
		/// </summary>
		private static string ImageFile()
		{
			string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
			File.WriteAllBytes(fileName, Dialog.Png(Color.White));
			return fileName;
		}

		/// <summary>
		/// Double-clicks a picture cell of the focused row and picks the file in the open-file dialog that follows.
		/// </summary>
		private static void LoadPicture(GridControl gc, string column, string fileName)
		{
			// The open-file dialog is modal and blocks the double-click raised below, so the
			// handler must be armed first. It types the path into the editable (DropDown style)
			// combo box and presses the button captioned Open.
			Timer timer = Dialog.OnModal(dialog =>
			{
				dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
				dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
			});
			// Focusing the column and then calling ShowEditor makes ActiveEditor the picture
			// editor of that cell on the focused row. OnDoubleClick is raised on that editor to
			// open the file dialog.
			Dialog.View(gc).FocusedColumn = Dialog.FindColumn(Dialog.View(gc), column);
			Dialog.View(gc).ShowEditor();
			Dialog.Raise(Dialog.View(gc).ActiveEditor, "OnDoubleClick", EventArgs.Empty);
			// The timer is disposed only after the raise returns, so it cannot act on a later
			// modal window. CloseEditor then posts the loaded image into the row.
			timer.Dispose();
			Dialog.View(gc).CloseEditor();
		}

		#endregion

		/// <summary>
		/// The caption reads "States list" with no focused country and "[...] - states list" for an
		/// unnamed one. Typed names are trimmed: " Norway " is stored and shown as "Norway".
		/// </summary>
		[Fact]
		public void CountriesTakeAFlagAndTheStatesOfTheFocusedCountryWhoseNameTheCaptionShows()
		{
			DataManager dm = Dialog.LoadSeed();
			string png = ImageFile();
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm f = Dialog.Open(form, "Countries & States");
				GridControl countries = Dialog.Grid(f, "rshp_DM_Countries"), states = Dialog.Grid(f, "rshp_Country_States");
				Control caption = Dialog.Find<Control>(f, "gc_States");
				Assert.Equal("States list", caption.Text);
				Dialog.Append(countries);
				Dialog.Idle();
				Assert.Equal("[...] - states list", caption.Text);
				Dialog.Type(countries, "attr_Country_Name", " Norway ");
				LoadPicture(countries, "attr_Country_FlagImage", png);
				Dialog.Idle();
				Assert.Equal("Norway - states list", caption.Text);
				Dialog.Append(states);
				Dialog.Type(states, "attr_State_Name", "Rogaland ");
				// Appending a second, unnamed country moves the focus to it, so the states grid
				// shows nothing. The check message then names the missing [Country] value.
				Dialog.Append(countries);
				Assert.Empty(Dialog.Shown(states));
				Assert.Contains("[Country]", Dialog.CheckMessage(form, "Countries & States"));
				// Removing the unnamed row puts the focus back on Norway, and its single state
				// appears with the trailing space gone.
				Dialog.Remove(countries);
				Assert.Equal(new[] { "Rogaland" }, Dialog.Shown(states));
				Dialog.Append(states);
				Assert.Contains("[State]", Dialog.CheckMessage(form, "Countries & States"));
				Dialog.Remove(states);
				Dialog.Click(form, "b_Ok");
				Assert.False(form.Visible);
			});
			// Index 0 of DM_Countries in the reloaded file holds the country added here, together
			// with its flag bytes and its one state.
			Country saved = (Country)DataManager.Load(dm.FileName).GetObjects("DM_Countries")[0];
			Assert.Equal("Norway", saved.Name);
			Assert.Equal(File.ReadAllBytes(png), Dialog.Get(saved, "FlagImage"));
			Assert.Equal(new[] { "Rogaland" }, Dialog.Names(saved.States));
		}

		/// <summary>
		/// The seed has Russia (Tatarstan, Bashkortostan), Kazakhstan (Atyrau), and Devonian in
		/// Russia with the member Pashiysky.
		/// </summary>
		[Fact]
		public void FormationsCopyTheGroupedCountryPickAnyStateAndHoldTheMembersOfTheFocusedFormation()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject russia = Dialog.New(Country.Objects(dm), "Name", "Russia");
			Dialog.New(((Country)russia).States, "Name", "Tatarstan");
			DMObject bashkortostan = Dialog.New(((Country)russia).States, "Name", "Bashkortostan");
			Dialog.New(((Country)Dialog.New(Country.Objects(dm), "Name", "Kazakhstan")).States, "Name", "Atyrau");
			DMObject devonian = Dialog.New(dm.GetObjects("DM_Formations"), "Name", "Devonian", "Country", russia);
			Dialog.New((DMObjectList)Dialog.Get(devonian, "FormationMembers"), "Name", "Pashiysky");
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm f = Dialog.Open(form, "Formations");
				GridControl formations = Dialog.Grid(f, "rshp_DM_Formations"), members = Dialog.Grid(f, "rshp_Formation_FormationMembers");
				Control caption = Dialog.Find<Control>(f, "gc_FormationMembers");
				Assert.Equal("Devonian - members list", caption.Text);
				Assert.Equal(new[] { "Pashiysky" }, Dialog.Shown(members));
				RepositoryItemLookUpEdit states = (RepositoryItemLookUpEdit)Dialog.FindColumn(Dialog.View(formations), "rshp_Formation_State").ColumnEdit;
				// The state lookup lists the states of every country in creation order, not only
				// those of the formation's country.
				Assert.Equal(new[] { "Tatarstan", "Bashkortostan", "Atyrau" }, Dialog.Names((IEnumerable)states.DataSource));
				// With the grid grouped by country and Devonian focused, the appended formation
				// takes Russia from the group. The reload below proves this, since no country is
				// typed.
				Dialog.FindColumn(Dialog.View(formations), "rshp_Formation_Country").GroupIndex = 0;
				Dialog.Focus(formations, devonian);
				Dialog.Append(formations);
				Dialog.Idle();
				Assert.Equal("[...] - members list", caption.Text);
				Assert.Empty(Dialog.Shown(members));
				Dialog.Type(formations, "attr_Formation_Name", " Frasnian");
				// Bashkortostan is picked straight from the lookup; the member list stays empty
				// until a member is appended.
				Dialog.Type(formations, "rshp_Formation_State", bashkortostan);
				Dialog.Append(members);
				Dialog.Type(members, "attr_FormationMember_Name", "Domanik ");
				Dialog.Idle();
				Assert.Equal("Frasnian - members list", caption.Text);
				Dialog.Click(form, "b_Ok");
			});
			// Index 1 is the new formation, stored after the seeded Devonian.
			Formation saved = (Formation)DataManager.Load(dm.FileName).GetObjects("DM_Formations")[1];
			Assert.Equal(new object[] { "Frasnian", "Russia", "Bashkortostan" }, new object[] { saved.Name, saved.Country.Name, saved.State.Name });
			Assert.Equal(new[] { "Domanik" }, Dialog.Names((IEnumerable)Dialog.Get(saved, "FormationMembers")));
		}

		[Fact]
		public void TheCountryLookupOfFormationsListsTheCountriesFromAToZ()
		{
			DataManager dm = Dialog.LoadSeed();
			foreach(string name in new[] { "Norway", "Brazil", "Angola" })
				Dialog.New(Country.Objects(dm), "Name", name);
			Dialog.New(dm.GetObjects("DM_Formations"), "Name", "Devonian");
			Dialog.Run(dm, null, null, form =>
			{
				ColumnView view = Dialog.View(Dialog.Grid(Dialog.Open(form, "Formations"), "rshp_DM_Formations"));
				view.FocusedColumn = Dialog.FindColumn(view, "rshp_Formation_Country");
				view.ShowEditor();
				LookUpEdit editor = (LookUpEdit)view.ActiveEditor;
				editor.ShowPopup();
				// The editor's popup list is not public, so reflection reads the private instance
				// field "popup". Its first item hosts the ListBox whose items are compared.
				ToolStripDropDown popup = (ToolStripDropDown)typeof(PopupBaseEdit).GetField("popup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(editor);
				// The countries were created as Norway, Brazil, Angola, but the lookup must list
				// them sorted by name.
				Assert.Equal(new[] { "Angola", "Brazil", "Norway" }, Dialog.Names(((ListBox)((ToolStripControlHost)popup.Items[0]).Control).Items));
				editor.ClosePopup();
			});
		}

		[Fact]
		public void PipesOfTheFocusedTypeAreAddedAsOneUndoStepWithZeroDiametersAndChecked()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject drillPipe = Dialog.New(PipeType.Objects(dm), "Name", "Drill pipe"), casing = Dialog.New(PipeType.Objects(dm), "Name", "Casing");
			Dialog.New(Pipe.Objects(dm), "Name", "DP 5in", "PipeType", drillPipe);
			Dialog.New(Pipe.Objects(dm), "Name", "CSG 9 5/8", "PipeType", casing);
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm f = Dialog.Open(form, "Pipes");
				GridControl types = Dialog.Grid(f, "rshp_DM_PipeTypes"), pipes = Dialog.Grid(f, "rshp_DM_Pipes");
				// With Casing focused, only its pipe is shown and the caption names it.
				Dialog.Focus(types, casing);
				Dialog.Idle();
				Assert.Equal("Casing - pipes list", Dialog.Find<Control>(f, "gc_Pipes").Text);
				Assert.Equal(new[] { "CSG 9 5/8" }, Dialog.Shown(pipes));
				Dialog.Append(pipes);
				Assert.Same(casing, ((Pipe)Dialog.View(pipes).GetFocusedRow()).PipeType);
				// The append is recorded as one modification group named after the created pipe
				// and its Pipe type value.
				Assert.Equal("Created pipe [].[Pipe type] = 'Casing'", dm.Modifications.GetLastGroupDescriptor().Name);
				// Moving the focus to Drill pipe before undoing checks that undo restores the type
				// focused when the pipe was created (Casing). It also removes the new pipe,
				// leaving only CSG 9 5/8.
				Dialog.Focus(types, drillPipe);
				Dialog.Idle();
				Dialog.Click(form, "b_Undo");
				Assert.Same(casing, Dialog.View(types).GetFocusedRow());
				Assert.Equal(new[] { "CSG 9 5/8" }, Dialog.Shown(pipes));
				Dialog.Append(pipes);
				Assert.Contains("[Pipe]", Dialog.CheckMessage(form, "Pipes"));
				Dialog.Type(pipes, "attr_Pipe_Name", " CSG 7 ");
				// Each numeric column is first set to "1" and then cleared with "". After that,
				// ODm and IDm reload as 0 while Weight reloads as null.
				foreach(string column in new[] { "attr_Pipe_ODm", "attr_Pipe_IDm", "attr_Pipe_Weight" })
					Dialog.Type(pipes, column, "1");
				foreach(string column in new[] { "attr_Pipe_ODm", "attr_Pipe_IDm", "attr_Pipe_Weight" })
					Dialog.Type(pipes, column, "");
				Assert.Null(Dialog.CheckMessage(form, "Pipes"));
				// With no type focused, Append and Remove are disabled and the caption drops the
				// type name.
				Dialog.View(types).FocusedRowHandle = GridControl.InvalidRowHandle;
				Dialog.Idle();
				Assert.False(pipes.EmbeddedNavigator.Buttons.Append.Enabled || pipes.EmbeddedNavigator.Buttons.Remove.Enabled);
				Assert.Equal("Pipes list", Dialog.Find<Control>(f, "gc_Pipes").Text);
				Dialog.Click(form, "b_Ok");
			});
			// Index 2 follows the two seeded pipes. Its name " CSG 7 " is stored trimmed.
			DMObject saved = DataManager.Load(dm.FileName).GetObjects("DM_Pipes")[2];
			Assert.Equal(new object[] { "CSG 7", "Casing", 0d, 0d, null }, new[] { saved.ToString(), ((Pipe)saved).PipeType.Name, Dialog.Get(saved, "ODm"), Dialog.Get(saved, "IDm"), Dialog.Get(saved, "Weight") });
		}

		[Fact]
		public void CompaniesOfTheFocusedTypeTakeTheGroupedCountryContactsAndALogo()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject manufacturer = Dialog.New(OrganizationType.Objects(dm), "Name", "Manufacturer"), supplier = Dialog.New(OrganizationType.Objects(dm), "Name", "Supplier");
			DMObject russia = Dialog.New(Country.Objects(dm), "Name", "Russia");
			DMObject tatneft = Dialog.New(Organization.Objects(dm), "Name", "Tatneft", "OrganizationType", manufacturer, "Country", russia);
			// This company's type is the built-in representative office looked up by
			// DMConstants.id_ot_RepresentativeOffice. It belongs to neither visible type, so it
			// never shows beside Tatneft.
			Dialog.New(Organization.Objects(dm), "OrganizationType", OrganizationType.Objects(dm).GetObject(DMConstants.id_ot_RepresentativeOffice));
			string png = ImageFile();
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm f = Dialog.Open(form, "Companies");
				GridControl types = Dialog.Grid(f, "rshp_DM_OrganizationTypes"), companies = Dialog.Grid(f, "rshp_DM_Organizations");
				Dialog.Focus(types, manufacturer);
				Dialog.Idle();
				Assert.Equal("Manufacturer - companies list", Dialog.Find<Control>(f, "gc_Companies").Text);
				// Grouping by country and focusing Tatneft makes the appended company copy both
				// the focused type (Manufacturer) and the grouped country (Russia).
				Dialog.FindColumn(Dialog.View(companies), "rshp_Organization_Country").GroupIndex = 0;
				Dialog.Focus(companies, tatneft);
				Dialog.Append(companies);
				Organization added = (Organization)Dialog.View(companies).GetFocusedRow();
				Assert.Equal(new DMObject[] { manufacturer, russia }, new DMObject[] { added.OrganizationType, added.Country });
				Assert.Equal("Created organization [].[Organization type] = 'Manufacturer'", dm.Modifications.GetLastGroupDescriptor().Name);
				// Undo after switching to Supplier refocuses Manufacturer and leaves only Tatneft
				// listed.
				Dialog.Focus(types, supplier);
				Dialog.Idle();
				Dialog.Click(form, "b_Undo");
				Assert.Same(manufacturer, Dialog.View(types).GetFocusedRow());
				Assert.Equal(new[] { "Tatneft" }, Dialog.Shown(companies));
				Dialog.Focus(companies, tatneft);
				Dialog.Append(companies);
				Dialog.Type(companies, "attr_Organization_Name", "Gazprom ");
				// Contact values are trimmed, and whitespace-only values (Fax, MailingAddress) are
				// stored as null, as the reload asserts.
				Dialog.Type(companies, "attr_ContactDetails_Fax", " ");
				Dialog.Type(companies, "attr_ContactDetails_Phone", " +7 495 ");
				Dialog.Type(companies, "attr_ContactDetails_MailingAddress", " ");
				Dialog.Type(companies, "attr_ContactDetails_eMail", " info@gazprom.example ");
				Dialog.Type(companies, "attr_ContactDetails_WebSite", "gazprom.example");
				LoadPicture(companies, "attr_Organization_LogoImage", png);
				Assert.Null(Dialog.CheckMessage(form, "Companies"));
				Dialog.Click(form, "b_Ok");
			});
			// The new company is at index 2, after Tatneft and the representative office company.
			// Its contacts are a separate object read through ContactDetails.
			DMObject saved = DataManager.Load(dm.FileName).GetObjects("DM_Organizations")[2];
			DMObject contacts = (DMObject)Dialog.Get(saved, "ContactDetails");
			Assert.Equal(new object[] { "Gazprom", "Russia", "+7 495", null, null, "info@gazprom.example", "gazprom.example" },
				new[] { saved.ToString(), ((Organization)saved).Country.Name, Dialog.Get(contacts, "Phone"), Dialog.Get(contacts, "Fax"), Dialog.Get(contacts, "MailingAddress"), Dialog.Get(contacts, "eMail"), Dialog.Get(contacts, "WebSite") });
			Assert.Equal(File.ReadAllBytes(png), Dialog.Get(saved, "LogoImage"));
		}

		[Fact]
		public void CompanyTypesHideTheRepresentativeOfficeAndCompaniesShowOnlyTheFocusedType()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject drilling = Dialog.New(OrganizationType.Objects(dm), "Name", "Drilling"), service = Dialog.New(OrganizationType.Objects(dm), "Name", "Service");
			Dialog.New(Organization.Objects(dm), "Name", "Driller", "OrganizationType", drilling);
			Dialog.New(Organization.Objects(dm), "Name", "Servicer", "OrganizationType", service);
			Dialog.New(Organization.Objects(dm), "Name", "Office", "OrganizationType", OrganizationType.Objects(dm).GetObject(DMConstants.id_ot_RepresentativeOffice));
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm f = Dialog.Open(form, "Companies");
				GridControl types = Dialog.Grid(f, "rshp_DM_OrganizationTypes"), companies = Dialog.Grid(f, "rshp_DM_Organizations");
				// The types grid shows only the two added types; the representative office type is
				// hidden.
				Assert.Equal(new[] { "Drilling", "Service" }, Dialog.Shown(types));
				Dialog.Focus(types, service);
				Assert.Equal(new[] { "Servicer" }, Dialog.Shown(companies));
				Dialog.Focus(types, drilling);
				Assert.Equal(new[] { "Driller" }, Dialog.Shown(companies));
				// Clearing the type focus leaves the companies grid empty rather than showing
				// every company.
				Dialog.View(types).FocusedRowHandle = GridControl.InvalidRowHandle;
				Assert.Empty(Dialog.Shown(companies));
			});
		}

		[Fact]
		public void ANewPipeIsOneGroupWhoseCreationKeepsTheFocusedTypeAndAContactCellAddsItsObjectInOneStep()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject casing = Dialog.New(PipeType.Objects(dm), "Name", "Casing");
			DMObject supplier = Dialog.New(OrganizationType.Objects(dm), "Name", "Supplier");
			DMObject company = Dialog.New(Organization.Objects(dm), "Name", "Supplier B", "OrganizationType", supplier);
			Dialog.Run(dm, null, null, form =>
			{
				GridControl pipes = Dialog.Grid(Dialog.Open(form, "Pipes"), "rshp_DM_Pipes");
				// Casing is the only pipe type, so it is the focused type when the pipe is
				// appended.
				int start = dm.Modifications.Count;
				Dialog.Append(pipes);
				GroupDescriptor step = dm.Modifications.GetLastGroupDescriptor();
				// Appending yields one group from start to start + 2. The entry at start records
				// the creation with the Pipes navigator item and the focused type as undo data,
				// and the entry at start + 1 carries null undo data.
				Assert.Equal(new[] { start, start + 2 }, new[] { step.Start, step.End });
				ModificationInfo created = (ModificationInfo)dm.Modifications[start].Tag, typed = (ModificationInfo)dm.Modifications[start + 1].Tag;
				Assert.Equal(new object[] { Dialog.Item(form, "Pipes"), casing, null }, new[] { created.Item, created.UndoInfo, typed.UndoInfo });
				GridControl companies = Dialog.Grid(Dialog.Open(form, "Companies"), "rshp_DM_Organizations");
				start = dm.Modifications.Count;
				// Supplier B is the only company, so typing a phone number edits its contacts. The
				// new ContactDetails object is made inside the same group that starts at start.
				Dialog.Type(companies, "attr_ContactDetails_Phone", "12");
				Assert.Equal(start, dm.Modifications.GetLastGroupDescriptor().Start);
				Dialog.Idle();
				Dialog.Click(form, "b_Undo");
				// A single undo brings the modification count back to start, clears ContactDetails
				// and leaves no DM_ContactDetails objects.
				Assert.Equal(new object[] { start, null, 0 }, new object[] { dm.Modifications.Count, Dialog.Get(company, "ContactDetails"), dm.GetObjects("DM_ContactDetails").Count });
			});
		}

		[Fact]
		public void ExecuteFocusesTheParentThenTheObjectAndCollapsesTheParentPanelForTheChildCategoryOnly()
		{
			DataManager dm = Dialog.LoadSeed();
			Country russia = (Country)Dialog.New(Country.Objects(dm), "Name", "Russia"), kazakhstan = (Country)Dialog.New(Country.Objects(dm), "Name", "Kazakhstan");
			DMObject tatarstan = Dialog.New(russia.States, "Name", "Tatarstan");
			Dialog.New(kazakhstan.States, "Name", "Atyrau");
			DMObject drillPipe = Dialog.New(PipeType.Objects(dm), "Name", "Drill pipe"), casing = Dialog.New(PipeType.Objects(dm), "Name", "Casing");
			DMObject dp = Dialog.New(Pipe.Objects(dm), "Name", "DP 5in", "PipeType", drillPipe);
			Dialog.New(Pipe.Objects(dm), "Name", "CSG 9 5/8", "PipeType", casing);
			DMObject manufacturer = Dialog.New(OrganizationType.Objects(dm), "Name", "Manufacturer"), supplier = Dialog.New(OrganizationType.Objects(dm), "Name", "Supplier");
			Dialog.New(Organization.Objects(dm), "Name", "Tatneft", "OrganizationType", manufacturer);
			DMObject vendor = Dialog.New(Organization.Objects(dm), "Name", "Vendor", "OrganizationType", supplier);
			DMObject devonian = Dialog.New(dm.GetObjects("DM_Formations"), "Name", "Devonian");
			DMObject member = Dialog.New((DMObjectList)Dialog.Get(devonian, "FormationMembers"), "Name", "Pashiysky");
			// category, object, parent grid, parent, grid, split container, collapsed
			object[][] cases =
			{
				new object[] { typeof(State), tatarstan, "rshp_DM_Countries", russia, "rshp_Country_States", "scc_Companies", true },
				new object[] { typeof(Country), russia, "rshp_DM_Countries", russia, "rshp_DM_Countries", "scc_Companies", false },
				new object[] { typeof(FormationMember), member, "rshp_DM_Formations", devonian, "rshp_Formation_FormationMembers", "scc_Formations", true },
				new object[] { typeof(Pipe), dp, "rshp_DM_PipeTypes", drillPipe, "rshp_DM_Pipes", "scc_Pipes", true },
				new object[] { typeof(Organization), vendor, "rshp_DM_OrganizationTypes", supplier, "rshp_DM_Organizations", "scc_Companies", true },
			};
			// Each case runs the form again on the same DataManager, passing a category and an
			// object. The screen is reached through the navigator's active item instead of opening
			// it by name.
			foreach(object[] c in cases)
				Dialog.Run(dm, (Type)c[0], (DMObject)c[1], form =>
				{
					uc_NavItemForm f = form.R.Navigator.ActiveItem.Form;
					// The parent grid must focus the parent (for countries, the country itself),
					// and the child grid must focus the object. The split container is collapsed
					// for child categories only; the Country case expects it expanded.
					Assert.Same(c[3], Dialog.View(Dialog.Grid(f, (string)c[2])).GetFocusedRow());
					Assert.Same(c[1], Dialog.View(Dialog.Grid(f, (string)c[4])).GetFocusedRow());
					Assert.Equal(c[6], Dialog.Find<SplitContainerControl>(f, (string)c[5]).Collapsed);
				});
		}
	}
}
