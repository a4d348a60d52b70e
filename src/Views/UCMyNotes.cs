/*
 * A WinForms user control lists notes in a DevExpress grid that is bound to a DataTable which
 * GlobalTables builds and fills. The two constructor values set which notes are loaded and are
 * stamped onto each new note. Notes are saved from the per-row Update button, the edit form
 * closing, the Update All button and the prompt shown on leaving. Each of these copies a DataRow
 * into the shared GlobalTables.MyNotesInfo, then calls InsertNew or UpdateByID on
 * GlobalTables.dbMyNotes, and then usually reloads. The NewRow and CellValueChanged flags carry
 * state between grid events and these handlers. Because MyNotesInfo is shared, each step fills it
 * just before its database call.
 */
using CentralizedManagementC.Classes;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace CentralizedManagementC.Views
{
    public class UCMyNotes : UserControl
    {
        #region ************* CLASS CONSTRUCTORS *************
        /// <summary>
        /// The grid is bound to an empty table here, and rows only arrive when the Load event calls
        /// UCMyNotes_Load.
        /// </summary>
        public UCMyNotes(int MyNotesOf, long MyNotesOfID)
        {
            this.InitializeComponent();

            MyNotesDataTable = GlobalTables.CreateMyNotesDataTable(); //Create the dataTable
            gridControlMyNotes.DataSource = MyNotesDataTable; //Assign it to the grid as default

            // These two values are passed to every load and to new-row setup, so they fix which
            // notes this control shows and owns.
            myNotesOf = MyNotesOf; //Assign the class variables
            myNotesOfID = MyNotesOfID; //Assign the class variables

        }

        #endregion ************* CLASS CONSTRUCTORS *************

        #region ************* CLASS VARIABLES *************
        /// <summary>
        /// Set from toggleSwitch1 and passed as the hidden-notes flag on every load.
        /// </summary>
        private bool ShowAllHidden;
        private DataTable MyNotesDataTable = new DataTable();
        /// <summary>
        /// True from BtnNewNote_Click or InitNewRow until a save path clears it; while true, saves
        /// take the last table row and insert it instead of updating by id.
        /// </summary>
        private bool NewRow;
        /// <summary>
        /// Set by any cell edit or new row; CheckUnsavedNotes reads it and then resets it, whether
        /// or not the user saves.
        /// </summary>
        private bool CellValueChanged;
        private bool UpdateBtnBool = false;
        private int myNotesOf = 0;
        private long myNotesOfID = 0;
        #endregion ************* CLASS VARIABLES *************

        /*************************************************************************************************
         * 
         * 
         * THIS TOP SECTION IS FOR USER CONTROL FORM COMPONENTS AND STANDARD FORM CODING
         * 
         * 
         ************************************************************************************************/
        #region ************* USER CONTROL FORM COMPONENTS AND STANDARD FORM CODING *************

        #region ************* Dispose *************
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion ************* Dispose *************

        #region ************* WINDOWS FORM DESIGNER CODE *************

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panelMyNotesGridView;
        private DevExpress.XtraGrid.GridControl gridControlMyNotes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryMemo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryCheckBx;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelTopControls;
        private System.Windows.Forms.Label labelMyNotes;
        public DevExpress.XtraEditors.ToggleSwitch toggleSwitch1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryBtnHideNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryBtnDelete;
        private DevExpress.XtraEditors.SimpleButton BtnShowID;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBShowHide;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryBtnUpdate;
        public DevExpress.XtraEditors.SimpleButton BtnUpdateAll;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMyNotes;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colContactID;
        /// <summary>
        /// Shows the IDSort item number; BtnShowID toggles its visibility, and grouping by title
        /// orders groups by the lowest value in this column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colIDSort;
        private DevExpress.XtraGrid.Columns.GridColumn colMyNote;
        private DevExpress.XtraGrid.Columns.GridColumn HideNote;
        private DevExpress.XtraGrid.Columns.GridColumn DeleteNote;
        /// <summary>
        /// Holds the per-row Update button; toggleSwitchEditInPlace_Toggled shows it only in
        /// in-place editing mode.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colUpdate;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraEditors.SimpleButton BtnTitleGroup;
        public DevExpress.XtraEditors.ToggleSwitch toggleSwitchEditInPlace;
        public DevExpress.XtraEditors.SimpleButton BtnNewNote;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonID;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectID;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskID;
        private DevExpress.XtraGrid.Columns.GridColumn colRiskID;
        private DevExpress.XtraGrid.Columns.GridColumn colEstimateID;
        private DevExpress.XtraGrid.Columns.GridColumn colQuoteID;
        private DevExpress.XtraGrid.Columns.GridColumn colMeetingID;
        private DevExpress.XtraGrid.Columns.GridColumn colEmailID;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinessID;
        private DevExpress.XtraGrid.Columns.GridColumn colEvaluationID;
        private DevExpress.XtraGrid.Columns.GridColumn colDocID;
        private DevExpress.XtraGrid.Columns.GridColumn colPOID;
        private DevExpress.XtraGrid.Columns.GridColumn colCOID;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceID;
        private DevExpress.XtraGrid.Columns.GridColumn colCostBreakdownID;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceTableID;
        private DevExpress.XtraGrid.Columns.GridColumn colDocAccessID;
        private DevExpress.XtraGrid.Columns.GridColumn colNoteDate;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCMyNotes));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelMyNotesGridView = new System.Windows.Forms.Panel();
            this.gridControlMyNotes = new DevExpress.XtraGrid.GridControl();
            this.gridViewMyNotes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDSort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMyNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryMemo = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colNoteDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HideNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryCheckBx = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.DeleteNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryBtnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryBtnUpdate = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colPersonID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRiskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstimateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuoteID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeetingID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinessID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEvaluationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocAccessID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostBreakdownID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceTableID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryBtnHideNote = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.CBShowHide = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panelTopControls = new System.Windows.Forms.Panel();
            this.BtnNewNote = new DevExpress.XtraEditors.SimpleButton();
            this.toggleSwitchEditInPlace = new DevExpress.XtraEditors.ToggleSwitch();
            this.BtnTitleGroup = new DevExpress.XtraEditors.SimpleButton();
            this.BtnUpdateAll = new DevExpress.XtraEditors.SimpleButton();
            this.BtnShowID = new DevExpress.XtraEditors.SimpleButton();
            this.toggleSwitch1 = new DevExpress.XtraEditors.ToggleSwitch();
            this.labelMyNotes = new System.Windows.Forms.Label();
            this.panelMyNotesGridView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMyNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMyNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCheckBx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnHideNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBShowHide)).BeginInit();
            this.panelTop.SuspendLayout();
            this.panelTopControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchEditInPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMyNotesGridView
            // 
            this.panelMyNotesGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelMyNotesGridView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMyNotesGridView.Controls.Add(this.gridControlMyNotes);
            this.panelMyNotesGridView.Location = new System.Drawing.Point(0, 46);
            this.panelMyNotesGridView.Margin = new System.Windows.Forms.Padding(0);
            this.panelMyNotesGridView.Name = "panelMyNotesGridView";
            this.panelMyNotesGridView.Size = new System.Drawing.Size(1292, 461);
            this.panelMyNotesGridView.TabIndex = 0;
            // 
            // gridControlMyNotes
            // 
            this.gridControlMyNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMyNotes.Location = new System.Drawing.Point(0, 0);
            this.gridControlMyNotes.MainView = this.gridViewMyNotes;
            this.gridControlMyNotes.Name = "gridControlMyNotes";
            this.gridControlMyNotes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryMemo,
            this.repositoryCheckBx,
            this.repositoryBtnHideNote,
            this.repositoryBtnDelete,
            this.CBShowHide,
            this.repositoryBtnUpdate});
            this.gridControlMyNotes.Size = new System.Drawing.Size(1290, 459);
            this.gridControlMyNotes.TabIndex = 0;
            this.gridControlMyNotes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMyNotes});
            // 
            // gridViewMyNotes
            // 
            this.gridViewMyNotes.Appearance.TopNewRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridViewMyNotes.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gridViewMyNotes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gridViewMyNotes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colContactID,
            this.colIDSort,
            this.colTitle,
            this.colMyNote,
            this.colNoteDate,
            this.HideNote,
            this.DeleteNote,
            this.colUpdate,
            this.colPersonID,
            this.colProjectID,
            this.colTaskID,
            this.colRiskID,
            this.colEstimateID,
            this.colQuoteID,
            this.colMeetingID,
            this.colEmailID,
            this.colBusinessID,
            this.colEvaluationID,
            this.colDocID,
            this.colDocAccessID,
            this.colPOID,
            this.colCOID,
            this.colInvoiceID,
            this.colCostBreakdownID,
            this.colPriceTableID});
            this.gridViewMyNotes.GridControl = this.gridControlMyNotes;
            this.gridViewMyNotes.Name = "gridViewMyNotes";
            this.gridViewMyNotes.NewItemRowText = "Click here once to add a new Note";
            this.gridViewMyNotes.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
            this.gridViewMyNotes.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewMyNotes.OptionsNavigation.AutoFocusNewRow = true;
            this.gridViewMyNotes.OptionsView.ShowIndicator = false;
            this.gridViewMyNotes.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gridViewMyNotes.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewMyNotes_RowStyle);
            this.gridViewMyNotes.EditFormHidden += new DevExpress.XtraGrid.Views.Grid.EditFormHiddenEventHandler(this.gridViewMyNotes_EditFormHidden);
            this.gridViewMyNotes.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewMyNotes_InitNewRow);
            this.gridViewMyNotes.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewMyNotes_CellValueChanged);
            // 
            // colId
            // 
            this.colId.Caption = "ID";
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 25;
            this.colId.Name = "colId";
            this.colId.Width = 94;
            // 
            // colContactID
            // 
            this.colContactID.Caption = "Note Owner";
            this.colContactID.FieldName = "ContactId";
            this.colContactID.MinWidth = 25;
            this.colContactID.Name = "colContactID";
            this.colContactID.OptionsEditForm.StartNewRow = true;
            this.colContactID.OptionsEditForm.UseEditorColRowSpan = false;
            this.colContactID.Width = 94;
            // 
            // colIDSort
            // 
            this.colIDSort.Caption = "Number";
            this.colIDSort.FieldName = "IDSort";
            this.colIDSort.MaxWidth = 20;
            this.colIDSort.Name = "colIDSort";
            this.colIDSort.Visible = true;
            this.colIDSort.VisibleIndex = 0;
            this.colIDSort.Width = 20;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Title";
            this.colTitle.FieldName = "Title";
            this.colTitle.MinWidth = 25;
            this.colTitle.Name = "colTitle";
            this.colTitle.OptionsEditForm.ColumnSpan = 3;
            this.colTitle.OptionsEditForm.StartNewRow = true;
            this.colTitle.OptionsEditForm.UseEditorColRowSpan = false;
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 1;
            this.colTitle.Width = 94;
            // 
            // colMyNote
            // 
            this.colMyNote.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.colMyNote.AppearanceCell.Options.UseFont = true;
            this.colMyNote.Caption = "Notes";
            this.colMyNote.ColumnEdit = this.repositoryMemo;
            this.colMyNote.FieldName = "MyNote";
            this.colMyNote.MinWidth = 200;
            this.colMyNote.Name = "colMyNote";
            this.colMyNote.OptionsEditForm.ColumnSpan = 10;
            this.colMyNote.OptionsEditForm.RowSpan = 10;
            this.colMyNote.OptionsEditForm.StartNewRow = true;
            this.colMyNote.OptionsEditForm.UseEditorColRowSpan = false;
            this.colMyNote.Visible = true;
            this.colMyNote.VisibleIndex = 2;
            this.colMyNote.Width = 866;
            // 
            // repositoryMemo
            // 
            this.repositoryMemo.Name = "repositoryMemo";
            // 
            // colNoteDate
            // 
            this.colNoteDate.Caption = "Date";
            this.colNoteDate.FieldName = "NoteDate";
            this.colNoteDate.MaxWidth = 75;
            this.colNoteDate.MinWidth = 75;
            this.colNoteDate.Name = "colNoteDate";
            this.colNoteDate.OptionsColumn.ReadOnly = true;
            this.colNoteDate.Visible = true;
            this.colNoteDate.VisibleIndex = 3;
            // 
            // HideNote
            // 
            this.HideNote.Caption = "Hide Note";
            this.HideNote.ColumnEdit = this.repositoryCheckBx;
            this.HideNote.FieldName = "HideNote";
            this.HideNote.MaxWidth = 35;
            this.HideNote.MinWidth = 34;
            this.HideNote.Name = "HideNote";
            this.HideNote.Visible = true;
            this.HideNote.VisibleIndex = 4;
            this.HideNote.Width = 35;
            // 
            // repositoryCheckBx
            // 
            this.repositoryCheckBx.AutoHeight = false;
            this.repositoryCheckBx.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryCheckBx.Name = "repositoryCheckBx";
            // 
            // DeleteNote
            // 
            this.DeleteNote.Caption = "Delete";
            this.DeleteNote.ColumnEdit = this.repositoryBtnDelete;
            this.DeleteNote.MaxWidth = 35;
            this.DeleteNote.MinWidth = 34;
            this.DeleteNote.Name = "DeleteNote";
            this.DeleteNote.Visible = true;
            this.DeleteNote.VisibleIndex = 5;
            this.DeleteNote.Width = 35;
            // 
            // repositoryBtnDelete
            // 
            this.repositoryBtnDelete.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            serializableAppearanceObject1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            serializableAppearanceObject1.Options.UseBackColor = true;
            this.repositoryBtnDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Delete Note", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryBtnDelete.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryBtnDelete.Name = "repositoryBtnDelete";
            this.repositoryBtnDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryBtnDelete.Click += new System.EventHandler(this.repositoryBtnDelete_Click);
            // 
            // colUpdate
            // 
            this.colUpdate.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.colUpdate.AppearanceCell.Options.UseBackColor = true;
            this.colUpdate.Caption = "Update";
            this.colUpdate.ColumnEdit = this.repositoryBtnUpdate;
            this.colUpdate.MaxWidth = 35;
            this.colUpdate.MinWidth = 35;
            this.colUpdate.Name = "colUpdate";
            this.colUpdate.Visible = true;
            this.colUpdate.VisibleIndex = 6;
            this.colUpdate.Width = 35;
            // 
            // repositoryBtnUpdate
            // 
            this.repositoryBtnUpdate.AutoHeight = false;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            serializableAppearanceObject5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            serializableAppearanceObject5.Options.UseBackColor = true;
            this.repositoryBtnUpdate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryBtnUpdate.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryBtnUpdate.Name = "repositoryBtnUpdate";
            this.repositoryBtnUpdate.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryBtnUpdate.Click += new System.EventHandler(this.repositoryBtnUpdate_Click);
            // 
            // colPersonID
            // 
            this.colPersonID.Caption = "Note about Contact";
            this.colPersonID.FieldName = "PersonID";
            this.colPersonID.MinWidth = 25;
            this.colPersonID.Name = "colPersonID";
            this.colPersonID.Width = 94;
            // 
            // colProjectID
            // 
            this.colProjectID.Caption = "Project Title";
            this.colProjectID.FieldName = "ProjectID";
            this.colProjectID.MinWidth = 25;
            this.colProjectID.Name = "colProjectID";
            this.colProjectID.Width = 94;
            // 
            // colTaskID
            // 
            this.colTaskID.Caption = "Task Title";
            this.colTaskID.FieldName = "TaskID";
            this.colTaskID.MinWidth = 25;
            this.colTaskID.Name = "colTaskID";
            this.colTaskID.Width = 94;
            // 
            // colRiskID
            // 
            this.colRiskID.Caption = "Risk";
            this.colRiskID.FieldName = "RiskID";
            this.colRiskID.MinWidth = 25;
            this.colRiskID.Name = "colRiskID";
            this.colRiskID.Width = 94;
            // 
            // colEstimateID
            // 
            this.colEstimateID.Caption = "EstimateID";
            this.colEstimateID.FieldName = "EstimateID";
            this.colEstimateID.MinWidth = 25;
            this.colEstimateID.Name = "colEstimateID";
            this.colEstimateID.Width = 94;
            // 
            // colQuoteID
            // 
            this.colQuoteID.Caption = "Quote";
            this.colQuoteID.FieldName = "QuoteID";
            this.colQuoteID.MinWidth = 25;
            this.colQuoteID.Name = "colQuoteID";
            this.colQuoteID.Width = 94;
            // 
            // colMeetingID
            // 
            this.colMeetingID.Caption = "Meeting";
            this.colMeetingID.FieldName = "MeetingID";
            this.colMeetingID.MinWidth = 25;
            this.colMeetingID.Name = "colMeetingID";
            this.colMeetingID.Width = 94;
            // 
            // colEmailID
            // 
            this.colEmailID.Caption = "Email Subject";
            this.colEmailID.FieldName = "EmailID";
            this.colEmailID.MinWidth = 25;
            this.colEmailID.Name = "colEmailID";
            this.colEmailID.Width = 94;
            // 
            // colBusinessID
            // 
            this.colBusinessID.Caption = "Company Name";
            this.colBusinessID.FieldName = "BusinessID";
            this.colBusinessID.MinWidth = 25;
            this.colBusinessID.Name = "colBusinessID";
            this.colBusinessID.Width = 94;
            // 
            // colEvaluationID
            // 
            this.colEvaluationID.Caption = "Evaluation";
            this.colEvaluationID.FieldName = "EvaluationID";
            this.colEvaluationID.MinWidth = 25;
            this.colEvaluationID.Name = "colEvaluationID";
            this.colEvaluationID.Width = 94;
            // 
            // colDocID
            // 
            this.colDocID.Caption = "Document Name";
            this.colDocID.FieldName = "DocID";
            this.colDocID.MinWidth = 25;
            this.colDocID.Name = "colDocID";
            this.colDocID.Width = 94;
            // 
            // colDocAccessID
            // 
            this.colDocAccessID.Caption = "Document Access";
            this.colDocAccessID.FieldName = "DocAccessID";
            this.colDocAccessID.MinWidth = 25;
            this.colDocAccessID.Name = "colDocAccessID";
            this.colDocAccessID.Width = 94;
            // 
            // colPOID
            // 
            this.colPOID.Caption = "Purchase Order";
            this.colPOID.FieldName = "POID";
            this.colPOID.MinWidth = 25;
            this.colPOID.Name = "colPOID";
            this.colPOID.Width = 94;
            // 
            // colCOID
            // 
            this.colCOID.Caption = "Change Order";
            this.colCOID.FieldName = "COID";
            this.colCOID.MinWidth = 25;
            this.colCOID.Name = "colCOID";
            this.colCOID.Width = 94;
            // 
            // colInvoiceID
            // 
            this.colInvoiceID.Caption = "Invoice";
            this.colInvoiceID.FieldName = "InvoiceID";
            this.colInvoiceID.MinWidth = 25;
            this.colInvoiceID.Name = "colInvoiceID";
            this.colInvoiceID.Width = 94;
            // 
            // colCostBreakdownID
            // 
            this.colCostBreakdownID.Caption = "Cost Breakdown";
            this.colCostBreakdownID.FieldName = "CostBreakdownID";
            this.colCostBreakdownID.MinWidth = 25;
            this.colCostBreakdownID.Name = "colCostBreakdownID";
            this.colCostBreakdownID.Width = 94;
            // 
            // colPriceTableID
            // 
            this.colPriceTableID.Caption = "Price Item";
            this.colPriceTableID.FieldName = "PriceTableID";
            this.colPriceTableID.MinWidth = 25;
            this.colPriceTableID.Name = "colPriceTableID";
            this.colPriceTableID.Width = 94;
            // 
            // repositoryBtnHideNote
            // 
            this.repositoryBtnHideNote.AutoHeight = false;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            serializableAppearanceObject9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            serializableAppearanceObject9.Options.UseBackColor = true;
            this.repositoryBtnHideNote.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Hide Note", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryBtnHideNote.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryBtnHideNote.Name = "repositoryBtnHideNote";
            this.repositoryBtnHideNote.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryBtnHideNote.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryBtnHideNote_ButtonClick);
            // 
            // CBShowHide
            // 
            this.CBShowHide.AutoHeight = false;
            this.CBShowHide.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBShowHide.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hide note", ((byte)(0)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Show Note", ((byte)(1)), -1)});
            this.CBShowHide.Name = "CBShowHide";
            this.CBShowHide.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // panelTop
            // 
            this.panelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTop.Controls.Add(this.panelTopControls);
            this.panelTop.Controls.Add(this.labelMyNotes);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Margin = new System.Windows.Forms.Padding(0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1292, 46);
            this.panelTop.TabIndex = 1;
            // 
            // panelTopControls
            // 
            this.panelTopControls.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTopControls.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTopControls.Controls.Add(this.BtnNewNote);
            this.panelTopControls.Controls.Add(this.toggleSwitchEditInPlace);
            this.panelTopControls.Controls.Add(this.BtnTitleGroup);
            this.panelTopControls.Controls.Add(this.BtnUpdateAll);
            this.panelTopControls.Controls.Add(this.BtnShowID);
            this.panelTopControls.Controls.Add(this.toggleSwitch1);
            this.panelTopControls.Location = new System.Drawing.Point(187, 3);
            this.panelTopControls.Name = "panelTopControls";
            this.panelTopControls.Size = new System.Drawing.Size(1100, 39);
            this.panelTopControls.TabIndex = 2;
            // 
            // BtnNewNote
            // 
            this.BtnNewNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnNewNote.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnNewNote.Appearance.Options.UseFont = true;
            this.BtnNewNote.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnNewNote.ImageOptions.Image")));
            this.BtnNewNote.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnNewNote.Location = new System.Drawing.Point(1017, 1);
            this.BtnNewNote.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.BtnNewNote.Name = "BtnNewNote";
            this.BtnNewNote.Size = new System.Drawing.Size(80, 32);
            this.BtnNewNote.TabIndex = 81;
            this.BtnNewNote.Text = "New";
            this.BtnNewNote.ToolTip = "Create a New Project Task";
            this.BtnNewNote.Click += new System.EventHandler(this.BtnNewNote_Click);
            // 
            // toggleSwitchEditInPlace
            // 
            this.toggleSwitchEditInPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toggleSwitchEditInPlace.Location = new System.Drawing.Point(568, 3);
            this.toggleSwitchEditInPlace.Name = "toggleSwitchEditInPlace";
            this.toggleSwitchEditInPlace.Properties.OffText = "Edit Note In Place";
            this.toggleSwitchEditInPlace.Properties.OnText = "Edit Note with Form";
            this.toggleSwitchEditInPlace.Size = new System.Drawing.Size(168, 24);
            this.toggleSwitchEditInPlace.TabIndex = 80;
            this.toggleSwitchEditInPlace.Toggled += new System.EventHandler(this.toggleSwitchEditInPlace_Toggled);
            // 
            // BtnTitleGroup
            // 
            this.BtnTitleGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnTitleGroup.Location = new System.Drawing.Point(468, 2);
            this.BtnTitleGroup.Name = "BtnTitleGroup";
            this.BtnTitleGroup.Size = new System.Drawing.Size(94, 26);
            this.BtnTitleGroup.TabIndex = 79;
            this.BtnTitleGroup.Text = "Group";
            this.BtnTitleGroup.Click += new System.EventHandler(this.BtnTitleGroup_Click);
            // 
            // BtnUpdateAll
            // 
            this.BtnUpdateAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnUpdateAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnUpdateAll.ImageOptions.Image")));
            this.BtnUpdateAll.Location = new System.Drawing.Point(976, 1);
            this.BtnUpdateAll.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.BtnUpdateAll.Name = "BtnUpdateAll";
            this.BtnUpdateAll.Size = new System.Drawing.Size(35, 32);
            this.BtnUpdateAll.TabIndex = 78;
            this.BtnUpdateAll.ToolTip = "Update All Changes";
            this.BtnUpdateAll.Click += new System.EventHandler(this.BtnUpdateAll_Click);
            // 
            // BtnShowID
            // 
            this.BtnShowID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnShowID.Location = new System.Drawing.Point(368, 3);
            this.BtnShowID.Name = "BtnShowID";
            this.BtnShowID.Size = new System.Drawing.Size(94, 26);
            this.BtnShowID.TabIndex = 71;
            this.BtnShowID.Text = "Hide Item #";
            this.BtnShowID.Click += new System.EventHandler(this.BtnShowID_Click);
            // 
            // toggleSwitch1
            // 
            this.toggleSwitch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toggleSwitch1.Location = new System.Drawing.Point(742, 3);
            this.toggleSwitch1.Name = "toggleSwitch1";
            this.toggleSwitch1.Properties.OffText = "Not Showing Hidden Notes";
            this.toggleSwitch1.Properties.OnText = "Showing All Notes";
            this.toggleSwitch1.Size = new System.Drawing.Size(226, 24);
            this.toggleSwitch1.TabIndex = 70;
            this.toggleSwitch1.Toggled += new System.EventHandler(this.toggleSwitch1_Toggled);
            // 
            // labelMyNotes
            // 
            this.labelMyNotes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.labelMyNotes.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelMyNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMyNotes.Font = new System.Drawing.Font("Tahoma", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMyNotes.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelMyNotes.Location = new System.Drawing.Point(3, 2);
            this.labelMyNotes.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelMyNotes.Name = "labelMyNotes";
            this.labelMyNotes.Size = new System.Drawing.Size(178, 40);
            this.labelMyNotes.TabIndex = 1;
            this.labelMyNotes.Text = "MY NOTES";
            this.labelMyNotes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UCMyNotes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelMyNotesGridView);
            this.Name = "UCMyNotes";
            this.Size = new System.Drawing.Size(1292, 507);
            this.Load += new System.EventHandler(this.UCMyNotes_Load);
            this.Leave += new System.EventHandler(this.UCMyNotes_Leave);
            this.panelMyNotesGridView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMyNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMyNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCheckBx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnHideNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBShowHide)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTopControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchEditInPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion ************* WINDOWS FORM DESIGNER CODE *************

        #endregion ************* USER CONTROL FORM COMPONENTS AND STANDARD FORM CODING *************

        /************** MAIN FUNCTION CODE ***************/
        #region ************* MAIN FUNCTION CODE *************
        private void UCMyNotes_Load(object sender, EventArgs e)
        {
            // Each reload starts from an empty table, so rows from the previous load are not kept
            // alongside the new ones.
            if (MyNotesDataTable.Rows.Count > 0) //If there are rows, clear them
            {
                MyNotesDataTable.Rows.Clear();
            }

            // The current ShowAllHidden value and both scope values go into the load, and the
            // returned table is stored back in the field.
            MyNotesDataTable = GlobalTables.LoadMyNotesDataTable(MyNotesDataTable, ShowAllHidden, myNotesOf, myNotesOfID);
        }

        /// <summary>
        /// EditValue is unboxed as a bool, copied into ShowAllHidden, and then the table is
        /// reloaded so the new filter takes effect.
        /// </summary>
        private void toggleSwitch1_Toggled(object sender, EventArgs e)
        {
            if ((bool)toggleSwitch1.EditValue)
            {
                ShowAllHidden = true;
            }
            else
            {
                ShowAllHidden = false;
            }
            UCMyNotes_Load(sender, e);
        }

        /// <summary>
        /// Marks the focused note hidden by copying its row into MyNotesInfo, setting HideNote and
        /// writing it by id, then reloads so the list reflects the change.
        /// </summary>
        private void repositoryBtnHideNote_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DataRow dataRow = gridViewMyNotes.GetFocusedDataRow();
            GlobalTables.GetMyNotesInfoFromDataRow(dataRow);
            GlobalTables.MyNotesInfo.HideNote = true;
            GlobalTables.dbMyNotes.UpdateByID(GlobalTables.MyNotesInfo);
            UCMyNotes_Load(sender, e);
        }

        /// <summary>
        /// The confirmation text uses the title from the shared MyNotesInfo, so the row must be
        /// copied first; on No nothing is deleted or reloaded.
        /// </summary>
        private void repositoryBtnDelete_Click(object sender, EventArgs e)
        {
            DataRow dataRow = gridViewMyNotes.GetFocusedDataRow();
            GlobalTables.GetMyNotesInfoFromDataRow(dataRow);

            DialogResult deleteRec = DevExpress.XtraEditors.XtraMessageBox.Show("Are you sure you want to delete note titled: " + GlobalTables.MyNotesInfo.Title + "?", "NOTE DELETION WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (deleteRec == DialogResult.Yes)
            {
                GlobalTables.dbMyNotes.DeleteNote(GlobalTables.MyNotesInfo.Id);
                UCMyNotes_Load(sender, e);
            }
        }

        private void repositoryBtnUpdate_Click(object sender, EventArgs e)
        {
            DataRow dataRow = gridViewMyNotes.GetFocusedDataRow();
            // For a new row, AcceptChanges commits pending edits and the last row is taken as the
            // new one. For example, with 5 loaded notes the new row is Rows[6 - 1] = Rows[5].
            if (NewRow)
            {
                MyNotesDataTable.AcceptChanges();
                int rows = MyNotesDataTable.Rows.Count;
                dataRow = MyNotesDataTable.Rows[rows - 1];
            }
            GlobalTables.GetMyNotesInfoFromDataRow(dataRow);
            if (NewRow)
            {
                // An IDSort below 1 means no item number was given, so the next number is fetched
                // before the insert.
                if (GlobalTables.MyNotesInfo.IDSort < 1)
                {
                    GlobalTables.MyNotesInfo.IDSort = GlobalTables.GetNextIDSortFromMyNotes(GlobalTables.MyNotesInfo);
                }

                GlobalTables.dbMyNotes.InsertNew(GlobalTables.MyNotesInfo);
            }
            else
            {
                GlobalTables.dbMyNotes.UpdateByID(GlobalTables.MyNotesInfo);
            }
            // Clearing NewRow means the next save of any row goes through UpdateByID.
            NewRow = false;
            UpdateBtnBool = true;
            UCMyNotes_Load(sender, e);
        }

        private void BtnShowID_Click(object sender, EventArgs e)
        {
            // The button text doubles as its state; it starts as "Hide Item #" with colIDSort
            // visible, which matches the designer settings.
            if (BtnShowID.Text == "Show Item #")
            {
                BtnShowID.Text = "Hide Item #";
                colIDSort.Visible = true;
            }
            else
            {
                BtnShowID.Text = "Show Item #";
                colIDSort.Visible = false;
            }
        }

        /// <summary>
        /// Any cell edit marks the control dirty, so leaving it will prompt to save.
        /// </summary>
        private void gridViewMyNotes_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            CellValueChanged = true;
        }

        private void UCMyNotes_Leave(object sender, EventArgs e)
        {
            CheckUnsavedNotes();
        }
        /// <summary>
        /// On Yes, every row is written, not just changed ones. For example, rows with Ids 0, 12
        /// and 15 give one InsertNew (with IDSort assigned if below 1) and two UpdateByID calls.
        /// </summary>
        private void CheckUnsavedNotes()
        {
            if (CellValueChanged)
            {
                DialogResult saveData = DevExpress.XtraEditors.XtraMessageBox.Show("You have unsaved Tasks, do you want to save first??", "TASK DATA EDIT", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (saveData == DialogResult.Yes)
                {
                    int rows = MyNotesDataTable.Rows.Count;
                    for (int i = 0; i < rows; i++)
                    {
                        GlobalTables.GetMyNotesInfoFromDataRow(MyNotesDataTable.Rows[i]);
                        if (GlobalTables.MyNotesInfo.Id == 0)
                        {
                            if (GlobalTables.MyNotesInfo.IDSort < 1)
                            {
                                GlobalTables.MyNotesInfo.IDSort = GlobalTables.GetNextIDSortFromMyNotes(GlobalTables.MyNotesInfo);
                            }
                            GlobalTables.dbMyNotes.InsertNew(GlobalTables.MyNotesInfo);
                        }
                        else
                        {
                            GlobalTables.dbMyNotes.UpdateByID(GlobalTables.MyNotesInfo);
                        }
                    }
                    NewRow = false;
                    // Null sender and args are passed because UCMyNotes_Load does not use them.
                    UCMyNotes_Load(null, null);
                }
            }
            // The flag is reset even when the user answers No, so the same edits do not prompt
            // again on the next Leave.
            CellValueChanged = false;
        }
        /// <summary>
        /// Used to Update all the records that were live-edited
        /// </summary>
        private void BtnUpdateAll_Click(object sender, EventArgs e)
        {
            // Runs the same insert-or-update loop over all rows as CheckUnsavedNotes, but assigns
            // no IDSort and leaves NewRow and CellValueChanged unchanged.
            int rows = MyNotesDataTable.Rows.Count;

            for (int i = 0; i < rows; i++)
            {
                GlobalTables.GetMyNotesInfoFromDataRow(MyNotesDataTable.Rows[i]);
                if (GlobalTables.MyNotesInfo.Id == 0)
                {
                    GlobalTables.dbMyNotes.InsertNew(GlobalTables.MyNotesInfo);
                }
                else
                {
                    GlobalTables.dbMyNotes.UpdateByID(GlobalTables.MyNotesInfo);
                }
            }
            UCMyNotes_Load(null, null);
        }

        private void BtnTitleGroup_Click(object sender, EventArgs e)
        {
            // The button text doubles as state: GroupIndex 0 groups by title and -1 removes
            // grouping. Group-summary ordering is set up only when grouping, and the column order
            // is reset either way.
            if (BtnTitleGroup.Text == "Group")
            {
                colTitle.GroupIndex = 0;
                BtnTitleGroup.Text = "Ungroup";
                IDSortExecute();
            }
            else
            {
                colTitle.GroupIndex = -1;
                BtnTitleGroup.Text = "Group";
            }
            SortColumns();
        }

        /// <summary>
        /// Sets a fixed visible order for five columns; colNoteDate and colUpdate are not set here.
        /// </summary>
        private void SortColumns()
        {
            colIDSort.VisibleIndex = 0;
            colTitle.VisibleIndex = 1;
            colMyNote.VisibleIndex = 2;
            HideNote.VisibleIndex = 3;
            DeleteNote.VisibleIndex = 4;
        }

        /// <summary>
        /// Adds a Min-of-IDSort summary per group and sorts groups by it in ascending order. For
        /// example, a title group whose lowest item number is 2 comes before one whose lowest is 7.
        /// All groups are then collapsed.
        /// </summary>
        private void IDSortExecute()
        {
            // Clear all existing summaries.
            gridViewMyNotes.GroupSummary.Clear();
            // Specify a group summary.
            GridSummaryItem item = gridViewMyNotes.GroupSummary.Add(
                DevExpress.Data.SummaryItemType.Min,
                colIDSort.FieldName,
                null,
                "(Item# Start = {0})");
            // Sort groups by the summary.
            GridColumn sortColumn = gridViewMyNotes.SortInfo[0].Column;
            // SortInfo[0] is read after colTitle.GroupIndex has been set, so it refers to the
            // grouping column.
            GroupSummarySortInfo[] summarySortInfo =
            {new DevExpress.XtraGrid.Columns.GroupSummarySortInfo(item, sortColumn,DevExpress.Data.ColumnSortOrder.Ascending)};
            gridViewMyNotes.GroupSummarySortInfo.ClearAndAddRange(summarySortInfo);
            gridViewMyNotes.CollapseAllGroups();
        }

        private void toggleSwitchEditInPlace_Toggled(object sender, EventArgs e)
        {
            // When on, editing uses the edit form and the Update column is hidden, because
            // EditFormHidden saves the row. When off, editing is in place and the per-row Update
            // button is needed.
            if ((bool)toggleSwitchEditInPlace.EditValue)
            {
                gridViewMyNotes.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditForm;
                colUpdate.Visible = false;
            }
            else
            {
                gridViewMyNotes.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
                colUpdate.Visible = true;
            }
            // In both modes the new-item row is hidden; BtnNewNote shows it at the top only while
            // a note is being added.
            gridViewMyNotes.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
        }

        public void BtnNewNote_Click(object sender, EventArgs e)
        {
            // Forces edit-form mode regardless of the switch; EditFormHidden later restores the
            // mode through toggleSwitchEditInPlace_Toggled.
            gridViewMyNotes.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditForm;
            gridViewMyNotes.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            gridViewMyNotes.AddNewRow();
            NewRow = true;
            // After AddNewRow the focused row is the new one, and GlobalTables fills it with this
            // control's scope values.
            GlobalTables.GetNewMyNotesDataTableRow(gridViewMyNotes.GetFocusedDataRow(), myNotesOf, myNotesOfID);
        }

        private void gridViewMyNotes_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            int x = e.RowHandle;
        }

        /// <summary>
        /// A new row raises both flags, so it is inserted by whichever save path runs and leaving
        /// prompts if it is unsaved.
        /// </summary>
        private void gridViewMyNotes_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            NewRow = true;
            CellValueChanged = true;
        }

        private void gridViewMyNotes_EditFormHidden(object sender, DevExpress.XtraGrid.Views.Grid.EditFormHiddenEventArgs e)
        {
            // A Cancel result skips the save, but the flag reset, reload and mode restore below
            // still run; the reload clears the table, so a cancelled new row does not stay in it.
            if (e.Result != DevExpress.XtraGrid.Views.Grid.EditFormResult.Cancel)
            {
                // Clearing MyNotesInfo first means no field values from a previously handled note
                // remain before this row is copied in.
                GlobalTables.MyNotesInfoClear();
                DataRow dataRow = gridViewMyNotes.GetFocusedDataRow();

                if (NewRow)
                {
                    MyNotesDataTable.AcceptChanges();
                    int rows = MyNotesDataTable.Rows.Count;
                    dataRow = MyNotesDataTable.Rows[rows - 1];
                }
                GlobalTables.GetMyNotesInfoFromDataRow(dataRow);

                if (NewRow)
                {
                    if (GlobalTables.MyNotesInfo.IDSort < 1)
                    {
                        GlobalTables.MyNotesInfo.IDSort = GlobalTables.GetNextIDSortFromMyNotes(GlobalTables.MyNotesInfo);
                    }
                    GlobalTables.dbMyNotes.InsertNew(GlobalTables.MyNotesInfo);
                }
                else
                {
                    GlobalTables.dbMyNotes.UpdateByID(GlobalTables.MyNotesInfo);
                }
            }
            NewRow = false;
            UpdateBtnBool = true;
            UCMyNotes_Load(sender, e);
            // Calling the toggle handler with nulls restores the editing mode chosen by the switch
            // and hides the new-item row again.
            toggleSwitchEditInPlace_Toggled(null, null);
        }
        #endregion ************* MAIN FUNCTION CODE *************
    }

}
