// Stand-in for DevExpress.XtraGrid.Views.Grid and .BandedGrid: GridView, BandedGridView, bands, options (own code).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Grid
{
	public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

	public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

	/// <summary>Raised before a cell's editor is chosen; handlers may change RepositoryItem or its buttons.</summary>
	public class CustomRowCellEditEventArgs : EventArgs
	{
		public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem)
		{
			RowHandle = rowHandle; Column = column; RepositoryItem = repositoryItem;
		}
		public int RowHandle { get; private set; }
		public GridColumn Column { get; private set; }
		public RepositoryItem RepositoryItem { get; set; }
	}

	public class GridOptionsBehavior : ColumnViewOptionsBehavior { }

	public class GridOptionsSelection
	{
		public GridOptionsSelection() { EnableAppearanceFocusedCell = true; }
		/// <summary>
		/// Stored only: the table's own selection draws the focused cell whatever this holds,
		/// unlike DevExpress, where false drops the focused cell's own highlight.
		/// </summary>
		public bool EnableAppearanceFocusedCell { get; set; }
	}

	public class GridOptionsView
	{
		readonly ColumnView view;
		bool showGroupPanel = true, rowAutoHeight;
		internal GridOptionsView(ColumnView view) { this.view = view; }
		/// <summary>Shows the group panel strip above the column headers.</summary>
		public bool ShowGroupPanel { get { return showGroupPanel; } set { showGroupPanel = value; view.OnOptionsChanged(); } }
		/// <summary>Rows grow to fit multi-line text and pictures.</summary>
		public bool RowAutoHeight { get { return rowAutoHeight; } set { rowAutoHeight = value; view.OnOptionsChanged(); } }
	}

	public class GridViewAppearances
	{
		public GridViewAppearances() { HeaderPanel = new AppearanceObject(); }
		public AppearanceObject HeaderPanel { get; private set; }
	}

	/// <summary>The table view: header row, rows, group rows, optional group panel.</summary>
	public class GridView : ColumnView
	{
		public GridView()
		{
			OptionsView = new GridOptionsView(this);
			OptionsSelection = new GridOptionsSelection();
		}

		internal override ColumnViewOptionsBehavior CreateOptionsBehavior() { return new GridOptionsBehavior(); }

		public new GridOptionsBehavior OptionsBehavior { get { return (GridOptionsBehavior)base.OptionsBehavior; } }
		public GridOptionsView OptionsView { get; private set; }
		public GridOptionsSelection OptionsSelection { get; private set; }
		GridViewAppearances appearance;
		public GridViewAppearances Appearance { get { return appearance ?? (appearance = CreateAppearance()); } }
		internal virtual GridViewAppearances CreateAppearance() { return new GridViewAppearances(); }
		/// <summary>
		/// Stored only: the header row stays 22 pixels, or 40 for a banded view, unlike DevExpress,
		/// where this sets the column header height.
		/// </summary>
		public int ColumnPanelRowHeight { get; set; }
		/// <summary>
		/// Stored only: no focus rectangle is drawn by this style, unlike DevExpress.
		/// </summary>
		public DrawFocusRectStyle FocusRectStyle { get; set; }

		public event CustomRowCellEditEventHandler CustomRowCellEdit;

		internal override RepositoryItem GetEditItem(int rowHandle, GridColumn column)
		{
			var e = new CustomRowCellEditEventArgs(rowHandle, column, column.ColumnEdit);
			if (CustomRowCellEdit != null) CustomRowCellEdit(this, e);
			return e.RepositoryItem;
		}
	}
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
	/// <summary>A column of a banded view; its band decides where it shows.</summary>
	public class BandedGridColumn : GridColumn
	{
		public GridBand OwnerBand { get; internal set; }
	}

	public class OptionsBand
	{
		public OptionsBand() { AllowMove = true; }
		/// <summary>
		/// Not read: bands cannot be dragged here at all, unlike DevExpress, where this decides
		/// whether a band may be moved.
		/// </summary>
		public bool AllowMove { get; set; }
	}

	/// <summary>A caption shown over a group of columns.</summary>
	public class GridBand : Component
	{
		string caption;
		public GridBand() { Columns = new GridBandColumnCollection(this); OptionsBand = new OptionsBand(); Width = 75; }
		internal BandedGridView View;
		public string Name { get; set; }
		public string Caption { get { return caption ?? ""; } set { caption = value; Changed(); } }
		public GridBandColumnCollection Columns { get; private set; }
		public OptionsBand OptionsBand { get; private set; }
		public int Width { get; set; }
		internal void Changed() { if (View != null) View.OnColumnChanged(null, true); }
	}

	public class GridBandColumnCollection : IEnumerable<BandedGridColumn>
	{
		readonly List<BandedGridColumn> list = new List<BandedGridColumn>();
		readonly GridBand band;
		internal GridBandColumnCollection(GridBand band) { this.band = band; }
		public int Count { get { return list.Count; } }
		public BandedGridColumn this[int index] { get { return list[index]; } }
		public void Add(BandedGridColumn column)
		{
			if (column.OwnerBand != null) column.OwnerBand.Columns.list.Remove(column);
			list.Add(column);
			column.OwnerBand = band;
			band.Changed();
		}
		public IEnumerator<BandedGridColumn> GetEnumerator() { return list.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}

	public class GridBandCollection : IEnumerable<GridBand>
	{
		readonly List<GridBand> list = new List<GridBand>();
		readonly BandedGridView view;
		internal GridBandCollection(BandedGridView view) { this.view = view; }
		public int Count { get { return list.Count; } }
		public GridBand this[int index] { get { return list[index]; } }
		public void AddRange(GridBand[] bands)
		{
			foreach (GridBand b in bands) { list.Add(b); b.View = view; }
			view.OnColumnChanged(null, true);
		}
		public IEnumerator<GridBand> GetEnumerator() { return list.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}

	public class BandedGridViewAppearances : GridViewAppearances
	{
		public BandedGridViewAppearances() { BandPanel = new AppearanceObject(); }
		/// <summary>
		/// Not read: band captions are drawn in system colours whatever this holds, unlike
		/// DevExpress.
		/// </summary>
		public AppearanceObject BandPanel { get; private set; }
	}

	/// <summary>A grid view whose columns sit under band captions (shown as a second header line above them).</summary>
	public class BandedGridView : GridView
	{
		public BandedGridView() { Bands = new GridBandCollection(this); }
		public GridBandCollection Bands { get; private set; }
		public new BandedGridViewAppearances Appearance { get { return (BandedGridViewAppearances)base.Appearance; } }
		internal override GridViewAppearances CreateAppearance() { return new BandedGridViewAppearances(); }

		/// <summary>Visible columns band by band, in band order.</summary>
		internal override List<GridColumn> VisibleColumns
		{
			get { return Bands.SelectMany(b => b.Columns).Where(c => c.Visible && c.View == this).Cast<GridColumn>().ToList(); }
		}
	}
}
