// Stand-in: grid-related parts of the DevExpress editor types (the grid lookup's popup grid).
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
	public partial class RepositoryItemGridLookUpEdit
	{
		/// <summary>The popup grid's view: its columns, sort and grouping order the popup rows.</summary>
		public GridView View { get; set; }
	}
}

namespace DevExpress.XtraEditors
{
	/// <summary>Mono keeps a closed drop-down as keyboard capture: keys are then lost, and crash once it is disposed.</summary>
	internal static class DropDowns
	{
		static readonly PropertyInfo keyboardActive = typeof(ToolStrip).GetProperty("KeyboardActive", BindingFlags.NonPublic | BindingFlags.Instance);

		/// <summary>Call after closing a ToolStripDropDown (before disposing it).</summary>
		internal static void Release(ToolStripDropDown dd)
		{
			if (keyboardActive != null && keyboardActive.CanWrite) keyboardActive.SetValue(dd, false, null);
		}
	}

	/// <summary>The grid lookup opens a popup grid (Properties.View over Properties.DataSource) instead of a list.</summary>
	public partial class GridLookUpEdit
	{
		ToolStripDropDown gridPopup;
		GridControl popupGrid;
		bool clickHooked;

		protected override void OnButtonClick(EditorButton button)
		{
			if (Properties.View == null || !IsActionButton(button))
			{
				base.OnButtonClick(button);
				return;
			}
			Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(button));
			ShowGridPopup();
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (clickHooked) return;
			clickHooked = true;
			// runs after the list popup the text click opens: that one is replaced by the grid
			Box.Click += delegate { if (Box.ReadOnly && Properties.View != null) { ClosePopup(); ShowGridPopup(); } };
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Properties.View != null && (keyData == Keys.F4 || keyData == (Keys.Alt | Keys.Down))) { ShowGridPopup(); return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>Shows the popup grid; a click (or Enter) on a data row makes its object the value.</summary>
		public void ShowGridPopup()
		{
			GridView v = Properties.View;
			if (gridPopup == null)
			{
				// one popup per editor, disposed with it
				popupGrid = new GridControl { Font = Font };
				gridPopup = new ToolStripDropDown { Padding = Padding.Empty };
				popupGrid.PopupChoose = delegate(object o)
				{
					gridPopup.Close();
					EditValue = Properties.GetValue(o);
				};
				gridPopup.Closed += delegate { popupGrid.MainView = null; DropDowns.Release(gridPopup); };
			}
			popupGrid.MainView = v;
			popupGrid.DataSource = Properties.DataSource;
			int h = v.HandleOf(Properties.GetListObject(EditValue));
			if (h != GridControl.InvalidRowHandle) v.FocusedRowHandle = h;
			popupGrid.Size = new Size(Math.Max(Width, 320), Math.Min(320, Math.Max(80, 26 + 21 * v.Rows.Count)));
			gridPopup.Items.Clear();
			gridPopup.Items.Add(new ToolStripControlHost(popupGrid) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = popupGrid.Size });
			gridPopup.Show(this, new Point(0, Height));
			popupGrid.Focus();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && gridPopup != null)
			{
				popupGrid.MainView = null;
				gridPopup.Dispose();
				popupGrid.Dispose();
				gridPopup = null;
			}
			base.Dispose(disposing);
		}
	}
}
