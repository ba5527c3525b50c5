/*
 * Tests the Rock Types screen: adding, trimming, renaming and removing rocks, the checks made on
 * save, and the image buttons. Images are put into the grid's PictureEdit cell with LoadImage,
 * because the Load button would open a file dialog. Saved data is checked by reloading the file
 * after OK.
 */
using System.Drawing;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Kernel.Data;
using Navigator;
using Xunit;

namespace References.Tests
{
	public class RocksTests
	{
		/// <summary>
		/// Puts the file bytes into the focused rock's Image cell as the Load button does after its file dialog.
		/// </summary>
		private static void LoadImage(GridControl gc, byte[] data)
		{
			ColumnView view = Dialog.View(gc);
			view.FocusedColumn = Dialog.FindColumn(view, "attr_Rock_Image");
			view.ShowEditor();
			Assert.IsType<PictureEdit>(view.ActiveEditor);
			// CloseEditor posts the editor's value to the focused rock, so without it Rock.Image
			// would stay unchanged.
			view.ActiveEditor.EditValue = data;
			view.CloseEditor();
		}

		[Fact]
		public void RocksAreAppendedTrimmedRenamedRemovedAndAllCheckedOnSave()
		{
			DataManager dm = Dialog.LoadSeed();
			Dialog.Run(dm, null, null, form =>
			{
				GridControl gc = Dialog.Grid(Dialog.Open(form, "Rock Types"), "rshp_DM_Rocks");
				Dialog.Append(gc);
				// A rock appended without a name already fails the check.
				Assert.Contains("[Rock].[Name]", Dialog.CheckMessage(form, "Rock Types"));
				Dialog.Type(gc, "attr_Rock_Name", "  Shale ");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_Rock_Name", "Chalk");
				// The second Type renames the same row, so "Chalk" is not kept.
				Dialog.Type(gc, "attr_Rock_Name", " Limestone ");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_Rock_Name", "Basalt");
				// Removes the focused row, Basalt.
				Dialog.Remove(gc);
				Dialog.Click(form, "b_Ok");
				Assert.False(form.Visible);
			});
			DMObjectList rocks = Rock.Objects(DataManager.Load(dm.FileName));
			// The reloaded list keeps the order of creation: Shale, then Limestone.
			Assert.Equal(new[] { "Shale", "Limestone" }, new[] { rocks[0].ToString(), rocks[1].ToString() });
			Assert.Equal(2, rocks.Count);
		}

		[Fact]
		public void LoadNeedsAFocusedRockSaveAndDeleteAnImageAndDeleteClearsIt()
		{
			DataManager dm = Dialog.LoadSeed();
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm screen = Dialog.Open(form, "Rock Types");
				GridControl gc = Dialog.Grid(screen, "rshp_DM_Rocks");
				Button load = Dialog.Find<Button>(screen, "b_Image_Load");
				Button save = Dialog.Find<Button>(screen, "b_Image_Save");
				Button delete = Dialog.Find<Button>(screen, "b_Image_Delete");
				Dialog.Idle();
				Assert.False(load.Enabled);
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_Rock_Name", "Shale");
				Dialog.Idle();
				Assert.True(load.Enabled);
				// A rock without an image has Save and Delete disabled, even though Load is
				// enabled.
				Assert.False(save.Enabled || delete.Enabled);
				byte[] png = Dialog.Png(Color.Red);
				LoadImage(gc, png);
				Rock rock = (Rock)Dialog.View(gc).GetFocusedRow();
				Assert.Equal(png, rock.Image);
				Dialog.Idle();
				Assert.True(save.Enabled && delete.Enabled);
				Dialog.Click(screen, "b_Image_Delete");
				Assert.Null(rock.Image);
				Dialog.Idle();
				Assert.False(save.Enabled || delete.Enabled);
			});
		}

		[Fact]
		public void ImageSurvivesSaveAndReloadAndEachImageChangeIsUndone()
		{
			DataManager dm = Dialog.LoadSeed();
			byte[] red = Dialog.Png(Color.Red), blue = Dialog.Png(Color.Blue);
			Dialog.Run(dm, null, null, form =>
			{
				uc_NavItemForm screen = Dialog.Open(form, "Rock Types");
				GridControl gc = Dialog.Grid(screen, "rshp_DM_Rocks");
				Dialog.Append(gc);
				Dialog.Type(gc, "attr_Rock_Name", "Shale");
				// Three image changes follow: red, blue and delete. Each undo below goes back one
				// step, from the deletion to blue and then to red.
				LoadImage(gc, red);
				LoadImage(gc, blue);
				Dialog.Idle();
				Dialog.Click(screen, "b_Image_Delete");
				Rock rock = (Rock)Dialog.View(gc).GetFocusedRow();
				Dialog.Idle();
				Dialog.Click(form, "b_Undo");
				Assert.Equal(blue, rock.Image);
				Dialog.Click(form, "b_Undo");
				Assert.Equal(red, rock.Image);
				Dialog.Click(form, "b_Ok");
			});
			Assert.Equal(red, ((Rock)Rock.Objects(DataManager.Load(dm.FileName))[0]).Image);
		}
	}
}
