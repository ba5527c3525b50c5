using System;
using System.Collections.Generic;
using Kernel.Description;

namespace Kernel.Data
{
	public delegate void DataChangedEventHandler(CustomModification aModification);

	/// <summary>
	/// One entry of the undo log.
	/// </summary>
	public abstract class CustomModification
	{
		/// <summary>Free slot for the user interface.</summary>
		public object Tag;
		public DMObject Object { get; protected set; }
		public abstract string Name { get; }
		internal abstract void Revert();
	}

	public class ObjectCreated : CustomModification
	{
		private readonly DMObjectList list;

		public ObjectCreated(DMObjectList list, DMObject o)
		{
			this.list = list;
			Object = o;
		}

		public override string Name { get { return String.Format("Created [{0}]", Object.Entity.Name); } }

		internal override void Revert()
		{
			list.RemoveRaw(list.IndexOf(Object));
		}
	}

	public class ObjectDeleted : CustomModification
	{
		private readonly DMObjectList list;
		private readonly int index;

		public ObjectDeleted(DMObjectList list, DMObject o, int index)
		{
			this.list = list;
			this.index = index;
			Object = o;
		}

		public override string Name { get { return String.Format("Deleted [{0}] '{1}'", Object.Entity.Name, Object); } }

		internal override void Revert()
		{
			list.Insert(index, Object);
		}
	}

	public class AttributeChanged : CustomModification
	{
		public readonly AttributeDescription Attribute;
		public readonly object OldValue, NewValue;

		public AttributeChanged(DMObject o, AttributeDescription a, object oldValue, object newValue)
		{
			Object = o;
			Attribute = a;
			OldValue = oldValue;
			NewValue = newValue;
		}

		public override string Name { get { return String.Format("Changed [{0}].[{1}]", Object.Entity.Name, Attribute.Name); } }

		internal override void Revert()
		{
			Object.RawSet(Attribute.Key, OldValue);
		}
	}

	/// <summary>
	/// Names one undo step: a group, or a single entry.
	/// </summary>
	public class GroupDescriptor
	{
		public int Start, End;
		public string Name { get; internal set; }
	}

	/// <summary>
	/// The undo log. Count serves as a position marker; a group made by MarkAsGroup is undone as one step.
	/// </summary>
	public class ModificationList
	{
		private readonly DataManager dm;
		private readonly List<CustomModification> entries = new List<CustomModification>();
		private readonly List<GroupDescriptor> groups = new List<GroupDescriptor>();

		internal ModificationList(DataManager dm)
		{
			this.dm = dm;
		}

		public int Count { get { return entries.Count; } }

		public CustomModification this[int index] { get { return entries[index]; } }

		internal void Add(CustomModification m)
		{
			entries.Add(m);
			dm.OnDataChanged(m);
		}

		/// <summary>
		/// Folds the entries from startIndex to the end into one undo step.
		/// </summary>
		public void MarkAsGroup(int startIndex, string name)
		{
			if(startIndex >= Count)
				return;
			groups.RemoveAll(g => g.Start >= startIndex);
			groups.Add(new GroupDescriptor() { Start = startIndex, End = Count, Name = name });
		}

		/// <summary>
		/// Folds the entries from startIndex to the end into one undo step named after the last of them.
		/// </summary>
		public void MarkAsGroup(int startIndex)
		{
			if(startIndex < Count)
				MarkAsGroup(startIndex, entries[Count - 1].Name);
		}

		/// <summary>
		/// The step that Undo() would undo next.
		/// </summary>
		public GroupDescriptor GetLastGroupDescriptor()
		{
			if(Count == 0)
				return new GroupDescriptor() { Name = "" };
			GroupDescriptor last = LastGroup();
			return last ?? new GroupDescriptor() { Start = Count - 1, End = Count, Name = entries[Count - 1].Name };
		}

		private GroupDescriptor LastGroup()
		{
			foreach(GroupDescriptor g in groups)
				if(g.End == Count)
					return g;
			return null;
		}

		public void Undo()
		{
			if(Count > 0)
				UndoTo(GetLastGroupDescriptor().Start);
		}

		/// <summary>
		/// Undoes entries until Count == index, raising UndoModification for each before it is reverted; an undo
		/// that changes the units of the current unit system reads the screens again, as choosing a unit does.
		/// </summary>
		public void UndoTo(int index)
		{
			bool units = false;
			while(Count > Math.Max(index, 0))
			{
				CustomModification m = entries[Count - 1];
				units |= m.Object.Owner != null && m.Object.Owner == dm.UnitSystem;
				dm.OnUndoModification(m);
				dm.Undoing = true;
				try
				{
					m.Revert();
				}
				finally
				{
					dm.Undoing = false;
				}
				entries.RemoveAt(Count - 1);
				Truncate(Count);
			}
			if(units)
				dm.UnitSystem = dm.UnitSystem;
		}

		/// <summary>
		/// Drops the entries from index on, without reverting them.
		/// </summary>
		internal void Truncate(int index)
		{
			if(index < entries.Count)
				entries.RemoveRange(index, entries.Count - index);
			groups.RemoveAll(g => g.Start >= index);
			foreach(GroupDescriptor g in groups)
				g.End = Math.Min(g.End, index);
		}
	}
}
