// Stand-in for DevExpress WinForms' grid, built on Windows Forms: the columns of a grid view, their
// sort and group entries, summaries and format rules, with only the members the program uses.
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// A column of a GridView: the DataTable field it shows (FieldName), its header, its cell editor
    /// (ColumnEdit) and its place. VisibleIndex and GroupIndex set at run time move the column or group by it.
    /// </summary>
    public class GridColumn
    {
        internal GridView View;
        private bool visible;
        private int visibleIndex = -1;
        private RepositoryItem columnEdit;

        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public string ToolTip { get; set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();

        public RepositoryItem ColumnEdit
        {
            get => columnEdit;
            set { columnEdit = value; View?.LayoutChanged(); }
        }

        /// <summary>Shown or hidden; a column shown again goes to the end of the shown columns.</summary>
        public bool Visible
        {
            get => View == null ? visible : View.VisibleColumns.Contains(this);
            set
            {
                visible = value;
                if (View == null) return;
                if (View.Initializing) { if (value && visibleIndex < 0) visibleIndex = int.MaxValue; return; }
                if (value == View.VisibleColumns.Contains(this)) return;
                if (value) View.VisibleColumns.Add(this); else View.VisibleColumns.Remove(this);
                View.LayoutChanged();
            }
        }

        /// <summary>The place among the shown columns; setting it moves the column there (a negative value hides it).</summary>
        public int VisibleIndex
        {
            get => View == null || View.Initializing ? (visible ? visibleIndex : -1) : View.VisibleColumns.IndexOf(this);
            set
            {
                visibleIndex = value;
                visible = value >= 0;
                if (View == null || View.Initializing) return;
                View.VisibleColumns.Remove(this);
                if (value >= 0) View.VisibleColumns.Insert(System.Math.Min(value, View.VisibleColumns.Count), this);
                View.LayoutChanged();
            }
        }

        /// <summary>The level this column groups the rows at, or -1; grouping puts the column first in SortInfo.</summary>
        public int GroupIndex
        {
            get => View == null ? -1 : View.SortInfo.GroupIndexOf(this);
            set => View?.SortInfo.SetGroupIndex(this, value);
        }

        /// <summary>The caption shown in the header and the edit form: Caption, or else FieldName.</summary>
        internal string HeaderText => string.IsNullOrEmpty(Caption) ? FieldName : Caption;

        internal bool InitVisible => visible;
        internal int InitVisibleIndex => visibleIndex;
    }

    public class GridColumnCollection
    {
        private readonly GridView view;
        internal readonly List<GridColumn> List = new List<GridColumn>();

        internal GridColumnCollection(GridView view) { this.view = view; }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns)
            {
                List.Add(column);
                column.View = view;
            }
            if (!view.Initializing)
                foreach (GridColumn column in System.Linq.Enumerable.OrderBy(columns, c => c.InitVisibleIndex))
                    if (column.InitVisible) view.VisibleColumns.Add(column);
            view.LayoutChanged();
        }
    }

    public class OptionsColumn
    {
        public DefaultBoolean AllowSort { get; set; }
        public bool ReadOnly { get; set; }
    }

    /// <summary>Where a column's editor sits in the edit form.</summary>
    public class OptionsColumnEditForm
    {
        public int ColumnSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
        public bool StartNewRow { get; set; }
        public bool UseEditorColRowSpan { get; set; } = true;
        /// <summary>Null (not set): the editor shows when the column is visible.</summary>
        public DefaultBoolean? Visible { get; set; }
        public int VisibleIndex { get; set; }
    }

    /// <summary>A column the rows are sorted by; the first GroupCount entries of SortInfo are the grouped columns.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; }
        internal readonly ColumnSortOrder SortOrder;
    }

    public class GridColumnSortInfoCollection
    {
        private readonly GridView view;
        internal readonly List<GridColumnSortInfo> List = new List<GridColumnSortInfo>();
        internal int GroupCount;

        internal GridColumnSortInfoCollection(GridView view) { this.view = view; }

        public GridColumnSortInfo this[int index] => List[index];

        public void AddRange(GridColumnSortInfo[] infos)
        {
            List.AddRange(infos);
            view.DataChanged();
        }

        internal int GroupIndexOf(GridColumn column)
        {
            for (int i = 0; i < GroupCount && i < List.Count; i++)
                if (List[i].Column == column) return i;
            return -1;
        }

        /// <summary>Groups by the column at level index (ascending), or ungroups it for a negative index.</summary>
        internal void SetGroupIndex(GridColumn column, int index)
        {
            GroupCount = System.Math.Min(GroupCount, List.Count);
            int at = List.FindIndex(s => s.Column == column);
            if (at >= 0)
            {
                if (at < GroupCount) GroupCount--;
                List.RemoveAt(at);
            }
            if (index >= 0)
            {
                List.Insert(System.Math.Min(index, GroupCount), new GridColumnSortInfo(column, ColumnSortOrder.Ascending));
                GroupCount++;
            }
            view.DataChanged();
        }
    }

    /// <summary>Orders the groups of GroupColumn by a group summary's value.</summary>
    public class GroupSummarySortInfo
    {
        public GroupSummarySortInfo(GridSummaryItem summaryItem, GridColumn groupColumn, ColumnSortOrder sortOrder)
        {
            SummaryItem = summaryItem;
            GroupColumn = groupColumn;
            SortOrder = sortOrder;
        }

        internal readonly GridSummaryItem SummaryItem;
        internal readonly GridColumn GroupColumn;
        internal readonly ColumnSortOrder SortOrder;
    }

    public class GroupSummarySortInfoCollection
    {
        private readonly GridView view;
        internal readonly List<GroupSummarySortInfo> List = new List<GroupSummarySortInfo>();

        internal GroupSummarySortInfoCollection(GridView view) { this.view = view; }

        public void AddRange(GroupSummarySortInfo[] items)
        {
            List.AddRange(items);
            view.DataChanged();
        }

        public void ClearAndAddRange(GroupSummarySortInfo[] items)
        {
            List.Clear();
            AddRange(items);
        }
    }
}

