/*
 * Typed wrappers over the generic DMObject give the screens named access to reference data. Each
 * class's static Objects method fetches its root list from a DataManager by list name, and New
 * appends an object to that list and logs it. Properties read and write attribute values by key
 * through GetValue and SetValue, or reach child lists through GetChildren, so every write passes
 * through the same change tracking as grid edits. Product and Rock also move file and image bytes
 * between the data file, temporary or chosen files, and Windows dialogs.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Kernel.Data;

namespace DataModel
{
	// Reference-data classes: only the members the screens call; every other attribute is reached through the grids.

	public class Activity : DMObject { }
	/// <summary>
	/// Each empty subclass gives its entity its own type: ModelDescription.Load looks up
	/// "DataModel." plus the class name and falls back to plain DMObject when no such type exists.
	/// </summary>
	public class AdditionalCharge : DMObject { }
	public class BitSize : DMObject { }
	public class Currency : DMObject { }
	public class FormationMember : DMObject { }
	public class HoleSize : DMObject { }
	public class PackageType : DMObject { }
	public class PitShape : DMObject { }
	public class PitType : DMObject { }
	public class RockAge : DMObject { }
	public class RSEModel : DMObject { }
	public class SCEType : DMObject { }
	public class WellFunction : DMObject { }
	public class WellTrajectoryProfile : DMObject { }
	public class WellType : DMObject { }
	/// <summary>Navigator category of the Hole Muds screen; no object has this class.</summary>
	public class HoleMudProduct : DMObject { }
	/// <summary>Navigator category of the Mud Bases screen; no object has this class.</summary>
	public class MudBaseProduct : DMObject { }

	public class BitType : DMObject
	{
		/// <summary>
		/// Looks the list up by name in the data manager's dictionary, so a name that the schema
		/// gives to no entity throws KeyNotFoundException instead of returning null.
		/// </summary>
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_BitTypes"); }
	}

	public class BitModel : DMObject
	{
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_BitModels"); }
		/// <summary>
		/// The "as" cast yields null both when no value is stored and when the stored object is of
		/// another class; the setter goes through RawSet, so a real change is logged for undo.
		/// </summary>
		public BitType BitType { get { return GetValue("BitType") as BitType; } set { SetValue("BitType", value); } }
		public Organization Manufacturer { get { return GetValue("Manufacturer") as Organization; } set { SetValue("Manufacturer", value); } }
	}

	public class OrganizationType : DMObject
	{
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_OrganizationTypes"); }
		/// <summary>
		/// Null is turned into "", so callers can trim or compare the name without a null check.
		/// </summary>
		public string Name { get { return GetValue("Name") as string ?? ""; } }
	}

	public class Organization : DMObject
	{
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_Organizations"); }
		public OrganizationType OrganizationType { get { return GetValue("OrganizationType") as OrganizationType; } set { SetValue("OrganizationType", value); } }
		public Country Country { get { return GetValue("Country") as Country; } set { SetValue("Country", value); } }
		/// <summary>True when the organization's type is the non-resident representative office.</summary>
		public bool IsRepresentativeOffice
		{
			// The type is matched by its seed-row ID, not by its name, so renaming the type row
			// does not change the result; with no type set the answer is false.
			get { return OrganizationType != null && OrganizationType.ID == DMConstants.id_ot_RepresentativeOffice; }
		}
	}

	public class Country : DMObject
	{
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_Countries"); }
		public string Name { get { return GetValue("Name") as string ?? ""; } }
		/// <summary>
		/// The child list is created on first read and cached in the object, so repeated reads
		/// return the same bound list.
		/// </summary>
		public DMObjectList States { get { return GetChildren("States"); } }
	}

	public class State : DMObject
	{
		/// <summary>
		/// Unlike the other Name properties, this one returns null, not "", when no name is stored.
		/// </summary>
		public string Name { get { return GetValue("Name") as string; } }
	}

	public class Concession : DMObject
	{
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_Concessions"); }
		public Country Country { get { return GetValue("Country") as Country; } set { SetValue("Country", value); } }
		public State State { get { return GetValue("State") as State; } set { SetValue("State", value); } }
	}

	public class OilField : DMObject
	{
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_OilFields"); }
		/// <summary>
		/// New creates the object with the next free ID, appends it to DM_Oilfields and logs its
		/// creation, so a single undo removes it again.
		/// </summary>
		public static OilField New(DataManager dm) { return Objects(dm).New() as OilField; }
		public Concession Concession { get { return GetValue("Concession") as Concession; } set { SetValue("Concession", value); } }
	}

	public class Location : DMObject
	{
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_Locations"); }
		public static Location New(DataManager dm) { return Objects(dm).New() as Location; }
		public OilField OilField { get { return GetValue("OilField") as OilField; } set { SetValue("OilField", value); } }
	}

	public class Formation : DMObject
	{
		/// <summary>
		/// This entity has no Objects helper, so the list name is given here directly.
		/// </summary>
		public static Formation New(DataManager dm) { return dm.GetObjects("DM_Formations").New() as Formation; }
		public string Name { get { return GetValue("Name") as string ?? ""; } }
		public Country Country { get { return GetValue("Country") as Country; } set { SetValue("Country", value); } }
		public State State { get { return GetValue("State") as State; } set { SetValue("State", value); } }
	}

	public class PipeType : DMObject
	{
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_PipeTypes"); }
		public string Name { get { return GetValue("Name") as string ?? ""; } }
	}

	public class Pipe : DMObject
	{
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_Pipes"); }
		public PipeType PipeType { get { return GetValue("PipeType") as PipeType; } set { SetValue("PipeType", value); } }
	}

	public class PumpModel : DMObject
	{
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_PumpModels"); }
		public static PumpModel New(DataManager dm) { return Objects(dm).New() as PumpModel; }
		public Organization Manufacturer { get { return GetValue("Manufacturer") as Organization; } set { SetValue("Manufacturer", value); } }
		/// <summary>
		/// Pump type and action are plain DMObject references; no typed class is used for them.
		/// </summary>
		public DMObject PumpType { get { return GetValue("PumpType") as DMObject; } set { SetValue("PumpType", value); } }
		public DMObject PumpAction { get { return GetValue("PumpAction") as DMObject; } set { SetValue("PumpAction", value); } }
	}

	public class RigType : DMObject
	{
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_RigTypes"); }
		public DMObject RigLocation { get { return GetValue("RigLocation") as DMObject; } set { SetValue("RigLocation", value); } }
		public DMObject RigFirstSectionType { get { return GetValue("RigFirstSectionType") as DMObject; } set { SetValue("RigFirstSectionType", value); } }
	}

	public class ProductsGroup : DMObject
	{
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_ProductsGroups"); }
		/// <summary>"" for a new group: the captions trim it.</summary>
		public string Name { get { return GetValue("Name") as string ?? ""; } }
	}

	public class ProductType : DMObject
	{
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_ProductTypes"); }
	}

	public class Product : DMObject
	{
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_Products"); }
		/// <summary>"" for a new product: the captions trim it.</summary>
		public string Name { get { return GetValue("Name") as string ?? ""; } }
		public ProductsGroup ProductsGroup { get { return GetValue("ProductsGroup") as ProductsGroup; } set { SetValue("ProductsGroup", value); } }
		public ProductType ProductType { get { return GetValue("ProductType") as ProductType; } set { SetValue("ProductType", value); } }
		/// <summary>The packages; the schema and the grid name this relation ProductPackages.</summary>
		public DMObjectList Packages { get { return GetChildren("ProductPackages"); } }
		/// <summary>
		/// A new wrapper is built on each read; its Value is an empty FileContent, never null, when
		/// no bulletin is stored.
		/// </summary>
		public BinaryData Bulletin { get { return new BinaryData(this, "Bulletin"); } }

		/// <summary>
		/// Writes the bulletin to a temporary file and opens it with the system's handler; a failure is shown, not thrown.
		/// </summary>
		public void Show_Bulletin()
		{
			// The cast cannot fail on a missing bulletin, because BinaryData.Value substitutes an
			// empty FileContent.
			Kernel.FileContent content = (Kernel.FileContent)Bulletin.Value;
			// The stored file name is kept so that the system picks a handler by its extension;
			// "Bulletin.pdf" is the fallback. A file of the same name in the temp folder is
			// overwritten.
			string fileName = Path.Combine(Path.GetTempPath(), String.IsNullOrEmpty(content.FileName) ? "Bulletin.pdf" : content.FileName);
			try
			{
				File.WriteAllBytes(fileName, content.Data);
				Process.Start(fileName);
			}
			catch(Exception e)
			{
				// Any failure, including the one WriteAllBytes raises when no bulletin data is
				// stored, ends here as a warning box.
				MessageBox.Show(String.Format("The bulletin could not be opened ({0}):\n{1}", fileName, e.Message), "Product bulletin", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// Stores a file the user picks as the bulletin (one undoable change).
		/// </summary>
		public void Load_Bulletin()
		{
			// Cancelling the dialog changes nothing; otherwise the bytes and the bare file name go
			// in through one SetValue, which is a single logged change.
			using(OpenFileDialog dialog = new OpenFileDialog() { Title = "Load product bulletin", Filter = "PDF files (*.pdf)|*.pdf|All files (*.*)|*.*" })
				if(dialog.ShowDialog() == DialogResult.OK)
					SetValue("Bulletin", new Kernel.FileContent(File.ReadAllBytes(dialog.FileName), Path.GetFileName(dialog.FileName)));
		}
	}

	public class ProductPackage : DMObject
	{
		/// <summary>
		/// A package is a child object, so its product is the owner that DMObject.Owner holds, not
		/// a stored reference.
		/// </summary>
		public Product Product { get { return Owner as Product; } }
	}

	public class Rock : DMObject
	{
		public static DMObjectList Objects(DataManager dm) { return dm.GetObjects("DM_Rocks"); }
		/// <summary>
		/// Null when the rock has no image.
		/// </summary>
		public byte[] Image { get { return GetValue("Image") as byte[]; } }

		/// <summary>Asks for a file name (the image's own type offered first) and writes the image bytes to it.</summary>
		public void Save_Image()
		{
			// Always the last choice; a recognised image type is put in front of it.
			string filter = "All files|*.*";
			try
			{
				// A null Image makes the MemoryStream constructor throw ArgumentNullException,
				// which is an ArgumentException, so it lands in the same catch. For PNG data the
				// decoder loop turns the filter into "PNG image|*.png|All files|*.*".
				using(System.Drawing.Image image = System.Drawing.Image.FromStream(new MemoryStream(Image)))
					foreach(System.Drawing.Imaging.ImageCodecInfo codec in System.Drawing.Imaging.ImageCodecInfo.GetImageDecoders())
						if(codec.FormatID == image.RawFormat.Guid)
							filter = codec.FormatDescription + " image|" + codec.FilenameExtension.ToLowerInvariant() + "|" + filter;
			}
			catch(ArgumentException)
			{
				// not an image GDI+ reads: only "All files" is offered
			}
			// The proposed file name is ToString(), that is, the rock's Name or "" when it has
			// none.
			using(SaveFileDialog dialog = new SaveFileDialog() { FileName = ToString(), Filter = filter })
				if(dialog.ShowDialog() == DialogResult.OK)
					File.WriteAllBytes(dialog.FileName, Image);
		}
	}
}
