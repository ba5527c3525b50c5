#region Using directives

using System;
using System.Windows.Forms;

using Kernel.Data;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;

using DataModel;
using Navigator;

#endregion

namespace References {
    /// <summary>
    /// Implements the UI for editing pipe types and pipes.
    /// </summary>
	public partial class navItem_ref_Pipes : uc_NavItemForm {
        public navItem_ref_Pipes() {
            InitializeComponent();
        }

        #region Controls' events
        /// <summary>
        /// A method handling IDataManager check calls.
        /// </summary>
        protected override void CheckData() {
            foreach (PipeType o in PipeType.Objects(this.DataManager)) o.Check();
            foreach (Pipe o in Pipe.Objects(this.DataManager)) o.Check();
        }

        /// <summary>
        /// Occurs before a new control gets the focus.
        /// </summary>
        /// <param name="control">The control that is about to be focused.</param>
        protected override void BeforeFocusControl(Control control) {
            // The type grid lives in the collapsible panel, so that panel is expanded before the
            // grid is focused.
            if (control == this.rshp_DM_PipeTypes) this.scc_Pipes.Collapsed = false;
        }

        /// <summary>
        /// Occurs when undoing a DMObject creation to obtain undo information.
        /// (Undo information will be reused when we redo the creation).
        /// </summary>
        /// <param name="modification">Undone custom modification.</param>
        /// <returns>Undo information.</returns>
        public override object GetUndoInfo(CustomModification modification) {
            if (!(modification is ObjectCreated) || !(modification.Object is Pipe)) return null;
            // Only pipe creations record undo info, namely the type that was focused when the pipe
            // was added, so that undo or redo can focus that type again and the pipe shows up
            // under the filter.
            return this.gridView_PipeTypes.GetFocusedRow() as PipeType;
        }

        /// <summary>
        /// Occurs when an undo/redo operation is performed to update UI.
        /// </summary>
        /// <param name="modification">Undone or redone custom modification.</param>
        /// <param name="undoInfo">Undo information.</param>
        protected override void ApplyUndoInfo(CustomModification modification, object undoInfo) {
            if (undoInfo is PipeType) FocusObjectInGrid(this.rshp_DM_PipeTypes, undoInfo as PipeType);
        }

        /// <summary>
        /// Performs actions when a new object is being placed into the active column view or its data source.
        /// </summary>
        /// <param name="gc">Control calling the method.</param>
        /// <param name="focusedObject">The object being focused.</param>
        protected override void BeforeFocusObjectInGrid(GridControl gc, DMObject focusedObject) {
            // The owning type has to be focused first, otherwise the custom row filter would hide
            // the pipe being focused.
            if ((gc == this.rshp_DM_Pipes) && focusedObject is Pipe)
                this.FocusObjectInGrid(this.rshp_DM_PipeTypes, (focusedObject as Pipe).PipeType);
        }

        /// <summary>
        /// Adds a new pipe to be placed in the selected pipe type.
        /// </summary>
        /// <param name="gc">Grid control, whose view and data source are used for creating a new DMObject.</param>
        protected override DMObject DoAddNewRow(GridControl gc) {
            if (gc == this.rshp_DM_Pipes) {
                Pipe pipe = null;
                // The modification count before creation marks where the group starts: on success
                // the creation and the type assignment are merged into one undo step, and on any
                // failure everything after this point is undone before the exception is rethrown.
                int driverModification = this.DataManager.Modifications.Count;
                try {
                    pipe = Pipe.Objects(this.DataManager).New() as Pipe;
                    pipe.PipeType = (this.rshp_DM_PipeTypes.MainView as ColumnView).GetFocusedRow() as PipeType;
                    // This throws if no type is focused, since pipe.PipeType is then null; the
                    // catch undoes the half-created pipe.
                    this.DataManager.Modifications.MarkAsGroup(driverModification, string.Format("Created pipe [].[Pipe type] = '{0}'", pipe.PipeType.Name));
                } catch {
                    this.DataManager.Modifications.UndoTo(driverModification);
                    throw;
                }
                return pipe;
            }
            else return base.DoAddNewRow(gc);
        }
        #endregion