namespace DevExpress.XtraGrid
{
    using DevExpress.XtraGrid.Columns;

    /// <summary>A summary of a field over a group's rows, shown with DisplayFormat in the group row.</summary>
    public class GridSummaryItem
    {
        internal GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }

        internal readonly SummaryItemType SummaryType;
        internal readonly string FieldName;
        internal readonly string DisplayFormat;
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridColumnSummaryItemCollection
    {
        internal readonly List<GridSummaryItem> List = new List<GridSummaryItem>();

        public void AddRange(GridSummaryItem[] items) { List.AddRange(items); }
    }

    /// <summary>The summaries every group row shows.</summary>
    public class GridGroupSummaryItemCollection
    {
        private readonly GridView view;
        internal readonly List<GridSummaryItem> List = new List<GridSummaryItem>();

        internal GridGroupSummaryItemCollection(GridView view) { this.view = view; }

        public GridSummaryItem Add(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
        {
            GridSummaryItem item = new GridSummaryItem(summaryType, fieldName, displayFormat);
            List.Add(item);
            view.DataChanged();
            return item;
        }

        public void Clear()
        {
            List.Clear();
            view.DataChanged();
        }
    }

    /// <summary>
    /// A conditional format of the view. The program's one rule names no column and no appearance, so
    /// there is nothing for it to colour; it is kept as set.
    /// </summary>
    public class GridFormatRule
    {
        public string Name { get; set; }
        public FormatConditionRuleValue Rule { get; set; }
    }

    public class GridFormatRuleCollection
    {
        internal readonly List<GridFormatRule> List = new List<GridFormatRule>();

        public void Add(GridFormatRule rule) { List.Add(rule); }
    }
}
