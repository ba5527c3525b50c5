// Stand-in for DevExpress.XtraEditors.Repository: editor settings shared by standalone and in-place editors (own code).
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>
	/// Settings and events of an editor. A grid creates its in-place editors with CreateEditor(); the editors raise
	/// the item's events with sender = the editor.
	/// </summary>
	public partial class RepositoryItem : Component, ISupportInitialize
	{
		public RepositoryItem() { AutoHeight = true; NullText = ""; }

		public string Name { get; set; }
		public bool AutoHeight { get; set; }
		public BorderStyles BorderStyle { get; set; }
		public string NullText { get; set; }

		public event EventHandler DoubleClick;
		internal void RaiseDoubleClick(object editor) { if (DoubleClick != null) DoubleClick(editor, EventArgs.Empty); }

		/// <summary>A new editor whose Properties is this item.</summary>
		public virtual BaseEdit CreateEditor() { return new TextEdit(new RepositoryItemTextEdit()); }

		/// <summary>The text an editor of this item shows for the value.</summary>
		public virtual string GetDisplayText(object value) { return value == null || value is DBNull ? NullText ?? "" : value.ToString(); }

		public void BeginInit() { }
		public void EndInit() { }
	}

	public partial class RepositoryItemTextEdit : RepositoryItem
	{
		public override BaseEdit CreateEditor() { return new TextEdit(this); }
	}

	public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
	{
		public override BaseEdit CreateEditor() { return new MemoEdit(this); }
	}

	public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		public RepositoryItemButtonEdit() { Buttons = new EditorButtonCollection(); }

		public EditorButtonCollection Buttons { get; private set; }
		public TextEditStyles TextEditStyle { get; set; }

		public event ButtonPressedEventHandler ButtonClick;
		internal void RaiseButtonClick(object editor, ButtonPressedEventArgs e) { if (ButtonClick != null) ButtonClick(editor, e); }

		public override BaseEdit CreateEditor() { return new ButtonEdit(this); }
	}

	public partial class RepositoryItemComboBox : RepositoryItemButtonEdit
	{
		public RepositoryItemComboBox() { Items = new ComboBoxItemCollection(); }

		public ComboBoxItemCollection Items { get; private set; }
		public bool Sorted { get; set; }

		public override BaseEdit CreateEditor() { return new ComboBoxEdit(this); }
	}

	/// <summary>Common part of the lookups: a list of objects, the member shown and the member used as value.</summary>
	public partial class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
	{
		public object DataSource { get; set; }
		public string DisplayMember { get; set; }
		public string ValueMember { get; set; }

		/// <summary>The value an editor stores when the list object is chosen.</summary>
		public object GetValue(object listObject)
		{
			return string.IsNullOrEmpty(ValueMember) ? listObject : GetMember(listObject, ValueMember);
		}

		/// <summary>The list object whose value equals the given value (the value itself when ValueMember is empty).</summary>
		public object GetListObject(object value)
		{
			if (value == null || string.IsNullOrEmpty(ValueMember))
				return value;
			IList list = DataSource as IList;
			if (list != null)
				foreach (object o in list)
					if (Equals(GetMember(o, ValueMember), value))
						return o;
			return null;
		}

		public override string GetDisplayText(object value)
		{
			object o = GetListObject(value);
			if (o == null)
				return base.GetDisplayText(null);
			return base.GetDisplayText(string.IsNullOrEmpty(DisplayMember) ? o : GetMember(o, DisplayMember));
		}

		internal static object GetMember(object o, string member)
		{
			if (o == null)
				return null;
			PropertyDescriptor pd = TypeDescriptor.GetProperties(o)[member];
			return pd == null ? null : pd.GetValue(o);
		}
	}

	public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
	{
		public RepositoryItemLookUpEdit() { Columns = new LookUpColumnInfoCollection(); ShowHeader = true; }

		public LookUpColumnInfoCollection Columns { get; private set; }
		public bool ShowHeader { get; set; }

		public override BaseEdit CreateEditor() { return new LookUpEdit(this); }
	}

	public partial class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
	{
		public override BaseEdit CreateEditor() { return new GridLookUpEdit(this); }
	}

	public partial class RepositoryItemPictureEdit : RepositoryItem
	{
		public PictureSizeMode SizeMode { get; set; }

		public override BaseEdit CreateEditor() { return new PictureEdit(this); }
	}

	public partial class RepositoryItemCollection : Collection<RepositoryItem>
	{
		public void AddRange(RepositoryItem[] items) { foreach (RepositoryItem i in items) Add(i); }
	}
}
