/*
 * Hosts a reference-data editor inside a modal form and tracks the user's edits through the data
 * manager's modification list. The static Execute builds the control, hooks the data-change, undo,
 * idle and form-closing handlers, shows the dialog, then unhooks them and undoes unsaved
 * modifications. InitialModificationIndex marks where this session's modifications begin: Save
 * passes it to DM.Save, and UndoChanges rolls back to it. Each modification is tagged with the
 * active navigator item, so an undo can switch back to the page where the edit was made. A
 * unit-system combo box is filled from the data manager and writes its selection back to it.
 */
using System;
using System.Windows.Forms;
using Kernel.Data;
using DataModel;
using Navigator;
using UnitSystems;

namespace References
{
	public class uc_References : System.Windows.Forms.UserControl
	{
		#region : Private controls declaration

		private System.Windows.Forms.TableLayoutPanel tlp_References;
		private DevExpress.XtraEditors.PanelControl pnl_Buttons_Top;
		private System.Windows.Forms.ImageList imageList_32;
		private System.Windows.Forms.TableLayoutPanel tlp_Buttons;
		private System.Windows.Forms.Button b_Undo;
        private DataManager DM;
		private System.Windows.Forms.Button b_Navigator;
        private DevExpress.XtraEditors.LabelControl lc_UnitSystem;
        private DevExpress.XtraEditors.ComboBoxEdit cbe_UnitSystems;
		private System.Windows.Forms.Panel pnl_ClientArea;
        private DevExpress.XtraEditors.PanelControl pnl_Buttons_Bottom;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolTip SaveToolTip;
		private System.Windows.Forms.Button b_Cancel;
		private System.Windows.Forms.Button b_Ok;
		private System.Windows.Forms.ToolTip UndoToolTip;
        private System.Windows.Forms.Button b_Save;
		private System.ComponentModel.IContainer components;
        #endregion

		public uc_Navigator Navigator;
        /// <summary>
        /// Set only by the Cancel button, so the closing handler skips the save prompt; the unsaved
        /// changes are then undone by Execute's cleanup.
        /// </summary>
        private bool IsCancelPressed;
        /// <summary>
        /// Modification count when the control was built; entries at or above this index are this
        /// session's changes. While it is -1, IsDataChanged is false.
        /// </summary>
        private int InitialModificationIndex = -1;

        #region : Private methods

        private void SetWaitCursor()
		{
            ParentForm.Cursor = Cursors.WaitCursor;
		}

        private void RestoreCursor()
        {
            ParentForm.Cursor = Cursors.Default;
        }

		public void ShowException(System.Exception E)
		{
			System.Windows.Forms.MessageBox.Show(E.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK,
				          			    	     System.Windows.Forms.MessageBoxIcon.Error);
		}

        /// <summary>
        /// Returns true when nothing changed or the save succeeded. Every navigator item is checked
        /// first; the first invalid one is activated and scrolled into view, and its error is
        /// shown.
        /// </summary>
        private bool Save()
        {
            Exception NotValidDataException = null;
            try {
                if (IsDataChanged) {
                    foreach (NavButton CurrentItem in Navigator.Items)
                        if (!CurrentItem.IsDataCorrect(ref NotValidDataException)) {
                            Navigator.ActiveItem = CurrentItem;
                            Navigator.ActiveItem.MakeVisible();
                            // Rethrown into this method's own catch, so validation errors and
                            // DM.Save failures reach the user through the same message box and
                            // both return false.
                            throw NotValidDataException;
                        }

                    DM.Save(InitialModificationIndex);
                }
            }
            catch(Exception E)
            {
                ShowException(E);
                return false;
            }
            return true;
        }
        public void UndoChanges()
        {
            DM.Modifications.UndoTo(InitialModificationIndex);
        }

        #endregion

