/*
 * DMObject holds one data-file object as a dictionary of attribute values keyed by schema key,
 * plus lazily built child lists. All writes funnel into RawSet, which coerces numbers, skips no-op
 * writes, notifies the owning DMObjectList for grid refresh and logs an undo record. Through
 * ICustomTypeDescriptor each schema attribute becomes an AttributePropertyDescriptor. That
 * descriptor converts double values between stored base units and the DataManager's current unit
 * system on the way to and from a grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Kernel.Description;

namespace Kernel.Data
{
	/// <summary>
	/// An object of the data file. Its values are kept by attribute key; TypeDescriptor shows them as properties
	/// named by key, in the current unit system, so grids bind to them.
	/// </summary>
	public class DMObject : ICustomTypeDescriptor
	{
		/// <summary>
		/// Attribute values by key; a key that was never set reads as null.
		/// </summary>
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();
		/// <summary>
		/// Child lists already created, by attribute key.
		/// </summary>
		private readonly Dictionary<string, DMObjectList> children = new Dictionary<string, DMObjectList>();

		public DataManager DataManager { get; private set; }
		public int ID { get; private set; }
		public EntityDescription Entity { get; private set; }
		/// <summary>The owner of a child object, else null.</summary>
		public DMObject Owner { get; internal set; }
		/// <summary>The list that holds this object.</summary>
		internal DMObjectList List;

		/// <summary>
		/// Called by DataManager.Create right after construction and before Owner is set; until
		/// then DataManager and Entity are null.
		/// </summary>
		internal void Init(DataManager dm, EntityDescription entity, int id)
		{
			DataManager = dm;
			Entity = entity;
			ID = id;
		}

		protected object GetValue(string key)
		{
			return RawGet(key);
		}

		protected void SetValue(string key, object value)
		{
			RawSet(key, value);
		}

		/// <summary>
		/// Creates the list on first use with the attribute's Target entity and this object as
		/// owner. A key that is not in the entity's attributes throws KeyNotFoundException.
		/// </summary>
		protected DMObjectList GetChildren(string key)
		{
			DMObjectList list;
			if(!children.TryGetValue(key, out list))
			{
				AttributeDescription a = Entity.Attributes[key];
				children[key] = list = new DMObjectList(DataManager, DataManager.DataModel.Entities[a.Target], this);
			}
			return list;
		}

		internal object RawGet(string key)
		{
			AttributeDescription a;
			// A Children attribute is never read from values: its result is the cached list, never
			// null.
			if(Entity.Attributes.TryGetValue(key, out a) && a.Type == AttributeType.Children)
				return GetChildren(key);
			object value;
			return values.TryGetValue(key, out value) ? value : null;
		}

		/// <summary>
		/// Stores a value; while the data manager is neither loading nor undoing, the change goes to the undo log.
		/// </summary>
		internal void RawSet(string key, object value)
		{
			AttributeDescription a = Entity.Attributes[key];
			// Numbers are stored in the attribute's own type. A grid handing an int 5 to a Double
			// attribute stores 5.0, so the Equals test below compares 5.0 with 5.0; an int 5
			// against a stored 5.0 would not count as equal.
			if(value != null && a.Type == AttributeType.Double && !(value is double))
				value = Convert.ToDouble(value);
			if(value != null && a.Type == AttributeType.Int && !(value is int))
				value = Convert.ToInt32(value);
			object old = RawGet(key);
			// Writing an equal value raises no ListChanged event and leaves the undo log
			// unchanged.
			if(Equals(old, value))
				return;
			values[key] = value;
			// Objects not in any list, such as a deleted one, change silently.
			if(List != null)
				List.ItemChanged(this);
			// The old value travels with the record, so undo can put it back.
			DataManager.Log(new AttributeChanged(this, a, old, value));
		}

		/// <summary>
		/// Throws when a required attribute is empty.
		/// </summary>
		public void Check()
		{
			foreach(AttributeDescription a in Entity.Attributes.Values)
			{
				object v = RawGet(a.Key);
				// A string of only whitespace, such as "  ", counts as empty. False and 0 count as
				// filled.
				if(a.Required && (v == null || (v is string && (v as string).Trim().Length == 0)))
					throw new Exception(String.Format("[{0}].[{1}] must not be empty.", Entity.Name, a.Name));
			}
			// Each child is checked with the same rule, so the first empty field anywhere in the
			// tree throws.
			foreach(DMObjectList list in children.Values)
				foreach(DMObject child in list)
					child.Check();
		}

		public override string ToString()
		{
			// Objects whose entity has no Name attribute, or has no name stored, show as "".
			return (Entity.Attributes.ContainsKey("Name") ? RawGet("Name") as string : null) ?? "";
		}

		#region ICustomTypeDescriptor

		public PropertyDescriptorCollection GetProperties()
		{
			// Built once per entity and cached on the EntityDescription, so all objects of one
			// entity share a single descriptor collection in schema attribute order.
			if(Entity.Properties == null)
			{
				List<PropertyDescriptor> list = new List<PropertyDescriptor>();
				foreach(AttributeDescription a in Entity.Attributes.Values)
					list.Add(new AttributePropertyDescriptor(a));
				Entity.Properties = new PropertyDescriptorCollection(list.ToArray(), true);
			}
			return Entity.Properties;
		}

		/// <summary>
		/// Filter attributes are ignored; every attribute is always returned.
		/// </summary>
		public PropertyDescriptorCollection GetProperties(Attribute[] attributes) { return GetProperties(); }
		public AttributeCollection GetAttributes() { return TypeDescriptor.GetAttributes(this, true); }
		public string GetClassName() { return TypeDescriptor.GetClassName(this, true); }
		public string GetComponentName() { return TypeDescriptor.GetComponentName(this, true); }
		public TypeConverter GetConverter() { return TypeDescriptor.GetConverter(this, true); }
		public EventDescriptor GetDefaultEvent() { return TypeDescriptor.GetDefaultEvent(this, true); }
		public PropertyDescriptor GetDefaultProperty() { return null; }
		public object GetEditor(Type editorBaseType) { return TypeDescriptor.GetEditor(this, editorBaseType, true); }
		public EventDescriptorCollection GetEvents() { return TypeDescriptor.GetEvents(this, true); }
		public EventDescriptorCollection GetEvents(Attribute[] attributes) { return TypeDescriptor.GetEvents(this, attributes, true); }
		/// <summary>
		/// Values are read from this object, since the descriptors call RawGet on the component
		/// itself.
		/// </summary>
		public object GetPropertyOwner(PropertyDescriptor pd) { return this; }

		#endregion
	}

	/// <summary>
	/// An attribute as a property: values with a measure domain are shown in the current unit system's unit.
	/// </summary>
	public class AttributePropertyDescriptor : PropertyDescriptor
	{
		public readonly AttributeDescription Attribute;

		public AttributePropertyDescriptor(AttributeDescription a) : base(a.Key, null)
		{
			Attribute = a;
		}

		public override Type ComponentType { get { return typeof(DMObject); } }
		/// <summary>
		/// Child lists cannot be replaced through a grid, but their rows remain editable.
		/// </summary>
		public override bool IsReadOnly { get { return Attribute.Type == AttributeType.Children; } }
		public override Type PropertyType { get { return Attribute.ValueType; } }
		public override string DisplayName { get { return Attribute.Name; } }
		public override bool CanResetValue(object component) { return false; }
		public override void ResetValue(object component) { }
		public override bool ShouldSerializeValue(object component) { return false; }

		public override object GetValue(object component)
		{
			DMObject o = (DMObject)component;
			object v = o.RawGet(Attribute.Key);
			// Only doubles of attributes with a domain are converted; for example, with a unit
			// factor of 2.0 a stored 10.0 is shown as 5.0.
			return (v is double && Attribute.Domain != 0) ? o.DataManager.ToUnit(Attribute.Domain, (double)v) : v;
		}

		public override void SetValue(object component, object value)
		{
			DMObject o = (DMObject)component;
			// The reverse of GetValue: with factor 2.0 an entered 5 is stored as 10.0. A null
			// value is stored as null without conversion.
			if(value != null && Attribute.Domain != 0)
				value = o.DataManager.FromUnit(Attribute.Domain, Convert.ToDouble(value));
			o.RawSet(Attribute.Key, value);
		}
	}
}
