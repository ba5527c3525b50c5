// Stand-in for DevExpress.XtraEditors.Controls: editor buttons, item collections, event args (own code).
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
	public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
	public enum ButtonPredefines { Ellipsis, Close, Right, Left, Up, Down, OK, Plus, Minus, Undo, Redo, Delete, Search, Combo, DropDown, SpinUp, SpinDown, SpinRight, SpinLeft, Glyph }
	public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze }
	public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

	public partial class ButtonPressedEventArgs : EventArgs
	{
		public ButtonPressedEventArgs(EditorButton button) { Button = button; }
		public EditorButton Button { get; private set; }
	}

	public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

	/// <summary>Value entered in an editor before it is stored; handlers may replace it or set Valid=false.</summary>
	public partial class BaseContainerValidateEditorEventArgs : EventArgs
	{
		public BaseContainerValidateEditorEventArgs(object value) { Value = value; Valid = true; }
		public object Value { get; set; }
		public bool Valid { get; set; }
		public string ErrorText { get; set; }
	}

	/// <summary>A button of a button editor; Visible/Enabled changes reach the editors that show it.</summary>
	public partial class EditorButton
	{
		bool visible = true, enabled = true;
		internal EditorButtonCollection Owner;

		public EditorButton() : this(ButtonPredefines.Ellipsis) { }
		public EditorButton(ButtonPredefines kind) { Kind = kind; Caption = ""; Width = -1; }
		/// <summary>
		/// In this stub imageLocation, shortcut, appearance, superTip and enableImageTransparency
		/// are dropped, whereas the DevExpress EditorButton keeps them as properties that affect
		/// how the button looks and is triggered.
		/// </summary>
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
			ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
			object tag, object superTip, bool enableImageTransparency)
		{
			Kind = kind; Caption = caption ?? ""; Width = width; this.enabled = enabled; this.visible = visible;
			IsLeft = isLeft; Image = image; ToolTip = toolTip; Tag = tag;
		}

		public ButtonPredefines Kind { get; set; }
		public string Caption { get; set; }
		public int Width { get; set; }
		public bool IsLeft { get; set; }
		public Image Image { get; set; }
		public string ToolTip { get; set; }
		public object Tag { get; set; }
		public bool Visible { get { return visible; } set { if (visible != value) { visible = value; Notify(); } } }
		public bool Enabled { get { return enabled; } set { if (enabled != value) { enabled = value; Notify(); } } }

		void Notify() { if (Owner != null) Owner.OnChanged(); }
	}

	/// <summary>Buttons of a button editor, in AddRange order.</summary>
	public partial class EditorButtonCollection : Collection<EditorButton>
	{
		public event EventHandler Changed;
		internal void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

		public void AddRange(EditorButton[] buttons) { foreach (EditorButton b in buttons) Add(b); }

		protected override void InsertItem(int index, EditorButton item) { item.Owner = this; base.InsertItem(index, item); OnChanged(); }
		protected override void SetItem(int index, EditorButton item) { item.Owner = this; base.SetItem(index, item); OnChanged(); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
		protected override void ClearItems() { base.ClearItems(); OnChanged(); }
	}

	/// <summary>Items of a combo box editor (any objects, shown with ToString()); the drop-down reads them when it opens.</summary>
	public partial class ComboBoxItemCollection : CollectionBase
	{
		public int Add(object item) { return List.Add(item); }
		public object this[int index] { get { return List[index]; } set { List[index] = value; } }
		public int IndexOf(object item) { return List.IndexOf(item); }

		/// <summary>Nothing to suspend: the list is shown from the items when the drop-down opens.</summary>
		public void BeginUpdate() { }
		public void EndUpdate() { }
	}

	/// <summary>A column of a lookup drop-down.</summary>
	public partial class LookUpColumnInfo
	{
		/// <summary>
		/// In this stub formatType, formatString and alignment are ignored, though the DevExpress
		/// LookUpColumnInfo keeps them as properties that format and align the column.
		/// </summary>
		public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
			bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder)
		{
			FieldName = fieldName; Caption = caption; Width = width; Visible = visible; SortOrder = sortOrder;
		}

		public string FieldName { get; set; }
		public string Caption { get; set; }
		public int Width { get; set; }
		public bool Visible { get; set; }
		public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
	}

	public partial class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
	{
		public void AddRange(LookUpColumnInfo[] columns) { foreach (LookUpColumnInfo c in columns) Add(c); }
	}
}
