using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Kernel.Data;

namespace Navigator
{
	/// <summary>
	/// The navigator: the tree of items beside a client area that shows the active item's screen.
	/// </summary>
	public class uc_Navigator : UserControl
	{
		private readonly Panel pnl_Tree = new Panel();
		private readonly Panel pnl_Client = new Panel();
		private NavButton activeItem;
		public readonly ITreeItems TreeItems;
		public readonly DataManager DataManager;
		public readonly List<NavButton> Items = new List<NavButton>();

		public uc_Navigator(Form parent, string name, Image image, ITreeItems treeItems, DataManager dm,
			DataModel.WDP wdp, DMObject dmObject, DataChangedEventHandler onDataChanged)
		{
			Name = name;
			TreeItems = treeItems;
			DataManager = dm;
			pnl_Client.Dock = DockStyle.Fill;
			pnl_Tree.Dock = DockStyle.Left;
			pnl_Tree.Width = 240;
			Controls.Add(pnl_Client);
			Controls.Add(new Splitter() { Dock = DockStyle.Left });
			Controls.Add(pnl_Tree);
			UserControl tree = treeItems.SelfControl();
			tree.Dock = DockStyle.Fill;
			pnl_Tree.Controls.Add(tree);
			if(parent != null && image is Bitmap)
				parent.Icon = Icon.FromHandle((image as Bitmap).GetHicon());
			CreateButtons(treeItems.ItemsControl());
			Items.AddRange(treeItems.Items());
			treeItems.SetDMObject(dmObject);
			dm.UnitSystemChanged += DataManager_UnitSystemChanged;
		}

		/// <summary>
		/// Reads the open screens again, so that values and captions show the new unit system's units.
		/// </summary>
		private void DataManager_UnitSystemChanged(object sender, EventArgs e)
		{
			foreach(NavButton b in Items)
				if(b.Form != null)
					b.Form.ReadObject();
		}

		/// <summary>
		/// Turns each Tag "ImageIndex=..;Caption=..;Control=.." into a NavButton and wires the group headers.
		/// </summary>
		private void CreateButtons(Control parent)
		{
			foreach(Control c in parent.Controls)
			{
				string tag = c.Tag as string;
				if(tag != null && tag.Contains("Control="))
				{
					Dictionary<string, string> values = ParseTag(tag);
					int index;
					Image image = int.TryParse(values["ImageIndex"], out index) && index < TreeItems.ItemsImages().Images.Count ? TreeItems.ItemsImages().Images[index] : null;
					new NavButton(this, c, values["Caption"], image, values["Control"]);
				}
				else if(c is DevExpress.XtraNavBar.NavBarControl)
				{
					DevExpress.XtraNavBar.NavBarControl nbc = (DevExpress.XtraNavBar.NavBarControl)c;
					nbc.LargeImages = TreeItems.ItemsImages();
					nbc.GroupClick += delegate(object sender, DevExpress.XtraNavBar.NavBarGroupEventArgs e)
					{
						Control[] found = TreeItems.SelfControl().Controls.Find(e.Group.Tag as string ?? "", true);
						if(found.Length > 0)
							found[0].Visible = !found[0].Visible;
					};
				}
				else
					CreateButtons(c);
			}
		}

		/// <summary>
		/// Splits "key=value;key=value" into its pairs.
		/// </summary>
		public static Dictionary<string, string> ParseTag(string tag)
		{
			Dictionary<string, string> values = new Dictionary<string, string>();
			foreach(string pair in (tag ?? "").Split(';'))
			{
				int i = pair.IndexOf('=');
				if(i > 0)
					values[pair.Substring(0, i).Trim()] = pair.Substring(i + 1);
			}
			return values;
		}

		/// <summary>
		/// A screen class by its short name, among the uc_NavItemForm classes of the tree's assembly.
		/// </summary>
		internal Type FindFormType(string shortName)
		{
			foreach(Type t in TreeItems.GetType().Assembly.GetTypes())
				if(t.Name == shortName && t.IsSubclassOf(typeof(uc_NavItemForm)))
					return t;
			return null;
		}

		public NavButton ActiveItem
		{
			get { return activeItem; }
			set
			{
				if(value == activeItem || value == null)
					return;
				uc_NavItemForm form = value.GetForm();
				if(activeItem != null)
				{
					activeItem.CloseActiveEditor();
					activeItem.SetActive(false);
					if(activeItem.Form != null)
						activeItem.Form.Visible = false;
				}
				else
					pnl_Client.Controls.Clear();
				if(form.Parent != pnl_Client)
					pnl_Client.Controls.Add(form);
				else
					form.ReadObject();
				form.Visible = true;
				activeItem = value;
				value.SetActive(true);
			}
		}

		public bool TreeItemsVisible
		{
			get { return pnl_Tree.Visible; }
			set { pnl_Tree.Visible = value; }
		}

		public void UpdateCustomControls(object sender, EventArgs e)
		{
			TreeItems.UpdateCustomControls(sender, e);
			if(activeItem != null && activeItem.Form != null)
				activeItem.Form.DoUpdateCustomControls(sender, e);
		}

		/// <summary>
		/// Disposes the screens this navigator created and detaches it from the data manager.
		/// </summary>
		public void FreeCustomControls()
		{
			DataManager.UnitSystemChanged -= DataManager_UnitSystemChanged;
			foreach(NavButton b in Items)
				if(b.Form != null)
					b.Form.Dispose();
		}
	}
}
