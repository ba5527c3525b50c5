using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Kernel.Data;
using Kernel.Description;

namespace Navigator
{
	/// <summary>
	/// Reads a bound component from the screen's data: a grid's list, or an editor's attribute.
	/// </summary>
	public class GridHandler
	{
		internal uc_NavItemForm Form;
		internal Component Component;
		/// <summary>The root list (DM_...) or the relation key of the children shown.</summary>
		internal string List, Relation, Attribute;
		internal EntityDescription Entity;
		/// <summary>An editor's text was changed by the user and is not stored yet.</summary>
		internal bool Modified;
		private DMObjectList watched;

		public void ObjectToControl()
		{
			bool handled = false;
			DMObject source = Form.GetComponentObject(Component, ref handled);
			if(Component is GridControl)
			{
				GridControl gc = (GridControl)Component;
				object list = List != null ? Form.DataManager.GetObjects(List)
					: (source != null && source.Entity.Attributes.ContainsKey(Relation) ? GetValue(source, Relation) : null);
				if(gc.DataSource == list)
					gc.RefreshDataSource();
				else
					gc.DataSource = list;
			}
			else if(Component is BaseEdit)
			{
				Form.Reading = true;
				try
				{
					(Component as BaseEdit).EditValue = source != null ? GetValue(source, Attribute) : null;
					Modified = false;
				}
				finally
				{
					Form.Reading = false;
				}
				Watch(source != null ? source.List : null);
			}
		}

		/// <summary>
		/// Follows the list that holds an editor's object, so that the editor shows the value again after an undo.
		/// </summary>
		internal void Watch(DMObjectList list)
		{
			if(watched != null)
				watched.ListChanged -= List_ListChanged;
			watched = list;
			if(list != null)
				list.ListChanged += List_ListChanged;
		}

		private void List_ListChanged(object sender, ListChangedEventArgs e)
		{
			if(!Modified && !Form.Reading)
				ObjectToControl();
		}

		/// <summary>
		/// Stores the text the user typed in an editor, converted to the attribute's type; text that does not
		/// convert is dropped and the editor shows the stored value again.
		/// </summary>
		internal void ControlToObject()
		{
			if(!Modified)
				return;
			Modified = false;
			bool handled = false;
			DMObject o = Form.GetComponentObject(Component, ref handled);
			object value = (Component as BaseEdit).EditValue;
			if(o != null)
			{
				PropertyDescriptor pd = TypeDescriptor.GetProperties(o)[Attribute];
				try
				{
					if(value is string && (value as string).Trim().Length == 0)
						value = null;
					else if(value is string && pd.PropertyType != typeof(string))
						value = TypeDescriptor.GetConverter(pd.PropertyType).ConvertFromString((string)value);
					pd.SetValue(o, value);
				}
				catch(Exception)
				{
					// not a value of the attribute's type: the stored value is shown again
				}
			}
			ObjectToControl();
		}

		internal static object GetValue(DMObject o, string key)
		{
			return TypeDescriptor.GetProperties(o)[key].GetValue(o);
		}
	}

	/// <summary>
	/// Base of every screen. After the screen's constructor the navigator initialises it: it binds every grid,
	/// column and editor by its Name (rshp_DM_List, rshp_Entity_Relation, attr_Entity_Attribute, func_Code), wires
	/// the grid events and reads the data.
	/// </summary>
	public class uc_NavItemForm : UserControl
	{
		private static readonly Regex NamePattern = new Regex(@"^(attr|rshp|func)\d*_([^_]+)_(.+)$");
		private readonly Dictionary<Component, GridHandler> handlers = new Dictionary<Component, GridHandler>();
		private readonly Dictionary<List<DMObject>, EntityDescription> childSources = new Dictionary<List<DMObject>, EntityDescription>();
		private DMObject formObject;
		private bool initialized;
		internal bool Reading;

		protected internal DataManager DataManager { get; private set; }

		/// <summary>
		/// The object the screen shows; setting it reads the screen again.
		/// </summary>
		public DMObject Object
		{
			get { return formObject; }
			set
			{
				formObject = value;
				if(initialized)
					ReadObject();
			}
		}

		internal void Initialize(DataManager dm, DMObject dmObject)
		{
			DataManager = dm;
			SetCustomFormObject(dmObject);
			Bind(this);
			initialized = true;
			ReadObject();
			InitializeCustomControls();
		}

		internal void ReadObject()
		{
			FillChildSources();
			foreach(GridHandler h in handlers.Values)
				h.ObjectToControl();
			AfterReadObject();
		}

		internal DMObject GetComponentObject(Component c, ref bool handled)
		{
			DMObject o = DoGetCustomComponentObject(c, ref handled);
			return handled ? o : Object;
		}

