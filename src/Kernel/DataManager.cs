/*
 * DataManager is the in-memory data file. It holds the root DMObjectLists by list name, the ID
 * counter, the undo log and the current unit system. Read builds objects in two passes, values and
 * children first and references last, with logging off. Save writes every root list back to XML
 * and truncates the undo log. Create, Unlink and Log support DMObjectList's New and Delete. Unit,
 * ToUnit and FromUnit scale doubles by the factor of the unit chosen for a domain, falling back to
 * the domain's base unit.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;
using Kernel.Description;

namespace Kernel.Data
{
	/// <summary>
	/// The data of one data file in memory: root lists, the undo log and the current unit system.
	/// </summary>
	public class DataManager
	{
		/// <summary>
		/// One list per entity that names a root list in the schema; child entities have none.
		/// </summary>
		private readonly Dictionary<string, DMObjectList> lists = new Dictionary<string, DMObjectList>();
		/// <summary>
		/// Next free object ID, kept above every ID read or created.
		/// </summary>
		private int nextId = 1;
		private DataModel.UnitSystem unitSystem;
		/// <summary>
		/// While either flag is set, RawSet and list changes are not logged.
		/// </summary>
		internal bool Undoing, Loading;

		public ModelDescription DataModel { get; private set; }
		public ModificationList Modifications { get; private set; }
		public string FileName { get; set; }

		public event DataChangedEventHandler DataChanged;
		public event DataChangedEventHandler UndoModification;
		/// <summary>Raised when the unit system changes, so that open screens read their data again.</summary>
		public event EventHandler UnitSystemChanged;

		/// <summary>
		/// The root lists exist but are empty; Load fills them with Read.
		/// </summary>
		public DataManager(ModelDescription model)
		{
			DataModel = model;
			Modifications = new ModificationList(this);
			foreach(EntityDescription e in model.Entities.Values)
				if(e.List != null)
					lists[e.List] = new DMObjectList(this, e, null);
		}

		/// <summary>
		/// Reads a data file with the embedded model description.
		/// </summary>
		public static DataManager Load(string fileName)
		{
			// The schema comes from the assembly's embedded DataModel.xml, so every data file is
			// read with the model compiled into the program.
			DataManager dm = new DataManager(ModelDescription.Load());
			dm.FileName = fileName;
			dm.Read(fileName);
			return dm;
		}

		public DMObjectList GetObjects(string relationName)
		{
			return lists[relationName];
		}

		public DataModel.UnitSystem UnitSystem
		{
			get { return unitSystem; }
			set
			{
				// Stored values never change here: only conversions in the property descriptors
				// use the new system, so listeners re-read to show the new units.
				unitSystem = value;
				if(UnitSystemChanged != null)
					UnitSystemChanged(this, EventArgs.Empty);
			}
		}

		#region Units

		/// <summary>
		/// The unit that the current unit system uses for a measure domain, else the domain's base unit.
		/// </summary>
		private DMObject Unit(int domain)
		{
			// The first row of the unit system whose Domain ID matches and whose Unit is set
			// decides.
			if(unitSystem != null)
				foreach(DMObject u in (DMObjectList)unitSystem.RawGet("Units"))
				{
					DMObject d = u.RawGet("Domain") as DMObject;
					if(d != null && d.ID == domain && u.RawGet("Unit") != null)
						return (DMObject)u.RawGet("Unit");
				}
			// Without a unit system or a matching row, the domain's own unit with a Factor of
			// exactly 1.0 is used; with none, the result is null.
			DMObject dom = lists["DM_Domains"].GetObject(domain);
			if(dom != null)
				foreach(DMObject mu in (DMObjectList)dom.RawGet("Units"))
					if(Equals(mu.RawGet("Factor"), 1.0))
						return mu;
			return null;
		}

		private double Factor(int domain)
		{
			DMObject u = Unit(domain);
			// A missing unit or a non-double factor means factor 1.0, so values then pass through
			// unchanged.
			return (u != null && u.RawGet("Factor") is double) ? (double)u.RawGet("Factor") : 1.0;
		}

		public double ToUnit(int domain, double value)
		{
			// Stored values are in base units; dividing by the factor gives the display value, for
			// example 10.0 / 2.0 = 5.0.
			return value / Factor(domain);
		}

		public double FromUnit(int domain, double value)
		{
			return value * Factor(domain);
		}

		public string GetMUAbreviation(int domain)
		{
			DMObject u = Unit(domain);
			// "" when no unit is found or it has no abbreviation.
			return u != null ? (u.RawGet("Abbreviation") as string ?? "") : "";
		}

		#endregion

		#region Objects and the undo log

		internal DMObject Create(EntityDescription e, int id, DMObject owner)
		{
			// The entity's DataModel class, or plain DMObject, which needs a parameterless
			// constructor.
			DMObject o = (DMObject)Activator.CreateInstance(e.ClassType);
			// An ID of zero or less asks for a new one. Loading IDs 5 then 3 leaves nextId at 6,
			// so the next new object gets 6 and nextId becomes 7.
			if(id <= 0)
				id = nextId;
			nextId = Math.Max(nextId, id + 1);
			o.Init(this, e, id);
			o.Owner = owner;
			return o;
		}

		/// <summary>
		/// Before an object is deleted: clears the references that other objects hold to it or to its children,
		/// and deletes the objects it owns.
		/// </summary>
		internal void Unlink(DMObject o)
		{
			// The object and all its descendants, so references to a child being deleted are
			// cleared too.
			List<DMObject> deleted = new List<DMObject>();
			Collect(o, deleted);
			// Each cleared reference goes through RawSet and is logged, so undoing the delete step
			// restores it.
			foreach(DMObjectList list in lists.Values)
				ClearReferences(list, deleted);
			// Owned objects are deleted through their own list, which unlinks their own references
			// in turn; ones already outside a list are left alone.
			foreach(AttributeDescription a in o.Entity.Attributes.Values)
			{
				DMObject owned = a.Owned ? o.RawGet(a.Key) as DMObject : null;
				if(owned != null && owned.List != null)
					owned.List.Delete(owned);
			}
		}

		private static void Collect(DMObject o, List<DMObject> objects)
		{
			// Depth first: the object, then each child subtree in attribute order.
			objects.Add(o);
			foreach(AttributeDescription a in o.Entity.Attributes.Values)
				if(a.Type == AttributeType.Children)
					foreach(DMObject child in (DMObjectList)o.RawGet(a.Key))
						Collect(child, objects);
		}

		private static void ClearReferences(DMObjectList list, List<DMObject> deleted)
		{
			// Objects that are themselves being deleted keep their references, so undo brings them
			// back intact.
			foreach(DMObject holder in list)
				if(!deleted.Contains(holder))
					foreach(AttributeDescription a in holder.Entity.Attributes.Values)
						if(a.Type == AttributeType.Ref && deleted.Contains(holder.RawGet(a.Key) as DMObject))
							holder.RawSet(a.Key, null);
						else if(a.Type == AttributeType.Children)
							ClearReferences((DMObjectList)holder.RawGet(a.Key), deleted);
		}

		internal void Log(CustomModification m)
		{
			// Records made while loading a file or replaying an undo are dropped, so neither shows
			// up as a user change.
			if(!Undoing && !Loading)
				Modifications.Add(m);
		}

		internal void OnDataChanged(CustomModification m)
		{
			if(DataChanged != null)
				DataChanged(m);
		}

		internal void OnUndoModification(CustomModification m)
		{
			if(UndoModification != null)
				UndoModification(m);
		}

		#endregion

		#region Data file

		private void Read(string fileName)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(fileName);
			Dictionary<int, DMObject> byId = new Dictionary<int, DMObject>();
			List<KeyValuePair<XmlElement, DMObject>> refs = new List<KeyValuePair<XmlElement, DMObject>>();
			// Set before any object is built, so that neither the values read nor the list inserts
			// are logged; finally clears it even when parsing throws.
			Loading = true;
			try
			{
				foreach(XmlElement xo in doc.DocumentElement.SelectNodes("Object"))
				{
					EntityDescription e = DataModel.Entities[xo.GetAttribute("Entity")];
					// Root objects are appended in file order, which the grids then show.
					lists[e.List].Insert(lists[e.List].Count, ReadObject(xo, null, byId, refs));
				}
				// References are set only after every object exists, so an object may refer to one
				// that appears later in the file.
				foreach(KeyValuePair<XmlElement, DMObject> r in refs)
				{
					DMObject target;
					// A reference to an ID that is not in the file is left null.
					if(byId.TryGetValue(int.Parse(r.Key.InnerText), out target))
						r.Value.RawSet(r.Key.GetAttribute("Key"), target);
				}
			}
			finally
			{
				Loading = false;
			}
		}

		private DMObject ReadObject(XmlElement xo, DMObject owner, Dictionary<int, DMObject> byId, List<KeyValuePair<XmlElement, DMObject>> refs)
		{
			EntityDescription e = DataModel.Entities[xo.GetAttribute("Entity")];
			// The file's ID is kept, and Create raises nextId above it.
			DMObject o = Create(e, int.Parse(xo.GetAttribute("ID")), owner);
			byId[o.ID] = o;
			foreach(XmlElement xv in xo.SelectNodes("Value"))
			{
				AttributeDescription a = e.Attributes[xv.GetAttribute("Key")];
				string s = xv.InnerText;
				switch(a.Type)
				{
					// Only the element is remembered here; the target may not be read yet.
					case AttributeType.Ref: refs.Add(new KeyValuePair<XmlElement, DMObject>(xv, o)); break;
					case AttributeType.Double: o.RawSet(a.Key, double.Parse(s, CultureInfo.InvariantCulture)); break;
					case AttributeType.Int: o.RawSet(a.Key, int.Parse(s, CultureInfo.InvariantCulture)); break;
					case AttributeType.Bool: o.RawSet(a.Key, bool.Parse(s)); break;
					case AttributeType.Image: o.RawSet(a.Key, Convert.FromBase64String(s)); break;
					// The file's name travels in a FileName attribute next to the Base64 bytes.
					case AttributeType.File: o.RawSet(a.Key, new FileContent(Convert.FromBase64String(s), xv.GetAttribute("FileName"))); break;
					default: o.RawSet(a.Key, s); break;
				}
			}
			foreach(XmlElement xc in xo.SelectNodes("Children"))
			{
				// The child list comes from RawGet, so an unknown or non-Children key fails here.
				DMObjectList children = (DMObjectList)o.RawGet(xc.GetAttribute("Key"));
				foreach(XmlElement xco in xc.SelectNodes("Object"))
					children.Insert(children.Count, ReadObject(xco, o, byId, refs));
			}
			return o;
		}

		/// <summary>
		/// Writes the whole data file and drops the entries from fromModificationIndex on from the undo log.
		/// </summary>
		public void Save(int fromModificationIndex)
		{
			XmlDocument doc = new XmlDocument();
			doc.AppendChild(doc.CreateElement("Data"));
			// Child objects are written inside their owners, so only entities with a root list are
			// walked at the top.
			foreach(EntityDescription e in DataModel.Entities.Values)
				if(e.List != null)
					foreach(DMObject o in lists[e.List])
						WriteObject(doc.DocumentElement, o);
			XmlWriterSettings settings = new XmlWriterSettings() { Indent = true, IndentChars = "\t" };
			using(XmlWriter w = XmlWriter.Create(FileName, settings))
				doc.Save(w);
			// A negative index truncates from 0, which empties the undo log.
			Modifications.Truncate(Math.Max(fromModificationIndex, 0));
		}

		private void WriteObject(XmlElement parent, DMObject o)
		{
			XmlElement xo = parent.OwnerDocument.CreateElement("Object");
			xo.SetAttribute("Entity", o.Entity.Name);
			xo.SetAttribute("ID", o.ID.ToString(CultureInfo.InvariantCulture));
			parent.AppendChild(xo);
			foreach(AttributeDescription a in o.Entity.Attributes.Values)
			{
				object v = o.RawGet(a.Key);
				// Child lists become "Children" elements holding nested "Object" elements; all
				// other attributes become "Value".
				XmlElement xv = parent.OwnerDocument.CreateElement(a.Type == AttributeType.Children ? "Children" : "Value");
				xv.SetAttribute("Key", a.Key);
				if(v is DMObjectList)
				{
					foreach(DMObject child in (DMObjectList)v)
						WriteObject(xv, child);
					// Empty child lists, null values and empty files write no element, and Read
					// leaves those attributes unset.
					if(!xv.HasChildNodes)
						continue;
				}
				else if(v is DMObject)
				{
					// A reference to an object no longer in a list is not written, so it reads
					// back as null.
					if((v as DMObject).List == null)
						continue;
					xv.InnerText = (v as DMObject).ID.ToString(CultureInfo.InvariantCulture);
				}
				else if(v is FileContent)
				{
					// An empty FileContent counts as no file and is not written.
					if((v as FileContent).IsEmpty)
						continue;
					xv.SetAttribute("FileName", (v as FileContent).FileName ?? "");
					xv.InnerText = Convert.ToBase64String((v as FileContent).Data);
				}
				else if(v is byte[])
					xv.InnerText = Convert.ToBase64String((byte[])v);
				else if(v != null)
					xv.InnerText = Convert.ToString(v, CultureInfo.InvariantCulture);
				else
					continue;
				xo.AppendChild(xv);
			}
		}

		#endregion
	}
}
