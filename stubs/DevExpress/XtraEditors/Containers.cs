// Stand-in for the DevExpress containers (PanelControl, GroupControl, SplitContainerControl, XtraScrollableControl) on WinForms panels.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
	public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
	public enum SplitCollapsePanel { None, Panel1, Panel2 }
	public enum SplitFixedPanel { None, Panel1, Panel2 }

	/// <summary>A panel whose Appearance colors apply at once; BorderStyle NoBorder hides the frame.</summary>
	public partial class PanelControl : Panel, ISupportInitialize
	{
		BorderStyles borderStyle;

		public PanelControl()
		{
			SetStyle(ControlStyles.ResizeRedraw, true);
			Appearance = new AppearanceObject();
			Appearance.Changed += delegate(object s, EventArgs e) { ApplyAppearance(); };
		}

		public AppearanceObject Appearance { get; private set; }

		public new BorderStyles BorderStyle
		{
			get { return borderStyle; }
			set
			{
				borderStyle = value;
				PerformLayout();
				Invalidate();
			}
		}

		/// <summary>Width of the thin frame drawn inside the bounds (0 without border).</summary>
		protected int BorderWidth { get { return borderStyle == BorderStyles.NoBorder ? 0 : 1; } }

		public override Rectangle DisplayRectangle
		{
			get
			{
				Rectangle r = base.DisplayRectangle;
				r.Inflate(-BorderWidth, -BorderWidth);
				return r;
			}
		}

		public override Size GetPreferredSize(Size proposedSize)
		{
			Size s = base.GetPreferredSize(proposedSize);
			return new Size(s.Width + 2 * BorderWidth, s.Height + 2 * BorderWidth);
		}

		/// <summary>
		/// Every BorderStyles value but NoBorder gives the same one-pixel frame in one fixed color
		/// in this stub, while DevExpress draws each border style, and the active skin,
		/// differently.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (BorderWidth > 0)
				using (Pen p = new Pen(Color.FromArgb(160, 168, 182)))
					e.Graphics.DrawRectangle(p, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
		}

		void ApplyAppearance()
		{
			if (Appearance.Options.UseBackColor)
				BackColor = Appearance.BackColor;
			if (Appearance.Options.UseForeColor)
				ForeColor = Appearance.ForeColor;
			if (Appearance.Options.UseFont && Appearance.Font != null)
				Font = Appearance.Font;
		}

		/// <summary>
		/// Both are empty in this stub, so changes made between them take effect at once; in
		/// DevExpress they hold back layout and painting until EndInit.
		/// </summary>
		public void BeginInit() { }
		public void EndInit() { }
	}

	/// <summary>A panel with a caption header drawn from Text (AppearanceCaption font); children sit below the header.</summary>
	public partial class GroupControl : PanelControl
	{
		public GroupControl()
		{
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
			AppearanceCaption = new AppearanceObject();
			AppearanceCaption.Changed += delegate(object s, EventArgs e) { PerformLayout(); Invalidate(); };
		}

		public AppearanceObject AppearanceCaption { get; private set; }

		Font CaptionFont { get { return AppearanceCaption == null ? Font : AppearanceCaption.GetFont(Font); } }
		int CaptionHeight { get { return CaptionFont.Height + 8; } }

		public override Rectangle DisplayRectangle
		{
			get
			{
				Rectangle r = base.DisplayRectangle;
				int h = CaptionHeight;
				return new Rectangle(r.X, r.Y + h, r.Width, Math.Max(0, r.Height - h));
			}
		}

		public override Size GetPreferredSize(Size proposedSize)
		{
			Size s = base.GetPreferredSize(proposedSize);
			return new Size(s.Width, s.Height + CaptionHeight);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate(new Rectangle(0, 0, Width, CaptionHeight + BorderWidth));
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			PerformLayout();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			int bw = BorderWidth;
			Rectangle r = new Rectangle(bw, bw, ClientSize.Width - 2 * bw, CaptionHeight);
			if (r.Width <= 0)
				return;
			// The header is a fixed gradient in this stub, whereas DevExpress paints the caption
			// from the current look-and-feel or skin.
			using (LinearGradientBrush b = new LinearGradientBrush(r, Color.FromArgb(245, 246, 248), Color.FromArgb(214, 219, 228), LinearGradientMode.Vertical))
				e.Graphics.FillRectangle(b, r);
			using (Pen p = new Pen(Color.FromArgb(160, 168, 182)))
				e.Graphics.DrawLine(p, r.Left, r.Bottom - 1, r.Right, r.Bottom - 1);
			Rectangle t = new Rectangle(r.X + 6, r.Y, r.Width - 12, r.Height - 1);
			TextRenderer.DrawText(e.Graphics, Text, CaptionFont, t, ForeColor,
				TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
		}
	}

	/// <summary>A side of a SplitContainerControl.</summary>
	public partial class SplitGroupPanel : PanelControl
	{
		public SplitGroupPanel() { BorderStyle = BorderStyles.NoBorder; }

		public int MinSize { get; set; }
	}

	/// <summary>
	/// Two panels side by side (Horizontal) or stacked, with a draggable splitter. SplitterPosition is the size of the
	/// FixedPanel (Panel1 when None; scaled with the control then). Collapsed hides the CollapsePanel side; then the
	/// splitter stays at that edge and a click on it expands the panel again, and a double-click on it collapses it.
	/// </summary>
	public partial class SplitContainerControl : Control, ISupportInitialize
	{
		const int SplitterSize = 6;
		bool horizontal = true, collapsed, dragging;
		int position = 100, lastTotal;
		SplitCollapsePanel collapsePanel;
		SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;

		public SplitContainerControl()
		{
			SetStyle(ControlStyles.ResizeRedraw, true);
			Panel1 = new SplitGroupPanel();
			Panel2 = new SplitGroupPanel();
			Controls.Add(Panel1);
			Controls.Add(Panel2);
		}

		public SplitGroupPanel Panel1 { get; private set; }
		public SplitGroupPanel Panel2 { get; private set; }

		public bool Horizontal { get { return horizontal; } set { horizontal = value; Arrange(); } }
		public bool Collapsed { get { return collapsed; } set { collapsed = value; Arrange(); } }
		public SplitCollapsePanel CollapsePanel { get { return collapsePanel; } set { collapsePanel = value; Arrange(); } }
		public SplitFixedPanel FixedPanel { get { return fixedPanel; } set { fixedPanel = value; Arrange(); } }
		public int SplitterPosition { get { return position; } set { position = value; Arrange(); } }

		int Total { get { return horizontal ? ClientSize.Width : ClientSize.Height; } }

		/// <summary>Size of Panel1 for the current position, kept within both MinSizes.</summary>
		int Panel1Size
		{
			get
			{
				int total = Total;
				int p1 = fixedPanel == SplitFixedPanel.Panel2 ? total - SplitterSize - position : position;
				p1 = Math.Min(p1, total - SplitterSize - Panel2.MinSize);
				return Math.Max(0, Math.Max(p1, Panel1.MinSize));
			}
		}

		Rectangle SplitterBounds
		{
			get
			{
				int p1 = !collapsed ? Panel1Size : collapsePanel == SplitCollapsePanel.Panel1 ? 0 : Total - SplitterSize;
				return horizontal ? new Rectangle(p1, 0, SplitterSize, ClientSize.Height) : new Rectangle(0, p1, ClientSize.Width, SplitterSize);
			}
		}

		void Arrange()
		{
			int total = Total;
			if (fixedPanel == SplitFixedPanel.None && lastTotal > 0 && total > 0 && total != lastTotal)
				position = (int)Math.Round((double)position * total / lastTotal);
			if (total > 0)
				lastTotal = total;
			Rectangle r = ClientRectangle;
			bool hide1 = collapsed && collapsePanel == SplitCollapsePanel.Panel1;
			bool hide2 = collapsed && collapsePanel == SplitCollapsePanel.Panel2;
			Panel1.Visible = !hide1;
			Panel2.Visible = !hide2;
			if (hide1 || hide2)
			{
				if (horizontal) r.Width -= SplitterSize; else r.Height -= SplitterSize;
				if (hide1 && horizontal) r.X = SplitterSize; else if (hide1) r.Y = SplitterSize;
				(hide1 ? Panel2 : Panel1).Bounds = r;
				Invalidate();
				return;
			}
			int p1 = Panel1Size, rest = Math.Max(0, total - p1 - SplitterSize);
			if (horizontal)
			{
				Panel1.Bounds = new Rectangle(0, 0, p1, r.Height);
				Panel2.Bounds = new Rectangle(p1 + SplitterSize, 0, rest, r.Height);
			}
			else
			{
				Panel1.Bounds = new Rectangle(0, 0, r.Width, p1);
				Panel2.Bounds = new Rectangle(0, p1 + SplitterSize, r.Width, rest);
			}
			Invalidate();
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			Arrange();
		}

		bool OnSplitter(Point p) { return SplitterBounds.Contains(p); }

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (collapsed && e.Button == MouseButtons.Left && OnSplitter(e.Location))
				Collapsed = false;
			else
				dragging = e.Button == MouseButtons.Left && OnSplitter(e.Location);
			Capture = dragging;
		}

		protected override void OnMouseDoubleClick(MouseEventArgs e)
		{
			base.OnMouseDoubleClick(e);
			if (collapsePanel != SplitCollapsePanel.None && OnSplitter(e.Location))
				Collapsed = true;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (dragging)
			{
				int p1 = (horizontal ? e.X : e.Y) - SplitterSize / 2;
				position = fixedPanel == SplitFixedPanel.Panel2 ? Total - SplitterSize - p1 : p1;
				Arrange();
			}
			Cursor = collapsed && OnSplitter(e.Location) ? Cursors.Hand : dragging || OnSplitter(e.Location) ? (horizontal ? Cursors.VSplit : Cursors.HSplit) : Cursors.Default;
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			dragging = false;
			Capture = false;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle s = SplitterBounds;
			e.Graphics.FillRectangle(SystemBrushes.Control, s);
			Point c = new Point(s.X + s.Width / 2, s.Y + s.Height / 2);
			for (int i = -2; i <= 2; i++)
			{
				Rectangle dot = horizontal ? new Rectangle(c.X - 1, c.Y + i * 4 - 1, 2, 2) : new Rectangle(c.X + i * 4 - 1, c.Y - 1, 2, 2);
				e.Graphics.FillRectangle(SystemBrushes.ControlDark, dot);
			}
		}

		public void BeginInit() { }
		public void EndInit() { }
	}

	/// <summary>An auto-scrolling container.</summary>
	public partial class XtraScrollableControl : ScrollableControl
	{
		public XtraScrollableControl() { AutoScroll = true; }
	}
}
