using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Kernel.Data;

namespace Navigator
{
	/// <summary>
	/// The navigator tree: its control, its items (panels whose Tag becomes a NavButton) and their categories.
	/// </summary>
	public interface ITreeItems
	{
		NavButton InitItem();
		Control ItemsControl();
		ImageList ItemsImages();
		List<NavButton> Items();
		UserControl SelfControl();
		void SetDMObject(DMObject dmObject);
		DevExpress.XtraEditors.XtraScrollableControl ScrollControl();
		List<Type> GetButtonCategory(NavButton button);
		NavButton FindButtonByCategory(Type typeCategory);
		void UpdateCustomControls(object sender, EventArgs e);
	}

	/// <summary>
	/// What the dialog keeps with each undo entry: the item that made it and that item's undo info.
	/// </summary>
	public class ModificationInfo
	{
		public ModificationInfo(NavButton item, object undoInfo)
		{
			Item = item;
			UndoInfo = undoInfo;
		}

		public NavButton Item { get; private set; }
		public object UndoInfo { get; private set; }
	}
}
