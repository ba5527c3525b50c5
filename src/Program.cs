using System;
using System.IO;
using System.Windows.Forms;
using Kernel.Data;

namespace References
{
	public static class Program
	{
		/// <summary>
		/// Opens the References dialog on the data file given as the first argument, else References.xml beside
		/// the program. The program ends when the dialog closes.
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			string fileName = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "References.xml");
			DataManager dm = DataManager.Load(Path.GetFullPath(fileName));
			using(fReferences form = new fReferences())
				uc_References.Execute(form, dm, null, null);
		}
	}
}