		#region Binding by name

		private void Bind(Control parent)
		{
			foreach(Control c in parent.Controls)
			{
				if(c is GridControl)
					BindGrid((GridControl)c);
				else if(c is BaseEdit && c.Name.StartsWith("attr"))
					BindEditor((BaseEdit)c);
				Bind(c);
			}
		}

		private void BindGrid(GridControl gc)
		{
			GridHandler h = new GridHandler() { Form = this, Component = gc };
			if(gc.Name.StartsWith("rshp_DM_"))
			{
				h.List = gc.Name.Substring(5);
				h.Entity = DataManager.DataModel.EntityOfList(h.List);
			}
			else
			{
				Match m = NamePattern.Match(gc.Name);
				if(!m.Success)
					return;
				h.Relation = m.Groups[3].Value;
				h.Entity = TargetEntity(m.Groups[2].Value, h.Relation);
			}
			handlers[gc] = h;
			List<BaseView> views = new List<BaseView>();
			views.Add(gc.MainView);
			foreach(BaseView v in gc.ViewCollection)
				if(!views.Contains(v))
					views.Add(v);
			foreach(BaseView v in views)
				if(v is ColumnView)
				{
					ColumnView view = (ColumnView)v;
					BindColumns(view);
					view.FocusedRowChanged += delegate { DoGridFocusedRowChanged(gc); };
				}
			foreach(RepositoryItem item in gc.RepositoryItems)
				BindRepositoryItem(item);
			gc.EmbeddedNavigator.ButtonClick += delegate(object sender, NavigatorButtonClickEventArgs e) { NavigatorButtonClick(gc, e); };
			// the designer gives the tagged buttons no hint (their images came with the framework): name them by tag
			foreach(NavigatorCustomButton b in gc.EmbeddedNavigator.Buttons.CustomButtons)
				if(String.IsNullOrEmpty(b.Hint) && b.Tag is string)
					b.Hint = Regex.Replace((string)b.Tag, "(?<=[a-z])(?=[A-Z])", " ");
		}

		/// <summary>
		/// The target entity of a relation of an entity, when the model has both.
		/// </summary>
		private EntityDescription TargetEntity(string entity, string relation)
		{
			EntityDescription e;
			AttributeDescription a;
			if(DataManager.DataModel.Entities.TryGetValue(entity, out e) && e.Attributes.TryGetValue(relation, out a))
				DataManager.DataModel.Entities.TryGetValue(a.Target, out e);
			else
				e = null;
			return e;
		}

		private void BindColumns(ColumnView view)
		{
			foreach(GridColumn col in view.Columns)
			{
				Match m = NamePattern.Match(col.Name ?? "");
				Dictionary<string, string> tag = uc_Navigator.ParseTag(col.Tag as string);
				if(!m.Success)
					continue;
				string key = m.Groups[3].Value, caption;
				if(tag.TryGetValue("Caption", out caption))
					col.Caption = caption;
				if(m.Groups[1].Value == "func")
				{
					col.UnboundType = DevExpress.Data.UnboundColumnType.String;
					continue;
				}
				string path;
				bool onPath = tag.TryGetValue("PathToObject", out path);
				col.FieldName = onPath ? path.Substring(path.IndexOf('_') + 1) + "." + key : key;
				EntityDescription entity;
				AttributeDescription a = null;
				if(DataManager.DataModel.Entities.TryGetValue(m.Groups[2].Value, out entity))
					entity.Attributes.TryGetValue(key, out a);
				// a column on a path is served by PathValue, which creates the path's object when a cell is set
				col.UnboundType = !onPath ? DevExpress.Data.UnboundColumnType.Bound : a != null && a.Type == AttributeType.Double
					? DevExpress.Data.UnboundColumnType.Decimal : DevExpress.Data.UnboundColumnType.String;
				if(caption == null && String.IsNullOrEmpty(col.Caption) && a != null)
					col.Caption = a.Name;
				if(a != null && a.Type == AttributeType.Ref && col.ColumnEdit != null)
					SetLookupSource(col.ColumnEdit, DataManager.DataModel.Entities[a.Target]);
			}
			view.CustomUnboundColumnData += delegate(object sender, CustomColumnDataEventArgs e)
			{
				if(e.IsGetData && e.Column.Name.StartsWith("func"))
					e.Value = DoGetFunctionValue(e.Column.Name.Substring(e.Column.Name.IndexOf('_') + 1), e.Row as DMObject);
				else if(e.Column.Name.StartsWith("attr") && e.Row is DMObject)
					PathValue(e, e.Column.FieldName.Split('.'));
			};
		}

