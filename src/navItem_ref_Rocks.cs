using System;
using System.Windows.Forms;


namespace References
{
    /// <summary>
    /// Справочник "Горные породы"
    /// </summary>
    public partial class navItem_ref_Rocks : Navigator.uc_NavItemForm
    {
        public navItem_ref_Rocks()
        {
            InitializeComponent();
        }

        protected override void CheckData()
        {
            // Every rock in the data manager is checked, not just the rows visible in the grid.
            foreach (DataModel.Rock rock in DataModel.Rock.Objects(DataManager))
                rock.Check();
        }

        protected override void InitializeCustomControls()
        {
            #region ToolTip
            var toolTip = new ToolTip();
            toolTip.AutoPopDelay = 5000;  // The period of time the ToolTip remains visible if the pointer is stationary on a control with specified ToolTip text. 
            toolTip.InitialDelay = 1000;  // The length of time that must transpire before the ToolTip appears. 
            toolTip.ReshowDelay = 500;    // The length of time that must transpire before subsequent ToolTip windows appear as the pointer moves from one control to another. 
            toolTip.ShowAlways = true;    // Indicates whether the ToolTip is displayed even when its parent control is not active. 
            toolTip.ToolTipTitle = Title_Hint;
            toolTip.SetToolTip(b_Image_Load, Image_Load_Hint);
            toolTip.SetToolTip(b_Image_Save, Image_Save_Hint);
            toolTip.SetToolTip(b_Image_Delete, Image_Delete_Hint);
            #endregion
        }

        
        #region Переменные
        // тексты подсказок на управляющих кнопках (картинки)
        private static string Title_Hint = "Rock image";
        private static string Image_Load_Hint = "Load";
        private static string Image_Delete_Hint = "Delete";
        private static string Image_Save_Hint = "Save to disk";
        #endregion


        protected override void UpdateCustomControls(object sender, EventArgs e)
        {
            // кнопки с изображениями пород
            var _rock = gridView_DM_Rocks.GetFocusedRow() as DataModel.Rock;
            // Save and Delete need an image to act on; Load only needs a focused rock.
            b_Image_Load.Enabled = (_rock != null);
            b_Image_Save.Enabled = (_rock != null) && (_rock.Image != null);
            b_Image_Delete.Enabled = (_rock != null) && (_rock.Image != null);
        }

        private void CustomButtons_Click(object sender, EventArgs e)
        {
            var _rock = gridView_DM_Rocks.GetFocusedRow() as DataModel.Rock;
            if (sender == b_Image_Load)
            {
                if (_rock != null)
                {
                    // The picture editor only exists while the image cell is focused and open, so
                    // focus moves to that column before LoadImage can be called.
                    gridView_DM_Rocks.FocusedColumn = this.attr_Rock_Image;
                    gridView_DM_Rocks.ShowEditor();
                    if (gridView_DM_Rocks.ActiveEditor is DevExpress.XtraEditors.PictureEdit)
                        (gridView_DM_Rocks.ActiveEditor as DevExpress.XtraEditors.PictureEdit).LoadImage();
                    // Closing the editor posts the new picture back to the focused rock; without
                    // it the change stays only in the open editor.
                    gridView_DM_Rocks.CloseEditor();
                }
            }
            else
                if (sender == b_Image_Save)
                {
                    // Save is also disabled in UpdateCustomControls when there is no image, but
                    // the click is checked again here.
                    if ((_rock != null) && (_rock.Image != null))
                        _rock.Save_Image();
                }
                else 
                    if (sender == b_Image_Delete)
                    {
                        if (_rock != null)
                        {
                            // Clearing goes through the cell editor rather than the rock itself,
                            // so the grid records the edit like a user change.
                            gridView_DM_Rocks.FocusedColumn = this.attr_Rock_Image;
                            gridView_DM_Rocks.ShowEditor();
                            if (gridView_DM_Rocks.ActiveEditor is DevExpress.XtraEditors.PictureEdit)
                                (gridView_DM_Rocks.ActiveEditor as DevExpress.XtraEditors.PictureEdit).Image = null;
                            gridView_DM_Rocks.CloseEditor();
                        }
                    }
        }
        #region Обработчики событий
        // загрузка изображения осуществляется по двойному щелчку мыши
        private void pe_Rock_Image_DoubleClick(object sender, EventArgs e)
        {
            // The sender is the in-place editor created from pe_Rock_Image, not the repository
            // item, so the type test guards LoadImage.
            if (sender is DevExpress.XtraEditors.PictureEdit)
                (sender as DevExpress.XtraEditors.PictureEdit).LoadImage();
        }

        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            // обрубаем непечатаемые концевые символы
            if ((sender is DevExpress.XtraGrid.Views.Base.ColumnView) &&
                (e.Value is string) &&
                (((sender as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedColumn == this.attr_Rock_Name)))
                e.Value = (e.Value as string).Trim();
        }
        #endregion
    }
}
