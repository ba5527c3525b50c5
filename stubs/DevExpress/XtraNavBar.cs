// Stand-in for the DevExpress navigation bar (NavBarControl): group header strips that raise GroupClick.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
	public delegate void NavBarGroupEventHandler(object sender, NavBarGroupEventArgs e);

	public partial class NavBarGroupEventArgs : EventArgs
	{
		public NavBarGroupEventArgs(NavBarGroup group) { Group = group; }
		public NavBarGroup Group { get; private set; }
	}

	public partial class NavBarGroup : Component
	{
		string caption = "";
		int largeImageIndex = -1;
		internal NavBarControl Owner;

		public NavBarGroup()
		{
			Appearance = new AppearanceObject();
			Appearance.Changed += delegate(object s, EventArgs e) { Repaint(); };
		}

		public AppearanceObject Appearance { get; private set; }
		public string Caption { get { return caption; } set { caption = value ?? ""; Repaint(); } }
		public int LargeImageIndex { get { return largeImageIndex; } set { largeImageIndex = value; Repaint(); } }
		public string Name { get; set; }
		public object Tag { get; set; }

		void Repaint() { if (Owner != null) Owner.Invalidate(); }
	}

	public partial class NavBarGroupCollection : Collection<NavBarGroup>
	{
		readonly NavBarControl owner;

		internal NavBarGroupCollection(NavBarControl owner) { this.owner = owner; }

		public void AddRange(NavBarGroup[] groups) { foreach (NavBarGroup g in groups) Add(g); }

		protected override void InsertItem(int index, NavBarGroup item) { item.Owner = owner; base.InsertItem(index, item); owner.Invalidate(); }
		protected override void SetItem(int index, NavBarGroup item) { item.Owner = owner; base.SetItem(index, item); owner.Invalidate(); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); owner.Invalidate(); }
		protected override void ClearItems() { base.ClearItems(); owner.Invalidate(); }
	}

	public partial class OptionsNavPane
	{
		/// <summary>
		/// ExpandedWidth is only stored in this stub and has no effect on the control's size or
		/// layout, unlike DevExpress, where it sets the width of the navigation pane when it is
		/// expanded.
		/// </summary>
		public int ExpandedWidth { get; set; }
	}

	/// <summary>Group headers stacked top to bottom, sharing the control's height.</summary>
	public partial class NavBarControl : Control, ISupportInitialize
	{
		object largeImages;
		NavBarGroup hot;

		public NavBarControl()
		{
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
			Groups = new NavBarGroupCollection(this);
			OptionsNavPane = new OptionsNavPane();
			Cursor = Cursors.Hand;
		}

		public NavBarGroupCollection Groups { get; private set; }
		public NavBarGroup ActiveGroup { get; set; }
		public OptionsNavPane OptionsNavPane { get; private set; }
		/// <summary>An ImageList with the group images (by NavBarGroup.LargeImageIndex).</summary>
		public object LargeImages { get { return largeImages; } set { largeImages = value; Invalidate(); } }

		/// <summary>Raised when a group header is clicked.</summary>
		public event NavBarGroupEventHandler GroupClick;

		Rectangle HeaderBounds(int index)
		{
			int h = Groups.Count == 0 ? 0 : ClientSize.Height / Groups.Count;
			return new Rectangle(0, index * h, ClientSize.Width, h);
		}

		NavBarGroup HitTest(Point p)
		{
			for (int i = 0; i < Groups.Count; i++)
				if (HeaderBounds(i).Contains(p))
					return Groups[i];
			return null;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			g.Clear(BackColor);
			ImageList images = largeImages as ImageList;
			for (int i = 0; i < Groups.Count; i++)
			{
				NavBarGroup grp = Groups[i];
				Rectangle r = HeaderBounds(i);
				if (r.Width <= 0 || r.Height <= 0)
					continue;
				Color top = grp == hot ? Color.FromArgb(252, 252, 254) : Color.FromArgb(240, 242, 246);
				using (LinearGradientBrush b = new LinearGradientBrush(r, top, Color.FromArgb(205, 212, 225), LinearGradientMode.Vertical))
					g.FillRectangle(b, r);
				using (Pen p = new Pen(Color.FromArgb(150, 160, 178)))
					g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
				int x = r.X + 4;
				if (images != null && grp.LargeImageIndex >= 0 && grp.LargeImageIndex < images.Images.Count)
				{
					int s = Math.Min(r.Height - 4, images.ImageSize.Height);
					g.DrawImage(images.Images[grp.LargeImageIndex], new Rectangle(x, r.Y + (r.Height - s) / 2, s, s));
					x += s + 4;
				}
				TextRenderer.DrawText(g, grp.Caption, grp.Appearance.GetFont(Font), new Rectangle(x, r.Y, r.Right - x - 2, r.Height), ForeColor,
					TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			NavBarGroup g = HitTest(e.Location);
			if (g != hot)
			{
				hot = g;
				Invalidate();
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			hot = null;
			Invalidate();
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			NavBarGroup g = e.Button == MouseButtons.Left ? HitTest(e.Location) : null;
			if (g != null)
				PerformGroupClick(g);
		}

		/// <summary>Acts as a click on the group's header.</summary>
		public void PerformGroupClick(NavBarGroup group)
		{
			ActiveGroup = group;
			if (GroupClick != null)
				GroupClick(this, new NavBarGroupEventArgs(group));
		}

		/// <summary>
		/// BeginInit and EndInit do nothing in this stub, so changes made during designer
		/// initialization repaint at once; the DevExpress control holds back its updates until
		/// EndInit.
		/// </summary>
		public void BeginInit() { }
		public void EndInit() { }
	}
}
