// Stand-in for the DevExpress data navigator (ControlNavigator): a strip of owner-drawn buttons that only raises ButtonClick.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);

	public partial class NavigatorButtonClickEventArgs : EventArgs
	{
		public NavigatorButtonClickEventArgs(NavigatorButtonBase button) { Button = button; }
		public NavigatorButtonBase Button { get; private set; }
		/// <summary>
		/// Handled is never read in this stub, unlike DevExpress, where setting it to true in
		/// ButtonClick stops the built-in button's own action.
		/// </summary>
		public bool Handled { get; set; }
	}

	/// <summary>A navigator button; changes show at once.</summary>
	public partial class NavigatorButtonBase
	{
		bool enabled = true, visible = true;
		int imageIndex = -1;
		string hint;
		internal NavigatorButtonsBase Owner;
		internal string Glyph = "";

		public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
		public bool Visible { get { return visible; } set { visible = value; Changed(); } }
		public int ImageIndex { get { return imageIndex; } set { imageIndex = value; Changed(); } }
		public string Hint { get { return hint; } set { hint = value; Changed(); } }
		public object Tag { get; set; }

		void Changed() { if (Owner != null) Owner.OnChanged(); }
	}

	/// <summary>A built-in navigator button (Append, Remove, ...).</summary>
	public partial class NavigatorButton : NavigatorButtonBase
	{
		internal NavigatorButton(NavigatorButtonsBase owner, string glyph, string hint)
		{
			Owner = owner;
			Glyph = glyph;
			Hint = hint;
		}
	}

	public partial class NavigatorCustomButton : NavigatorButtonBase
	{
		public NavigatorCustomButton(int index, int imageIndex, bool enabled, bool visible, string hint, object tag)
		{
			Index = index;
			ImageIndex = imageIndex;
			Enabled = enabled;
			Visible = visible;
			Hint = hint;
			Tag = tag;
		}

		public int Index { get; set; }
	}

	/// <summary>Custom buttons in AddRange order.</summary>
	public partial class NavigatorCustomButtons : Collection<NavigatorCustomButton>
	{
		readonly NavigatorButtonsBase owner;

		internal NavigatorCustomButtons(NavigatorButtonsBase owner) { this.owner = owner; }

		public void AddRange(NavigatorCustomButton[] buttons) { foreach (NavigatorCustomButton b in buttons) Add(b); }

		protected override void InsertItem(int index, NavigatorCustomButton item) { item.Owner = owner; base.InsertItem(index, item); owner.OnChanged(); }
		protected override void SetItem(int index, NavigatorCustomButton item) { item.Owner = owner; base.SetItem(index, item); owner.OnChanged(); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); owner.OnChanged(); }
		protected override void ClearItems() { base.ClearItems(); owner.OnChanged(); }
	}

	/// <summary>The buttons of a navigator: built-in ones, then CustomButtons.</summary>
	public partial class NavigatorButtonsBase
	{
		readonly ControlNavigator navigator;
		object imageList;

		protected internal NavigatorButtonsBase(ControlNavigator navigator)
		{
			this.navigator = navigator;
			// This stub makes only seven built-in buttons, unlike DevExpress, whose navigator also
			// has First, Prev, Next and Last buttons.
			PrevPage = new NavigatorButton(this, "<<", "Previous page");
			NextPage = new NavigatorButton(this, ">>", "Next page");
			Append = new NavigatorButton(this, "+", "Append");
			Remove = new NavigatorButton(this, "-", "Delete");
			Edit = new NavigatorButton(this, "\u270E", "Edit");
			EndEdit = new NavigatorButton(this, "\u2713", "End edit");
			CancelEdit = new NavigatorButton(this, "\u2717", "Cancel edit");
			CustomButtons = new NavigatorCustomButtons(this);
		}

		public NavigatorButton PrevPage { get; private set; }
		public NavigatorButton NextPage { get; private set; }
		public NavigatorButton Append { get; private set; }
		public NavigatorButton Remove { get; private set; }
		public NavigatorButton Edit { get; private set; }
		public NavigatorButton EndEdit { get; private set; }
		public NavigatorButton CancelEdit { get; private set; }
		public NavigatorCustomButtons CustomButtons { get; private set; }
		/// <summary>An ImageList with the custom buttons' images (by ImageIndex).</summary>
		public object ImageList { get { return imageList; } set { imageList = value; OnChanged(); } }

		/// <summary>All buttons in display order, hidden ones included.</summary>
		public IEnumerable<NavigatorButtonBase> ButtonsInOrder()
		{
			yield return PrevPage;
			yield return NextPage;
			yield return Append;
			yield return Remove;
			yield return Edit;
			yield return EndEdit;
			yield return CancelEdit;
			foreach (NavigatorCustomButton b in CustomButtons)
				yield return b;
		}

		/// <summary>Raises the navigator's ButtonClick for the button as a click does (nothing when it is disabled).</summary>
		public void DoClick(NavigatorButtonBase button)
		{
			if (button != null && button.Enabled)
				navigator.RaiseButtonClick(button);
		}

		internal void OnChanged() { navigator.Invalidate(); }
	}

	public partial class ControlNavigatorButtons : NavigatorButtonsBase
	{
		protected internal ControlNavigatorButtons(ControlNavigator navigator) : base(navigator) { }
	}

	/// <summary>A strip of small buttons. A click on an enabled button raises ButtonClick (sender = the navigator).</summary>
	public partial class ControlNavigator : Control
	{
		const int ButtonSize = 20;
		readonly ToolTip toolTip = new ToolTip();
		NavigatorButtonBase hot, pressed;

		public ControlNavigator()
		{
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
			Buttons = new ControlNavigatorButtons(this);
			Size = new Size(200, ButtonSize + 4);
		}

		public ControlNavigatorButtons Buttons { get; private set; }
		public NavigatorCustomButtons CustomButtons { get { return Buttons.CustomButtons; } }

		public event NavigatorButtonClickEventHandler ButtonClick;

		internal void RaiseButtonClick(NavigatorButtonBase button)
		{
			if (ButtonClick != null)
				ButtonClick(this, new NavigatorButtonClickEventArgs(button));
		}

		List<KeyValuePair<NavigatorButtonBase, Rectangle>> ButtonRects()
		{
			List<KeyValuePair<NavigatorButtonBase, Rectangle>> res = new List<KeyValuePair<NavigatorButtonBase, Rectangle>>();
			int x = 2, y = (ClientSize.Height - ButtonSize) / 2;
			foreach (NavigatorButtonBase b in Buttons.ButtonsInOrder())
				if (b.Visible)
				{
					res.Add(new KeyValuePair<NavigatorButtonBase, Rectangle>(b, new Rectangle(x, y, ButtonSize, ButtonSize)));
					x += ButtonSize + 1;
				}
			return res;
		}

		NavigatorButtonBase HitTest(Point p)
		{
			foreach (KeyValuePair<NavigatorButtonBase, Rectangle> kv in ButtonRects())
				if (kv.Value.Contains(p))
					return kv.Key;
			return null;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			g.Clear(BackColor);
			ImageList images = Buttons.ImageList as ImageList;
			foreach (KeyValuePair<NavigatorButtonBase, Rectangle> kv in ButtonRects())
			{
				NavigatorButtonBase b = kv.Key;
				Rectangle r = kv.Value;
				if (b.Enabled && (b == hot || b == pressed))
					g.FillRectangle(b == pressed && b == hot ? SystemBrushes.ControlDark : SystemBrushes.ControlLightLight, r);
				ControlPaint.DrawBorder(g, r, b.Enabled ? SystemColors.ControlDark : SystemColors.ControlLight, ButtonBorderStyle.Solid);
				Image img = images != null && b.ImageIndex >= 0 && b.ImageIndex < images.Images.Count ? images.Images[b.ImageIndex] : null;
				if (img != null)
				{
					Rectangle ir = new Rectangle(r.X + (r.Width - Math.Min(16, img.Width)) / 2, r.Y + (r.Height - Math.Min(16, img.Height)) / 2, Math.Min(16, img.Width), Math.Min(16, img.Height));
					if (b.Enabled)
						g.DrawImage(img, ir);
					else
						using (Bitmap bmp = new Bitmap(img, ir.Size))
							ControlPaint.DrawImageDisabled(g, bmp, ir.X, ir.Y, BackColor);
				}
				else
				{
					string text = b.Glyph != "" ? b.Glyph : !string.IsNullOrEmpty(b.Hint) ? b.Hint.Substring(0, 1) : "?";
					TextRenderer.DrawText(g, text, Font, r, b.Enabled ? ForeColor : SystemColors.GrayText,
						TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
				}
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			NavigatorButtonBase b = HitTest(e.Location);
			if (b != hot)
			{
				hot = b;
				// shown here: under Mono a tooltip text set while the mouse is in the control often never shows
				if (b != null && !string.IsNullOrEmpty(b.Hint))
					toolTip.Show(b.Hint, this, e.X, e.Y + 20, toolTip.AutoPopDelay);
				else
					toolTip.Hide(this);
				Invalidate();
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			hot = null;
			toolTip.Hide(this);
			Invalidate();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (Parent != null)
				Parent.Focus(); // a click on the embedded navigator focuses its grid, as a click on its rows does
			pressed = e.Button == MouseButtons.Left ? HitTest(e.Location) : null;
			Invalidate();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			NavigatorButtonBase b = pressed;
			pressed = null;
			Invalidate();
			if (b != null && b == HitTest(e.Location))
				Buttons.DoClick(b);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				toolTip.Dispose();
			base.Dispose(disposing);
		}
	}
}
