/*
 * Lists the domains of DM_Domains in a combo box and, for the chosen domain, the units of its
 * "Units" list in a list box. Choosing a unit copies its Name, Abbreviation and Factor into three
 * text boxes, and leaving a box writes that value back to the unit. Add creates a unit and folds
 * its changes into one undo step, and Remove deletes the selected unit. All values are read and
 * written by property name through TypeDescriptor rather than through typed members.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Kernel.Data;

namespace MeasureUnits
{
	/// <summary>
	/// Modal dialog that lists the measure units of each domain and adds, renames and removes them.
	/// Its edits go through the undo log like any other.
	/// </summary>
	public class fMeasureUnits : Form
	{
		private readonly DataManager DM;
		private readonly ComboBox cb_Domains = new ComboBox() { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
		private readonly ListBox lb_Units = new ListBox() { Dock = DockStyle.Left, Width = 200 };
		private readonly TextBox tb_Name = new TextBox(), tb_Abbreviation = new TextBox(), tb_Factor = new TextBox();

		public fMeasureUnits(DataManager dm, DMObject domain)
		{
			DM = dm;
			Text = "Measure units";
			Size = new Size(480, 340);
			StartPosition = FormStartPosition.CenterParent;
			FlowLayoutPanel pnl_Buttons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
			pnl_Buttons.Controls.Add(NewButton("Close", delegate { Close(); }));
			pnl_Buttons.Controls.Add(NewButton("Remove", b_Remove_Click));
			pnl_Buttons.Controls.Add(NewButton("Add", b_Add_Click));
			TableLayoutPanel tlp_Unit = new TableLayoutPanel() { Dock = DockStyle.Fill, ColumnCount = 2 };
			AddField(tlp_Unit, "Name:", tb_Name, "Name");
			AddField(tlp_Unit, "Abbreviation:", tb_Abbreviation, "Abbreviation");
			AddField(tlp_Unit, "Factor to base unit:", tb_Factor, "Factor");
			Controls.Add(tlp_Unit);
			Controls.Add(lb_Units);
			Controls.Add(cb_Domains);
			Controls.Add(pnl_Buttons);
			foreach(DMObject d in dm.GetObjects("DM_Domains"))
				cb_Domains.Items.Add(d);
			// Both handlers are attached before the initial selection is set, so that setting it
			// fills the unit list at once.
			cb_Domains.SelectedIndexChanged += delegate { FillUnits(null); };
			lb_Units.SelectedIndexChanged += delegate { ReadUnit(); };
			cb_Domains.SelectedItem = domain;
			// A null domain, or one not in the combo box, leaves SelectedIndex at -1, so the first
			// domain is chosen instead.
			if(cb_Domains.SelectedIndex < 0 && cb_Domains.Items.Count > 0)
				cb_Domains.SelectedIndex = 0;
		}

		public static void Execute(DataManager dm, DMObject domain)
		{
			using(fMeasureUnits form = new fMeasureUnits(dm, domain))
				form.ShowDialog();
		}

		private Button NewButton(string text, EventHandler click)
		{
			Button b = new Button() { Text = text };
			b.Click += click;
			return b;
		}

		/// <summary>
		/// A labelled text box that writes its attribute of the selected unit when it is left.
		/// </summary>
		private void AddField(TableLayoutPanel tlp, string caption, TextBox tb, string key)
		{
			tlp.Controls.Add(new Label() { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left | AnchorStyles.Top, Margin = new Padding(3, 6, 3, 0) });
			tlp.Controls.Add(tb);
			tb.Validated += delegate
			{
				DMObject unit = lb_Units.SelectedItem as DMObject;
				// Blank text is ignored: the stored value stays, and so does the blank box until
				// another unit is read.
				if(unit == null || tb.Text.Trim().Length == 0)
					return;
				PropertyDescriptor pd = TypeDescriptor.GetProperties(unit)[key];
				try
				{
					// Double attributes go through double.Parse, which uses the current culture;
					// every other attribute gets the trimmed text.
					pd.SetValue(unit, pd.PropertyType == typeof(double) ? (object)double.Parse(tb.Text) : tb.Text.Trim());
				}
				catch(Exception)
				{
					// not a number: the stored value is shown again
					tb.Text = Convert.ToString(pd.GetValue(unit));
					return;
				}
				// Putting the same object back in its slot makes the list box redraw that entry,
				// so a renamed unit shows its new text.
				lb_Units.Items[lb_Units.SelectedIndex] = unit;
			};
		}

		private DMObjectList Units
		{
			// This is null while no domain is selected, which is why the Add button returns early.
			get { return cb_Domains.SelectedItem != null ? (DMObjectList)TypeDescriptor.GetProperties(cb_Domains.SelectedItem)["Units"].GetValue(cb_Domains.SelectedItem) : null; }
		}

		private void FillUnits(DMObject select)
		{
			lb_Units.Items.Clear();
			if(Units != null)
				foreach(DMObject unit in Units)
					lb_Units.Items.Add(unit);
			// A null argument leaves no unit selected.
			lb_Units.SelectedItem = select;
			// ReadUnit is called directly because a selection that does not change raises no
			// event, yet the boxes must still be refreshed or cleared.
			ReadUnit();
		}

		private void ReadUnit()
		{
			DMObject unit = lb_Units.SelectedItem as DMObject;
			PropertyDescriptorCollection pds = unit != null ? TypeDescriptor.GetProperties(unit) : null;
			tb_Name.Text = unit != null ? Convert.ToString(pds["Name"].GetValue(unit)) : "";
			tb_Abbreviation.Text = unit != null ? Convert.ToString(pds["Abbreviation"].GetValue(unit)) : "";
			tb_Factor.Text = unit != null ? Convert.ToString(pds["Factor"].GetValue(unit)) : "";
		}

		private void b_Add_Click(object sender, EventArgs e)
		{
			if(Units == null)
				return;
			// The log count is taken before New so that every entry the new unit and its two
			// values add falls inside the group.
			int start = DM.Modifications.Count;
			DMObject unit = Units.New();
			TypeDescriptor.GetProperties(unit)["Name"].SetValue(unit, "New unit");
			TypeDescriptor.GetProperties(unit)["Factor"].SetValue(unit, 1.0);
			// The step is named after the entry at start, the first one made here; the
			// one-argument overload would name it after the last.
			DM.Modifications.MarkAsGroup(start, DM.Modifications[start].Name);
			FillUnits(unit);
		}

		private void b_Remove_Click(object sender, EventArgs e)
		{
			if(lb_Units.SelectedItem != null)
			{
				Units.Delete((DMObject)lb_Units.SelectedItem);
				FillUnits(null);
			}
		}
	}
}
