// Stand-in for the DevExpress editors (TextEdit, ButtonEdit, ComboBoxEdit, lookups, MemoEdit, PictureEdit, LabelControl) on TextBox/PictureBox.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public partial class BaseControl : Control
	{
	}

	/// <summary>An editor of one value; its settings and shared events live in Properties.</summary>
	public partial class BaseEdit : BaseControl
	{
		readonly RepositoryItem properties;
		object editValue;

		protected BaseEdit(RepositoryItem properties)
		{
			this.properties = properties;
			Size = new Size(100, 20);
		}

		public RepositoryItem Properties { get { return properties; } }

		public virtual object EditValue
		{
			get { return editValue; }
			set
			{
				if (Equals(editValue, value))
					return;
				editValue = value;
				UpdateDisplay();
				OnEditValueChanged(EventArgs.Empty);
			}
		}

		public event EventHandler EditValueChanged;
		protected virtual void OnEditValueChanged(EventArgs e) { if (EditValueChanged != null) EditValueChanged(this, e); }

		/// <summary>Shows EditValue in the inner control.</summary>
		protected virtual void UpdateDisplay() { }

		/// <summary>Stores a value typed by the user without rewriting the inner control.</summary>
		protected void SetValueFromUser(object value)
		{
			if (Equals(editValue, value))
				return;
			editValue = value;
			OnEditValueChanged(EventArgs.Empty);
		}

		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick(e);
			properties.RaiseDoubleClick(this);
		}

		/// <summary>Makes clicks and double clicks on an inner control count as the editor's own.</summary>
		protected void ForwardMouse(Control inner)
		{
			inner.DoubleClick += delegate(object s, EventArgs e) { OnDoubleClick(e); };
			inner.Click += delegate(object s, EventArgs e) { OnClick(e); };
		}
	}

	/// <summary>A single-line text editor on a TextBox. Typing stores the text as EditValue.</summary>
	public partial class TextEdit : BaseEdit
	{
		protected readonly TextBox Box;
		bool updating;

		public TextEdit() : this(new RepositoryItemTextEdit()) { }

		protected internal TextEdit(RepositoryItemTextEdit properties) : base(properties)
		{
			Box = new TextBox();
			Box.Dock = DockStyle.Fill;
			Box.TextChanged += delegate(object s, EventArgs e)
			{
				if (!updating)
					SetValueFromUser(Box.Text);
				OnTextChanged(EventArgs.Empty);
			};
			ForwardMouse(Box);
			Controls.Add(Box);
		}

		public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

		public override string Text
		{
			get { return Box == null ? base.Text : Box.Text; }
			set { if (Box == null) base.Text = value; else Box.Text = value; }
		}

		protected override void UpdateDisplay()
		{
			updating = true;
			try { Box.Text = Properties.GetDisplayText(EditValue); }
			finally { updating = false; }
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			Box.Focus();
		}
	}

	public partial class MemoEdit : TextEdit
	{
		public MemoEdit() : this(new RepositoryItemMemoEdit()) { }

		protected internal MemoEdit(RepositoryItemMemoEdit properties) : base(properties)
		{
			Box.Multiline = true;
			Box.AcceptsReturn = true;
			Box.ScrollBars = ScrollBars.Vertical;
		}

		public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
	}

	/// <summary>A text editor with the buttons of Properties.Buttons at its right (IsLeft ones at its left).</summary>
	public partial class ButtonEdit : TextEdit
	{
		readonly List<Control> buttonControls = new List<Control>();

		public ButtonEdit() : this(new RepositoryItemButtonEdit()) { }

		protected internal ButtonEdit(RepositoryItemButtonEdit properties) : base(properties)
		{
			BuildButtons();
		}

		public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

		/// <summary>Raised for a click on any editor button (sender = this editor), before Properties.ButtonClick.</summary>
		public event ButtonPressedEventHandler ButtonClick;

		/// <summary>Acts as a click on the given button of Properties.Buttons.</summary>
		public void PerformClick(EditorButton button)
		{
			if (button != null && button.Enabled)
				OnButtonClick(button);
		}

		protected virtual void OnButtonClick(EditorButton button)
		{
			ButtonPressedEventArgs e = new ButtonPressedEventArgs(button);
			if (ButtonClick != null)
				ButtonClick(this, e);
			Properties.RaiseButtonClick(this, e);
		}

		/// <summary>True when the text box accepts no typing.</summary>
		protected virtual bool TextReadOnly { get { return Properties.TextEditStyle != TextEditStyles.Standard; } }

		void BuildButtons()
		{
			SuspendLayout();
			foreach (Control c in buttonControls)
			{
				Controls.Remove(c);
				c.Dispose();
			}
			buttonControls.Clear();
			Box.ReadOnly = TextReadOnly;
			Box.BackColor = SystemColors.Window;
			foreach (EditorButton b in Properties.Buttons)
			{
				if (!b.Visible)
					continue;
				EditorButton eb = b;
				Button c = new Button();
				c.FlatStyle = FlatStyle.Flat;
				c.FlatAppearance.BorderColor = SystemColors.ControlDark;
				c.TabStop = false;
				c.Dock = b.IsLeft ? DockStyle.Left : DockStyle.Right;
				c.Width = b.Width > 0 ? b.Width : 18;
				c.Enabled = b.Enabled;
				c.Image = b.Image;
				c.Text = b.Image != null ? "" : ButtonGlyph(b);
				c.Font = new Font(FontFamily.GenericSansSerif, 7f);
				c.Padding = System.Windows.Forms.Padding.Empty;
				c.Click += delegate(object s, EventArgs e) { PerformClick(eb); };
				buttonControls.Add(c);
				Controls.Add(c);
			}
			Box.BringToFront(); // docked last, fills what the buttons leave
			ResumeLayout();
		}

		static string ButtonGlyph(EditorButton b)
		{
			if (!string.IsNullOrEmpty(b.Caption))
				return b.Caption;
			switch (b.Kind)
			{
				case ButtonPredefines.Combo:
				case ButtonPredefines.DropDown:
				case ButtonPredefines.Down: return "\u25BC";
				case ButtonPredefines.Delete:
				case ButtonPredefines.Close: return "X";
				case ButtonPredefines.Plus: return "+";
				case ButtonPredefines.Minus: return "-";
				default: return "...";
			}
		}

		void ButtonsChanged(object sender, EventArgs e)
		{
			if (IsHandleCreated && !IsDisposed)
				BeginInvoke(new MethodInvoker(BuildButtons));
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			BuildButtons();
			Properties.Buttons.Changed += ButtonsChanged;
		}

		protected override void OnHandleDestroyed(EventArgs e)
		{
			Properties.Buttons.Changed -= ButtonsChanged;
			base.OnHandleDestroyed(e);
		}
	}

	/// <summary>A button editor whose Combo/DropDown button (or a click on its read-only text) opens a list.</summary>
	public partial class PopupBaseEdit : ButtonEdit
	{
		ToolStripDropDown popup;

		protected internal PopupBaseEdit(RepositoryItemButtonEdit properties) : base(properties)
		{
			Box.Click += delegate(object s, EventArgs e) { if (Box.ReadOnly) ShowPopup(); };
			Box.KeyDown += delegate(object s, KeyEventArgs e)
			{
				if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
				{
					ShowPopup();
					e.Handled = true;
				}
			};
		}

		public bool IsPopupOpen { get { return popup != null && popup.Visible; } }

		/// <summary>The objects the list offers, in display order.</summary>
		protected virtual IList GetPopupItems() { return new object[0]; }
		/// <summary>The text of a list object.</summary>
		protected virtual string GetItemText(object item) { return item == null ? "" : item.ToString(); }
		/// <summary>The value stored when a list object is chosen.</summary>
		protected virtual object GetItemValue(object item) { return item; }

		/// <summary>The button at ActionButtonIndex (0, as the designer leaves it) opens the drop-down, whatever its glyph.</summary>
		protected bool IsActionButton(EditorButton button) { return Properties.Buttons.IndexOf(button) == 0; }

		protected override void OnButtonClick(EditorButton button)
		{
			base.OnButtonClick(button);
			if (IsActionButton(button))
				ShowPopup();
		}

		public void ShowPopup()
		{
			ClosePopup();
			if (popup != null)
				popup.Dispose(); // disposed here, not on close: the closing drop-down may still be in use
			IList items = GetPopupItems();
			ListBox list = new ListBox();
			list.Font = Font;
			list.IntegralHeight = false;
			list.BorderStyle = System.Windows.Forms.BorderStyle.None;
			foreach (object o in items)
				list.Items.Add(GetItemText(o));
			for (int i = 0; i < items.Count; i++)
				if (Equals(GetItemValue(items[i]), EditValue))
					list.SelectedIndex = i;
			list.Size = new Size(Math.Max(Width, 120), Math.Max(1, Math.Min(items.Count, 12)) * list.ItemHeight + 4);
			ToolStripControlHost host = new ToolStripControlHost(list);
			host.Margin = System.Windows.Forms.Padding.Empty;
			host.Padding = System.Windows.Forms.Padding.Empty;
			host.AutoSize = false;
			host.Size = list.Size;
			popup = new ToolStripDropDown();
			popup.Padding = System.Windows.Forms.Padding.Empty;
			popup.Items.Add(host);
			MouseEventHandler pick = delegate(object s, MouseEventArgs e)
			{
				int i = list.IndexFromPoint(e.Location);
				if (i >= 0)
					Accept(items[i]);
			};
			list.MouseClick += pick;
			list.KeyDown += delegate(object s, KeyEventArgs e)
			{
				if (e.KeyCode == Keys.Enter && list.SelectedIndex >= 0)
					Accept(items[list.SelectedIndex]);
				else if (e.KeyCode == Keys.Escape)
					ClosePopup();
			};
			popup.Show(this, new Point(0, Height));
			list.Focus();
		}

		public void ClosePopup()
		{
			if (popup != null && popup.Visible)
			{
				popup.Close();
				DropDowns.Release(popup);
				Box.Focus();
			}
		}

		void Accept(object item)
		{
			ClosePopup();
			EditValue = GetItemValue(item);
		}
	}

	/// <summary>A combo box editor: EditValue is the selected object of Properties.Items (shown with ToString()).</summary>
	public partial class ComboBoxEdit : PopupBaseEdit
	{
		public ComboBoxEdit() : this(new RepositoryItemComboBox()) { }

		protected internal ComboBoxEdit(RepositoryItemComboBox properties) : base(properties) { }

		public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

		/// <summary>Setting it shows the item's text again, also when it is the selected item (renamed, say).</summary>
		public object SelectedItem
		{
			get { return EditValue; }
			set { EditValue = value; UpdateDisplay(); }
		}

		/// <summary>Index in the shown (sorted when Properties.Sorted) list, -1 when the value is not in it.</summary>
		public int SelectedIndex
		{
			get { return GetPopupItems().IndexOf(EditValue); }
			set
			{
				IList items = GetPopupItems();
				EditValue = value >= 0 && value < items.Count ? items[value] : null;
			}
		}

		protected override IList GetPopupItems()
		{
			List<object> items = new List<object>();
			foreach (object o in Properties.Items)
				items.Add(o);
			if (Properties.Sorted)
			{
				// stable sort by the shown text
				List<KeyValuePair<int, object>> keyed = new List<KeyValuePair<int, object>>();
				for (int i = 0; i < items.Count; i++)
					keyed.Add(new KeyValuePair<int, object>(i, items[i]));
				keyed.Sort(delegate(KeyValuePair<int, object> a, KeyValuePair<int, object> b)
				{
					int c = string.Compare(GetItemText(a.Value), GetItemText(b.Value), StringComparison.CurrentCulture);
					return c != 0 ? c : a.Key.CompareTo(b.Key);
				});
				items = keyed.ConvertAll(delegate(KeyValuePair<int, object> p) { return p.Value; });
			}
			return items;
		}
	}

	/// <summary>A lookup: EditValue is a list object of Properties.DataSource (or its ValueMember); the text is its DisplayMember.</summary>
	public partial class LookUpEditBase : PopupBaseEdit
	{
		protected internal LookUpEditBase(RepositoryItemLookUpEditBase properties) : base(properties) { }

		public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }

		protected override bool TextReadOnly { get { return true; } }

		protected override IList GetPopupItems()
		{
			object ds = Properties.DataSource;
			if (ds is IListSource)
				ds = ((IListSource)ds).GetList();
			List<object> items = new List<object>();
			if (ds is IEnumerable)
				foreach (object o in (IEnumerable)ds)
					items.Add(o);
			return items;
		}

		protected override string GetItemText(object item) { return Properties.GetDisplayText(GetItemValue(item)); }
		protected override object GetItemValue(object item) { return Properties.GetValue(item); }

		/// <summary>A Delete button other than the action button clears the value.</summary>
		protected override void OnButtonClick(EditorButton button)
		{
			base.OnButtonClick(button);
			if (button.Kind == ButtonPredefines.Delete && !IsActionButton(button))
				EditValue = null;
		}
	}

	public partial class LookUpEdit : LookUpEditBase
	{
		public LookUpEdit() : this(new RepositoryItemLookUpEdit()) { }
		protected internal LookUpEdit(RepositoryItemLookUpEdit properties) : base(properties) { }
		public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

		/// <summary>The objects in the order of the columns that have a SortOrder.</summary>
		protected override IList GetPopupItems()
		{
			IEnumerable<object> items = (IEnumerable<object>)base.GetPopupItems();
			IComparer<object> comparer = Comparer<object>.Create(DevExpress.XtraGrid.Views.Base.ColumnView.CompareKeys);
			foreach (LookUpColumnInfo c in Properties.Columns)
			{
				string field = c.FieldName;
				Func<object, object> key = o => RepositoryItemLookUpEditBase.GetMember(o, field);
				IOrderedEnumerable<object> sorted = items as IOrderedEnumerable<object>;
				if (c.SortOrder == DevExpress.Data.ColumnSortOrder.Ascending)
					items = sorted != null ? sorted.ThenBy(key, comparer) : items.OrderBy(key, comparer);
				else if (c.SortOrder == DevExpress.Data.ColumnSortOrder.Descending)
					items = sorted != null ? sorted.ThenByDescending(key, comparer) : items.OrderByDescending(key, comparer);
			}
			return items.ToList();
		}
	}

	public partial class GridLookUpEdit : LookUpEditBase
	{
		public GridLookUpEdit() : this(new RepositoryItemGridLookUpEdit()) { }
		protected internal GridLookUpEdit(RepositoryItemGridLookUpEdit properties) : base(properties) { }
		public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)base.Properties; } }
	}

	/// <summary>A picture editor on a PictureBox. EditValue is a byte[] (image file contents) or an Image.</summary>
	public partial class PictureEdit : BaseEdit
	{
		readonly PictureBox box;
		object shownValue;

		public PictureEdit() : this(new RepositoryItemPictureEdit()) { }

		protected internal PictureEdit(RepositoryItemPictureEdit properties) : base(properties)
		{
			box = new PictureBox();
			box.Dock = DockStyle.Fill;
			box.SizeChanged += delegate(object s, EventArgs e) { UpdateDisplay(); };
			ForwardMouse(box);
			Controls.Add(box);
		}

		public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

		/// <summary>The shown picture; setting it (null clears) sets EditValue.</summary>
		public Image Image
		{
			get { return box.Image; }
			set { EditValue = value; }
		}

		protected override void UpdateDisplay()
		{
			if (!ReferenceEquals(shownValue, EditValue))
			{
				shownValue = EditValue;
				box.Image = ToImage(EditValue);
			}
			Image img = box.Image;
			PictureSizeMode mode = Properties.SizeMode;
			// Squeeze: zoomed down when larger than the editor, centered otherwise
			box.SizeMode = mode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage
				: mode == PictureSizeMode.Zoom ? PictureBoxSizeMode.Zoom
				: mode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal
				: img != null && (img.Width > box.Width || img.Height > box.Height) ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.CenterImage;
		}

		/// <summary>The image of a byte[] or Image value, null for anything else.</summary>
		public static Image ToImage(object value)
		{
			if (value is Image)
				return (Image)value;
			byte[] data = value as byte[];
			if (data != null && data.Length > 0)
				try { return Image.FromStream(new MemoryStream(data)); }
				catch (ArgumentException) { }
			return null;
		}

		/// <summary>Asks for an image file and makes it the value (as byte[], or as an Image when the value was an Image).</summary>
		public void LoadImage()
		{
			using (OpenFileDialog dlg = new OpenFileDialog())
			{
				dlg.Filter = "Image files|*.bmp;*.jpg;*.jpeg;*.gif;*.png;*.ico;*.tif;*.tiff;*.emf;*.wmf|All files|*.*";
				if (dlg.ShowDialog() != DialogResult.OK)
					return;
				byte[] data = File.ReadAllBytes(dlg.FileName);
				Image img = ToImage(data);
				if (img == null)
					MessageBox.Show("The file is not an image.", "Load image", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				else
					EditValue = EditValue is Image ? (object)img : data;
			}
		}
	}

	/// <summary>A text label drawn from Text.</summary>
	public partial class LabelControl : BaseControl
	{
		public LabelControl()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.Selectable, false);
			AutoSize = true;
		}

		public override Size GetPreferredSize(Size proposedSize)
		{
			return TextRenderer.MeasureText(Text ?? "", Font) + Padding.Size;
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
				TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
		}
	}
}
