// Stand-in for DevExpress.XtraGrid.Views.Base: BaseView, ColumnView (rows, sorting, grouping, focus, in-place editing) and their event args (own code).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
	public delegate void RowFilterEventHandler(object sender, RowFilterEventArgs e);
	public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
	public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);
	public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

	/// <summary>Asks whether the list row ListSourceRow is shown; with Handled=true, Visible decides.</summary>
	public class RowFilterEventArgs : EventArgs
	{
		public RowFilterEventArgs(int listSourceRow) { ListSourceRow = listSourceRow; Visible = true; }
		public int ListSourceRow { get; private set; }
		public bool Visible { get; set; }
		public bool Handled { get; set; }
	}

	public class FocusedRowChangedEventArgs : EventArgs
	{
		public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
		{
			PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle;
		}
		public int PrevFocusedRowHandle { get; private set; }
		public int FocusedRowHandle { get; private set; }
	}

	/// <summary>Gets (IsGetData) or stores (IsSetData) the value of an unbound column for one list row.</summary>
	public class CustomColumnDataEventArgs : EventArgs
	{
		public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object row, object value, bool isGetData)
		{
			Column = column; ListSourceRowIndex = listSourceRowIndex; Row = row; Value = value; IsGetData = isGetData;
		}
		public GridColumn Column { get; private set; }
		public int ListSourceRowIndex { get; private set; }
		public object Row { get; private set; }
		public object Value { get; set; }
		public bool IsGetData { get; private set; }
		public bool IsSetData { get { return !IsGetData; } }
	}

	public class CellValueChangedEventArgs : EventArgs
	{
		public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
		public int RowHandle { get; private set; }
		public GridColumn Column { get; private set; }
		public object Value { get; private set; }
	}

	public class ColumnViewOptionsBehavior
	{
		bool editable = true;
		internal ColumnView View;
		public bool Editable { get { return editable; } set { editable = value; if (!value && View != null) View.HideEditor(); } }
		public EditorShowMode EditorShowMode { get; set; }
	}

	/// <summary>A view shown by a GridControl.</summary>
	public class BaseView : Component, ISupportInitialize
	{
		GridControl grid;
		int initCount;

		public string Name { get; set; }
		public string PaintStyleName { get; set; }
		public BorderStyles BorderStyle { get; set; }

		public GridControl GridControl
		{
			get { return grid; }
			set
			{
				if (grid == value) return;
				GridControl old = grid;
				grid = value;
				if (old != null && old.MainView == this) old.MainView = null;
				if (value != null && value.MainView != this && value.MainView == null) value.MainView = this;
			}
		}

		/// <summary>The list object of the focused row; null for a group row or no row.</summary>
		public virtual object GetFocusedRow() { return null; }
		/// <summary>Number of grouping columns.</summary>
		public int GroupCount { get { return GetGroupCount(); } set { SetGroupCount(value); } }
		protected virtual int GetGroupCount() { return 0; }
		protected virtual void SetGroupCount(int value) { }

		public void BeginInit() { initCount++; }
		public void EndInit() { if (initCount > 0 && --initCount == 0) OnEndInit(); }
		internal bool IsInitializing { get { return initCount > 0; } }
		protected virtual void OnEndInit() { }
		internal virtual void OnAttached() { }
	}

	/// <summary>
	/// A view of columns over the grid's list. Data rows have handles 0..RowCount-1 in shown order; group rows have
	/// handles -1, -2, ... in shown order. Rows are rebuilt (filter, sort, group) on every data or sort change.
	/// </summary>
	public class ColumnView : BaseView
	{
		internal class Row { public int Handle, ListIndex, Level, Display; public object Obj; public string Text; }

		internal readonly List<Row> Rows = new List<Row>();
		readonly List<Row> dataRows = new List<Row>(), groupRows = new List<Row>();
		int[] listToHandle = new int[0];
		int focusedHandle = GridControl.InvalidRowHandle;
		object focusedObj;
		GridColumn focusedColumn;
		internal int RawGroupCount;
		ColumnViewOptionsBehavior optionsBehavior;

		// the open in-place editor
		BaseEdit editor;
		object editRow, editOriginal;
		int editListIndex;
		GridColumn editColumn;
		bool editModified, posting;

		public ColumnView()
		{
			Columns = new GridColumnCollection(this);
			SortInfo = new GridColumnSortInfoCollection(this);
			optionsBehavior = CreateOptionsBehavior();
			optionsBehavior.View = this;
		}

		internal virtual ColumnViewOptionsBehavior CreateOptionsBehavior() { return new ColumnViewOptionsBehavior(); }

		public GridColumnCollection Columns { get; private set; }
		public GridColumnSortInfoCollection SortInfo { get; private set; }
		public ColumnViewOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }

		public event RowFilterEventHandler CustomRowFilter;
		public event FocusedRowChangedEventHandler FocusedRowChanged;
		public event BaseContainerValidateEditorEventHandler ValidatingEditor;
		public event CustomColumnDataEventHandler CustomUnboundColumnData;
		public event CellValueChangedEventHandler CellValueChanged;

		#region columns, sorting, grouping

		/// <summary>Shown columns in display order.</summary>
		internal virtual List<GridColumn> VisibleColumns
		{
			get
			{
				return Columns.Where(c => c.Visible).Select((c, i) => new { c, i })
					.OrderBy(x => x.c.RawVisibleIndex).ThenBy(x => x.i).Select(x => x.c).ToList();
			}
		}

		protected override int GetGroupCount() { return Math.Min(RawGroupCount, SortInfo.Count); }
		protected override void SetGroupCount(int value) { RawGroupCount = Math.Max(0, value); OnSortChanged(); }

		/// <summary>Removes all grouping; the former grouping columns stay sorted.</summary>
		public void ClearGrouping() { RawGroupCount = 0; OnSortChanged(); }

		internal int GetGroupIndex(GridColumn c) { int i = SortInfo.IndexOf(c); return i >= 0 && i < GroupCount ? i : -1; }

		internal void SetGroupIndex(GridColumn c, int index)
		{
			int g = GroupCount;
			int i = SortInfo.IndexOf(c);
			ColumnSortOrder order = i >= 0 && SortInfo[i].SortOrder != ColumnSortOrder.None ? SortInfo[i].SortOrder : ColumnSortOrder.Ascending;
			if (i >= 0) { SortInfo.List.RemoveAt(i); if (i < g) g--; }
			if (index >= 0)
			{
				SortInfo.List.Insert(Math.Min(index, g), new GridColumnSortInfo(c, order));
				g++;
			}
			RawGroupCount = g;
			OnSortChanged();
		}

		internal ColumnSortOrder GetSortOrder(GridColumn c) { int i = SortInfo.IndexOf(c); return i < 0 ? ColumnSortOrder.None : SortInfo[i].SortOrder; }

		/// <summary>Sorts by the column; exclusive drops the other (non-grouping) sort columns.</summary>
		internal void SetSortOrder(GridColumn c, ColumnSortOrder order, bool exclusive)
		{
			int g = GroupCount;
			if (exclusive)
				for (int k = SortInfo.Count - 1; k >= g; k--)
					if (SortInfo[k].Column != c) SortInfo.List.RemoveAt(k);
			int i = SortInfo.IndexOf(c);
			if (i >= 0 && i < g)
				SortInfo[i].SortOrder = order == ColumnSortOrder.None ? ColumnSortOrder.Ascending : order;
			else if (order == ColumnSortOrder.None)
			{ if (i >= 0) SortInfo.List.RemoveAt(i); }
			else if (i >= 0) SortInfo[i].SortOrder = order;
			else SortInfo.List.Add(new GridColumnSortInfo(c, order));
			OnSortChanged();
		}

		internal bool Suspended { get { return IsInitializing || GridControl == null || GridControl.IsInitializing; } }

		internal void OnColumnChanged(GridColumn c, bool layout) { if (!Suspended) GridControl.SyncColumns(); }
		internal void OnSortChanged() { if (!Suspended) { RefreshRows(-1); GridControl.SyncColumns(); } }
		internal void OnOptionsChanged() { if (!Suspended) GridControl.SyncLayout(); }
		protected override void OnEndInit() { if (!Suspended) { GridControl.SyncLayout(); RefreshRows(-1); } }
		internal override void OnAttached() { HideEditor(); GridControl.SyncLayout(); RefreshRows(-1); }

		#endregion

		#region rows

		internal IList List
		{
			get
			{
				object ds = GridControl == null ? null : GridControl.DataSource;
				IListSource src = ds as IListSource;
				return src != null ? src.GetList() : ds as IList;
			}
		}

		/// <summary>Number of data rows shown (group rows not counted).</summary>
		public int RowCount { get { return dataRows.Count; } }

		public bool IsGroupRow(int rowHandle) { return rowHandle < 0 && rowHandle != GridControl.InvalidRowHandle && -rowHandle <= groupRows.Count; }
		public bool IsDataRow(int rowHandle) { return rowHandle >= 0 && rowHandle < dataRows.Count; }
		bool IsValidHandle(int h) { return IsDataRow(h) || IsGroupRow(h); }

		/// <summary>The list object shown by a data row; null for group or invalid rows.</summary>
		public object GetRow(int rowHandle) { return IsDataRow(rowHandle) ? dataRows[rowHandle].Obj : null; }
		public override object GetFocusedRow() { return GetRow(focusedHandle); }

		/// <summary>Handle of the shown row of list[listSourceIndex], or InvalidRowHandle.</summary>
		public int GetRowHandle(int listSourceIndex)
		{
			return listSourceIndex >= 0 && listSourceIndex < listToHandle.Length ? listToHandle[listSourceIndex] : GridControl.InvalidRowHandle;
		}

		/// <summary>List index of a data row, or InvalidRowHandle for group/invalid rows.</summary>
		public int GetDataSourceRowIndex(int rowHandle) { return IsDataRow(rowHandle) ? dataRows[rowHandle].ListIndex : GridControl.InvalidRowHandle; }

		internal Row RowOf(int h) { return IsDataRow(h) ? dataRows[h] : IsGroupRow(h) ? groupRows[-h - 1] : null; }
		internal int DisplayIndex(int h) { Row r = RowOf(h); return r == null ? -1 : r.Display; }
		internal int HandleAt(int display) { return display >= 0 && display < Rows.Count ? Rows[display].Handle : GridControl.InvalidRowHandle; }

		internal int HandleOf(object obj)
		{
			if (obj != null)
				foreach (Row r in dataRows)
					if (ReferenceEquals(r.Obj, obj)) return r.Handle;
			return GridControl.InvalidRowHandle;
		}

		/// <summary>Re-reads the list: filter, sort, group; the focused object stays focused while shown.</summary>
		public void RefreshData() { RefreshRows(-1); }

		/// <summary>Rebuilds the rows; focusListIndex (when shown) gets the focus, else the focused object keeps it.</summary>
		internal void RefreshRows(int focusListIndex)
		{
			int prevDisplay = DisplayIndex(focusedHandle);
			object prevObj = focusedObj;
			Build();
			int h = GetRowHandle(focusListIndex);
			if (h == GridControl.InvalidRowHandle) h = HandleOf(prevObj);
			if (h == GridControl.InvalidRowHandle && Rows.Count > 0)
				h = Rows[Math.Max(0, Math.Min(prevDisplay, Rows.Count - 1))].Handle;
			if (GridControl != null) GridControl.SyncRows();
			SetFocus(h, true);
			if (editor != null)
			{
				if (HandleOf(editRow) == GridControl.InvalidRowHandle) HideEditor();
				else if (GridControl != null) GridControl.PlaceEditor(editor, false);
			}
		}

		void Build()
		{
			Rows.Clear(); dataRows.Clear(); groupRows.Clear();
			IList list = List;
			int n = list == null ? 0 : list.Count;
			listToHandle = new int[n];
			var shown = new List<int>();
			for (int i = 0; i < n; i++)
			{
				listToHandle[i] = GridControl.InvalidRowHandle;
				var e = new RowFilterEventArgs(i);
				if (CustomRowFilter != null) CustomRowFilter(this, e);
				if (!e.Handled || e.Visible) shown.Add(i);
			}
			var sorts = SortInfo.Where(s => s.Column.View == this).ToList();
			int g = Math.Min(GroupCount, sorts.Count);
			var objs = shown.Select(i => list[i]).ToArray();
			var keys = new object[objs.Length][];
			var texts = new string[objs.Length][];
			for (int r = 0; r < objs.Length; r++)
			{
				keys[r] = new object[sorts.Count];
				texts[r] = new string[g];
				for (int k = 0; k < sorts.Count; k++)
				{
					object v = GetValue(objs[r], shown[r], sorts[k].Column);
					string t = GetDisplayText(sorts[k].Column, v);
					keys[r][k] = SortKey(v, t);
					if (k < g) texts[r][k] = t;
				}
			}
			var order = Enumerable.Range(0, objs.Length).ToList();
			order.Sort((a, b) =>
			{
				for (int k = 0; k < sorts.Count; k++)
				{
					int c = CompareKeys(keys[a][k], keys[b][k]);
					if (c != 0) return sorts[k].SortOrder == ColumnSortOrder.Descending ? -c : c;
				}
				return shown[a].CompareTo(shown[b]);
			});
			int prev = -1;
			foreach (int r in order)
			{
				int level = prev < 0 ? 0 : g;
				for (int k = 0; prev >= 0 && k < g; k++)
					if (CompareKeys(keys[r][k], keys[prev][k]) != 0) { level = k; break; }
				for (int k = level; k < g; k++)
				{
					var gr = new Row { Handle = -(groupRows.Count + 1), ListIndex = -1, Level = k, Display = Rows.Count, Text = sorts[k].Column.Caption + ": " + texts[r][k] };
					groupRows.Add(gr); Rows.Add(gr);
				}
				var dr = new Row { Handle = dataRows.Count, ListIndex = shown[r], Level = g, Display = Rows.Count, Obj = objs[r] };
				listToHandle[dr.ListIndex] = dr.Handle;
				dataRows.Add(dr); Rows.Add(dr);
				prev = r;
			}
		}

		static object SortKey(object v, string text)
		{
			if (v == null || v is DBNull) return null;
			if (v is string || v is DateTime || v is bool) return v;
			if (v is IConvertible && !(v is char) && !(v is Enum)) try { return Convert.ToDouble(v, CultureInfo.InvariantCulture); } catch (Exception) { }
			return text ?? "";
		}

		internal static int CompareKeys(object a, object b)
		{
			if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
			if (a is string && b is string) return string.Compare((string)a, (string)b, StringComparison.CurrentCultureIgnoreCase);
			if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
			return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCultureIgnoreCase);
		}

		#endregion

		#region focus

		/// <summary>Handle of the focused row (data or group), or InvalidRowHandle.</summary>
		public int FocusedRowHandle
		{
			get { return focusedHandle; }
			set
			{
				if (!IsValidHandle(value) && value != GridControl.InvalidRowHandle) return;
				if (value != focusedHandle) CloseEditorOrHide();
				SetFocus(value, true);
			}
		}

		/// <summary>The column of the focused cell (the first shown column until one is chosen).</summary>
		public GridColumn FocusedColumn
		{
			get { return focusedColumn != null && focusedColumn.View == this ? focusedColumn : VisibleColumns.FirstOrDefault(); }
			set
			{
				if (value == focusedColumn) return;
				CloseEditorOrHide();
				focusedColumn = value;
				if (GridControl != null) GridControl.ShowFocus();
			}
		}

		internal void SetFocusedColumn(GridColumn c) { focusedColumn = c; }

		/// <summary>Focuses a row; raises FocusedRowChanged when the handle or the focused object changed.</summary>
		internal void SetFocus(int h, bool moveGrid)
		{
			int prev = focusedHandle;
			object prevObj = focusedObj;
			focusedHandle = h;
			focusedObj = GetRow(h);
			if (moveGrid && GridControl != null) GridControl.ShowFocus();
			if ((prev != h || !ReferenceEquals(prevObj, focusedObj)) && FocusedRowChanged != null)
				FocusedRowChanged(this, new FocusedRowChangedEventArgs(prev, h));
		}

		#endregion

		#region cell values

		/// <summary>The value of a cell (bound: the FieldName property path of the row; unbound: CustomUnboundColumnData).</summary>
		public object GetRowCellValue(int rowHandle, GridColumn column)
		{
			return IsDataRow(rowHandle) ? GetValue(dataRows[rowHandle].Obj, dataRows[rowHandle].ListIndex, column) : null;
		}

		/// <summary>The text a cell shows.</summary>
		public string GetRowCellDisplayText(int rowHandle, GridColumn column) { return GetDisplayText(column, GetRowCellValue(rowHandle, column)); }

		internal object GetValue(object row, int listIndex, GridColumn c)
		{
			if (row == null || c == null) return null;
			if (c.UnboundType != UnboundColumnType.Bound)
			{
				var e = new CustomColumnDataEventArgs(c, listIndex, row, null, true);
				if (CustomUnboundColumnData != null) CustomUnboundColumnData(this, e);
				return e.Value;
			}
			PropertyDescriptor pd;
			object owner = Resolve(row, c.FieldName, out pd);
			return pd == null ? null : pd.GetValue(owner);
		}

		/// <summary>The object holding the last property of a dotted path, and that property.</summary>
		static object Resolve(object row, string path, out PropertyDescriptor pd)
		{
			pd = null;
			if (string.IsNullOrEmpty(path)) return null;
			string[] parts = path.Split('.');
			object o = row;
			for (int i = 0; o != null; i++)
			{
				PropertyDescriptor p = TypeDescriptor.GetProperties(o)[parts[i]];
				if (p == null) return null;
				if (i == parts.Length - 1) { pd = p; return o; }
				o = p.GetValue(o);
			}
			return null;
		}

		internal string GetDisplayText(GridColumn c, object v)
		{
			if (v is byte[] || v is Image) return "";
			if (c != null && c.ColumnEdit != null) return c.ColumnEdit.GetDisplayText(v) ?? "";
			return v == null || v is DBNull ? "" : Convert.ToString(v, CultureInfo.CurrentCulture);
		}

		/// <summary>Type of the cell's value (from the property or the unbound type), or null when unknown.</summary>
		Type CellType(object row, GridColumn c)
		{
			if (c.UnboundType != UnboundColumnType.Bound)
				switch (c.UnboundType)
				{
					case UnboundColumnType.String: return typeof(string);
					case UnboundColumnType.Integer: return typeof(int);
					case UnboundColumnType.Decimal: return typeof(decimal);
					case UnboundColumnType.DateTime: return typeof(DateTime);
					case UnboundColumnType.Boolean: return typeof(bool);
					default: return null;
				}
			PropertyDescriptor pd;
			Resolve(row, c.FieldName, out pd);
			if (pd == null || pd.PropertyType == typeof(object)) return null;
			return Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
		}

		internal bool CanEdit(int h, GridColumn c)
		{
			if (!IsDataRow(h) || c == null || !OptionsBehavior.Editable || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly) return false;
			if (GridControl == null || GridControl.IsPopup) return false;
			if (c.UnboundType != UnboundColumnType.Bound) return true;
			PropertyDescriptor pd;
			object owner = Resolve(GetRow(h), c.FieldName, out pd);
			return owner != null && pd != null && !pd.IsReadOnly;
		}

		/// <summary>Stores a value into a cell (PropertyDescriptor.SetValue or CustomUnboundColumnData with IsSetData).</summary>
		void SetValue(object row, int listIndex, GridColumn c, object v)
		{
			if (c.UnboundType != UnboundColumnType.Bound)
			{
				var e = new CustomColumnDataEventArgs(c, listIndex, row, v, false);
				if (CustomUnboundColumnData != null) CustomUnboundColumnData(this, e);
				return;
			}
			PropertyDescriptor pd;
			object owner = Resolve(row, c.FieldName, out pd);
			if (pd != null && owner != null) pd.SetValue(owner, v);
		}

		static bool IsNumeric(Type t)
		{
			return t == typeof(double) || t == typeof(int) || t == typeof(float) || t == typeof(decimal) || t == typeof(long) || t == typeof(short);
		}

		/// <summary>Turns an editor value into a cell value: "" gives null, numeric text is parsed, a picture becomes bytes.</summary>
		object Normalize(object v, Type t)
		{
			if (v is DBNull) return null;
			string s = v as string;
			if (s != null)
			{
				if (s.Length == 0) return null;
				if (IsNumeric(t) || (t == null && (editOriginal is double || editOriginal is int)))
				{
					double d;
					if (double.TryParse(s, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out d)) return d;
				}
				else if (t == typeof(bool))
				{
					bool b;
					if (bool.TryParse(s, out b)) return b;
				}
				return s;
			}
			Image img = v as Image;
			if (img != null && t != typeof(Image) && !(editOriginal is Image))
				using (var ms = new MemoryStream())
				{
					new Bitmap(img).Save(ms, ImageFormat.Png);
					return ms.ToArray();
				}
			return v;
		}

		static object ConvertTo(object v, Type t)
		{
			if (v == null || t == null || t.IsInstanceOfType(v)) return v;
			if (v is string && IsNumeric(t)) v = double.Parse((string)v, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture);
			return Convert.ChangeType(v, t, CultureInfo.CurrentCulture);
		}

		#endregion

		#region in-place editing

		/// <summary>The open in-place editor, or null.</summary>
		public BaseEdit ActiveEditor { get { return editor; } }

		internal GridColumn EditingColumn { get { return editor == null ? null : editColumn; } }
		internal object EditingRow { get { return editor == null ? null : editRow; } }

		/// <summary>The repository item whose editor edits the cell (GridView raises CustomRowCellEdit here).</summary>
		internal virtual RepositoryItem GetEditItem(int rowHandle, GridColumn column) { return column.ColumnEdit; }

		/// <summary>Opens the in-place editor over the focused cell, when the cell is editable.</summary>
		public void ShowEditor()
		{
			if (editor != null) return;
			GridColumn c = FocusedColumn;
			int h = focusedHandle;
			if (!CanEdit(h, c)) return;
			RepositoryItem item = GetEditItem(h, c);
			BaseEdit ed = (item != null ? item.CreateEditor() : null) ?? new TextEdit();
			editRow = GetRow(h);
			editListIndex = dataRows[h].ListIndex;
			editColumn = c;
			editOriginal = GetValue(editRow, editListIndex, c);
			ed.EditValue = editOriginal;
			editModified = false;
			ed.EditValueChanged += delegate
			{
				editModified = true;
				// a lookup value is chosen from its list (or cleared): post it at once
				if (ed is LookUpEditBase && GridControl != null && GridControl.IsHandleCreated)
					GridControl.BeginInvoke(new MethodInvoker(delegate { if (editor == ed) CloseEditor(); }));
			};
			editor = ed;
			GridControl.PlaceEditor(ed, true);
		}

		/// <summary>Closes the editor without posting its value.</summary>
		public void HideEditor()
		{
			BaseEdit ed = editor;
			if (ed == null) return;
			editor = null;
			if (GridControl != null) GridControl.RemoveEditor(ed);
			ed.Dispose();
		}

		/// <summary>Posts the editor's value and closes it; an invalid value keeps it open.</summary>
		public void CloseEditor() { if (PostEditor()) HideEditor(); }

		/// <summary>Posts the editor (when valid) and closes it in any case.</summary>
		internal void CloseEditorOrHide() { if (editor != null) { PostEditor(); HideEditor(); } }

		/// <summary>
		/// Stores the editor's value into the row: ValidatingEditor (sender = this view, FocusedColumn = edited column)
		/// may change e.Value or refuse it (Valid=false keeps the editor open and shows ErrorText); then the value is
		/// set and CellValueChanged raised. False when refused.
		/// </summary>
		public bool PostEditor()
		{
			if (editor == null || posting) return true;
			Type t = CellType(editRow, editColumn);
			object v = Normalize(editor.EditValue, t);
			// unchanged (a picture counts as changed only when the editor reported a change)
			if (Equals(v, editOriginal) || (!editModified && (v is byte[] || v is Image))) return true;
			GridColumn c = editColumn;
			focusedColumn = c;
			var e = new BaseContainerValidateEditorEventArgs(v);
			if (ValidatingEditor != null) ValidatingEditor(this, e);
			object stored = null;
			if (e.Valid)
				try { stored = ConvertTo(e.Value, t); }
				catch (Exception) { e.Valid = false; e.ErrorText = "Invalid value"; }
			if (!e.Valid)
			{
				if (GridControl != null) GridControl.ShowError(editor, string.IsNullOrEmpty(e.ErrorText) ? "Invalid value" : e.ErrorText);
				return false;
			}
			posting = true;
			try { SetValue(editRow, editListIndex, c, stored); }
			catch (Exception ex)
			{
				if (GridControl != null) GridControl.ShowError(editor, ex.Message);
				return false;
			}
			finally { posting = false; }
			editOriginal = stored;
			editModified = false;
			object row = editRow;
			RefreshRows(-1);
			if (CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(HandleOf(row), c, stored));
			return true;
		}

		#endregion
	}
}
