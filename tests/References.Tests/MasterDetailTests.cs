using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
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

		private static DMObject Add(DMObjectList list, params object[] keyValues)
		{
			DMObject o = list.New();
			for(int i = 0; i < keyValues.Length; i += 2)
				Set(o, (string)keyValues[i], keyValues[i + 1]);
			return o;
		}

		private static void Set(DMObject o, string key, object value)
		{
			TypeDescriptor.GetProperties(o)[key].SetValue(o, value);
		}

		private static object Get(DMObject o, string key)
		{
			return TypeDescriptor.GetProperties(o)[key].GetValue(o);
		}

		private static NavButton Button(fReferences form, string caption)
		{
			return form.R.Navigator.Items.First(b => b.Caption == caption);
		}

		private static uc_NavItemForm Open(fReferences form, string caption)
		{
			form.R.Navigator.ActiveItem = Button(form, caption);
			Dialog.Idle();
			return Button(form, caption).Form;
		}

		private static ColumnView View(GridControl gc)
		{
			return (ColumnView)gc.MainView;
		}

		private static void Focus(GridControl gc, DMObject o)
		{
			View(gc).FocusedRowHandle = View(gc).GetRowHandle(((IList)gc.DataSource).IndexOf(o));
		}

		private static List<string> Shown(GridControl gc)
		{
			List<string> names = new List<string>();
			for(int h = 0; h < View(gc).RowCount; h++)
				names.Add(View(gc).GetRow(h).ToString());
			return names;
		}

		private static List<string> Names(IEnumerable list)
		{
			return list.Cast<object>().Select(o => o.ToString()).ToList();
		}

		private static string CheckMessage(fReferences form, string caption)
		{
			Exception e = null;
			return Button(form, caption).IsDataCorrect(ref e) ? null : e.Message;
		}

		private static string ImageFile()
		{
			string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
			using(Bitmap b = new Bitmap(4, 3))
				b.Save(fileName, System.Drawing.Imaging.ImageFormat.Png);
			return fileName;
		}

		/// <summary>
		/// Double-clicks a picture cell of the focused row and picks the file in the open-file dialog that follows.
		/// </summary>
		private static void LoadPicture(GridControl gc, string column, string fileName)
		{
			Timer timer = new Timer() { Interval = 50 };
			timer.Tick += delegate
			{
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Open");
				if(dialog == null)
					return;
				timer.Stop();
				dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
				dialog.Controls.OfType<System.Windows.Forms.Button>().First(b => b.Text == "Open").PerformClick();
			};
			timer.Start();
			View(gc).FocusedColumn = Dialog.FindColumn(View(gc), column);
			View(gc).ShowEditor();
			typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
				.Invoke(View(gc).ActiveEditor, new object[] { EventArgs.Empty });
			timer.Dispose();
			View(gc).CloseEditor();
		}

		#endregion

		[Fact]
		public void CountriesTakeAFlagAndTheStatesOfTheFocusedCountryWhoseNameTheCaptionShows()
		{
			DataManager dm = Dialog.LoadSeed();
			string png = ImageFile();
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm f = Open(form, "Countries & States");
				GridControl countries = Dialog.Find<GridControl>(f, "rshp_DM_Countries"), states = Dialog.Find<GridControl>(f, "rshp_Country_States");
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
				Dialog.Append(countries);
				Assert.Empty(Shown(states));
				Assert.Contains("[Country]", CheckMessage(form, "Countries & States"));
				Dialog.Remove(countries);
				Assert.Equal(new[] { "Rogaland" }, Shown(states));
				Dialog.Append(states);
				Assert.Contains("[State]", CheckMessage(form, "Countries & States"));
				Dialog.Remove(states);
				Dialog.Click(form, "b_Ok");
				Assert.False(form.Visible);
			});
			Country saved = (Country)DataManager.Load(dm.FileName).GetObjects("DM_Countries")[0];
			Assert.Equal("Norway", saved.Name);
			Assert.Equal(File.ReadAllBytes(png), Get(saved, "FlagImage"));
			Assert.Equal(new[] { "Rogaland" }, Names(saved.States));
		}

		[Fact]
		public void FormationsCopyTheGroupedCountryPickAnyStateAndHoldTheMembersOfTheFocusedFormation()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject russia = Add(Country.Objects(dm), "Name", "Russia");
			Add(((Country)russia).States, "Name", "Tatarstan");
			DMObject bashkortostan = Add(((Country)russia).States, "Name", "Bashkortostan");
			Add(((Country)Add(Country.Objects(dm), "Name", "Kazakhstan")).States, "Name", "Atyrau");
			DMObject devonian = Add(dm.GetObjects("DM_Formations"), "Name", "Devonian", "Country", russia);
			Add((DMObjectList)Get(devonian, "FormationMembers"), "Name", "Pashiysky");
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm f = Open(form, "Formations");
				GridControl formations = Dialog.Find<GridControl>(f, "rshp_DM_Formations"), members = Dialog.Find<GridControl>(f, "rshp_Formation_FormationMembers");
				Control caption = Dialog.Find<Control>(f, "gc_FormationMembers");
				Assert.Equal("Devonian - members list", caption.Text);
				Assert.Equal(new[] { "Pashiysky" }, Shown(members));
				RepositoryItemLookUpEdit states = (RepositoryItemLookUpEdit)Dialog.FindColumn(View(formations), "rshp_Formation_State").ColumnEdit;
				Assert.Equal(new[] { "Tatarstan", "Bashkortostan", "Atyrau" }, Names((IEnumerable)states.DataSource));
				Dialog.FindColumn(View(formations), "rshp_Formation_Country").GroupIndex = 0;
				Focus(formations, devonian);
				Dialog.Append(formations);
				Dialog.Idle();
				Assert.Equal("[...] - members list", caption.Text);
				Assert.Empty(Shown(members));
				Dialog.Type(formations, "attr_Formation_Name", " Frasnian");
				Dialog.Type(formations, "rshp_Formation_State", bashkortostan);
				Dialog.Append(members);
				Dialog.Type(members, "attr_FormationMember_Name", "Domanik ");
				Dialog.Idle();
				Assert.Equal("Frasnian - members list", caption.Text);
				Dialog.Click(form, "b_Ok");
			});
			Formation saved = (Formation)DataManager.Load(dm.FileName).GetObjects("DM_Formations")[1];
			Assert.Equal(new object[] { "Frasnian", "Russia", "Bashkortostan" }, new object[] { saved.Name, saved.Country.Name, saved.State.Name });
			Assert.Equal(new[] { "Domanik" }, Names((IEnumerable)Get(saved, "FormationMembers")));
		}

		[Fact]
		public void PipesOfTheFocusedTypeAreAddedAsOneUndoStepWithZeroDiametersAndChecked()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject drillPipe = Add(PipeType.Objects(dm), "Name", "Drill pipe"), casing = Add(PipeType.Objects(dm), "Name", "Casing");
			Add(Pipe.Objects(dm), "Name", "DP 5in", "PipeType", drillPipe);
			Add(Pipe.Objects(dm), "Name", "CSG 9 5/8", "PipeType", casing);
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm f = Open(form, "Pipes");
				GridControl types = Dialog.Find<GridControl>(f, "rshp_DM_PipeTypes"), pipes = Dialog.Find<GridControl>(f, "rshp_DM_Pipes");
				Focus(types, casing);
				Dialog.Idle();
				Assert.Equal("Casing - pipes list", Dialog.Find<Control>(f, "gc_Pipes").Text);
				Assert.Equal(new[] { "CSG 9 5/8" }, Shown(pipes));
				Dialog.Append(pipes);
				Assert.Same(casing, ((Pipe)View(pipes).GetFocusedRow()).PipeType);
				Assert.Equal("Created pipe [].[Pipe type] = 'Casing'", dm.Modifications.GetLastGroupDescriptor().Name);
				Focus(types, drillPipe);
				Dialog.Idle();
				Dialog.Click(form, "b_Undo");
				Assert.Same(casing, View(types).GetFocusedRow());
				Assert.Equal(new[] { "CSG 9 5/8" }, Shown(pipes));
				Dialog.Append(pipes);
				Assert.Contains("[Pipe]", CheckMessage(form, "Pipes"));
				Dialog.Type(pipes, "attr_Pipe_Name", " CSG 7 ");
				foreach(string column in new[] { "attr_Pipe_ODm", "attr_Pipe_IDm", "attr_Pipe_Weight" })
					Dialog.Type(pipes, column, "1");
				foreach(string column in new[] { "attr_Pipe_ODm", "attr_Pipe_IDm", "attr_Pipe_Weight" })
					Dialog.Type(pipes, column, "");
				Assert.Null(CheckMessage(form, "Pipes"));
				View(types).FocusedRowHandle = GridControl.InvalidRowHandle;
				Dialog.Idle();
				Assert.False(pipes.EmbeddedNavigator.Buttons.Append.Enabled || pipes.EmbeddedNavigator.Buttons.Remove.Enabled);
				Assert.Equal("Pipes list", Dialog.Find<Control>(f, "gc_Pipes").Text);
				Dialog.Click(form, "b_Ok");
			});
			DMObject saved = DataManager.Load(dm.FileName).GetObjects("DM_Pipes")[2];
			Assert.Equal(new object[] { "CSG 7", "Casing", 0d, 0d, null }, new[] { saved.ToString(), ((Pipe)saved).PipeType.Name, Get(saved, "ODm"), Get(saved, "IDm"), Get(saved, "Weight") });
		}

		[Fact]
		public void CompaniesOfTheFocusedTypeTakeTheGroupedCountryContactsAndALogo()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject manufacturer = Add(OrganizationType.Objects(dm), "Name", "Manufacturer"), supplier = Add(OrganizationType.Objects(dm), "Name", "Supplier");
			DMObject russia = Add(Country.Objects(dm), "Name", "Russia");
			DMObject tatneft = Add(Organization.Objects(dm), "Name", "Tatneft", "OrganizationType", manufacturer, "Country", russia);
			Add(Organization.Objects(dm), "OrganizationType", OrganizationType.Objects(dm).GetObject(DMConstants.id_ot_RepresentativeOffice));
			string png = ImageFile();
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm f = Open(form, "Companies");
				GridControl types = Dialog.Find<GridControl>(f, "rshp_DM_OrganizationTypes"), companies = Dialog.Find<GridControl>(f, "rshp_DM_Organizations");
				Focus(types, manufacturer);
				Dialog.Idle();
				Assert.Equal("Manufacturer - companies list", Dialog.Find<Control>(f, "gc_Companies").Text);
				Dialog.FindColumn(View(companies), "rshp_Organization_Country").GroupIndex = 0;
				Focus(companies, tatneft);
				Dialog.Append(companies);
				Organization added = (Organization)View(companies).GetFocusedRow();
				Assert.Equal(new DMObject[] { manufacturer, russia }, new DMObject[] { added.OrganizationType, added.Country });
				Assert.Equal("Created organization [].[Organization type] = 'Manufacturer'", dm.Modifications.GetLastGroupDescriptor().Name);
				Focus(types, supplier);
				Dialog.Idle();
				Dialog.Click(form, "b_Undo");
				Assert.Same(manufacturer, View(types).GetFocusedRow());
				Assert.Equal(new[] { "Tatneft" }, Shown(companies));
				Focus(companies, tatneft);
				Dialog.Append(companies);
				Dialog.Type(companies, "attr_Organization_Name", "Gazprom ");
				Dialog.Type(companies, "attr_ContactDetails_Fax", " ");
				Dialog.Type(companies, "attr_ContactDetails_Phone", " +7 495 ");
				Dialog.Type(companies, "attr_ContactDetails_MailingAddress", " ");
				Dialog.Type(companies, "attr_ContactDetails_eMail", " info@gazprom.example ");
				Dialog.Type(companies, "attr_ContactDetails_WebSite", "gazprom.example");
				LoadPicture(companies, "attr_Organization_LogoImage", png);
				Assert.Null(CheckMessage(form, "Companies"));
				Dialog.Click(form, "b_Ok");
			});
			DMObject saved = DataManager.Load(dm.FileName).GetObjects("DM_Organizations")[2];
			DMObject contacts = (DMObject)Get(saved, "ContactDetails");
			Assert.Equal(new object[] { "Gazprom", "Russia", "+7 495", null, null, "info@gazprom.example", "gazprom.example" },
				new[] { saved.ToString(), ((Organization)saved).Country.Name, Get(contacts, "Phone"), Get(contacts, "Fax"), Get(contacts, "MailingAddress"), Get(contacts, "eMail"), Get(contacts, "WebSite") });
			Assert.Equal(File.ReadAllBytes(png), Get(saved, "LogoImage"));
		}
			[Fact]
		public void CompanyTypesHideTheRepresentativeOfficeAndCompaniesShowOnlyTheFocusedType()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject drilling = Add(OrganizationType.Objects(dm), "Name", "Drilling"), service = Add(OrganizationType.Objects(dm), "Name", "Service");
			Add(Organization.Objects(dm), "Name", "Driller", "OrganizationType", drilling);
			Add(Organization.Objects(dm), "Name", "Servicer", "OrganizationType", service);
			Add(Organization.Objects(dm), "Name", "Office", "OrganizationType", OrganizationType.Objects(dm).GetObject(DMConstants.id_ot_RepresentativeOffice));
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm f = Open(form, "Companies");
				GridControl types = Dialog.Find<GridControl>(f, "rshp_DM_OrganizationTypes"), companies = Dialog.Find<GridControl>(f, "rshp_DM_Organizations");
				Assert.Equal(new[] { "Drilling", "Service" }, Shown(types));
				Focus(types, service);
				Assert.Equal(new[] { "Servicer" }, Shown(companies));
				Focus(types, drilling);
				Assert.Equal(new[] { "Driller" }, Shown(companies));
				View(types).FocusedRowHandle = GridControl.InvalidRowHandle;
				Assert.Empty(Shown(companies));
			});
		}

		[Fact]
		public void ANewPipeIsOneGroupWhoseCreationKeepsTheFocusedTypeAndAContactCellAddsItsObjectInOneStep()
		{
			DataManager dm = Dialog.LoadSeed();
			DMObject casing = Add(PipeType.Objects(dm), "Name", "Casing");
			DMObject supplier = Add(OrganizationType.Objects(dm), "Name", "Supplier");
			DMObject company = Add(Organization.Objects(dm), "Name", "Supplier B", "OrganizationType", supplier);
			Dialog.Run(dm, null, null, form =>
			{
				GridControl pipes = Dialog.Find<GridControl>(Open(form, "Pipes"), "rshp_DM_Pipes");
				int start = dm.Modifications.Count;
				Dialog.Append(pipes);
				GroupDescriptor step = dm.Modifications.GetLastGroupDescriptor();
				Assert.Equal(new[] { start, start + 2 }, new[] { step.Start, step.End });
				ModificationInfo created = (ModificationInfo)dm.Modifications[start].Tag, typed = (ModificationInfo)dm.Modifications[start + 1].Tag;
				Assert.Equal(new object[] { Button(form, "Pipes"), casing, null }, new[] { created.Item, created.UndoInfo, typed.UndoInfo });
				GridControl companies = Dialog.Find<GridControl>(Open(form, "Companies"), "rshp_DM_Organizations");
				start = dm.Modifications.Count;
				Dialog.Type(companies, "attr_ContactDetails_Phone", "12");
				Assert.Equal(start, dm.Modifications.GetLastGroupDescriptor().Start);
				Dialog.Idle();
				Dialog.Click(form, "b_Undo");
				Assert.Equal(new object[] { start, null, 0 }, new object[] { dm.Modifications.Count, Get(company, "ContactDetails"), dm.GetObjects("DM_ContactDetails").Count });
			});
		}

		[Fact]
		public void ExecuteFocusesTheParentThenTheObjectAndCollapsesTheParentPanelForTheChildCategoryOnly()
		{
			DataManager dm = Dialog.LoadSeed();
			Country russia = (Country)Add(Country.Objects(dm), "Name", "Russia"), kazakhstan = (Country)Add(Country.Objects(dm), "Name", "Kazakhstan");
			DMObject tatarstan = Add(russia.States, "Name", "Tatarstan");
			Add(kazakhstan.States, "Name", "Atyrau");
			DMObject drillPipe = Add(PipeType.Objects(dm), "Name", "Drill pipe"), casing = Add(PipeType.Objects(dm), "Name", "Casing");
			DMObject dp = Add(Pipe.Objects(dm), "Name", "DP 5in", "PipeType", drillPipe);
			Add(Pipe.Objects(dm), "Name", "CSG 9 5/8", "PipeType", casing);
			DMObject manufacturer = Add(OrganizationType.Objects(dm), "Name", "Manufacturer"), supplier = Add(OrganizationType.Objects(dm), "Name", "Supplier");
			Add(Organization.Objects(dm), "Name", "Tatneft", "OrganizationType", manufacturer);
			DMObject vendor = Add(Organization.Objects(dm), "Name", "Vendor", "OrganizationType", supplier);
			DMObject devonian = Add(dm.GetObjects("DM_Formations"), "Name", "Devonian");
			DMObject member = Add((DMObjectList)Get(devonian, "FormationMembers"), "Name", "Pashiysky");
			// category, object, parent grid, parent, grid, split container, collapsed
			object[][] cases =
			{
				new object[] { typeof(State), tatarstan, "rshp_DM_Countries", russia, "rshp_Country_States", "scc_Companies", true },
				new object[] { typeof(Country), russia, "rshp_DM_Countries", russia, "rshp_DM_Countries", "scc_Companies", false },
				new object[] { typeof(FormationMember), member, "rshp_DM_Formations", devonian, "rshp_Formation_FormationMembers", "scc_Formations", true },
				new object[] { typeof(Pipe), dp, "rshp_DM_PipeTypes", drillPipe, "rshp_DM_Pipes", "scc_Pipes", true },
				new object[] { typeof(Organization), vendor, "rshp_DM_OrganizationTypes", supplier, "rshp_DM_Organizations", "scc_Companies", true },
			};
			foreach(object[] c in cases)
				Dialog.Run(dm, (Type)c[0], (DMObject)c[1], form =>
				{
					uc_NavItemForm f = form.R.Navigator.ActiveItem.Form;
					Assert.Same(c[3], View(Dialog.Find<GridControl>(f, (string)c[2])).GetFocusedRow());
					Assert.Same(c[1], View(Dialog.Find<GridControl>(f, (string)c[4])).GetFocusedRow());
					Assert.Equal(c[6], Dialog.Find<SplitContainerControl>(f, (string)c[5]).Collapsed);
				});
		}
	}
}
