using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Kernel.Data;
using References;

// The dialogs of two test classes must not run at once: WinForms under Mono is not safe across threads.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace References.Tests
{
	/// <summary>
	/// Runs the References dialog as the program does, and works its controls by name.
	/// </summary>
	public static class Dialog
	{
		/// <summary>
		/// A copy of the seed data file, loaded into a new DataManager.
		/// </summary>
		public static DataManager LoadSeed()
		{
			string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "References.xml"), fileName);
			return DataManager.Load(fileName);
		}

		/// <summary>
		/// Opens the dialog with uc_References.Execute, runs the action once it is shown, then closes it with
		/// Cancel unless the action closed it.
		/// </summary>
		public static void Run(DataManager dm, Type category, DMObject focused, Action<fReferences> action)
		{
			Exception error = null;
			using(fReferences form = new fReferences())
			{
				form.Shown += delegate
				{
					try
					{
						action(form);
					}
					catch(Exception e)
					{
						error = e;
					}
					if(form.Visible)
						Click(form, "b_Cancel");
				};
				uc_References.Execute(form, dm, category, focused);
			}
			if(error != null)
				throw new Exception(error.Message, error);
		}

		public static T Find<T>(Control parent, string name) where T : Control
		{
			return (T)parent.Controls.Find(name, true)[0];
		}

		public static void Click(Control parent, string button)
		{
			Find<Button>(parent, button).PerformClick();
		}

		/// <summary>
		/// Types a value into a cell as a user does: the editor opens, takes the text and posts it.
		/// </summary>
		public static void Type(GridControl gc, string column, object value)
		{
			ColumnView view = (ColumnView)gc.MainView;
			view.FocusedColumn = FindColumn(view, column);
			view.ShowEditor();
			view.ActiveEditor.EditValue = value;
			view.CloseEditor();
		}

		public static DevExpress.XtraGrid.Columns.GridColumn FindColumn(ColumnView view, string name)
		{
			foreach(DevExpress.XtraGrid.Columns.GridColumn c in view.Columns)
				if(c.Name == name)
					return c;
			return null;
		}

		public static void Append(GridControl gc)
		{
			gc.EmbeddedNavigator.Buttons.DoClick(gc.EmbeddedNavigator.Buttons.Append);
		}

		public static void Remove(GridControl gc)
		{
			gc.EmbeddedNavigator.Buttons.DoClick(gc.EmbeddedNavigator.Buttons.Remove);
		}

		/// <summary>
		/// Runs the idle pass that updates the toolbar.
		/// </summary>
		public static void Idle()
		{
			Application.RaiseIdle(EventArgs.Empty);
		}
	}
}
