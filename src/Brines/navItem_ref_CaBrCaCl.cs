/*
 * Shows a read-only grid of calcium bromide and chloride brine values, and after each object read
 * retitles its two volume columns with the data model's attribute names and the current volume
 * unit.
 */
using System.Windows.Forms;
using DataModel;

namespace References.Brines
{
    public partial class navItem_ref_CaBrCaCl : Navigator.uc_NavItemForm
    {
        public navItem_ref_CaBrCaCl()
        {
            InitializeComponent();
        }

        protected override void AfterReadObject()
        {
            // The caption takes the form "Name (unit)", so an attribute named X in unit Y shows "X
            // (Y)".
            attr_CaBrCaCl_CaBr2Volume.Caption = string.Format("{0} ({1})",
                DataManager.DataModel.Entities["CaBrCaCl"].Attributes["CaBr2Volume"].Name,
                DataManager.GetMUAbreviation(DMConstants.domain_Volume));

            attr_CaBrCaCl_CaCl2Volume.Caption = string.Format("{0} ({1})",
                DataManager.DataModel.Entities["CaBrCaCl"].Attributes["CaCl2Volume"].Name,
                DataManager.GetMUAbreviation(DMConstants.domain_Volume));
        }
    }
}