		/// <summary>
		/// Gets or sets an attribute of a related object (path "Relation.Key"). Setting it on a row without that
		/// object creates one in its entity's root list and links it, in one undo step.
		/// </summary>
		private void PathValue(CustomColumnDataEventArgs e, string[] path)
		{
			DMObject row = (DMObject)e.Row;
			DMObject target = GridHandler.GetValue(row, path[0]) as DMObject;
			if(e.IsGetData)
			{
				e.Value = target != null ? GridHandler.GetValue(target, path[1]) : null;
				return;
			}
			ModificationList log = DataManager.Modifications;
			int start = log.Count;
			if(target == null)
			{
				target = DataManager.GetObjects(DataManager.DataModel.Entities[row.Entity.Attributes[path[0]].Target].List).New();
				TypeDescriptor.GetProperties(row)[path[0]].SetValue(row, target);
			}
			TypeDescriptor.GetProperties(target)[path[1]].SetValue(target, e.Value);
			log.MarkAsGroup(start);
		}

		private void SetLookupSource(RepositoryItem item, EntityDescription target)
		{
			IList list = target.List != null ? (IList)DataManager.GetObjects(target.List) : new List<DMObject>();
			if(target.List == null)
				childSources[(List<DMObject>)list] = target;
			if(item is RepositoryItemGridLookUpEdit)
			{
				RepositoryItemGridLookUpEdit gle = (RepositoryItemGridLookUpEdit)item;
				gle.DataSource = list;
				gle.DisplayMember = "Name";
				gle.ValueMember = "";
				if(gle.View != null)
					BindColumns(gle.View);
			}
			else if(item is RepositoryItemLookUpEdit)
			{
				RepositoryItemLookUpEdit le = (RepositoryItemLookUpEdit)item;
				le.DataSource = list;
				le.DisplayMember = "Name";
				le.ValueMember = "";
			}
		}

		/// <summary>
		/// Fills the lookup sources of entities without a root list (State) with their objects under every root
		/// object (the states of all countries).
		/// </summary>
		private void FillChildSources()
		{
			foreach(KeyValuePair<List<DMObject>, EntityDescription> p in childSources)
			{
				p.Key.Clear();
				foreach(EntityDescription e in DataManager.DataModel.Entities.Values)
					foreach(AttributeDescription a in e.Attributes.Values)
						if(e.List != null && a.Type == AttributeType.Children && a.Target == p.Value.Name)
							foreach(DMObject o in DataManager.GetObjects(e.List))
								foreach(DMObject child in (DMObjectList)GridHandler.GetValue(o, a.Key))
									p.Key.Add(child);
			}
		}