        #region : Public properties
        public Boolean IsDataChanged
        {
            get
            {
                // Example: the count was 12 at construction and two edits make it 14, so this is
                // true. Undoing both edits brings it back to 12 and false.
                return (InitialModificationIndex >= 0) && (DM.Modifications.Count > InitialModificationIndex);
            }
        }
		#endregion

		#region : System properties and methods

        public uc_References(System.Windows.Forms.Form parent, DataManager dm)
        {
            this.DM = dm;
            // Captured before the navigator and combo box are set up, so only modifications made
            // after this point count as changes.
            InitialModificationIndex = DM.Modifications.Count;

            InitializeComponent();

            this.Dock = System.Windows.Forms.DockStyle.Fill;

            // The control is added to the parent before the navigator is created with that parent
            // and before FillUnitSystems runs. The cursor helpers need ParentForm to be set.
            parent.Controls.Add(this);

            Navigator = new uc_Navigator(parent, "References", imageList_32.Images[3], new uc_References_TreeItems(), DM,
                     DataModel.WDP.Global, DM.GetObjects("DM_Domains").First, new DataChangedEventHandler(event_DataChanged));

            this.pnl_ClientArea.Controls.Add(this.Navigator);

            Navigator.Dock = DockStyle.Fill;
            Navigator.Show();

            // Selecting an item here raises EditValueChanged, which assigns DM.UnitSystem and uses
            // ParentForm.Cursor.
            FillUnitSystems();

            // No text is set for the Undo tooltip here. event_UpdateControls fills it with the
            // name of the last modification group.
            UndoToolTip = new ToolTip();
            UndoToolTip.AutoPopDelay = 5000;
            UndoToolTip.InitialDelay = 1000;
            UndoToolTip.ReshowDelay = 500;
            UndoToolTip.ShowAlways = true;
            UndoToolTip.ToolTipTitle = "Undo";
            SaveToolTip = new ToolTip();
            SaveToolTip.AutoPopDelay = 5000;
            SaveToolTip.InitialDelay = 1000;
            SaveToolTip.ReshowDelay = 500;
            SaveToolTip.ShowAlways = true;
            SaveToolTip.SetToolTip(b_Save, "Save");
        }

        /// <summary>
        /// Blocks until the dialog closes. The nested finally blocks unhook the handlers, free the
        /// navigator's custom controls and undo leftover changes, even if ShowDialog throws.
        /// </summary>
        public static void Execute(References.fReferences parent, DataManager dm, Type focusedCategory, DMObject focusedObject)
		{
            using(uc_References control = new uc_References(parent, dm))
            {
                try
                {
                    try
                    {
                        dm.DataChanged += new DataChangedEventHandler(control.event_DataChanged);
                        System.Windows.Forms.Application.Idle += new System.EventHandler(control.event_UpdateControls);
                        parent.FormClosing += new System.Windows.Forms.FormClosingEventHandler(control.event_ParentFormClosing);
                        dm.UndoModification += new DataChangedEventHandler(control.event_UndoModification);

                        // Passes the control and the initial focus to the form before it is shown.
                        parent.R = control;
                        parent.FocusedObject = focusedObject;
                        parent.FocusedCategory = focusedCategory;

                        parent.ShowDialog();
                    }
                    finally
                    {
                        // Removal works with new delegate instances because delegates compare
                        // equal when their target and method match.
                        dm.DataChanged -= new DataChangedEventHandler(control.event_DataChanged);
                        System.Windows.Forms.Application.Idle -= new System.EventHandler(control.event_UpdateControls);
                        parent.FormClosing -= new System.Windows.Forms.FormClosingEventHandler(control.event_ParentFormClosing);
                        dm.UndoModification -= new DataChangedEventHandler(control.event_UndoModification);
                    }
                }
                finally
                {
                    try
                    {
                        control.Navigator.FreeCustomControls();
                    }
                    finally
                    {
                        // Whatever IsDataChanged still reports after the dialog closes, whether by
                        // OK, Cancel, No or an exception, is undone back to the starting count.
                        if (control.IsDataChanged)
                            control.UndoChanges();
                    }
                }
            }
		}

