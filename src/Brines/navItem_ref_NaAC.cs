/*
 * A navigator item control whose InitializeComponent builds a read-only grid of NaAC columns.
 */
namespace References.Brines
{
	public partial class navItem_ref_NaAC : Navigator.uc_NavItemForm
	{
		public navItem_ref_NaAC()
		{
			// Builds the group box, grid and columns defined in the designer part.
			InitializeComponent();
		}
	}
}