		private void BindRepositoryItem(RepositoryItem item)
		{
			if(item is RepositoryItemButtonEdit)
				(item as RepositoryItemButtonEdit).ButtonClick += delegate(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
				{
					// the measure-units dialog opens on the domain of the unit in the cell (the first domain when empty);
					// then the unit lookups list the units as the dialog left them
					if(Equals(e.Button.Tag, "Execute_MeasureUnits"))
					{
						DMObject unit = (sender as BaseEdit).EditValue as DMObject;
						MeasureUnits.fMeasureUnits.Execute(DataManager, unit != null ? unit.Owner : null);
						FillChildSources();
						return;
					}
					string value = (sender as BaseEdit).EditValue as string;
					if(String.IsNullOrEmpty(value))
						return;
					try
					{
						if(Equals(e.Button.Tag, "Call_MailAgent"))
							Process.Start("mailto:" + value);
						else if(Equals(e.Button.Tag, "Call_WebBrowser"))
							Process.Start(value.Contains("://") ? value : "http://" + value);
					}
					catch(Exception ex)
					{
						MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				};
		}

		private void BindEditor(BaseEdit editor)
		{
			Match m = NamePattern.Match(editor.Name);
			if(!m.Success)
				return;
			GridHandler h = new GridHandler() { Form = this, Component = editor, Attribute = m.Groups[3].Value };
			handlers[editor] = h;
			editor.EditValueChanged += delegate { h.Modified |= !Reading; };
			editor.Validated += delegate { h.ControlToObject(); };
		}

		#endregion

		#region Grid events

		private void NavigatorButtonClick(GridControl gc, NavigatorButtonClickEventArgs e)
		{
			if(e.Handled)
				return;
			ColumnView view = gc.MainView as ColumnView;
			NavigatorButtonsBase buttons = gc.EmbeddedNavigator.Buttons;
			try
			{
				if(e.Button == buttons.Append)
				{
					e.Handled = true;
					view.CloseEditor();
					DMObject o = DoAddNewRow(gc);
					DMObjectList list = gc.DataSource as DMObjectList;
					if(o != null && list != null)
						view.FocusedRowHandle = view.GetRowHandle(list.IndexOf(o));
				}
				else if(e.Button == buttons.Remove)
				{
					e.Handled = true;
					DMObject o = view.GetFocusedRow() as DMObject;
					if(o != null && view.OptionsBehavior.Editable && o.List != null)
						o.List.Delete(o);
				}
				else if(Equals(e.Button.Tag, "RowAutoHeight") && view is GridView)
					(view as GridView).OptionsView.RowAutoHeight = !(view as GridView).OptionsView.RowAutoHeight;
				else if(Equals(e.Button.Tag, "GroupByBox") && view is GridView)
					(view as GridView).OptionsView.ShowGroupPanel = !(view as GridView).OptionsView.ShowGroupPanel;
				else if(Equals(e.Button.Tag, "ClearGrouping") && view is GridView)
					(view as GridView).ClearGrouping();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion

		#region Entry points for the navigator

		internal void DoCheckData()
		{
			CheckData();
		}

		internal void DoUpdateCustomControls(object sender, EventArgs e)
		{
			UpdateCustomControls(sender, e);
		}

		public void CloseActiveEditor()
		{
			foreach(Component c in handlers.Keys)
				if(c is GridControl && (c as GridControl).MainView is ColumnView)
					((c as GridControl).MainView as ColumnView).CloseEditor();
				else if(c is BaseEdit)
					handlers[c].ControlToObject();
		}

		public void UndoModification(CustomModification modification, object undoInfo)
		{
			ApplyUndoInfo(modification, undoInfo);
		}

		/// <summary>
		/// Focuses an object: the screen's DoSetFocusedObject, else the grid that shows its entity.
		/// </summary>
		public void SetFocusedObject(Type focusedCategory, DMObject focusedObject)
		{
			if(DoSetFocusedObject(focusedCategory, focusedObject) || focusedObject == null)
				return;
			foreach(KeyValuePair<Component, GridHandler> p in handlers)
				if(p.Key is GridControl && p.Value.Entity == focusedObject.Entity && FocusObjectInGrid((GridControl)p.Key, focusedObject))
					return;
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
				foreach(Component c in handlers.Keys)
					if(c is GridControl)
						(c as GridControl).DataSource = null;
					else
						handlers[c].Watch(null);
			base.Dispose(disposing);
		}

		#endregion

		#region Helpers for the screens

		protected bool FocusObjectInGrid(GridControl gc, DMObject obj)
		{
			BeforeFocusObjectInGrid(gc, obj);
			ColumnView view = gc.MainView as ColumnView;
			DMObjectList list = gc.DataSource as DMObjectList;
			int index = list != null ? list.IndexOf(obj) : -1;
			if(index < 0 || view == null)
				return false;
			int handle = view.GetRowHandle(index);
			if(handle == GridControl.InvalidRowHandle)
				return false;
			FocusControl(gc);
			view.FocusedRowHandle = handle;
			return true;
		}

		protected void FocusControl(Control control)
		{
			BeforeFocusControl(control);
			control.Focus();
		}

		protected GridHandler GetHandler(Component component)
		{
			return handlers[component];
		}

		#endregion

		#region Virtual members the screens override

		protected virtual void CheckData() { }

		/// <summary>
		/// Appends a row to the grid's list; read-only views get none.
		/// </summary>
		protected virtual DMObject DoAddNewRow(GridControl gc)
		{
			DMObjectList list = gc.DataSource as DMObjectList;
			ColumnView view = gc.MainView as ColumnView;
			return (list != null && view.OptionsBehavior.Editable) ? list.New() : null;
		}

		protected virtual void UpdateCustomControls(object sender, EventArgs e) { }
		protected virtual void DoGridFocusedRowChanged(GridControl gc) { }
		protected virtual void BeforeFocusControl(Control control) { }
		protected virtual bool DoSetFocusedObject(Type focusedCategory, DMObject focusedObject) { return false; }
		protected virtual void BeforeFocusObjectInGrid(GridControl gc, DMObject focusedObject) { }
		public virtual object GetUndoInfo(CustomModification modification) { return null; }
		protected virtual void ApplyUndoInfo(CustomModification modification, object undoInfo) { }
		protected virtual void AfterReadObject() { }

		protected virtual DMObject DoGetCustomComponentObject(Component aComponent, ref bool handled)
		{
			return null;
		}

		public virtual void SetCustomFormObject(DMObject dmObject)
		{
			Object = dmObject;
		}

		protected virtual void InitializeCustomControls() { }
		protected virtual object DoGetFunctionValue(string aCode, DMObject aObject) { return null; }

		#endregion
	}
}
