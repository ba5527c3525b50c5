using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Kernel.Data;
using Navigator;
using References;
using Xunit;

// The dialogs of two test classes must not run at once: WinForms under Mono is not safe across threads.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace References.Tests
{
	/// <summary>
	/// Runs the References dialog as the program does, and works its controls by name; the helpers the test
	/// classes share.
	/// </summary>
	public static class Dialog
	{
		/// <summary>
		/// A copy of a data file of the test output folder (the seed by default), loaded into a new DataManager.
		/// </summary>
		public static DataManager LoadSeed(string file = "References.xml")
		{
			string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), fileName);
			return DataManager.Load(fileName);
		}

		/// <summary>
		/// The value of an attribute, read through TypeDescriptor as the grids read it.
		/// </summary>
		public static object Get(DMObject o, string key)
		{
			return TypeDescriptor.GetProperties(o)[key].GetValue(o);
		}

		/// <summary>
		/// Sets an attribute through TypeDescriptor as the grids do.
		/// </summary>
		public static void Set(DMObject o, string key, object value)
		{
			TypeDescriptor.GetProperties(o)[key].SetValue(o, value);
		}

		/// <summary>
		/// A new object of the list with the given attribute values (key, value, key, value...).
		/// </summary>
		public static DMObject New(DMObjectList list, params object[] keyValues)
		{
			DMObject o = list.New();
			for(int i = 0; i < keyValues.Length; i += 2)
				Set(o, (string)keyValues[i], keyValues[i + 1]);
			return o;
		}

		/// <summary>
		/// The object of the list with this name, or null.
		/// </summary>
		public static DMObject ByName(DMObjectList list, string name)
		{
			foreach(DMObject o in list)
				if(o.ToString() == name)
					return o;
			return null;
		}

		public static List<string> Names(IEnumerable list)
		{
			List<string> names = new List<string>();
			foreach(object o in list)
				names.Add(o.ToString());
			return names;
		}

		/// <summary>
		/// A PNG image of 8x4 pixels in one colour.
		/// </summary>
		public static byte[] Png(Color color)
		{
			using(Bitmap bitmap = new Bitmap(8, 4))
			using(MemoryStream stream = new MemoryStream())
			{
				using(Graphics g = Graphics.FromImage(bitmap))
					g.Clear(color);
				bitmap.Save(stream, ImageFormat.Png);
				return stream.ToArray();
			}
		}

		public static NavButton Item(fReferences form, string caption)
		{
			return form.R.Navigator.Items.Find(b => b.Caption == caption);
		}

		/// <summary>
		/// Makes the navigator item with this caption active, as a click on it does, runs the idle pass and returns
		/// its screen.
		/// </summary>
		public static uc_NavItemForm Open(fReferences form, string caption)
		{
			NavButton button = Item(form, caption);
			if(button == null)
				throw new Exception("No item " + caption);
			form.R.Navigator.ActiveItem = button;
			Idle();
			return button.Form;
		}

		/// <summary>
		/// The message of the check of the item with this caption, or null when its data is correct.
		/// </summary>
		public static string CheckMessage(fReferences form, string caption)
		{
			Exception e = null;
			return Item(form, caption).IsDataCorrect(ref e) ? null : e.Message;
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

		/// <summary>
		/// The first control under the parent with this text (the dialogs name their buttons by text only).
		/// </summary>
		public static Control ByText(Control parent, string text)
		{
			foreach(Control c in parent.Controls)
			{
				Control found = c.Text == text ? c : ByText(c, text);
				if(found != null)
					return found;
			}
			return null;
		}

		/// <summary>
		/// The controls of a type under the parent, in their order.
		/// </summary>
		public static List<T> All<T>(Control parent) where T : Control
		{
			List<T> found = new List<T>();
			foreach(Control c in parent.Controls)
			{
				if(c is T)
					found.Add((T)c);
				found.AddRange(All<T>(c));
			}
			return found;
		}

		/// <summary>
		/// Runs a control's On... method as the user's input does (OnMouseDown, OnValidated, ...).
		/// </summary>
		public static void Raise(Control c, string method, EventArgs e)
		{
			typeof(Control).GetMethod(method, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(c, new object[] { e });
		}

		public static GridControl Grid(Control screen, string name)
		{
			return Find<GridControl>(screen, name);
		}

		public static void Click(Control parent, string button)
		{
			Find<Button>(parent, button).PerformClick();
		}

		/// <summary>
		/// Runs the action on the next form this thread shows modally (a dialog, a file dialog, a message box).
		/// </summary>
		public static Timer OnModal(Action<Form> action)
		{
			Timer timer = new Timer() { Interval = 50 };
			timer.Tick += delegate
			{
				foreach(Form f in Application.OpenForms)
					if(f.Modal && f.Visible && !(f is fReferences) && !f.InvokeRequired)
					{
						timer.Stop();
						action(f);
						return;
					}
			};
			timer.Start();
			return timer;
		}

		/// <summary>
		/// Runs an action that shows a message box; returns the box's title and text, and closes it.
		/// </summary>
		public static string[] MessageOf(Action action)
		{
			string[] message = null;
			using(OnModal(f =>
			{
				System.Reflection.FieldInfo text = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
				message = new[] { f.Text, text != null ? (string)text.GetValue(f) : null };
				f.Close();
			}))
				action();
			return message;
		}

		public static ColumnView View(GridControl gc)
		{
			return (ColumnView)gc.MainView;
		}

		/// <summary>
		/// The rows the grid shows, as text, in their order.
		/// </summary>
		public static List<string> Shown(GridControl gc)
		{
			List<string> names = new List<string>();
			for(int h = 0; h < View(gc).RowCount; h++)
				names.Add(View(gc).GetRow(h).ToString());
			return names;
		}

		/// <summary>
		/// Focuses the grid row of this object and checks that it got the focus.
		/// </summary>
		public static void Focus(GridControl gc, object row)
		{
			View(gc).FocusedRowHandle = View(gc).GetRowHandle(((IList)gc.DataSource).IndexOf(row));
			Assert.Same(row, View(gc).GetFocusedRow());
		}

		/// <summary>
		/// Types a value into a cell as a user does: the editor opens, takes the text and posts it.
		/// </summary>
		public static void Type(GridControl gc, string column, object value)
		{
			ColumnView view = View(gc);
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
