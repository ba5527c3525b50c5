/*
 * Edits the unit systems held by a DataManager. The list on the left picks one system, and the
 * right side shows its name and one drop-down of units per measure domain. ReadUnitSystem rebuilds
 * that right side on every change of selection, with the Reading flag set while the combo boxes
 * are filled. Every unit pick and every added system is written through DMObject properties found
 * by name with TypeDescriptor. Each such edit is bundled into one undo group: the code records
 * DM.Modifications.Count before the edit and passes it to MarkAsGroup after. When the edited
 * system is the DataManager's current one, it is assigned to DM.UnitSystem again after the change.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataModel;
using Kernel.Data;

namespace UnitSystems
{
	/// <summary>
	/// Modal dialog that adds, renames and deletes unit systems and picks each one's unit per measure domain.
	/// Its edits go through the undo log like any other.
	/// </summary>
	public class fUnitSystems : Form
	{
		private readonly DataManager DM;
		private readonly ListBox lb_UnitSystems = new ListBox();
		private readonly TextBox tb_Name = new TextBox();
		private readonly TableLayoutPanel tlp_Units = new TableLayoutPanel();
		/// <summary>
		/// True while ReadUnitSystem fills the controls, so cb_Unit_SelectedIndexChanged returns
		/// without writing anything during that time.
		/// </summary>
		private bool Reading;

		public fUnitSystems(DataManager dm, UnitSystem current)
		{
			DM = dm;
			Text = "Unit systems";
			Size = new Size(520, 380);
			StartPosition = FormStartPosition.CenterParent;
			FlowLayoutPanel pnl_Buttons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
			pnl_Buttons.Controls.Add(NewButton("Close", delegate { Close(); }));
			pnl_Buttons.Controls.Add(NewButton("Delete", b_Delete_Click));
			pnl_Buttons.Controls.Add(NewButton("Add", b_Add_Click));
			lb_UnitSystems.Dock = DockStyle.Left;
			lb_UnitSystems.Width = 200;
			lb_UnitSystems.SelectedIndexChanged += delegate { ReadUnitSystem(); };
			tlp_Units.Dock = DockStyle.Top;
			tlp_Units.ColumnCount = 2;
			tlp_Units.AutoSize = true;
			tb_Name.Validated += delegate
			{
				if(Selected != null && tb_Name.Text.Trim().Length > 0)
				{
					// Reassigning the item makes the list box call ToString again and show the new
					// name; without it the old caption would stay.
					SetValue(Selected, "Name", tb_Name.Text.Trim());
					lb_UnitSystems.Items[lb_UnitSystems.SelectedIndex] = Selected;
				}
			};
			Controls.Add(tlp_Units);
			Controls.Add(lb_UnitSystems);
			Controls.Add(pnl_Buttons);
			FillList(current);
		}

		public static void Execute(DataManager dm, UnitSystem current)
		{
			using(fUnitSystems form = new fUnitSystems(dm, current))
				form.ShowDialog();
		}

		private Button NewButton(string text, EventHandler click)
		{
			Button b = new Button() { Text = text };
			b.Click += click;
			return b;
		}

		private UnitSystem Selected
		{
			get { return lb_UnitSystems.SelectedItem as UnitSystem; }
		}

		/// <summary>
		/// Properties are reached by name through TypeDescriptor, so each key must match a property
		/// name the DMObject exposes.
		/// </summary>
		private static void SetValue(DMObject o, string key, object value)
		{
			TypeDescriptor.GetProperties(o)[key].SetValue(o, value);
		}

		private static object GetValue(DMObject o, string key)
		{
			return TypeDescriptor.GetProperties(o)[key].GetValue(o);
		}

		private void FillList(UnitSystem select)
		{
			lb_UnitSystems.Items.Clear();
			foreach(UnitSystem us in DM.GetObjects("DM_UnitSystems"))
				lb_UnitSystems.Items.Add(us);
			// If select is null or not in the list, nothing is selected here and the first system
			// is chosen instead. An empty list stays unselected, which leaves the name box
			// disabled.
			lb_UnitSystems.SelectedItem = select;
			if(lb_UnitSystems.SelectedIndex < 0 && lb_UnitSystems.Items.Count > 0)
				lb_UnitSystems.SelectedIndex = 0;
			ReadUnitSystem();
		}

		/// <summary>
		/// Shows the name of the selected unit system and a unit choice for each measure domain.
		/// </summary>
		private void ReadUnitSystem()
		{
			Reading = true;
			try
			{
				tb_Name.Text = Selected != null ? Selected.ToString() : "";
				// Clear also removes tb_Name, so the same text box is added back each time; it
				// keeps its Validated handler.
				tlp_Units.Controls.Clear();
				tlp_Units.Controls.Add(new Label() { Text = "Name:", AutoSize = true, Anchor = AnchorStyles.Left });
				tlp_Units.Controls.Add(tb_Name);
				tb_Name.Enabled = Selected != null;
				if(Selected == null)
					return;
				foreach(DMObject domain in DM.GetObjects("DM_Domains"))
				{
					ComboBox cb = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList, Width = 150, Tag = domain };
					foreach(DMObject unit in (DMObjectList)GetValue(domain, "Units"))
						cb.Items.Add(unit);
					// A domain with no entry in this unit system shows no selection.
					cb.SelectedItem = UnitChoice(domain) != null ? GetValue(UnitChoice(domain), "Unit") : null;
					cb.SelectedIndexChanged += cb_Unit_SelectedIndexChanged;
					tlp_Units.Controls.Add(new Label() { Text = domain + ":", AutoSize = true, Anchor = AnchorStyles.Left });
					tlp_Units.Controls.Add(cb);
				}
			}
			finally
			{
				Reading = false;
			}
		}

		/// <summary>
		/// The selected unit system's entry for a domain, or null.
		/// </summary>
		private DMObject UnitChoice(DMObject domain)
		{
			foreach(DMObject choice in (DMObjectList)GetValue(Selected, "Units"))
				if(GetValue(choice, "Domain") == domain)
					return choice;
			return null;
		}

		private void cb_Unit_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox cb = (ComboBox)sender;
			if(Reading)
				return;
			// Counting the log before the edits lets MarkAsGroup join the possible new entry, its
			// Domain and its Unit into one undoable step.
			int start = DM.Modifications.Count;
			DMObject choice = UnitChoice((DMObject)cb.Tag);
			if(choice == null)
			{
				choice = ((DMObjectList)GetValue(Selected, "Units")).New();
				SetValue(choice, "Domain", cb.Tag);
			}
			SetValue(choice, "Unit", cb.SelectedItem);
			DM.Modifications.MarkAsGroup(start);
			if(DM.UnitSystem == Selected)
				DM.UnitSystem = Selected;
		}

		private void b_Add_Click(object sender, EventArgs e)
		{
			int start = DM.Modifications.Count;
			UnitSystem us = (UnitSystem)DM.GetObjects("DM_UnitSystems").New();
			SetValue(us, "Name", "New unit system");
			// The group is named after its first modification, the one logged at index start.
			DM.Modifications.MarkAsGroup(start, DM.Modifications[start].Name);
			FillList(us);
		}

		private void b_Delete_Click(object sender, EventArgs e)
		{
			if(Selected != null)
			{
				DM.GetObjects("DM_UnitSystems").Delete(Selected);
				// With null, FillList selects the first remaining system, or nothing if none is
				// left.
				FillList(null);
			}
		}
	}
}
