// Stand-in for DevExpress WinForms' grid, built on Windows Forms: the view base, the grid view's
// options, appearances, events and enums, with only the members the program uses. The grid view's
// work is in XtraGrid.GridView.cs, its drawing and mouse in XtraGrid.Painter.cs.
using System;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never }

    public enum ShowFilterPanelMode { Never }

    /// <summary>A view of a GridControl; the program's views are all GridViews.</summary>
    public class BaseView : ISupportInitialize
    {
        private GridControl gridControl;

        public string Name { get; set; }
        public BorderStyles BorderStyle { get; set; }

        public GridControl GridControl
        {
            get => gridControl;
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (value != null && value.MainView == null) value.MainView = this;
            }
        }

        internal virtual void BeginInit() { }
        internal virtual void EndInit() { }

        void ISupportInitialize.BeginInit() => BeginInit();
        void ISupportInitialize.EndInit() => EndInit();
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        internal CellValueChangedEventArgs() { }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        internal FocusedRowChangedEventArgs() { }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridEditingMode { Inplace, EditForm, EditFormInplaceHideCurrentRow }

    public enum NewItemRowPosition { None, Top }

    public enum EditFormResult { Update, Cancel }

    public class GridOptionsBehavior
    {
        private readonly GridView view;
        private bool editable = true;
        private GridEditingMode editingMode;

        internal GridOptionsBehavior(GridView view) { this.view = view; }

        /// <summary>False: no cell editor, no edit form, no editor events.</summary>
        public bool Editable
        {
            get => editable;
            set { editable = value; view.CloseEditor(false); }
        }

        /// <summary>Inplace edits in the cells; the edit form modes edit the focused row in a modal form.</summary>
        public GridEditingMode EditingMode
        {
            get => editingMode;
            set { editingMode = value; view.CloseEditor(false); }
        }

        public EditorShowMode EditorShowMode { get; set; }
    }

    public class GridOptionsView
    {
        private readonly GridView view;
        private NewItemRowPosition newItemRowPosition;

        internal GridOptionsView(GridView view) { this.view = view; }

        /// <summary>Top shows the new item row under the column headers.</summary>
        public NewItemRowPosition NewItemRowPosition
        {
            get => newItemRowPosition;
            set { newItemRowPosition = value; view.LayoutChanged(); }
        }

        public bool ShowGroupPanel { get; set; } = true;
        /// <summary>
        /// In this stub the property defaults to Never, the enum's only value, so the filter panel
        /// starts hidden; in DevExpress the default is ShowFilterPanelMode.Default, which shows the
        /// panel once a filter is applied.
        /// </summary>
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowIndicator { get; set; } = true;
    }

    public class GridOptionsEditForm
    {
        public int EditFormColumnCount { get; set; } = 3;
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowRowSizing { get; set; }
    }

    public class GridOptionsDetail
    {
        public bool EnableDetailToolTip { get; set; }
    }

    public class GridOptionsFind
    {
        public bool AllowFindPanel { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
    }

    public class GridOptionsPrint
    {
        public bool PrintDetails { get; set; }
        public bool PrintFilterInfo { get; set; }
        public bool PrintSelectedRowsOnly { get; set; }
    }

    /// <summary>Colours of the view's rows; FocusedRow and TopNewRow are drawn where set.</summary>
    public class GridViewAppearances
    {
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
    }

    public class EditFormHiddenEventArgs : EventArgs
    {
        internal EditFormHiddenEventArgs(EditFormResult result) { Result = result; }

        public EditFormResult Result { get; }
    }

    public delegate void EditFormHiddenEventHandler(object sender, EditFormHiddenEventArgs e);

    public class EditFormPreparedEventArgs : EventArgs
    {
        internal EditFormPreparedEventArgs() { }
    }

    public delegate void EditFormPreparedEventHandler(object sender, EditFormPreparedEventArgs e);

    public class EditFormShowingEventArgs : EventArgs
    {
        internal EditFormShowingEventArgs() { }
    }

    public delegate void EditFormShowingEventHandler(object sender, EditFormShowingEventArgs e);

    public class InitNewRowEventArgs : EventArgs
    {
        internal InitNewRowEventArgs() { }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class RowCellClickEventArgs : EventArgs
    {
        internal RowCellClickEventArgs() { }
    }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        internal RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; }

        public int RowHandle { get; }
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
}
