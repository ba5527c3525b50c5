/*
 * Shows one navigator item as a label that fills its tree panel, and sets the panel's Tag back to
 * the label. Clicking it makes it the navigator's active item. Its screen is created by GetForm
 * the first time it is needed. Most of the other methods pass their call on to the screen only
 * when it already exists; SetFocusedObject creates it first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Kernel.Data;

namespace Navigator
{
	/// <summary>
	/// A navigator item: drawn in its tree panel, it opens its screen (created once, on first use).
	/// </summary>
	public class NavButton : Label
	{
		private DMObject dmObject;
		public readonly uc_Navigator Navigator;
		public readonly string ControlName;
		public uc_NavItemForm Form { get; private set; }

		public NavButton(uc_Navigator navigator, Control panel, string caption, Image image, string controlName)
		{
			Navigator = navigator;
			ControlName = controlName;
			Text = caption;
			UseMnemonic = false; // "Countries & States" shows its ampersand
			Image = image;
			ImageAlign = ContentAlignment.MiddleLeft;
			TextAlign = ContentAlignment.MiddleLeft;
			Padding = new Padding(40, 0, 0, 0);
			Dock = DockStyle.Fill;
			Cursor = Cursors.Hand;
			panel.Controls.Add(this);
			panel.Tag = this;
			Click += delegate { Navigator.ActiveItem = this; };
		}

		public string Caption { get { return Text; } }

		public DMObject DMObject
		{
			get { return dmObject; }
			set
			{
				dmObject = value;
				// Until the screen exists the object is only stored, and Initialize gets it when
				// GetForm creates the screen.
				if(Form != null)
					Form.SetCustomFormObject(value);
			}
		}

		/// <summary>
		/// The screen, created and initialised on first use.
		/// </summary>
		internal uc_NavItemForm GetForm()
		{
			if(Form == null)
			{
				Type t = Navigator.FindFormType(ControlName);
				if(t == null)
					throw new Exception("Screen " + ControlName + " is not available.");
				Form = (uc_NavItemForm)Activator.CreateInstance(t);
				Form.Dock = DockStyle.Fill;
				// The screen is initialised here, after docking, with the data manager and the
				// stored object.
				Form.Initialize(Navigator.DataManager, dmObject);
			}
			return Form;
		}

		internal void SetActive(bool active)
		{
			BackColor = active ? Color.FromArgb(255, 213, 141) : Color.Transparent;
		}

		/// <summary>
		/// Expands the group that holds this item and scrolls to it.
		/// </summary>
		public void MakeVisible()
		{
			// Every ancestor whose Name starts with "gc_" is made visible, from the direct parent
			// up to the top.
			for(Control c = Parent; c != null; c = c.Parent)
				if(c.Name.StartsWith("gc_"))
					c.Visible = true;
			DevExpress.XtraEditors.XtraScrollableControl sc = Navigator.TreeItems.ScrollControl();
			if(sc != null)
				sc.ScrollControlIntoView(this);
		}

		public bool IsDataCorrect(ref Exception e)
		{
			try
			{
				if(Form != null)
					Form.DoCheckData();
				// An item whose screen was never opened counts as correct, and e is left as it
				// was.
				return true;
			}
			catch(Exception ex)
			{
				e = ex;
				return false;
			}
		}

		public void CloseActiveEditor()
		{
			if(Form != null)
				Form.CloseActiveEditor();
		}

		public object GetUndoInfo(CustomModification m)
		{
			// Without a screen there is nothing to record, so the undo info is null.
			return Form != null ? Form.GetUndoInfo(m) : null;
		}

		public void UndoModification(CustomModification m, object undoInfo)
		{
			if(Form != null)
				Form.UndoModification(m, undoInfo);
		}

		public void SetFocusedObject(Type focusedCategory, DMObject focusedObject)
		{
			// Unlike the methods above, this one opens the screen if needed so that the object can
			// be focused.
			GetForm().SetFocusedObject(focusedCategory, focusedObject);
		}
	}
}
