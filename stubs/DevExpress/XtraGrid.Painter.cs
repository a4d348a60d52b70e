// Stand-in for DevExpress WinForms' grid, built on Windows Forms: how a GridView draws its rows in its
// GridControl, answers the mouse and keys, and edits a cell with its column's in-place editor.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        private const int GroupIndent = 16;
        private int topLine, leftOffset;
        private Font boldFont;
        private bool syncingScroll;
        private Control editor;
        private DataRow editRow;
        private GridColumn editColumn;
        private RepositoryItem editItem;
        private bool editModified;
        private int changeDepth;
        private readonly Dictionary<RepositoryItem, Control> senders = new Dictionary<RepositoryItem, Control>();
        private RepositoryItemCheckEdit boolItem;
        private RepositoryItemDateEdit dateItem;

        private Font ViewFont => GridControl.Font;
        private int RowHeight => ViewFont.Height + 8;
        /// <summary>
        /// Only NewItemRowPosition.Top shows a new item row. With Bottom, no new item row is drawn
        /// or hit-tested, unlike DevExpress, which places it below the last row.
        /// </summary>
        private bool ShowsNewItemRow => OptionsView.NewItemRowPosition == NewItemRowPosition.Top;
        private int LinesTop => RowHeight * (ShowsNewItemRow ? 2 : 1);

        /// <summary>The columns shown: the visible ones, less those the rows are grouped by.</summary>
        private List<GridColumn> ShownColumns() => VisibleColumns.Where(c => c.GroupIndex < 0).ToList();

        private static int Clamp(GridColumn c, int w) => Math.Max(c.MinWidth, c.MaxWidth > 0 ? Math.Min(w, c.MaxWidth) : w);

        /// <summary>The width beside the group indent and the vertical scroll bar.</summary>
        private int AvailableWidth => GridControl.ClientSize.Width - groupLevels * GroupIndent - (GridControl.ScrollBar.Visible ? GridControl.ScrollBar.Width : 0);

        /// <summary>
        /// Left edges and widths of the shown columns: stretched to the control's width within their
        /// Min/MaxWidth, or at their own widths and scrolled sideways when they do not fit.
        /// </summary>
        private List<Rectangle> ColumnBounds(List<GridColumn> columns)
        {
            int avail = AvailableWidth;
            int natural = columns.Sum(c => Clamp(c, c.Width));
            int total = Math.Max(1, columns.Sum(c => Math.Max(1, c.Width)));
            int left = groupLevels * GroupIndent - (natural > avail ? leftOffset : 0);
            List<Rectangle> result = new List<Rectangle>();
            foreach (GridColumn c in columns)
            {
                int w = natural > avail ? Clamp(c, c.Width) : Clamp(c, (int)((long)Math.Max(1, c.Width) * avail / total));
                result.Add(new Rectangle(left, 0, w, RowHeight));
                left += w;
            }
            return result;
        }

        internal void LayoutChanged()
        {
            CloseEditor(false);
            GridControl?.Invalidate();
        }

        private int VisibleLineCount =>
            Math.Max(1, (GridControl.ClientSize.Height - LinesTop - (GridControl.HScrollBar.Visible ? GridControl.HScrollBar.Height : 0)) / RowHeight);

        private void UpdateScroll()
        {
            VScrollBar bar = GridControl.ScrollBar;
            HScrollBar hbar = GridControl.HScrollBar;
            syncingScroll = true;
            try
            {
                int natural = ShownColumns().Sum(c => Clamp(c, c.Width)), avail = AvailableWidth;
                bool wide = natural > avail;
                leftOffset = wide ? Math.Max(0, Math.Min(leftOffset, natural - avail)) : 0;
                if (hbar.Visible != wide) hbar.Visible = wide;
                if (wide)
                {
                    hbar.Maximum = natural - 1;
                    hbar.LargeChange = Math.Max(1, avail);
                    hbar.SmallChange = 20;
                    hbar.Value = leftOffset;
                }
                int count = VisibleLineCount;
                bool need = lines.Count > count;
                topLine = need ? Math.Max(0, Math.Min(topLine, lines.Count - count)) : 0;
                if (bar.Visible != need) bar.Visible = need;
                if (need)
                {
                    bar.Maximum = lines.Count - 1;
                    bar.LargeChange = count;
                    bar.SmallChange = 1;
                    bar.Value = topLine;
                }
            }
            finally { syncingScroll = false; }
        }

        internal void Scrolled()
        {
            if (syncingScroll) return;
            CloseEditor(true);
            topLine = GridControl.ScrollBar.Value;
            leftOffset = GridControl.HScrollBar.Value;
            GridControl.Invalidate();
        }

        internal void Wheel(int delta)
        {
            EnsureBuilt();
            CloseEditor(true);
            topLine = Math.Max(0, Math.Min(topLine - delta / 120 * 3, lines.Count - VisibleLineCount));
            GridControl.Invalidate();
        }

        private void ScrollTo(int handle)
        {
            int line = lines.IndexOf(handle);
            if (line < 0 || GridControl == null) return;
            if (line < topLine) topLine = line;
            else if (line >= topLine + VisibleLineCount) topLine = line - VisibleLineCount + 1;
        }

        // ---------------------------------------------------------------- drawing

        internal void Paint(Graphics g)
        {
            EnsureBuilt();
            UpdateScroll();
            List<GridColumn> columns = ShownColumns();
            List<Rectangle> bounds = ColumnBounds(columns);
            int h = RowHeight, width = GridControl.ClientSize.Width;
            Color text = GridControl.Enabled ? GridControl.ForeColor : SystemColors.GrayText;
            g.Clear(GridControl.BackColor);

            // Only the column headers are drawn above the rows, and they have no sort arrows.
            // DevExpress also draws a group panel above them by default
            // (OptionsView.ShowGroupPanel) and a sort glyph in each sorted column's header.
            g.FillRectangle(SystemBrushes.Control, 0, 0, width, h);
            g.SetClip(new Rectangle(groupLevels * GroupIndent, 0, width, h));
            for (int i = 0; i < columns.Count; i++)
            {
                Rectangle r = bounds[i];
                ControlPaint.DrawBorder3D(g, r, Border3DStyle.Etched, Border3DSide.Right | Border3DSide.Bottom);
                TextRenderer.DrawText(g, columns[i].HeaderText, ViewFont, Inset(r), text, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            g.ResetClip();

            int y = h;
            if (ShowsNewItemRow)
            {
                Rectangle row = new Rectangle(0, y, width, h);
                if (newRow != null && focusedHandle == NewItemRowHandle)
                    DrawRow(g, NewItemRowHandle, newRow, y, columns, bounds, text);
                else
                {
                    Color back = Appearance.TopNewRow.BackColor.IsEmpty ? GridControl.BackColor : Appearance.TopNewRow.BackColor;
                    using (Brush b = new SolidBrush(back)) g.FillRectangle(b, row);
                    Color fore = Appearance.TopNewRow.ForeColor.IsEmpty ? SystemColors.GrayText : Appearance.TopNewRow.ForeColor;
                    TextRenderer.DrawText(g, NewItemRowText, Appearance.TopNewRow.Font ?? ViewFont, Inset(row), fore, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
                }
                g.DrawLine(SystemPens.ControlDark, 0, y + h - 1, width, y + h - 1);
                y += h;
            }

            for (int i = topLine; i < lines.Count && y < GridControl.ClientSize.Height; i++, y += h)
            {
                int handle = lines[i];
                if (handle < 0) DrawGroupRow(g, GroupOf(handle), y, width, text);
                else DrawRow(g, handle, rows[handle], y, columns, bounds, text);
            }
        }

        private static Rectangle Inset(Rectangle r) => new Rectangle(r.X + 3, r.Y, Math.Max(0, r.Width - 6), r.Height);

        private void DrawGroupRow(Graphics g, GroupRow group, int y, int width, Color text)
        {
            int h = RowHeight, x = group.Level * GroupIndent;
            Rectangle row = new Rectangle(0, y, width, h);
            g.FillRectangle(group.Handle == focusedHandle ? Brushes.LightSteelBlue : SystemBrushes.ControlLight, row);
            Rectangle box = new Rectangle(x + 4, y + (h - 9) / 2, 9, 9);
            g.FillRectangle(Brushes.White, box);
            g.DrawRectangle(SystemPens.ControlDarkDark, box);
            g.DrawLine(SystemPens.ControlText, box.Left + 2, box.Top + 4, box.Right - 2, box.Top + 4);
            if (!IsExpanded(group)) g.DrawLine(SystemPens.ControlText, box.Left + 4, box.Top + 2, box.Left + 4, box.Bottom - 2);
            x += GroupIndent + 4;

            string format = GroupFormat ?? "";
            RepositoryItem item = group.Column.ColumnEdit;
            Image image = format.Contains("[#image]") ? (item as RepositoryItemImageComboBox)?.GetImage(group.Value) : null;
            if (image != null)
            {
                g.DrawImage(image, x, y + 2, h - 4, h - 4);
                x += h;
            }
            string caption;
            try { caption = string.Format(format.Replace("[#image]", ""), group.Column.HeaderText, DisplayText(group.Column, group.Value), SummaryText(group)); }
            catch (FormatException) { caption = DisplayText(group.Column, group.Value); }
            if (boldFont == null || boldFont.Size != ViewFont.Size) boldFont = new Font(ViewFont, FontStyle.Bold);
            TextRenderer.DrawText(g, caption, boldFont, new Rectangle(x, y, Math.Max(0, width - x), h), text, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            g.DrawLine(SystemPens.ControlDark, 0, y + h - 1, width, y + h - 1);
        }

        private void DrawRow(Graphics g, int handle, DataRow row, int y, List<GridColumn> columns, List<Rectangle> bounds, Color text)
        {
            // The handler is raised before drawing, but nothing in its arguments is read back. The
            // row's colours below depend only on focus and the column's AppearanceCell, whereas in
            // DevExpress a RowStyle handler restyles the row through e.Appearance.
            RowStyle?.Invoke(this, new RowStyleEventArgs(handle));
            int h = RowHeight;
            Color back = GridControl.BackColor;
            if (handle == focusedHandle)
                back = Appearance.FocusedRow.BackColor.IsEmpty ? Color.FromArgb(214, 230, 250) : Appearance.FocusedRow.BackColor;
            using (Brush b = new SolidBrush(back)) g.FillRectangle(b, groupLevels * GroupIndent, y, GridControl.ClientSize.Width, h);
            g.SetClip(new Rectangle(groupLevels * GroupIndent, y, GridControl.ClientSize.Width, h));
            for (int i = 0; i < columns.Count; i++)
            {
                GridColumn column = columns[i];
                Rectangle cell = new Rectangle(bounds[i].X, y, bounds[i].Width, h);
                if (!column.AppearanceCell.BackColor.IsEmpty && handle != focusedHandle)
                    using (Brush b = new SolidBrush(column.AppearanceCell.BackColor)) g.FillRectangle(b, cell);
                object value = IsBound(column) ? row[column.FieldName] : null;
                DrawCell(g, cell, column, value is DBNull ? null : value, column.AppearanceCell.Font ?? ViewFont, text);
                g.DrawLine(Pens.Gainsboro, cell.Right - 1, y, cell.Right - 1, y + h - 1);
            }
            g.ResetClip();
            g.DrawLine(Pens.Gainsboro, groupLevels * GroupIndent, y + h - 1, GridControl.ClientSize.Width, y + h - 1);
        }

        /// <summary>A cell as its editor shows it when not editing.</summary>
        private void DrawCell(Graphics g, Rectangle cell, GridColumn column, object value, Font font, Color text)
        {
            RepositoryItem item = column.ColumnEdit ?? DefaultItem(column);
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;
            switch (item)
            {
                case RepositoryItemImageComboBox combo:
                    Image image = combo.GetImage(value);
                    Rectangle rest = cell;
                    if (image != null)
                    {
                        int size = Math.Min(cell.Height - 4, image.Height);
                        g.DrawImage(image, cell.X + 2, cell.Y + (cell.Height - size) / 2, size, size);
                        rest = new Rectangle(cell.X + size + 2, cell.Y, Math.Max(0, cell.Width - size - 2), cell.Height);
                    }
                    TextRenderer.DrawText(g, combo.GetDisplayText(value), font, Inset(rest), text, flags);
                    break;
                case RepositoryItemCheckEdit _:
                    int box = Math.Min(14, cell.Height - 4);
                    ControlPaint.DrawCheckBox(g, cell.X + (cell.Width - box) / 2, cell.Y + (cell.Height - box) / 2, box, box,
                        value is bool on && on ? ButtonState.Checked : ButtonState.Normal);
                    break;
                case RepositoryItemProgressBar progress:
                    // The value is taken as a percentage clamped to 0–100, and the progress item's
                    // Minimum and Maximum play no part. DevExpress scales the bar between those
                    // two properties.
                    double percent = value == null ? 0 : Math.Max(0, Math.Min(100, ToDouble(value)));
                    Rectangle bar = new Rectangle(cell.X + 2, cell.Y + 3, Math.Max(0, cell.Width - 5), Math.Max(0, cell.Height - 7));
                    g.DrawRectangle(SystemPens.ControlDark, bar);
                    g.FillRectangle(Brushes.SteelBlue, bar.X + 1, bar.Y + 1, (int)((bar.Width - 1) * percent / 100), Math.Max(0, bar.Height - 1));
                    TextRenderer.DrawText(g, progress.GetDisplayText(value), font, bar, text, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
                    break;
                case RepositoryItemTrackBar track:
                    int max = Math.Max(1, track.Maximum);
                    int at = value == null ? 0 : (int)Math.Max(0, Math.Min(max, ToDouble(value)));
                    Rectangle line = new Rectangle(cell.X + 6, cell.Y + cell.Height / 2 - 2, Math.Max(1, cell.Width - 12), 4);
                    g.FillRectangle(SystemBrushes.ControlDark, line);
                    g.FillRectangle(Brushes.SteelBlue, line.X + line.Width * at / max - 3, cell.Y + 3, 6, cell.Height - 6);
                    break;
                case RepositoryItemButtonEdit buttons when !(item is RepositoryItemPopupBase):
                    List<Rectangle> places = ButtonBounds(buttons, cell);
                    if (buttons.TextEditStyle != TextEditStyles.HideTextEditor)
                        TextRenderer.DrawText(g, buttons.GetDisplayText(value), font, Inset(new Rectangle(cell.X, cell.Y, (places.Count > 0 ? places[0].X : cell.Right) - cell.X, cell.Height)), text, flags);
                    List<EditorButton> shown = buttons.Buttons.List.FindAll(b => b.Visible);
                    for (int i = 0; i < shown.Count; i++) DrawButton(g, shown[i], places[i], font, text);
                    break;
                case null:
                    TextRenderer.DrawText(g, DisplayText(column, value), font, Inset(cell), text, flags);
                    break;
                default:
                    TextRenderer.DrawText(g, item.GetDisplayText(value), font, Inset(cell), text, flags);
                    break;
            }
        }

        private static void DrawButton(Graphics g, EditorButton button, Rectangle place, Font font, Color text)
        {
            Rectangle r = new Rectangle(place.X + 1, place.Y + 1, Math.Max(0, place.Width - 3), Math.Max(0, place.Height - 3));
            ControlPaint.DrawButton(g, r, button.Enabled ? ButtonState.Normal : ButtonState.Inactive);
            Image image = button.ImageOptions?.Image;
            int x = r.X + 2;
            if (image != null)
            {
                int size = Math.Min(r.Height - 4, image.Height);
                g.DrawImage(image, x, r.Y + (r.Height - size) / 2, size, size);
                x += size + 2;
            }
            if (button.Kind == ButtonPredefines.Glyph)
                TextRenderer.DrawText(g, button.Caption, font, new Rectangle(x, r.Y, Math.Max(0, r.Right - x), r.Height), text, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        /// <summary>Where a button edit's visible buttons sit in a cell: sharing it when the text is hidden, else at its right.</summary>
        private static List<Rectangle> ButtonBounds(RepositoryItemButtonEdit item, Rectangle cell)
        {
            int count = item.Buttons.List.Count(b => b.Visible);
            bool hideText = item.TextEditStyle == TextEditStyles.HideTextEditor;
            int w = hideText && count > 0 ? cell.Width / count : Math.Min(cell.Width, cell.Height + 4);
            List<Rectangle> result = new List<Rectangle>();
            for (int i = 0; i < count; i++)
                result.Add(new Rectangle(hideText ? cell.X + i * w : cell.Right - (count - i) * w, cell.Y, w, cell.Height));
            return result;
        }

        private static double ToDouble(object value)
        {
            try { return Convert.ToDouble(value); }
            catch (Exception) { return 0; }
        }

        /// <summary>The text of a value in a column: its editor's text, else a short date or the value itself.</summary>
        private string DisplayText(GridColumn column, object value)
        {
            if (value is DBNull) value = null;
            RepositoryItem item = column.ColumnEdit;
            if (item != null) return item.GetDisplayText(value);
            return value is DateTime d ? d.ToShortDateString() : Convert.ToString(value);
        }

        /// <summary>The editor of a column without ColumnEdit: a check for bool fields, a date edit for dates, else a text box (null).</summary>
        internal RepositoryItem DefaultItem(GridColumn column)
        {
            if (!IsBound(column)) return null;
            Type type = table.Columns[column.FieldName].DataType;
            if (type == typeof(bool)) return boolItem ?? (boolItem = new RepositoryItemCheckEdit());
            if (type == typeof(DateTime)) return dateItem ?? (dateItem = new RepositoryItemDateEdit());
            return null;
        }

        // ---------------------------------------------------------------- mouse and keys

        private enum HitKind { None, Header, NewItemRow, GroupRow, Row }

        private HitKind HitTest(Point p, out int handle, out GridColumn column, out Rectangle cell)
        {
            handle = InvalidRowHandle;
            column = null;
            cell = Rectangle.Empty;
            int h = RowHeight;
            if (p.Y < h) return HitKind.Header;
            HitKind kind;
            int y;
            if (ShowsNewItemRow && p.Y < 2 * h)
            {
                kind = HitKind.NewItemRow;
                handle = NewItemRowHandle;
                y = h;
            }
            else
            {
                int line = topLine + (p.Y - LinesTop) / h;
                if (line >= lines.Count) return HitKind.None;
                handle = lines[line];
                y = LinesTop + (line - topLine) * h;
                if (handle < 0) return HitKind.GroupRow;
                kind = HitKind.Row;
            }
            List<GridColumn> columns = ShownColumns();
            List<Rectangle> bounds = ColumnBounds(columns);
            for (int i = 0; i < columns.Count; i++)
                if (p.X >= bounds[i].Left && p.X < bounds[i].Right)
                {
                    column = columns[i];
                    cell = new Rectangle(bounds[i].X, y, bounds[i].Width, h);
                }
            return kind;
        }

        internal void MouseDown(Point p)
        {
            EnsureBuilt();
            CloseEditor(true);
            HitKind kind = HitTest(p, out int handle, out GridColumn column, out Rectangle cell);
            if (newRow != null && kind != HitKind.NewItemRow && OptionsBehavior.EditingMode == GridEditingMode.Inplace)
            {
                CommitNewRow();
                EnsureBuilt();
                kind = HitTest(p, out handle, out column, out cell);
            }
            // A hit on the header does nothing here. In DevExpress, clicking a header sorts by
            // that column, and dragging its border resizes it.
            switch (kind)
            {
                case HitKind.GroupRow:
                    FocusRow(handle);
                    if (OnExpandButton(GroupOf(handle), p)) ToggleGroup(GroupOf(handle));
                    break;
                case HitKind.NewItemRow:
                    if (!OptionsBehavior.Editable || table == null) break;
                    if (newRow == null) StartNewRow();
                    if (OptionsBehavior.EditingMode != GridEditingMode.Inplace) ShowEditForm();
                    else if (column != null) CellClick(NewItemRowHandle, column, cell, p, true);
                    break;
                case HitKind.Row:
                    bool wasFocused = focusedHandle == handle;
                    FocusRow(handle);
                    RowCellClick?.Invoke(this, new RowCellClickEventArgs());
                    if (column != null && focusedHandle == handle) CellClick(handle, column, cell, p, wasFocused);
                    break;
            }
        }

        /// <summary>
        /// A click on a cell of the focused row: in place, an editable cell gets its editor (a check box
        /// in a row that was focused already also flips), and a button edit's buttons work in any mode;
        /// the column's repository item then raises ButtonClick and Click with the in-place editor as sender.
        /// </summary>
        private void CellClick(int handle, GridColumn column, Rectangle cell, Point p, bool wasFocused)
        {
            // A focus or click handler that reloaded the rows has moved the cell away.
            if (!OptionsBehavior.Editable || dirty) return;
            RepositoryItem item = column.ColumnEdit;
            RepositoryItemButtonEdit buttons = item is RepositoryItemButtonEdit b && !(item is RepositoryItemPopupBase) ? b : null;
            bool readOnly = column.OptionsColumn.ReadOnly || (item?.ReadOnly ?? false);
            Control sender = null;
            if (buttons != null || (OptionsBehavior.EditingMode == GridEditingMode.Inplace && !readOnly))
                sender = ShowEditor(handle, column, cell);
            if (wasFocused && sender is IEditValue check && (column.ColumnEdit ?? DefaultItem(column)) is RepositoryItemCheckEdit)
                check.EditValue = !(check.EditValue is bool on && on);
            if (item == null) return;
            if (sender == null) sender = Sender(item, RowOf(handle), column);
            if (buttons != null)
            {
                List<EditorButton> shown = buttons.Buttons.List.FindAll(x => x.Visible);
                List<Rectangle> places = ButtonBounds(buttons, cell);
                for (int i = 0; i < shown.Count; i++)
                    if (places[i].Contains(p) && shown[i].Enabled) buttons.RaiseButtonClick(sender, new ButtonPressedEventArgs(shown[i]));
            }
            item.RaiseClick(sender, EventArgs.Empty);
        }

        /// <summary>Whether a point of a group row is on its expand button (a click there expands or collapses it).</summary>
        private static bool OnExpandButton(GroupRow group, Point p) => p.X < (group.Level + 1) * GroupIndent + 4;

        internal void MouseDoubleClick(Point p)
        {
            EnsureBuilt();
            HitKind kind = HitTest(p, out int handle, out GridColumn column, out Rectangle cell);
            if (kind == HitKind.GroupRow && !OnExpandButton(GroupOf(handle), p)) ToggleGroup(GroupOf(handle));
            if (kind != HitKind.Row || handle != focusedHandle) return;
            RepositoryItem item = column?.ColumnEdit;
            if (item != null && OptionsBehavior.Editable) item.RaiseDoubleClick(editor ?? Sender(item, RowOf(handle), column), EventArgs.Empty);
            DoubleClick?.Invoke(this, EventArgs.Empty);
            if (OptionsBehavior.EditingMode != GridEditingMode.Inplace) ShowEditForm();
        }

        internal void KeyDown(KeyEventArgs e)
        {
            EnsureBuilt();
            int line = lines.IndexOf(focusedHandle);
            // Only Up, Down, Enter and Escape are handled, and there is no focused column, so
            // DevExpress's PageUp, PageDown, Left, Right and Tab navigation does nothing here.
            // Enter on a data row only calls ShowEditForm, which returns at once in Inplace mode,
            // whereas DevExpress opens the focused cell's in-place editor.
            if (e.KeyCode == Keys.Down && line + 1 < lines.Count) FocusedRowHandle = lines[line + 1];
            else if (e.KeyCode == Keys.Up && line > 0) FocusedRowHandle = lines[line - 1];
            else if (e.KeyCode == Keys.Enter && GroupOf(focusedHandle) != null) ToggleGroup(GroupOf(focusedHandle));
            else if (e.KeyCode == Keys.Enter) ShowEditForm();
            else if (e.KeyCode == Keys.Escape && newRow != null && focusedHandle == NewItemRowHandle) CancelNewRow();
        }

        // ---------------------------------------------------------------- in-place editing

        /// <summary>
        /// The sender of a repository item's events for a cell that has no open editor: an editor of the
        /// item, not shown, holding the cell's value.
        /// </summary>
        private Control Sender(RepositoryItem item, DataRow row, GridColumn column)
        {
            if (!senders.TryGetValue(item, out Control sender)) senders[item] = sender = item.CreateEditor();
            object value = row != null && IsBound(column) ? row[column.FieldName] : null;
            if (sender != null) InitValue(sender, value is DBNull ? null : value);
            return sender;
        }

        /// <summary>
        /// Gives a new editor its starting value, without raising the item's events where the editor
        /// allows it (a date edit shows its value only when set through EditValue).
        /// </summary>
        internal static void InitValue(Control editor, object value)
        {
            if (editor is DateEdit date) date.EditValue = value;
            else if (editor is IEditValue e) e.InitValue(value);
        }

        private Control ShowEditor(int handle, GridColumn column, Rectangle cell)
        {
            DataRow row = RowOf(handle);
            if (row == null) return null;
            object value = IsBound(column) ? row[column.FieldName] : null;
            if (value is DBNull) value = null;
            RepositoryItem item = column.ColumnEdit ?? DefaultItem(column);
            Control ed = item?.CreateEditor();
            if (ed == null) ed = new TextBox { Text = DisplayText(column, value), BorderStyle = System.Windows.Forms.BorderStyle.None };
            else InitValue(ed, value);
            editor = ed;
            editRow = row;
            editColumn = column;
            editItem = item;
            editModified = false;
            changeDepth = 0;
            ed.Font = column.AppearanceCell.Font ?? ViewFont;
            ed.Bounds = new Rectangle(cell.X + 1, cell.Y + 1, Math.Max(1, cell.Width - 2), Math.Max(1, cell.Height - 2));
            if (item != null) item.EditValueChanged += EditorValueChanged;
            if (ed is ComboBox combo) combo.SelectedIndexChanged += EditorIndexChanging;
            if (ed is TextBox box) box.TextChanged += EditorTextChanged;
            ed.KeyDown += EditorKeyDown;
            GridControl.Controls.Add(ed);
            ed.BringToFront();
            ed.Focus();
            return ed;
        }

        // A combo's own SelectedIndexChanged comes before its item's events; counting them lets a value
        // set again inside an EditValueChanged handler (the command combos reset themselves to 0) be
        // written once, after the outermost handler.
        private void EditorIndexChanging(object sender, EventArgs e)
        {
            if (sender == editor) changeDepth++;
        }

        private void EditorValueChanged(object sender, EventArgs e)
        {
            if (sender != editor) return;
            editModified = true;
            if (changeDepth > 0) changeDepth--;
            if (changeDepth > 0 || PostsOnClose(editItem)) return;
            PostEditor();
        }

        private void EditorTextChanged(object sender, EventArgs e)
        {
            if (sender == editor) editModified = true;
        }

        /// <summary>Text and memo editors write their value when they close; the others at every change.</summary>
        private static bool PostsOnClose(RepositoryItem item) => item == null || (item is RepositoryItemTextEdit && !(item is RepositoryItemPopupBase));

        private void EditorKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) CloseEditor(false);
            else if (e.KeyCode == Keys.Enter && sender is TextBox box && !box.Multiline) CloseEditor(true);
        }

        /// <summary>Writes the open editor's value to its row and raises CellValueChanged.</summary>
        private void PostEditor()
        {
            if (editor == null || !editModified) return;
            editModified = false;
            object value = editor is IEditValue e ? e.EditValue : editor.Text;
            if (SetCellValue(editRow, editColumn, value)) RaiseCellValueChanged();
        }

        /// <summary>Closes the open editor, writing its value first when post is set.</summary>
        internal void CloseEditor(bool post)
        {
            if (editor == null) return;
            if (post) PostEditor();
            Control ed = editor;
            editor = null;
            if (editItem != null) editItem.EditValueChanged -= EditorValueChanged;
            bool focused = ed.ContainsFocus;
            ed.Parent?.Controls.Remove(ed);
            if (focused) GridControl.Focus();
            if (GridControl.IsHandleCreated) GridControl.BeginInvoke((Action)ed.Dispose);
            else ed.Dispose();
            GridControl.Invalidate();
        }
    }
}