        #region Children' events
        /// <summary>
        /// Provides actions when a gridview changes its focused object to update UI.
        /// </summary>
        /// <param name="gc">Grid control that uses the gridview.</param>
        protected override void DoGridFocusedRowChanged(GridControl gc) {
            // The pipes grid filters rows against the focused type, so it has to be refreshed
            // whenever that focus moves, or it would keep showing the previous type's pipes.
            if (gc == this.rshp_DM_PipeTypes) this.rshp_DM_Pipes.RefreshDataSource();
        }

        #region UpdateControls
        /// <summary>
        /// Updates the UI after the userform is shown.
        /// </summary>
        protected override void UpdateCustomControls(object sender, EventArgs e) {
            // update the pipes group caption
			PipeType type = gridView_PipeTypes.GetFocusedRow() as PipeType;
			if (type == null) gc_Pipes.Text = caption_PipesList;
            else if (type.Name.Trim().Length == 0) gc_Pipes.Text = emptyCaption_PipesList;
			else gc_Pipes.Text = string.Format(formattedCaption_PipesList, type.Name);
			// Append and Remove on the pipes grid need a focused type, because a new pipe takes
			// its type from that focus.
			this.rshp_DM_Pipes.EmbeddedNavigator.Buttons.Append.Enabled = gridView_PipeTypes.GetFocusedRow() is PipeType;
			this.rshp_DM_Pipes.EmbeddedNavigator.Buttons.Remove.Enabled = this.gridView_PipeTypes.GetFocusedRow() is PipeType;
        }
        #endregion

        /// <summary>
        /// Sets focus to the specified control (invoked by a category selector).
        /// </summary>
        /// <param name="focusedCategory">The object class being focused.</param>
        /// <param name="focusedObject">The object being focused.</param>
        /// <returns>Always true.</returns>
        protected override bool DoSetFocusedObject(Type focusedCategory, DMObject focusedObject) {
            if (focusedCategory == typeof(Pipe)) FocusControl(this.rshp_DM_Pipes);
            if (focusedCategory == typeof(PipeType)) FocusControl(this.rshp_DM_PipeTypes);
            // The type panel is collapsed only when the pipe was found and the request was for the
            // Pipe category; in every other case it is expanded.
            if (focusedObject is Pipe) this.scc_Pipes.Collapsed = this.FocusObjectInGrid(this.rshp_DM_Pipes, focusedObject) && (focusedCategory == typeof(Pipe));
            if (focusedObject is PipeType) this.scc_Pipes.Collapsed = this.FocusObjectInGrid(this.rshp_DM_PipeTypes, focusedObject) && (focusedCategory == typeof(Pipe));
            return true;
        }
        #endregion

        #region Grid events
        private void gridView_Pipes_CustomRowFilter(object sender, RowFilterEventArgs e) {
            DMObjectList pipes = Pipe.Objects(this.DataManager);
            // The list source row is looked up in Pipe.Objects directly, so the grid's data source
            // must keep the same order as that list; a row index past its end hides the row
            // instead of throwing.
            Pipe pipe = (pipes != null) && e.ListSourceRow < pipes.Count ? pipes[e.ListSourceRow] as Pipe : null;
            PipeType selectedType = (pipe != null) ? pipe.PipeType : null;
            PipeType focusedType = this.gridView_PipeTypes.GetFocusedRow() as PipeType;
            // A pipe is shown only when both it and the focused type exist and their IDs match;
            // with no focused type, or a pipe with no type, every pipe is hidden. Handled = true
            // stops the grid from applying its own filter on top.
            e.Visible = (selectedType != null) && (focusedType != null) ? (focusedType.ID == selectedType.ID) : false;
            e.Handled = true;
        }

        private void gridView_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e) {
            if (sender is ColumnView) {
                ColumnView view = sender as ColumnView;
                // Names are trimmed before saving, so a name made only of spaces becomes empty,
                // and the caption then shows the empty-name form.
                if (((view.FocusedColumn == attr_PipeType_Name) || (view.FocusedColumn == attr_Pipe_Name)) && e.Value is string) {
                    e.Value = (e.Value as string).Trim();
                } else if (((view.FocusedColumn == attr_Pipe_ODm) || (view.FocusedColumn == attr_Pipe_IDm)) && (e.Value == null)) {
                    e.Value = 0d;
                }
            }
        }
        #endregion

        private static string caption_PipesList = "Pipes list";
        private static string emptyCaption_PipesList = "[...] - pipes list";
        private static string formattedCaption_PipesList = "{0} - pipes list";
    }
}
