namespace Kernel.Data
{
	/// <summary>
	/// A file attribute of an object; Value is its FileContent, empty when no file is held.
	/// </summary>
	public class BinaryData
	{
		private readonly DMObject owner;
		private readonly string key;

		public BinaryData(DMObject owner, string key)
		{
			this.owner = owner;
			this.key = key;
		}

		public object Value
		{
			get { return owner.RawGet(key) as Kernel.FileContent ?? new Kernel.FileContent(null, null); }
			set { owner.RawSet(key, value); }
		}
	}
}
