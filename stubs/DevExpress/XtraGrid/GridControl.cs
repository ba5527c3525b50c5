// Stand-in for DevExpress.XtraGrid.GridControl: a DataGridView in virtual mode showing the MainView's rows (own code).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
	/// <summary>
	/// A data grid: optional group panel strip, the rows of MainView (a DataGridView in virtual mode; the view does
	/// the filtering, sorting, grouping and editing) and the embedded navigator at the bottom.
	/// </summary>
	public class GridControl : Control, ISupportInitialize
	{
		public const int InvalidRowHandle = int.MinValue;

		/// <summary>The table; current-cell changes it makes by itself while appearing are undone.</summary>
		class Table : DataGridView
		{
			readonly GridControl owner;
			public Table(GridControl owner) { this.owner = owner; DoubleBuffered = true; }
			protected override void OnHandleCreated(EventArgs e) { Quiet(() => base.OnHandleCreated(e)); }
			protected override void OnVisibleChanged(EventArgs e) { Quiet(() => base.OnVisibleChanged(e)); }
			protected override void OnPaint(PaintEventArgs e) { Unscroll(); base.OnPaint(e); }
			static readonly System.Reflection.FieldInfo firstColumn = typeof(DataGridView).GetField("first_col_index", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			/// <summary>The columns fill the width, yet Mono scrolls sideways to a current cell in a last column that rounding made 1px too wide.</summary>
			internal void Unscroll() { if (firstColumn != null && (int)firstColumn.GetValue(this) != 0) { firstColumn.SetValue(this, 0); HorizontalScrollingOffset = 0; Invalidate(); } }
			void Quiet(Action a)
			{
				bool old = owner.syncing;
				owner.syncing = true;
				try { a(); } finally { owner.syncing = old; }
				owner.ShowFocus();
			}
		}

		readonly Table table;
		readonly FlowLayoutPanel groupPanel;
		readonly ControlNavigator navigator;
		readonly ToolTip errorTip = new ToolTip();
		readonly ConditionalWeakTable<byte[], Image> images = new ConditionalWeakTable<byte[], Image>();
		BaseView mainView;
		object dataSource;
		IBindingList bound;
		bool useNavigator, syncing, inCellChange, wasCurrent, fitted;
		int initCount;
		ContextMenuStrip headerMenu;
		List<GridColumn> shown = new List<GridColumn>();

		/// <summary>Set on a grid used as a lookup popup: a click on a data row chooses its object; no editing.</summary>
		internal Action<object> PopupChoose;
		internal bool IsPopup { get { return PopupChoose != null; } }

		public GridControl()
		{
			ViewCollection = new ViewRepositoryCollection(this);
			RepositoryItems = new RepositoryItemCollection();
			table = new Table(this)
			{
				Dock = DockStyle.Fill, VirtualMode = true, ReadOnly = true, AllowUserToAddRows = false,
				AllowUserToDeleteRows = false, AllowUserToResizeRows = false, AllowUserToOrderColumns = false,
				MultiSelect = false, SelectionMode = DataGridViewSelectionMode.CellSelect, RowHeadersWidth = 22,
				RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing,
				AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, BackgroundColor = SystemColors.Window,
				BorderStyle = System.Windows.Forms.BorderStyle.None, StandardTab = true, ScrollBars = ScrollBars.Vertical,
				ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing, ColumnHeadersHeight = 22,
			};
			table.RowTemplate.Height = 20;
			table.CellValueNeeded += OnCellValueNeeded;
			table.CellPainting += OnCellPainting;
			table.RowPostPaint += OnRowPostPaint;
			table.Paint += OnTablePaint;
			table.CurrentCellChanged += OnCurrentCellChanged;
			table.CellMouseDown += OnCellMouseDown;
			table.CellClick += OnCellClick;
			table.MouseDown += OnTableMouseDown;
			table.CellDoubleClick += OnCellDoubleClick;
			table.ColumnHeaderMouseClick += OnHeaderClick;
			table.KeyPress += OnTableKeyPress;
			table.Scroll += delegate { PlaceActiveEditor(); };
			table.ColumnWidthChanged += delegate { if (RowAutoHeight) FitRows(); PlaceActiveEditor(); };
			table.SizeChanged += delegate { FitRows(); PlaceActiveEditor(); };
			table.DataError += (s, e) => e.ThrowException = false;
			// Grouping here is set from the header's right-click menu, and this strip shows one
			// button per grouped column (a click ungroups it) or a hint label, unlike DevExpress,
			// where headers are dragged onto the group panel.
			groupPanel = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 28, Visible = false, BackColor = SystemColors.ControlDark, Padding = new Padding(4, 3, 4, 0) };
			navigator = new ControlNavigator { Dock = DockStyle.Bottom, Visible = false };
			navigator.GotFocus += delegate { table.Focus(); }; // keys keep going to the rows after a navigator click
			Controls.Add(table);
			Controls.Add(groupPanel);
			Controls.Add(navigator);
			Size = new Size(400, 200);
		}

		#region public members

		/// <summary>The rows' list (IList, or IListSource); an IBindingList is followed through ListChanged.</summary>
		public object DataSource
		{
			get { return dataSource; }
			set
			{
				if (bound != null) bound.ListChanged -= OnListChanged;
				dataSource = value;
				bound = value as IBindingList;
				if (bound != null) bound.ListChanged += OnListChanged;
				RefreshDataSource();
			}
		}

		public BaseView MainView
		{
			get { return mainView; }
			set
			{
				if (mainView == value) return;
				ColumnView old = mainView as ColumnView;
				if (old != null) old.HideEditor();
				mainView = value;
				if (old != null && old.GridControl == this) old.GridControl = null;
				if (value != null)
				{
					value.GridControl = this;
					if (!IsInitializing) value.OnAttached();
				}
				else SyncLayout();
			}
		}

		internal ColumnView View { get { return mainView as ColumnView; } }

		public ViewRepositoryCollection ViewCollection { get; private set; }
		public RepositoryItemCollection RepositoryItems { get; private set; }
		public ControlNavigator EmbeddedNavigator { get { return navigator; } }
		public bool UseEmbeddedNavigator { get { return useNavigator; } set { useNavigator = value; navigator.Visible = value; } }

		/// <summary>Re-reads the list: filter (CustomRowFilter per row), sort, group; the focused object stays focused.</summary>
		public void RefreshDataSource() { if (View != null && !IsInitializing) View.RefreshRows(-1); }

		public void BeginInit() { initCount++; }
		public void EndInit()
		{
			if (initCount > 0 && --initCount == 0 && mainView != null) mainView.OnAttached();
		}
		internal bool IsInitializing { get { return initCount > 0; } }

		#endregion

		void OnListChanged(object sender, ListChangedEventArgs e)
		{
			if (View == null || IsInitializing) return;
			// an added row does not take the focus: screens read the focused row after adding one
			View.RefreshRows(-1);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			table.Focus();
		}

		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
			if (View != null) View.CloseEditor();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (bound != null) bound.ListChanged -= OnListChanged;
				bound = null;
				errorTip.Dispose();
				if (headerMenu != null) headerMenu.Dispose();
			}
			base.Dispose(disposing);
		}

		#region layout: columns, rows, focus

		GridView GView { get { return mainView as GridView; } }
		bool Banded { get { return mainView is BandedGridView; } }

		internal static bool IsPicture(GridColumn c) { return c.ColumnEdit is RepositoryItemPictureEdit; }

		/// <summary>Applies the view options (group panel, row heights) and the columns.</summary>
		internal void SyncLayout()
		{
			GridView gv = GView;
			groupPanel.Visible = gv != null && gv.OptionsView.ShowGroupPanel && !IsPopup;
			bool auto = RowAutoHeight;
			table.DefaultCellStyle.WrapMode = auto ? DataGridViewTriState.True : DataGridViewTriState.False;
			table.ColumnHeadersHeight = Banded ? 40 : 22;
			table.ColumnHeadersDefaultCellStyle.Alignment = gv != null && gv.Appearance.HeaderPanel.TextOptions.HAlignment == HorzAlignment.Center
				? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
			FitRows();
			SyncColumns();
		}

		/// <summary>Makes the table's columns match the view's visible columns (captions, sort glyphs, group panel).</summary>
		internal void SyncColumns()
		{
			ColumnView v = View;
			List<GridColumn> cols = v == null ? new List<GridColumn>() : v.VisibleColumns;
			bool same = cols.Count == table.Columns.Count;
			for (int i = 0; same && i < cols.Count; i++)
				same = table.Columns[i].Tag == cols[i] && (table.Columns[i] is DataGridViewImageColumn) == IsPicture(cols[i])
					&& (int)table.Columns[i].FillWeight == Math.Max(1, cols[i].Width);
			if (!same)
			{
				syncing = true;
				try
				{
					if (v != null && v.EditingColumn != null && !cols.Contains(v.EditingColumn)) v.HideEditor();
					table.RowCount = 0;
					table.Columns.Clear();
					foreach (GridColumn c in cols)
					{
						DataGridViewColumn dc;
						if (IsPicture(c))
						{
							var ic = new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom };
							ic.DefaultCellStyle.NullValue = null;
							dc = ic;
						}
						else dc = new DataGridViewTextBoxColumn();
						dc.Tag = c;
						dc.SortMode = DataGridViewColumnSortMode.Programmatic;
						dc.FillWeight = Math.Max(1, c.Width);
						dc.MinimumWidth = 20;
						table.Columns.Add(dc);
					}
				}
				finally { syncing = false; }
				shown = cols;
			}
			for (int i = 0; i < cols.Count; i++)
			{
				GridColumn c = cols[i];
				table.Columns[i].HeaderText = c.Caption;
				Color back = c.AppearanceCell.Options.UseBackColor ? c.AppearanceCell.BackColor : Color.Empty;
				if (table.Columns[i].DefaultCellStyle.BackColor != back) table.Columns[i].DefaultCellStyle.BackColor = back;
				ColumnSortOrder o = c.SortOrder;
				table.Columns[i].HeaderCell.SortGlyphDirection = o == ColumnSortOrder.Ascending ? SortOrder.Ascending
					: o == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
			}
			SyncGroupPanel();
			if (!same) SyncRows();
			else table.Invalidate();
		}

		/// <summary>Makes the table's row count match the view's rows and shows the focused cell.</summary>
		internal void SyncRows()
		{
			ColumnView v = View;
			int n = v == null || table.Columns.Count == 0 ? 0 : v.Rows.Count;
			syncing = true;
			try
			{
				if (table.RowCount != n) table.RowCount = n;
			}
			finally { syncing = false; }
			FitRows();
			table.Invalidate();
			ShowFocus();
		}

		bool RowAutoHeight { get { return GView != null && GView.OptionsView.RowAutoHeight; } }

		/// <summary>Row heights: fitted to the cells' text and pictures with RowAutoHeight, else the default.</summary>
		void FitRows()
		{
			ColumnView v = View;
			bool auto = RowAutoHeight;
			int r = 0;
			if (v == null || table.RowCount == 0) return;
			syncing = true;
			try
			{
				if (!auto && !fitted) r = table.RowCount;
				fitted = auto;
				for (; r < table.RowCount; r++)
				{
					int h = table.RowTemplate.Height;
					ColumnView.Row row = RowAt(r);
					if (auto && row != null && row.Obj != null)
						for (int c = 0; c < shown.Count; c++)
						{
							object value = v.GetValue(row.Obj, row.ListIndex, shown[c]);
							if (IsPicture(shown[c]))
							{
								Image img = ToImage(value);
								if (img != null) h = Math.Max(h, Math.Min(img.Height, 96) + 4);
							}
							else
							{
								string text = v.GetDisplayText(shown[c], value);
								if (text.Length > 0)
									h = Math.Max(h, TextRenderer.MeasureText(text, table.Font, new Size(Math.Max(10, table.Columns[c].Width - 6), 0),
										TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix).Height + 6);
							}
						}
					if (table.Rows[r].Height != h) table.Rows[r].Height = h;
				}
			}
			catch (Exception) { }
			finally { syncing = false; }
			// all rows fit: show them from the first (the table would stay scrolled after growing)
			if (table.Rows.GetRowsHeight(DataGridViewElementStates.Visible) <= table.ClientSize.Height - table.ColumnHeadersHeight && table.FirstDisplayedScrollingRowIndex > 0)
				try { table.FirstDisplayedScrollingRowIndex = 0; } catch (Exception) { }
		}

		/// <summary>Moves the table's current cell to the view's focused row and column.</summary>
		internal void ShowFocus()
		{
			if (inCellChange)
			{
				if (IsHandleCreated) BeginInvoke(new MethodInvoker(ShowFocus));
				return;
			}
			ColumnView v = View;
			if (v == null) return;
			int r = v.DisplayIndex(v.FocusedRowHandle);
			int c = Math.Max(0, shown.IndexOf(v.FocusedColumn));
			syncing = true;
			try
			{
				if (r < 0 || r >= table.RowCount || c >= table.Columns.Count) table.CurrentCell = null;
				else if (table.CurrentCell == null || table.CurrentCell.RowIndex != r || table.CurrentCell.ColumnIndex != c)
					table.CurrentCell = table[c, r];
				table.Unscroll();
			}
			catch (InvalidOperationException) { }
			finally { syncing = false; }
		}

		void SyncGroupPanel()
		{
			ColumnView v = View;
			groupPanel.SuspendLayout();
			foreach (Control c in groupPanel.Controls.Cast<Control>().ToList()) c.Dispose();
			groupPanel.Controls.Clear();
			if (v != null && v.GroupCount > 0)
				for (int i = 0; i < v.GroupCount; i++)
				{
					GridColumn c = v.SortInfo[i].Column;
					var b = new Button { Text = c.Caption + " \u2715", AutoSize = true, FlatStyle = FlatStyle.Flat, BackColor = SystemColors.Control, Margin = new Padding(0, 0, 6, 0), TabStop = false };
					b.Click += delegate { c.GroupIndex = -1; };
					groupPanel.Controls.Add(b);
				}
			else
				groupPanel.Controls.Add(new Label { Text = "Right-click a column header to group by that column", AutoSize = true, ForeColor = SystemColors.ControlLightLight, Margin = new Padding(0, 4, 0, 0) });
			groupPanel.ResumeLayout();
		}

		#endregion

		#region painting

		ColumnView.Row RowAt(int index)
		{
			ColumnView v = View;
			return v != null && index >= 0 && index < v.Rows.Count ? v.Rows[index] : null;
		}

		void OnCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
		{
			ColumnView.Row row = RowAt(e.RowIndex);
			if (row == null || row.Obj == null || e.ColumnIndex >= shown.Count) return;
			GridColumn c = shown[e.ColumnIndex];
			try
			{
				object v = View.GetValue(row.Obj, row.ListIndex, c);
				if (IsPicture(c)) e.Value = ToImage(v);
				else e.Value = View.GetDisplayText(c, v);
			}
			catch (Exception ex) { e.Value = IsPicture(c) ? null : "!" + ex.Message; }
		}

		static readonly Image Blank = new Bitmap(1, 1);

		/// <summary>The picture of a cell value (Blank for none: the table would draw an error mark for null).</summary>
		Image ToImage(object v)
		{
			byte[] data = v as byte[];
			if (data == null) return v as Image ?? Blank;
			Image img;
			if (!images.TryGetValue(data, out img))
			{
				img = PictureEdit.ToImage(data) ?? Blank;
				images.Add(data, img);
			}
			return img;
		}

		void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			if (e.RowIndex < 0)
			{
				if (!Banded || e.ColumnIndex < 0) return;
				// banded header: the column caption in the lower half; OnTablePaint draws the bands above
				e.PaintBackground(e.CellBounds, false);
				Rectangle r = e.CellBounds;
				r = new Rectangle(r.X, r.Y + r.Height / 2, r.Width, r.Height - r.Height / 2);
				TextRenderer.DrawText(e.Graphics, Convert.ToString(e.FormattedValue), e.CellStyle.Font, r, e.CellStyle.ForeColor,
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
				e.Handled = true;
				return;
			}
			ColumnView.Row row = RowAt(e.RowIndex);
			Image img = e.Value as Image;
			if (row != null && row.Obj != null && img != null && e.ColumnIndex >= 0)
			{
				// a picture zoomed with its proportions kept (the table's own Zoom layout stretches it under Mono)
				e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
				Rectangle r = Rectangle.Inflate(e.CellBounds, -2, -2);
				float k = Math.Min((float)r.Width / img.Width, (float)r.Height / img.Height);
				if (img != Blank && k > 0)
					e.Graphics.DrawImage(img, r.X + (r.Width - img.Width * k) / 2, r.Y + (r.Height - img.Height * k) / 2, img.Width * k, img.Height * k);
				e.Handled = true;
				return;
			}
			if (row == null || row.Obj != null || e.ColumnIndex < 0) return;
			bool current = table.CurrentCell != null && table.CurrentCell.RowIndex == e.RowIndex;
			using (var b = new SolidBrush(current ? SystemColors.Highlight : Color.FromArgb(232, 232, 232)))
				e.Graphics.FillRectangle(b, e.CellBounds);
			e.Graphics.DrawLine(SystemPens.ControlDark, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right, e.CellBounds.Bottom - 1);
			e.Handled = true;
		}

		void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
		{
			ColumnView.Row row = RowAt(e.RowIndex);
			if (row == null || row.Obj != null) return;
			bool current = table.CurrentCell != null && table.CurrentCell.RowIndex == e.RowIndex;
			int x = table.RowHeadersWidth + 4 + row.Level * 16;
			var r = new Rectangle(x, e.RowBounds.Y, Math.Max(0, table.ClientSize.Width - x), e.RowBounds.Height);
			using (var f = new Font(table.Font, FontStyle.Bold))
				TextRenderer.DrawText(e.Graphics, "\u25BE " + row.Text, f, r, current ? SystemColors.HighlightText : SystemColors.ControlText,
					TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
		}

		void OnTablePaint(object sender, PaintEventArgs e)
		{
			var bv = mainView as BandedGridView;
			if (bv == null || !table.ColumnHeadersVisible) return;
			int h = table.ColumnHeadersHeight / 2;
			foreach (GridBand band in bv.Bands)
			{
				Rectangle r = Rectangle.Empty;
				foreach (GridColumn c in band.Columns)
				{
					int i = shown.IndexOf(c);
					if (i < 0) continue;
					Rectangle cr = table.GetCellDisplayRectangle(i, -1, false);
					if (cr.Width > 0) r = r.IsEmpty ? cr : Rectangle.Union(r, cr);
				}
				if (r.IsEmpty) continue;
				r = new Rectangle(r.X, r.Y, r.Width - 1, h);
				e.Graphics.FillRectangle(SystemBrushes.Control, r);
				e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
				TextRenderer.DrawText(e.Graphics, band.Caption, table.ColumnHeadersDefaultCellStyle.Font ?? table.Font, r, SystemColors.ControlText,
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			}
		}

		#endregion

		#region user input

		void OnCurrentCellChanged(object sender, EventArgs e)
		{
			ColumnView v = View;
			DataGridViewCell cell = table.CurrentCell;
			if (syncing || v == null || cell == null) return;
			ColumnView.Row target = RowAt(cell.RowIndex);
			GridColumn col = cell.ColumnIndex < shown.Count ? shown[cell.ColumnIndex] : null;
			if (target == null) return;
			inCellChange = true;
			try
			{
				if (v.ActiveEditor != null)
				{
					if (!v.PostEditor()) { ShowFocus(); return; }
					v.HideEditor();
				}
				int h = target.Obj != null ? v.HandleOf(target.Obj) : v.HandleAt(cell.RowIndex);
				v.SetFocusedColumn(col);
				v.SetFocus(h, v.DisplayIndex(h) != cell.RowIndex);
			}
			finally { inCellChange = false; }
			table.InvalidateRow(cell.RowIndex);
		}

		void OnCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
		{
			DataGridViewCell cell = table.CurrentCell;
			wasCurrent = cell != null && cell.RowIndex == e.RowIndex && cell.ColumnIndex == e.ColumnIndex;
		}

		void OnCellClick(object sender, DataGridViewCellEventArgs e)
		{
			ColumnView v = View;
			ColumnView.Row row = RowAt(e.RowIndex);
			if (v == null || row == null || e.ColumnIndex < 0 || row.Obj == null) return;
			if (IsPopup) { PopupChoose(row.Obj); return; }
			EditorShowMode m = v.OptionsBehavior.EditorShowMode;
			if (wasCurrent || m == EditorShowMode.MouseDown || m == EditorShowMode.Click || m == EditorShowMode.MouseUp)
			{
				v.ShowEditor();
				// the second click of a double click lands on the editor this click opened: it is the editor's double click
				BaseEdit ed = v.ActiveEditor;
				int t = Environment.TickCount;
				if (ed != null && ed.Properties != null)
					ed.Click += delegate { if (Environment.TickCount - t <= SystemInformation.DoubleClickTime) ed.Properties.RaiseDoubleClick(ed); };
			}
		}

		/// <summary>A click on a row's indicator focuses that row, in the focused column (Mono's table raises no cell event for it).</summary>
		void OnTableMouseDown(object sender, MouseEventArgs e)
		{
			DataGridView.HitTestInfo hit = table.HitTest(e.X, e.Y);
			if (hit.Type == DataGridViewHitTestType.RowHeader && hit.RowIndex >= 0 && table.ColumnCount > 0)
				table.CurrentCell = table[table.CurrentCell != null ? table.CurrentCell.ColumnIndex : 0, hit.RowIndex];
		}

		void OnCellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			ColumnView v = View;
			ColumnView.Row row = RowAt(e.RowIndex);
			if (v == null || row == null || row.Obj == null || e.ColumnIndex < 0 || e.ColumnIndex >= shown.Count || IsPopup) return;
			v.ShowEditor();
			if (v.ActiveEditor != null && v.EditingColumn == shown[e.ColumnIndex] && v.ActiveEditor.Properties != null)
				v.ActiveEditor.Properties.RaiseDoubleClick(v.ActiveEditor);
		}

		void OnTableKeyPress(object sender, KeyPressEventArgs e)
		{
			ColumnView v = View;
			if (v == null || v.ActiveEditor != null || char.IsControl(e.KeyChar) || IsPopup) return;
			v.ShowEditor();
			TextBoxBase box = FindTextBox(v.ActiveEditor);
			if (box == null || box.ReadOnly) return;
			box.Text = e.KeyChar.ToString();
			box.SelectionStart = box.TextLength;
			e.Handled = true;
		}

		static TextBoxBase FindTextBox(Control c)
		{
			if (c == null) return null;
			if (c is TextBoxBase) return (TextBoxBase)c;
			foreach (Control child in c.Controls)
			{
				TextBoxBase t = FindTextBox(child);
				if (t != null) return t;
			}
			return null;
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			ColumnView v = View;
			if (v != null && ContainsFocus)
			{
				BaseEdit ed = v.ActiveEditor;
				if (IsPopup && keyData == Keys.Enter && v.GetFocusedRow() != null) { PopupChoose(v.GetFocusedRow()); return true; }
				if (IsPopup && keyData == Keys.Escape && Parent is ToolStripDropDown) { ((ToolStripDropDown)Parent).Close(); return true; }
				if (ed != null)
				{
					TextBoxBase box = FindTextBox(ed);
					bool multiline = box != null && box.Multiline && box.Focused;
					if ((keyData == Keys.Enter && !multiline) || keyData == (Keys.Control | Keys.Enter))
					{
						v.CloseEditor();
						if (v.ActiveEditor == null) table.Focus();
						return true;
					}
					if (keyData == Keys.Escape) { v.HideEditor(); table.Focus(); return true; }
					if ((keyData == Keys.Up || keyData == Keys.Down) && !multiline && table.CurrentCell != null)
					{
						int r = table.CurrentCell.RowIndex + (keyData == Keys.Up ? -1 : 1);
						v.CloseEditor();
						if (v.ActiveEditor != null) return true;
						table.Focus();
						if (r >= 0 && r < table.RowCount) table.CurrentCell = table[table.CurrentCell.ColumnIndex, r];
						return true;
					}
					if (keyData == Keys.Tab || keyData == (Keys.Shift | Keys.Tab))
					{
						v.CloseEditor();
						if (v.ActiveEditor != null) return true;
						table.Focus();
					}
				}
				else if ((keyData == Keys.Enter || keyData == Keys.F2) && table.Focused && !IsPopup)
				{
					v.ShowEditor();
					return true;
				}
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		void OnHeaderClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			ColumnView v = View;
			if (v == null || e.ColumnIndex < 0 || e.ColumnIndex >= shown.Count) return;
			GridColumn c = shown[e.ColumnIndex];
			bool canSort = c.OptionsColumn.AllowSort != DefaultBoolean.False;
			if (e.Button == MouseButtons.Left && canSort)
			{
				v.CloseEditor();
				// A left click here only flips the column between ascending and descending;
				// DevExpress also lets a Ctrl+click clear the column's sort.
				v.SetSortOrder(c, c.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending, true);
			}
			else if (e.Button == MouseButtons.Right && !IsPopup)
			{
				// one menu per grid, reused: Mono fails on disposed drop-downs that kept the keyboard
				if (headerMenu == null)
				{
					headerMenu = new ContextMenuStrip();
					headerMenu.Closed += delegate { DropDowns.Release(headerMenu); };
				}
				ContextMenuStrip menu = headerMenu;
				// The menu offers only sort and group items, unlike the DevExpress column header
				// menu, which also has entries such as Best Fit and the column chooser.
				menu.Items.Clear();
				if (canSort)
				{
					menu.Items.Add("Sort Ascending", null, delegate { v.SetSortOrder(c, ColumnSortOrder.Ascending, true); });
					menu.Items.Add("Sort Descending", null, delegate { v.SetSortOrder(c, ColumnSortOrder.Descending, true); });
				}
				if (c.OptionsColumn.AllowGroup != DefaultBoolean.False)
				{
					if (c.GroupIndex < 0) menu.Items.Add("Group By This Column", null, delegate { c.GroupIndex = v.GroupCount; });
					else menu.Items.Add("Ungroup", null, delegate { c.GroupIndex = -1; });
				}
				if (v.GroupCount > 0) menu.Items.Add("Clear Grouping", null, delegate { v.ClearGrouping(); });
				if (menu.Items.Count == 0) return;
				Rectangle r = table.GetCellDisplayRectangle(e.ColumnIndex, -1, false);
				menu.Show(table, new Point(r.X + e.X, r.Y + e.Y));
			}
		}

		#endregion

		#region in-place editor host

		internal void PlaceEditor(BaseEdit ed, bool focus)
		{
			if (ed.Parent != table) table.Controls.Add(ed);
			PlaceActiveEditor();
			ed.BringToFront();
			if (focus)
			{
				Control box = FindTextBox(ed);
				if (box != null) box.Focus(); else ed.Focus();
			}
		}

		void PlaceActiveEditor()
		{
			ColumnView v = View;
			BaseEdit ed = v == null ? null : v.ActiveEditor;
			if (ed == null) return;
			int c = shown.IndexOf(v.EditingColumn);
			int r = v.DisplayIndex(v.HandleOf(v.EditingRow));
			Rectangle rect = c < 0 || r < 0 || r >= table.RowCount ? Rectangle.Empty : table.GetCellDisplayRectangle(c, r, false);
			ed.Visible = rect.Width > 0 && rect.Height > 0;
			if (ed.Visible) ed.Bounds = rect;
		}

		internal void RemoveEditor(BaseEdit ed)
		{
			bool hadFocus = ed.ContainsFocus;
			errorTip.Hide(ed);
			table.Controls.Remove(ed);
			if (hadFocus) table.Focus();
		}

		internal void ShowError(BaseEdit ed, string text)
		{
			// An error shows here only as a tooltip under the editor for three seconds, where
			// DevExpress marks the editor with an error icon.
			if (ed != null && ed.IsHandleCreated && ed.Visible) errorTip.Show(text, ed, 0, ed.Height, 3000);
		}

		#endregion
	}

	/// <summary>Designer-side collection of the views a grid owns.</summary>
	public class ViewRepositoryCollection : IEnumerable<BaseView>
	{
		readonly List<BaseView> list = new List<BaseView>();
		readonly GridControl grid;
		internal ViewRepositoryCollection(GridControl grid) { this.grid = grid; }
		public int Count { get { return list.Count; } }
		public BaseView this[int index] { get { return list[index]; } }
		public void AddRange(BaseView[] views)
		{
			foreach (BaseView v in views)
			{
				list.Add(v);
				if (v.GridControl == null) v.GridControl = grid;
			}
		}
		public IEnumerator<BaseView> GetEnumerator() { return list.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}
}
