/*
 * Gives this navigator item form its constructor, which builds the currency grid, with Name and
 * Abbreviation columns, through InitializeComponent.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace References
{
    /// <summary>
    /// Справочник валют
    /// </summary>
    public partial class navItem_ref_Currencies : Navigator.uc_NavItemForm
    {

        #region Инициализация контрола
        public navItem_ref_Currencies()
        {
            // Creates the grid, its columns and the editor hook that trims edited names and
            // abbreviations.
            InitializeComponent();
    
        }
        #endregion
    }
}