        #endregion
        
        #region [ Component Designer generated code ]

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc_References));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tlp_References = new System.Windows.Forms.TableLayoutPanel();
            this.pnl_Buttons_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.b_Cancel = new System.Windows.Forms.Button();
            this.b_Ok = new System.Windows.Forms.Button();
            this.pnl_ClientArea = new System.Windows.Forms.Panel();
            this.pnl_Buttons_Top = new DevExpress.XtraEditors.PanelControl();
            this.tlp_Buttons = new System.Windows.Forms.TableLayoutPanel();
            this.cbe_UnitSystems = new DevExpress.XtraEditors.ComboBoxEdit();
            this.b_Undo = new System.Windows.Forms.Button();
            this.imageList_32 = new System.Windows.Forms.ImageList(this.components);
            this.b_Navigator = new System.Windows.Forms.Button();
            this.lc_UnitSystem = new DevExpress.XtraEditors.LabelControl();
            this.b_Save = new System.Windows.Forms.Button();
            this.tlp_References.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Buttons_Bottom)).BeginInit();
            this.pnl_Buttons_Bottom.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Buttons_Top)).BeginInit();
            this.pnl_Buttons_Top.SuspendLayout();
            this.tlp_Buttons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbe_UnitSystems.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tlp_References
            // 
            this.tlp_References.ColumnCount = 1;
            this.tlp_References.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_References.Controls.Add(this.pnl_Buttons_Bottom, 0, 2);
            this.tlp_References.Controls.Add(this.pnl_ClientArea, 0, 1);
            this.tlp_References.Controls.Add(this.pnl_Buttons_Top, 0, 0);
            this.tlp_References.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_References.Location = new System.Drawing.Point(0, 0);
            this.tlp_References.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_References.Name = "tlp_References";
            this.tlp_References.RowCount = 3;
            this.tlp_References.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_References.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_References.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_References.Size = new System.Drawing.Size(870, 439);
            this.tlp_References.TabIndex = 0;
            // 
            // pnl_Buttons_Bottom
            // 
            this.pnl_Buttons_Bottom.AutoSize = true;
            this.pnl_Buttons_Bottom.Controls.Add(this.tableLayoutPanel1);
            this.pnl_Buttons_Bottom.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_Buttons_Bottom.Location = new System.Drawing.Point(0, 402);
            this.pnl_Buttons_Bottom.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.pnl_Buttons_Bottom.Name = "pnl_Buttons_Bottom";
            this.pnl_Buttons_Bottom.Padding = new System.Windows.Forms.Padding(5);
            this.pnl_Buttons_Bottom.Size = new System.Drawing.Size(870, 37);
            this.pnl_Buttons_Bottom.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.b_Cancel, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.b_Ok, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(7, 7);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(856, 23);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // b_Cancel
            // 
            this.b_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.b_Cancel.Location = new System.Drawing.Point(781, 0);
            this.b_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.b_Cancel.Name = "b_Cancel";
            this.b_Cancel.Padding = new System.Windows.Forms.Padding(1);
            this.b_Cancel.Size = new System.Drawing.Size(75, 23);
            this.b_Cancel.TabIndex = 16;
            this.b_Cancel.Text = "Cancel";
            this.b_Cancel.UseVisualStyleBackColor = true;
            this.b_Cancel.Click += new System.EventHandler(this.b_Cancel_Click);
            // 
            // b_Ok
            // 
            this.b_Ok.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.b_Ok.Location = new System.Drawing.Point(701, 0);
            this.b_Ok.Margin = new System.Windows.Forms.Padding(0);
            this.b_Ok.Name = "b_Ok";
            this.b_Ok.Padding = new System.Windows.Forms.Padding(1);
            this.b_Ok.Size = new System.Drawing.Size(75, 23);
            this.b_Ok.TabIndex = 16;
            this.b_Ok.Text = "OK";
            this.b_Ok.UseVisualStyleBackColor = true;
            this.b_Ok.Click += new System.EventHandler(this.b_Ok_Click);
            // 
            // pnl_ClientArea
            // 
            this.pnl_ClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_ClientArea.Location = new System.Drawing.Point(0, 59);
            this.pnl_ClientArea.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_ClientArea.Name = "pnl_ClientArea";
            this.pnl_ClientArea.Size = new System.Drawing.Size(870, 338);
            this.pnl_ClientArea.TabIndex = 8;
            // 
            // pnl_Buttons_Top
            // 
            this.pnl_Buttons_Top.AutoSize = true;
            this.pnl_Buttons_Top.Controls.Add(this.tlp_Buttons);
            this.pnl_Buttons_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_Buttons_Top.Location = new System.Drawing.Point(0, 0);
            this.pnl_Buttons_Top.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.pnl_Buttons_Top.Name = "pnl_Buttons_Top";
            this.pnl_Buttons_Top.Padding = new System.Windows.Forms.Padding(5);
            this.pnl_Buttons_Top.Size = new System.Drawing.Size(870, 54);
            this.pnl_Buttons_Top.TabIndex = 0;
            this.pnl_Buttons_Top.MouseEnter += new System.EventHandler(this.pnl_Buttons_Top_MouseEnter);
            // 
            // tlp_Buttons
            // 
            this.tlp_Buttons.AutoSize = true;
            this.tlp_Buttons.ColumnCount = 5;
            this.tlp_Buttons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_Buttons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_Buttons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_Buttons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_Buttons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_Buttons.Controls.Add(this.b_Save, 0, 0);
            this.tlp_Buttons.Controls.Add(this.cbe_UnitSystems, 3, 0);
            this.tlp_Buttons.Controls.Add(this.b_Navigator, 4, 0);
            this.tlp_Buttons.Controls.Add(this.lc_UnitSystem, 2, 0);
            this.tlp_Buttons.Controls.Add(this.b_Undo, 1, 0);
            this.tlp_Buttons.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_Buttons.Location = new System.Drawing.Point(7, 7);
            this.tlp_Buttons.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_Buttons.Name = "tlp_Buttons";
            this.tlp_Buttons.RowCount = 1;
            this.tlp_Buttons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlp_Buttons.Size = new System.Drawing.Size(856, 40);
            this.tlp_Buttons.TabIndex = 1;
            // 
            // cbe_UnitSystems
            // 
            this.cbe_UnitSystems.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbe_UnitSystems.Location = new System.Drawing.Point(493, 9);
            this.cbe_UnitSystems.Margin = new System.Windows.Forms.Padding(0);
            this.cbe_UnitSystems.Name = "cbe_UnitSystems";
            this.cbe_UnitSystems.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbe_UnitSystems.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("cbe_UnitSystems.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "UnitSystems", null, true)});
            this.cbe_UnitSystems.Properties.Sorted = true;
            this.cbe_UnitSystems.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbe_UnitSystems.Size = new System.Drawing.Size(308, 22);
            this.cbe_UnitSystems.TabIndex = 35;
            this.cbe_UnitSystems.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbe_UnitSystems_ButtonClick);
            this.cbe_UnitSystems.EditValueChanged += new System.EventHandler(this.cbe_UnitSystems_EditValueChanged);
            // 
            // b_Undo
            // 
            this.b_Undo.AutoSize = true;
            this.b_Undo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.b_Undo.ImageIndex = 0;
            this.b_Undo.ImageList = this.imageList_32;
            this.b_Undo.Location = new System.Drawing.Point(45, 0);
            this.b_Undo.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.b_Undo.Name = "b_Undo";
            this.b_Undo.Padding = new System.Windows.Forms.Padding(1);
            this.b_Undo.Size = new System.Drawing.Size(40, 40);
            this.b_Undo.TabIndex = 15;
            this.b_Undo.UseVisualStyleBackColor = true;
            this.b_Undo.Click += new System.EventHandler(this.b_Undo_Click);
            // 
            // imageList_32
            // 
            this.imageList_32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_32.ImageStream")));
            this.imageList_32.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_32.Images.SetKeyName(0, "Undo 32-1.ico");
            this.imageList_32.Images.SetKeyName(1, "Nav hide.ico");
            this.imageList_32.Images.SetKeyName(2, "Nav show.ico");
            this.imageList_32.Images.SetKeyName(3, "img32_References.ico");
            this.imageList_32.Images.SetKeyName(4, "Save 32.ico");
            // 
            // b_Navigator
            // 
            this.b_Navigator.AutoSize = true;
            this.b_Navigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.b_Navigator.ImageIndex = 2;
            this.b_Navigator.ImageList = this.imageList_32;
            this.b_Navigator.Location = new System.Drawing.Point(816, 0);
            this.b_Navigator.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.b_Navigator.Name = "b_Navigator";
            this.b_Navigator.Padding = new System.Windows.Forms.Padding(1);
            this.b_Navigator.Size = new System.Drawing.Size(40, 40);
            this.b_Navigator.TabIndex = 16;
            this.b_Navigator.UseVisualStyleBackColor = true;
            this.b_Navigator.Click += new System.EventHandler(this.b_Navigator_Click);
            // 
            // lc_UnitSystem
            // 
            this.lc_UnitSystem.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lc_UnitSystem.Location = new System.Drawing.Point(428, 13);
            this.lc_UnitSystem.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lc_UnitSystem.Name = "lc_UnitSystem";
            this.lc_UnitSystem.Size = new System.Drawing.Size(60, 13);
            this.lc_UnitSystem.TabIndex = 17;
            this.lc_UnitSystem.Text = "Unit system:";
            // 
            // b_Save
            // 
            this.b_Save.AutoSize = true;
            this.b_Save.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.b_Save.ImageIndex = 4;
            this.b_Save.ImageList = this.imageList_32;
            this.b_Save.Location = new System.Drawing.Point(0, 0);
            this.b_Save.Margin = new System.Windows.Forms.Padding(0);
            this.b_Save.Name = "b_Save";
            this.b_Save.Padding = new System.Windows.Forms.Padding(1);
            this.b_Save.Size = new System.Drawing.Size(40, 40);
            this.b_Save.TabIndex = 17;
            this.b_Save.UseVisualStyleBackColor = true;
            this.b_Save.Click += new System.EventHandler(this.b_Save_Click);
            // 
            // uc_References
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlp_References);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "uc_References";
            this.Size = new System.Drawing.Size(870, 439);
            this.tlp_References.ResumeLayout(false);
            this.tlp_References.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Buttons_Bottom)).EndInit();
            this.pnl_Buttons_Bottom.ResumeLayout(false);
            this.pnl_Buttons_Bottom.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Buttons_Top)).EndInit();
            this.pnl_Buttons_Top.ResumeLayout(false);
            this.pnl_Buttons_Top.PerformLayout();
            this.tlp_Buttons.ResumeLayout(false);
            this.tlp_Buttons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbe_UnitSystems.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion

        #region : Form events

        /// <summary>
        /// Moving the mouse onto the toolbar closes the active editor, so a pending cell edit is
        /// committed before a toolbar button is clicked.
        /// </summary>
        private void pnl_Buttons_Top_MouseEnter(object sender, System.EventArgs e)
		{
			Navigator.ActiveItem.CloseActiveEditor();
		}

		private void b_Ok_Click(object sender, System.EventArgs e)
		{
            SetWaitCursor();
            try{
			    // Closing the editor first turns an edit in progress into a modification before
			    // Save checks IsDataChanged.
			    Navigator.ActiveItem.CloseActiveEditor();
			    // The form closes only when the save succeeds; on failure it stays open with the
			    // error shown.
			    if(Save())
				    ParentForm.Close();
            }finally{
                RestoreCursor();
            }
		}

		private void b_Save_Click(object sender, System.EventArgs e)
		{
			SetWaitCursor();
			try
			{
				Navigator.ActiveItem.CloseActiveEditor();
				Save();
			}
			finally
			{
				RestoreCursor();
			}

		}

		private void b_Undo_Click(object sender, System.EventArgs e)
		{
			if(IsDataChanged)
			{
				SetWaitCursor();
				try
				{
					Navigator.ActiveItem.CloseActiveEditor();
					// Undoes a single modification, unlike UndoChanges, which rolls back the whole
					// session.
					DM.Modifications.Undo();
				}
				finally
				{
					RestoreCursor();
				}
			}
		}

		private void b_Cancel_Click(object sender, System.EventArgs e)
		{
			IsCancelPressed = true;
			// Closing raises event_ParentFormClosing, which now skips the save prompt.
			ParentForm.Close();
		}

		private void b_Navigator_Click(object sender, System.EventArgs e)
		{
			SetWaitCursor();
			try
			{
				// The toolbar icon is switched later by event_UpdateControls to match this flag.
				Navigator.TreeItemsVisible = !Navigator.TreeItemsVisible;
			}
			finally
			{
				RestoreCursor();
			}
		}
        #endregion

        #region: Unit Systems

        /// <summary>
        /// Picks the selection in order: the data manager's current unit system, then the one whose
        /// ID is uss_Default (the last such one in the list), then the first item.
        /// </summary>
        private void FillUnitSystems()
        {
            UnitSystem Default = null;
            UnitSystem Select = DM.UnitSystem;
            foreach (UnitSystem usys in DM.GetObjects("DM_UnitSystems"))
            {
                cbe_UnitSystems.Properties.Items.Add(usys);
                Default = (usys.ID == DMConstants.uss_Default) ? usys : Default;
            }
            if (Select != null)
                cbe_UnitSystems.SelectedItem = Select;

            if (Select == null & Default != null)
                cbe_UnitSystems.SelectedItem = Default;

            if (Select == null & Default == null & cbe_UnitSystems.Properties.Items.Count > 0)
                cbe_UnitSystems.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds the list after the unit-system dialog may have changed it. The previous
        /// selection is matched by ID, not by reference, and replaced with the instance from the
        /// new list.
        /// </summary>
        private void UpdateUnitSystems()
        {
            UnitSystem Default = null;
            Boolean SelectFound = false;
            DMObjectList UnitSystems = DM.GetObjects("DM_UnitSystems");
            UnitSystem Select = (cbe_UnitSystems.SelectedItem is UnitSystem) ? (UnitSystem)cbe_UnitSystems.SelectedItem : null;

            // Batches the clear and re-add so the combo box updates once.
            cbe_UnitSystems.Properties.Items.BeginUpdate();
            try
            {
                cbe_UnitSystems.Properties.Items.Clear();
                foreach (UnitSystem usys in UnitSystems)
                {
                    cbe_UnitSystems.Properties.Items.Add(usys);
                    Default = (usys.ID == DMConstants.uss_Default) ? usys : Default;
                    // Example: the previous selection has ID 7. Before the item with ID 7 this
                    // stays false; at that item it becomes true and stays true for the rest of the
                    // loop.
                    SelectFound = (!SelectFound) && (Select != null) ? usys.ID == Select.ID : SelectFound;
                    // Only the matching item replaces Select. Later items with other IDs leave it
                    // unchanged because their ID differs.
                    Select = (SelectFound && usys.ID == Select.ID) ? usys : Select;
                }
                if (SelectFound)
                    cbe_UnitSystems.SelectedItem = Select;
                
                if(!SelectFound & Default != null)
                    cbe_UnitSystems.SelectedItem = Default;
                
                if(!SelectFound & Default == null & cbe_UnitSystems.Properties.Items.Count > 0)
                    cbe_UnitSystems.SelectedIndex = 0;        
            }
            finally
            {
                cbe_UnitSystems.Properties.Items.EndUpdate();
            }
        }

		#endregion

        #region : External events (Modifications)

        /// <summary>
        /// Runs on every Application.Idle while the dialog is open, keeping the Save and Undo
        /// buttons and the navigator icon in step with the current state.
        /// </summary>
        private void event_UpdateControls(object sender, System.EventArgs e)
		{
			b_Save.Enabled = IsDataChanged;
			b_Undo.Enabled = IsDataChanged;
			// Image 1 is the hide icon and image 2 the show icon in imageList_32.
			b_Navigator.ImageIndex = Navigator.TreeItemsVisible ? 1 : 2;
			{
				String S1 = UndoToolTip.GetToolTip(b_Undo), S2 = IsDataChanged ? DM.Modifications.GetLastGroupDescriptor().Name : "";
				// The tooltip is reset only when its text differs, so the idle loop does not
				// reassign it on every pass.
				if(!S1.Equals(S2))
					UndoToolTip.SetToolTip(b_Undo, S2);
			}

			Navigator.UpdateCustomControls(sender, e);
		}
		private void event_DataChanged(CustomModification aModification)
		{
			// Records which navigator item was active and that item's own undo data, so
			// event_UndoModification can return to it later. The tag is null when no item is
			// active.
			aModification.Tag = (Navigator.ActiveItem != null) ? new ModificationInfo(Navigator.ActiveItem, Navigator.ActiveItem.GetUndoInfo(aModification)) : null;
        }
        private void event_UndoModification(CustomModification aModification)
        {
            ModificationInfo MI = aModification.Tag as ModificationInfo;

            // Undo records whose item is no longer in the navigator are ignored.
            if ((MI != null) && (MI.Item != null) && (Navigator.Items.IndexOf(MI.Item) >= 0))
            {
                if (Navigator.ActiveItem != MI.Item)
                {
                    MI.Item.MakeVisible();
                    Navigator.ActiveItem = MI.Item;
                }
                // The item is made visible and activated before it applies its own undo data.
                if (Navigator.ActiveItem != null)
                    Navigator.ActiveItem.UndoModification(aModification, MI.UndoInfo);
            }
        }
        #endregion

		/// <summary>
		/// Yes saves and keeps the form open if the save fails. No lets the form close, and
		/// Execute's cleanup undoes the changes. Cancel keeps the form open.
		/// </summary>
		private void event_ParentFormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			Navigator.ActiveItem.CloseActiveEditor();
			if(!IsCancelPressed && IsDataChanged)
			{
				DialogResult res = System.Windows.Forms.MessageBox.Show("Data has been modified. Do you want to save changes?",
					"Question", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);
				if(res == DialogResult.Yes)
				{
					SetWaitCursor();
					try
					{
						e.Cancel = !Save();
					}
					finally
					{
						RestoreCursor();
					}
				}
				else if(res == DialogResult.Cancel)
					e.Cancel = true;
			}
		}

        private void cbe_UnitSystems_EditValueChanged(object sender, EventArgs e)
        {
            SetWaitCursor();
            try
            {
                // A selection that is not a UnitSystem assigns null.
                DM.UnitSystem = cbe_UnitSystems.SelectedItem as UnitSystem;
            }
            finally
            {
                RestoreCursor();
            }

        }

        private void cbe_UnitSystems_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the glyph button tagged "UnitSystems" in InitializeComponent opens the editor;
            // the drop-down button is ignored here.
            if (e.Button.Tag != null && e.Button.Tag.Equals("UnitSystems"))
            {
                SetWaitCursor();
                try
                {
                    fUnitSystems.Execute(DM, (sender as DevExpress.XtraEditors.ButtonEdit).EditValue as UnitSystem);
                }
                catch (Exception E)
                {
                    ShowException(E);
                }
                finally
                {
                    // The list is rebuilt even when the dialog throws, since unit systems may have
                    // been changed before the error.
                    UpdateUnitSystems();
                    RestoreCursor();
                }
            }
        }

    }
}
