using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Kernel.Description;

namespace Kernel.Data
{
	/// <summary>
	/// A root list of the data manager, or the children of an object. Grids bind to it and follow its changes.
	/// </summary>
	public class DMObjectList : IBindingList
	{
		private readonly List<DMObject> items = new List<DMObject>();
		public readonly DataManager DataManager;
		public readonly EntityDescription Entity;
		/// <summary>The object that owns this list of children, or null for a root list.</summary>
		public readonly DMObject Owner;

		public event ListChangedEventHandler ListChanged;

		public DMObjectList(DataManager dm, EntityDescription entity, DMObject owner)
		{
			DataManager = dm;
			Entity = entity;
			Owner = owner;
		}

		public int Count { get { return items.Count; } }

		public DMObject this[int index] { get { return items[index]; } }

		public DMObject First { get { return items.Count > 0 ? items[0] : null; } }

		/// <summary>
		/// Creates an object of the list's entity in the data manager, adds it here and logs its creation.
		/// </summary>
		public DMObject New()
		{
			DMObject o = DataManager.Create(Entity, 0, Owner);
			Insert(items.Count, o);
			DataManager.Log(new ObjectCreated(this, o));
			return o;
		}

		/// <summary>
		/// Removes the object and logs its deletion; the references to it are cleared and the objects it owns are
		/// deleted in the same undo step.
		/// </summary>
		public void Delete(DMObject o)
		{
			if(items.IndexOf(o) < 0)
				return;
			ModificationList log = DataManager.Modifications;
			int start = log.Count;
			DataManager.Unlink(o);
			int index = items.IndexOf(o);
			RemoveRaw(index);
			DataManager.Log(new ObjectDeleted(this, o, index));
			log.MarkAsGroup(start);
		}

		public DMObject GetObject(int id)
		{
			foreach(DMObject o in items)
				if(o.ID == id)
					return o;
			return null;
		}

		public IEnumerator GetEnumerator() { return items.GetEnumerator(); }

		internal void Insert(int index, DMObject o)
		{
			items.Insert(index, o);
			o.List = this;
			Raise(ListChangedType.ItemAdded, index);
		}

		internal void RemoveRaw(int index)
		{
			items[index].List = null;
			items.RemoveAt(index);
			Raise(ListChangedType.ItemDeleted, index);
		}

		internal void ItemChanged(DMObject o)
		{
			Raise(ListChangedType.ItemChanged, items.IndexOf(o));
		}

		private void Raise(ListChangedType type, int index)
		{
			if(ListChanged != null)
				ListChanged(this, new ListChangedEventArgs(type, index));
		}

		#region IBindingList

		object IList.this[int index] { get { return items[index]; } set { throw new NotSupportedException(); } }
		public bool IsReadOnly { get { return false; } }
		public bool IsFixedSize { get { return false; } }
		public bool IsSynchronized { get { return false; } }
		public object SyncRoot { get { return this; } }
		public bool AllowNew { get { return false; } }
		public bool AllowEdit { get { return true; } }
		public bool AllowRemove { get { return true; } }
		public bool SupportsChangeNotification { get { return true; } }
		public bool SupportsSearching { get { return false; } }
		public bool SupportsSorting { get { return false; } }
		public bool IsSorted { get { return false; } }
		public PropertyDescriptor SortProperty { get { return null; } }
		public ListSortDirection SortDirection { get { return ListSortDirection.Ascending; } }
		public object AddNew() { return New(); }
		public int Add(object value) { throw new NotSupportedException(); }
		public void Insert(int index, object value) { throw new NotSupportedException(); }
		public void Clear() { throw new NotSupportedException(); }
		public bool Contains(object value) { return items.Contains(value as DMObject); }
		public int IndexOf(object value) { return items.IndexOf(value as DMObject); }
		public void Remove(object value) { Delete(value as DMObject); }
		public void RemoveAt(int index) { Delete(items[index]); }
		public void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
		public void AddIndex(PropertyDescriptor property) { }
		public void ApplySort(PropertyDescriptor property, ListSortDirection direction) { throw new NotSupportedException(); }
		public int Find(PropertyDescriptor property, object key) { throw new NotSupportedException(); }
		public void RemoveIndex(PropertyDescriptor property) { }
		public void RemoveSort() { }

		#endregion
	}
}
