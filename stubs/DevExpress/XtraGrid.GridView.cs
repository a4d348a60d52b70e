// Stand-in for DevExpress WinForms' grid, built on Windows Forms: the GridView's rows. It sorts and
// groups the rows of its DataTable, keeps the focused row, adds new rows, writes edits back to the
// table and raises the view's events. Row handles are as in DevExpress: data rows 0, 1, ... in the
// order shown, group rows -1, -2, ..., the new item row int.MinValue + 1.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView : BaseView
    {
        internal const int InvalidRowHandle = int.MinValue, NewItemRowHandle = int.MinValue + 1;

        /// <summary>A group row: the rows from FirstRow on (RowCount of them) share Value in Column.</summary>
        private class GroupRow
        {
            internal int Handle, Level, FirstRow, RowCount;
            internal GridColumn Column;
            internal object Value;
            internal string Key;
            internal readonly List<GroupRow> Children = new List<GroupRow>();
        }

        internal bool Initializing;
        internal readonly List<GridColumn> VisibleColumns = new List<GridColumn>();
        private DataTable table;
        private readonly List<DataRow> rows = new List<DataRow>();
        private readonly List<GroupRow> groups = new List<GroupRow>();
        private readonly List<int> lines = new List<int>();
        private int groupLevels;
        private bool dirty = true, building, allExpanded;
        private readonly Dictionary<string, bool> expanded = new Dictionary<string, bool>();
        private int focusedHandle = InvalidRowHandle;
        private DataRow focusedRow;
        private DataRow newRow;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
            GroupSummary = new GridGroupSummaryItemCollection(this);
            GroupSummarySortInfo = new GroupSummarySortInfoCollection(this);
            OptionsBehavior = new GridOptionsBehavior(this);
            OptionsView = new GridOptionsView(this);
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public GridGroupSummaryItemCollection GroupSummary { get; }
        public GroupSummarySortInfoCollection GroupSummarySortInfo { get; }
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
        public GridOptionsBehavior OptionsBehavior { get; }
        public GridOptionsView OptionsView { get; }
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public string GroupFormat { get; set; } = "{0}: [#image]{1} {2}";
        public string NewItemRowText { get; set; } = "";
        public int DetailHeight { get; set; }
        public int RowSeparatorHeight { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }

        public event CellValueChangedEventHandler CellValueChanged;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event SelectionChangedEventHandler SelectionChanged;
        public event InitNewRowEventHandler InitNewRow;
        public event RowCellClickEventHandler RowCellClick;
        public event RowStyleEventHandler RowStyle;
        public event EditFormShowingEventHandler EditFormShowing;
        public event EditFormPreparedEventHandler EditFormPrepared;
        public event EditFormHiddenEventHandler EditFormHidden;
        public event EventHandler DoubleClick;

        /// <summary>How many of the SortInfo entries, from the first, group the rows.</summary>
        public int GroupCount
        {
            get => Math.Min(SortInfo.GroupCount, SortInfo.List.Count);
            set { SortInfo.GroupCount = value; DataChanged(); }
        }

        public int FocusedRowHandle
        {
            get { EnsureBuilt(); return focusedHandle; }
            set
            {
                EnsureBuilt();
                CloseEditor(true);
                if (newRow != null && value != NewItemRowHandle) CommitNewRow();
                FocusRow(value);
            }
        }

        /// <summary>The number of data rows (group rows and the new item row not counted).</summary>
        public int RowCount
        {
            get { EnsureBuilt(); return rows.Count; }
        }

        /// <summary>The row behind the focused row: the new row while one is being added; null on a group row.</summary>
        public DataRow GetFocusedDataRow()
        {
            EnsureBuilt();
            return RowOf(focusedHandle);
        }

        /// <summary>The focused row's index in the DataTable's Rows, or -1.</summary>
        public int GetFocusedDataSourceRowIndex()
        {
            DataRow row = GetFocusedDataRow();
            return row == null ? -1 : table.Rows.IndexOf(row);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            EnsureBuilt();
            DataRow row = RowOf(rowHandle);
            return row == null || !IsBound(column) ? null : row[column.FieldName];
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            EnsureBuilt();
            DataRow row = RowOf(rowHandle);
            if (row != null && SetCellValue(row, column, value)) RaiseCellValueChanged();
        }

        /// <summary>Reads the DataTable again.</summary>
        public void RefreshData() => DataChanged();

        /// <summary>Starts a new row (not yet in the table), focuses it and raises InitNewRow; the edit form modes then open the edit form for it.</summary>
        public void AddNewRow()
        {
            EnsureBuilt();
            if (table == null) return;
            CloseEditor(true);
            if (newRow != null) CommitNewRow();
            StartNewRow();
            if (OptionsBehavior.EditingMode != GridEditingMode.Inplace && GridControl != null && GridControl.IsHandleCreated)
                GridControl.BeginInvoke((Action)ShowEditForm);
        }

        public void CollapseAllGroups() => SetAllExpanded(false);

        public void ExpandAllGroups() => SetAllExpanded(true);

        /// <summary>
        /// Opens the focused row's visible columns in a modal form (edit form modes only). Update writes
        /// the values to the row (adding a new row to the table); EditFormHidden tells which button closed it.
        /// </summary>
        public void ShowEditForm()
        {
            EnsureBuilt();
            DataRow row = RowOf(focusedHandle);
            if (row == null || !OptionsBehavior.Editable || OptionsBehavior.EditingMode == GridEditingMode.Inplace) return;
            CloseEditor(false);
            EditFormShowing?.Invoke(this, new EditFormShowingEventArgs());
            bool update;
            using (EditForm form = new EditForm(this, row))
            {
                EditFormPrepared?.Invoke(this, new EditFormPreparedEventArgs());
                update = form.ShowDialog(GridControl?.FindForm()) == DialogResult.OK;
                if (update && form.Apply()) RaiseCellValueChanged();
            }
            if (row == newRow)
            {
                if (update) CommitNewRow();
                else CancelNewRow();
            }
            EditFormHidden?.Invoke(this, new EditFormHiddenEventArgs(update ? EditFormResult.Update : EditFormResult.Cancel));
        }

        internal override void BeginInit() => Initializing = true;

        /// <summary>Shows the columns set Visible in the order of the VisibleIndex values the designer gave them.</summary>
        internal override void EndInit()
        {
            Initializing = false;
            VisibleColumns.Clear();
            VisibleColumns.AddRange(Columns.List.Where(c => c.InitVisible).OrderBy(c => c.InitVisibleIndex));
            LayoutChanged();
            DataChanged();
        }

        internal void SetTable(DataTable value)
        {
            if (table != value)
            {
                CloseEditor(false);
                if (table != null)
                {
                    table.RowChanged -= TableRowChanged;
                    table.RowDeleted -= TableRowChanged;
                    table.TableCleared -= TableCleared;
                }
                table = value;
                newRow = null;
                focusedRow = null;
                focusedHandle = InvalidRowHandle;
                if (table != null)
                {
                    table.RowChanged += TableRowChanged;
                    table.RowDeleted += TableRowChanged;
                    table.TableCleared += TableCleared;
                }
            }
            DataChanged();
        }

        private void TableRowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Delete && e.Row == editRow) CloseEditor(false);
            DataChanged();
        }

        private void TableCleared(object sender, DataTableClearEventArgs e)
        {
            CloseEditor(false);
            DataChanged();
        }

        /// <summary>The rows, their order or grouping changed: sort and group again when next needed.</summary>
        internal void DataChanged()
        {
            dirty = true;
            GridControl?.Invalidate();
        }

        internal bool IsBound(GridColumn column) =>
            column != null && table != null && !string.IsNullOrEmpty(column.FieldName) && table.Columns.Contains(column.FieldName);

        private DataRow RowOf(int handle)
        {
            if (handle == NewItemRowHandle) return newRow;
            return handle >= 0 && handle < rows.Count ? rows[handle] : null;
        }

        private void EnsureBuilt()
        {
            if (!dirty || building) return;
            building = true;
            int old = focusedHandle;
            DataRow oldRow = focusedRow;
            try
            {
                Build();
                if (editor != null && editRow != newRow && (editRow.RowState == DataRowState.Detached || editRow.RowState == DataRowState.Deleted))
                    CloseEditor(false);
                if (focusedHandle == NewItemRowHandle && newRow != null) { }
                else if (focusedRow != null && rows.Contains(focusedRow)) focusedHandle = rows.IndexOf(focusedRow);
                else if (focusedHandle >= 0 && rows.Count > 0) focusedHandle = Math.Min(focusedHandle, rows.Count - 1);
                else if (focusedHandle < 0 && focusedHandle > NewItemRowHandle && -focusedHandle <= groups.Count) { }
                else focusedHandle = lines.Count > 0 ? lines[0] : InvalidRowHandle;
                focusedRow = RowOf(focusedHandle);
            }
            finally
            {
                dirty = false;
                building = false;
            }
            // A reload puts new rows under the same handle: that is a new focused row too.
            if (focusedHandle != old || focusedRow != oldRow) RaiseFocusChanged();
        }

        /// <summary>Sorts the table's rows by SortInfo, groups them by its first GroupCount columns and lists the rows shown.</summary>
        private void Build()
        {
            rows.Clear();
            groups.Clear();
            lines.Clear();
            groupLevels = 0;
            if (table == null) return;
            List<DataRow> all = table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached).ToList();
            List<GridColumnSortInfo> sorts = SortInfo.List.Where((s, i) => IsBound(s.Column) && (i < GroupCount || s.SortOrder != ColumnSortOrder.None)).ToList();
            if (sorts.Count > 0)
                all = all.OrderBy(r => r, Comparer<DataRow>.Create((a, b) =>
                {
                    foreach (GridColumnSortInfo s in sorts)
                    {
                        int c = CompareValues(a[s.Column.FieldName], b[s.Column.FieldName]);
                        if (c != 0) return c;
                    }
                    return 0;
                })).ToList();
            List<GridColumn> groupColumns = SortInfo.List.Take(GroupCount).Select(s => s.Column).Where(IsBound).ToList();
            groupLevels = groupColumns.Count;
            List<GroupRow> top = new List<GroupRow>();
            BuildLevel(all, 0, "", groupColumns, top);
            if (groupLevels == 0)
                for (int i = 0; i < rows.Count; i++) lines.Add(i);
            else
                foreach (GroupRow g in top) AddLines(g);
        }

        private void BuildLevel(List<DataRow> part, int level, string parentKey, List<GridColumn> groupColumns, List<GroupRow> into)
        {
            if (level >= groupColumns.Count)
            {
                rows.AddRange(part);
                return;
            }
            GridColumn column = groupColumns[level];
            List<KeyValuePair<object, List<DataRow>>> parts = new List<KeyValuePair<object, List<DataRow>>>();
            foreach (DataRow r in part)
            {
                object v = r[column.FieldName];
                if (parts.Count == 0 || CompareValues(parts[parts.Count - 1].Key, v) != 0)
                    parts.Add(new KeyValuePair<object, List<DataRow>>(v, new List<DataRow>()));
                parts[parts.Count - 1].Value.Add(r);
            }
            List<GroupSummarySortInfo> sorters = GroupSummarySortInfo.List
                .Where(s => s.GroupColumn == column && s.SortOrder != ColumnSortOrder.None && GroupSummary.List.Contains(s.SummaryItem)).ToList();
            if (sorters.Count > 0)
                parts = parts.OrderBy(p => p, Comparer<KeyValuePair<object, List<DataRow>>>.Create((a, b) =>
                {
                    foreach (GroupSummarySortInfo s in sorters)
                    {
                        int c = CompareValues(Summary(s.SummaryItem, a.Value), Summary(s.SummaryItem, b.Value));
                        if (c != 0) return c;
                    }
                    return 0;
                })).ToList();
            foreach (KeyValuePair<object, List<DataRow>> p in parts)
            {
                GroupRow g = new GroupRow { Level = level, Column = column, Value = p.Key, Key = parentKey + "\u0001" + Convert.ToString(p.Key), FirstRow = rows.Count };
                groups.Add(g);
                g.Handle = -groups.Count;
                into.Add(g);
                BuildLevel(p.Value, level + 1, g.Key, groupColumns, g.Children);
                g.RowCount = rows.Count - g.FirstRow;
            }
        }

        private void AddLines(GroupRow g)
        {
            lines.Add(g.Handle);
            if (!IsExpanded(g)) return;
            if (g.Children.Count > 0)
                foreach (GroupRow c in g.Children) AddLines(c);
            else
                for (int i = g.FirstRow; i < g.FirstRow + g.RowCount; i++) lines.Add(i);
        }

        private bool IsExpanded(GroupRow g) => expanded.TryGetValue(g.Key, out bool e) ? e : allExpanded;

        private GroupRow GroupOf(int handle) => handle < 0 && handle > NewItemRowHandle && -handle <= groups.Count ? groups[-handle - 1] : null;

        private void ToggleGroup(GroupRow g)
        {
            expanded[g.Key] = !IsExpanded(g);
            DataChanged();
        }

        private void SetAllExpanded(bool value)
        {
            expanded.Clear();
            allExpanded = value;
            CloseEditor(true);
            DataChanged();
        }

        internal static int CompareValues(object a, object b)
        {
            bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
            if (na || nb) return na == nb ? 0 : na ? -1 : 1;
            if (a.GetType() == b.GetType() && a is IComparable c) return c.CompareTo(b);
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
                try { return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b)); } catch (Exception) { }
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }

        /// <summary>The summary of a field over rows (Min, Max, Average); null when there is nothing to sum.</summary>
        private static object Summary(GridSummaryItem item, IEnumerable<DataRow> over)
        {
            List<object> values = over.Where(r => r.Table.Columns.Contains(item.FieldName)).Select(r => r[item.FieldName]).Where(v => !(v is DBNull)).ToList();
            if (values.Count == 0) return null;
            // Only Min, Max and Average are computed here. Sum, Count and the other summary types
            // give null, so they are left out of the group caption. DevExpress computes Sum and
            // Count for group summaries as well.
            switch (item.SummaryType)
            {
                case SummaryItemType.Min: return values.Aggregate((a, b) => CompareValues(a, b) <= 0 ? a : b);
                case SummaryItemType.Max: return values.Aggregate((a, b) => CompareValues(a, b) >= 0 ? a : b);
                case SummaryItemType.Average: return values.Average(v => Convert.ToDouble(v));
                default: return null;
            }
        }

        /// <summary>The group row's summaries, each in its display format, as DevExpress shows them after the value.</summary>
        private string SummaryText(GroupRow g)
        {
            List<string> texts = new List<string>();
            foreach (GridSummaryItem item in GroupSummary.List)
            {
                object value = Summary(item, rows.Skip(g.FirstRow).Take(g.RowCount));
                if (value == null) continue;
                try { texts.Add(string.IsNullOrEmpty(item.DisplayFormat) ? value.ToString() : string.Format(item.DisplayFormat, value)); }
                catch (FormatException) { texts.Add(value.ToString()); }
            }
            return string.Join(" ", texts);
        }

        private void FocusRow(int handle)
        {
            EnsureBuilt();
            if (handle == focusedHandle) return;
            focusedHandle = handle;
            focusedRow = RowOf(handle);
            ScrollTo(handle);
            GridControl?.Invalidate();
            RaiseFocusChanged();
        }

        private void RaiseFocusChanged()
        {
            // These arguments are built with no row handles. DevExpress's
            // FocusedRowChangedEventArgs carry the previous and the new focused row handle.
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs());
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
        }

        /// <summary>
        /// The arguments are built with no row handle, column or value. DevExpress's
        /// CellValueChangedEventArgs carry all three for the changed cell.
        /// </summary>
        private void RaiseCellValueChanged() => CellValueChanged?.Invoke(this, new CellValueChangedEventArgs());

        private void StartNewRow()
        {
            newRow = table.NewRow();
            FocusRow(NewItemRowHandle);
            InitNewRow?.Invoke(this, new InitNewRowEventArgs());
        }

        /// <summary>Adds the new row to the table; it stays focused.</summary>
        private void CommitNewRow()
        {
            DataRow row = newRow;
            newRow = null;
            if (row == null) return;
            try
            {
                table.Rows.Add(row);
                focusedRow = row;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "The new row was not added", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            DataChanged();
        }

        private void CancelNewRow()
        {
            newRow = null;
            focusedRow = null;
            DataChanged();
        }

        /// <summary>Writes a value into the row's field, converted to the column's type; false when nothing was written.</summary>
        internal bool SetCellValue(DataRow row, GridColumn column, object value)
        {
            // Here a column with OptionsColumn.ReadOnly refuses every write, including
            // SetRowCellValue from code. In DevExpress, ReadOnly only stops the user from editing,
            // and SetRowCellValue still changes the cell.
            if (!IsBound(column) || column.OptionsColumn.ReadOnly) return false;
            DataColumn field = table.Columns[column.FieldName];
            object v = value ?? DBNull.Value;
            try
            {
                if (v is string s && field.DataType != typeof(string))
                    v = s.Trim().Length == 0 ? DBNull.Value : Convert.ChangeType(s, field.DataType);
                else if (!(v is DBNull) && v.GetType() != field.DataType && v is IConvertible)
                    v = Convert.ChangeType(v, field.DataType);
                row[column.FieldName] = v;
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
            {
                // A value that does not convert to the field's type is dropped without a message,
                // so the cell keeps its old value. DevExpress reports the invalid value and keeps
                // the in-place editor open instead.
                return false;
            }
            if (row == newRow) GridControl?.Invalidate();
            return true;
        }
    }
}
