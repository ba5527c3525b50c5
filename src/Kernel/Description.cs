using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;

namespace Kernel.Description
{
	public enum AttributeType { String, Double, Int, Bool, Image, File, Ref, Children }

	/// <summary>
	/// One attribute of an entity, as the schema file describes it.
	/// </summary>
	public class AttributeDescription
	{
		public string Key, Name, Target;
		public AttributeType Type;
		public bool Required;
		/// <summary>A reference to an object that belongs to this one and is deleted with it.</summary>
		public bool Owned;
		public int Domain;
		public EntityDescription Entity;

		public Type ValueType
		{
			get
			{
				switch(Type)
				{
					case AttributeType.Double: return typeof(double);
					case AttributeType.Int: return typeof(int);
					case AttributeType.Bool: return typeof(bool);
					case AttributeType.Image: return typeof(byte[]);
					case AttributeType.File: return typeof(FileContent);
					case AttributeType.Ref: return typeof(Kernel.Data.DMObject);
					case AttributeType.Children: return typeof(Kernel.Data.DMObjectList);
					default: return typeof(string);
				}
			}
		}
	}

	/// <summary>
	/// One entity: its name (the token used in control names), its root list and its DataModel class.
	/// </summary>
	public class EntityDescription
	{
		public string Name, List, ClassName;
		public Type ClassType;
		public readonly Dictionary<string, AttributeDescription> Attributes = new Dictionary<string, AttributeDescription>();
		internal PropertyDescriptorCollection Properties;
	}

	/// <summary>
	/// The model description read from DataModel.xml.
	/// </summary>
	public class ModelDescription
	{
		public readonly Dictionary<string, EntityDescription> Entities = new Dictionary<string, EntityDescription>();

		public static ModelDescription Load()
		{
			using(Stream s = typeof(ModelDescription).Assembly.GetManifestResourceStream("DataModel.xml"))
				return Load(s);
		}

		public static ModelDescription Load(Stream s)
		{
			ModelDescription model = new ModelDescription();
			XmlDocument doc = new XmlDocument();
			doc.Load(s);
			foreach(XmlElement xe in doc.DocumentElement.SelectNodes("Entity"))
			{
				EntityDescription e = new EntityDescription();
				e.Name = xe.GetAttribute("Name");
				e.List = xe.HasAttribute("List") ? xe.GetAttribute("List") : null;
				e.ClassName = xe.HasAttribute("Class") ? xe.GetAttribute("Class") : e.Name;
				e.ClassType = typeof(ModelDescription).Assembly.GetType("DataModel." + e.ClassName) ?? typeof(Kernel.Data.DMObject);
				foreach(XmlElement xa in xe.SelectNodes("Attribute"))
				{
					AttributeDescription a = new AttributeDescription();
					a.Entity = e;
					a.Key = xa.GetAttribute("Key");
					a.Name = xa.HasAttribute("Name") ? xa.GetAttribute("Name") : a.Key;
					a.Type = (AttributeType)Enum.Parse(typeof(AttributeType), xa.GetAttribute("Type"), true);
					a.Target = xa.GetAttribute("Target");
					a.Required = xa.GetAttribute("Required") == "true";
					a.Owned = xa.GetAttribute("Owned") == "true";
					a.Domain = xa.HasAttribute("Domain") ? int.Parse(xa.GetAttribute("Domain")) : 0;
					e.Attributes[a.Key] = a;
				}
				model.Entities[e.Name] = e;
			}
			return model;
		}

		/// <summary>
		/// The entity whose root list has the given name, or null.
		/// </summary>
		public EntityDescription EntityOfList(string list)
		{
			foreach(EntityDescription e in Entities.Values)
				if(e.List == list)
					return e;
			return null;
		}
	}
}
