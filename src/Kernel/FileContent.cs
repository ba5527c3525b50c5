namespace Kernel
{
	/// <summary>
	/// The content of a file attribute: a file held in the data file.
	/// </summary>
	public class FileContent
	{
		public byte[] Data;
		public string FileName;

		public FileContent(byte[] data, string fileName)
		{
			Data = data;
			FileName = fileName;
		}

		public bool IsEmpty
		{
			get { return Data == null || Data.Length == 0; }
		}
	}
}
