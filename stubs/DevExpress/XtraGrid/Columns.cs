// Stand-in for DevExpress.XtraGrid.Columns: grid columns, their options and sort entries (own code).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
	/// <summary>A column of a ColumnView: FieldName (or unbound data), caption, editor, visibility, sort and group state.</summary>
	public class GridColumn : Component
	{
		string caption, fieldName = "";
		RepositoryItem columnEdit;
		bool visible;
		int visibleIndex = -1, width = 75;
		UnboundColumnType unboundType;

		public GridColumn()
		{
			AppearanceCell = new AppearanceObject();
			AppearanceHeader = new AppearanceObject();
			OptionsColumn = new OptionsColumn(this);
			OptionsFilter = new OptionsColumnFilter();
		}

		public string Name { get; set; }
		public object Tag { get; set; }
		public ColumnView View { get; internal set; }
		public AppearanceObject AppearanceCell { get; private set; }
		public AppearanceObject AppearanceHeader { get; private set; }
		public OptionsColumn OptionsColumn { get; private set; }
		public OptionsColumnFilter OptionsFilter { get; private set; }

		/// <summary>Header text; a change shows at once.</summary>
		public string Caption { get { return caption ?? ""; } set { caption = value; Changed(false); } }
		public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(false); } }
		public UnboundColumnType UnboundType { get { return unboundType; } set { unboundType = value; Changed(false); } }
		public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(true); } }
		public int Width { get { return width; } set { width = value; Changed(true); } }

		public bool Visible
		{
			get { return visible; }
			set
			{
				if (visible == value) return;
				visible = value;
				visibleIndex = value ? 1000000 : -1;
				Changed(true);
			}
		}

		/// <summary>Position among the visible columns (-1 = hidden); setting it shows the column at that position.</summary>
		public int VisibleIndex
		{
			get { return !visible ? -1 : View != null ? View.VisibleColumns.IndexOf(this) : visibleIndex; }
			set { visibleIndex = value; visible = value >= 0; Changed(true); }
		}
		internal int RawVisibleIndex { get { return visibleIndex; } }

		/// <summary>Grouping level (-1 = not grouped).</summary>
		public int GroupIndex
		{
			get { return View == null ? -1 : View.GetGroupIndex(this); }
			set { if (View != null) View.SetGroupIndex(this, value); }
		}

		public ColumnSortOrder SortOrder
		{
			get { return View == null ? ColumnSortOrder.None : View.GetSortOrder(this); }
			set { if (View != null) View.SetSortOrder(this, value, false); }
		}

		internal void Changed(bool layout) { if (View != null) View.OnColumnChanged(this, layout); }
		public override string ToString() { return Caption.Length > 0 ? Caption : Name ?? FieldName; }
	}

	public class OptionsColumn
	{
		readonly GridColumn owner;
		bool allowEdit = true, readOnly;
		internal OptionsColumn(GridColumn owner) { this.owner = owner; AllowMove = AllowShowHide = true; AllowGroup = AllowSort = DefaultBoolean.Default; }
		public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; owner.Changed(false); } }
		public bool ReadOnly { get { return readOnly; } set { readOnly = value; owner.Changed(false); } }
		public DefaultBoolean AllowGroup { get; set; }
		public DefaultBoolean AllowSort { get; set; }
		public bool AllowMove { get; set; }
		public bool AllowShowHide { get; set; }
	}

	public class OptionsColumnFilter
	{
		public OptionsColumnFilter() { AllowFilter = true; }
		public bool AllowFilter { get; set; }
	}

	/// <summary>The columns of a view, in AddRange order.</summary>
	public class GridColumnCollection : IEnumerable<GridColumn>
	{
		readonly List<GridColumn> list = new List<GridColumn>();
		readonly ColumnView view;
		internal GridColumnCollection(ColumnView view) { this.view = view; }

		public int Count { get { return list.Count; } }
		/// <summary>
		/// Columns are looked up only by position in this stub; the DevExpress collection also has
		/// a string indexer by field name (Columns["FieldName"]) and methods such as Add, AddField,
		/// AddVisible, Remove and Clear, none of which exist here.
		/// </summary>
		public GridColumn this[int index] { get { return list[index]; } }
		public void AddRange(GridColumn[] columns)
		{
			foreach (GridColumn c in columns)
				if (!list.Contains(c)) { list.Add(c); c.View = view; }
			view.OnColumnChanged(null, true);
		}
		public IEnumerator<GridColumn> GetEnumerator() { return list.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}

	public class GridColumnSortInfo
	{
		public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
		public GridColumn Column { get; private set; }
		public ColumnSortOrder SortOrder { get; internal set; }
	}

	/// <summary>Sort entries of a view; the first GroupCount entries are the grouping columns.</summary>
	public class GridColumnSortInfoCollection : IEnumerable<GridColumnSortInfo>
	{
		internal readonly List<GridColumnSortInfo> List = new List<GridColumnSortInfo>();
		readonly ColumnView view;
		internal GridColumnSortInfoCollection(ColumnView view) { this.view = view; }

		public int Count { get { return List.Count; } }
		public GridColumnSortInfo this[int index] { get { return List[index]; } }
		public void AddRange(GridColumnSortInfo[] sortInfos)
		{
			foreach (GridColumnSortInfo s in sortInfos) { RemoveColumn(s.Column); List.Add(s); }
			view.OnSortChanged();
		}
		internal int IndexOf(GridColumn column) { return List.FindIndex(s => s.Column == column); }
		internal void RemoveColumn(GridColumn column)
		{
			int i = IndexOf(column);
			if (i < 0) return;
			List.RemoveAt(i);
			if (i < view.RawGroupCount) view.RawGroupCount--;
		}
		public IEnumerator<GridColumnSortInfo> GetEnumerator() { return List.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return List.GetEnumerator(); }
	}
}
