using System;
using System.Drawing;
using System.Windows.Forms;
using Kernel.Data;
using Navigator;

namespace References
{
	/// <summary>
	/// The window of the References dialog. When it loads it opens the item for FocusedCategory (else the
	/// initial item) and passes the focus request on to that item's screen.
	/// </summary>
	public class fReferences : Form
	{
		public uc_References R;
		public DMObject FocusedObject;
		public Type FocusedCategory;

		public fReferences()
		{
			Text = "References";
			Size = new Size(1100, 700);
			StartPosition = FormStartPosition.CenterScreen;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			NavButton item = R.Navigator.TreeItems.FindButtonByCategory(FocusedCategory) ?? R.Navigator.TreeItems.InitItem();
			R.Navigator.ActiveItem = item;
			item.MakeVisible();
			item.SetFocusedObject(FocusedCategory, FocusedObject);
		}
	}
}
