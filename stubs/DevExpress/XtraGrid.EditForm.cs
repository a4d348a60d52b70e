// Stand-in for DevExpress WinForms' grid, built on Windows Forms: the edit form of a GridView, a modal
// form with an editor for each of the focused row's visible columns, laid out by their
// OptionsEditForm settings in EditFormColumnCount columns, with Update and Cancel.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    internal class EditForm : Form
    {
        private const int LabelWidth = 110, FieldWidth = 200, LineHeight = 28;
        private readonly GridView view;
        private readonly DataRow row;
        private readonly List<KeyValuePair<GridColumn, Control>> editors = new List<KeyValuePair<GridColumn, Control>>();

        internal EditForm(GridView view, DataRow row)
        {
            this.view = view;
            this.row = row;
            Text = "Edit";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;

            int count = Math.Max(1, view.OptionsEditForm.EditFormColumnCount);
            IEnumerable<GridColumn> columns = view.VisibleColumns
                .Where(c => c.OptionsEditForm.Visible != DefaultBoolean.False && view.IsBound(c))
                .Concat(view.Columns.List.Where(c => c.OptionsEditForm.Visible == DefaultBoolean.True && !view.VisibleColumns.Contains(c)))
                .OrderBy(c => c.OptionsEditForm.VisibleIndex);
            int col = 0, top = 10, lineSpan = 1, right = 0;
            foreach (GridColumn column in columns)
            {
                int span = Math.Max(1, Math.Min(count, column.OptionsEditForm.ColumnSpan));
                int rowSpan = Math.Max(1, column.OptionsEditForm.RowSpan);
                if (col > 0 && (column.OptionsEditForm.StartNewRow || col + span > count))
                {
                    top += lineSpan * LineHeight;
                    col = 0;
                    lineSpan = 1;
                }
                int left = 10 + col * (LabelWidth + FieldWidth);
                Controls.Add(new Label { Text = column.HeaderText, Bounds = new Rectangle(left, top + 4, LabelWidth - 6, 20), AutoEllipsis = true });
                object value = row[column.FieldName];
                if (value is DBNull) value = null;
                Control editor = (column.ColumnEdit ?? view.DefaultItem(column))?.CreateEditor()
                    ?? new TextBox { Text = value is DateTime d ? d.ToShortDateString() : Convert.ToString(value), Multiline = rowSpan > 1 };
                GridView.InitValue(editor, value);
                editor.Bounds = new Rectangle(left + LabelWidth, top, span * (LabelWidth + FieldWidth) - LabelWidth - 10, rowSpan * LineHeight - 6);
                editor.Enabled = !column.OptionsColumn.ReadOnly;
                Controls.Add(editor);
                editors.Add(new KeyValuePair<GridColumn, Control>(column, editor));
                right = Math.Max(right, editor.Right);
                lineSpan = Math.Max(lineSpan, rowSpan);
                col += span;
            }
            top += lineSpan * LineHeight + 10;

            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Size = new Size(90, 28) };
            Button update = new Button { Text = "Update", DialogResult = DialogResult.OK, Size = new Size(90, 28) };
            right = Math.Max(right, 2 * 90 + 20);
            cancel.Location = new Point(right - cancel.Width, top);
            update.Location = new Point(cancel.Left - update.Width - 8, top);
            Controls.Add(update);
            Controls.Add(cancel);
            CancelButton = cancel;
            ActiveControl = editors.Select(e => e.Value).FirstOrDefault(e => e.Enabled);
            ClientSize = new Size(right + 10, cancel.Bottom + 10);
        }

        /// <summary>Writes the editors' values to the row; true when any was written.</summary>
        internal bool Apply()
        {
            bool written = false;
            foreach (KeyValuePair<GridColumn, Control> pair in editors)
            {
                object old = row[pair.Key.FieldName];
                if (old is DBNull) old = null;
                object value = pair.Value is IEditValue e ? e.EditValue : pair.Value.Text;
                if (!(pair.Value is IEditValue) && (old is DateTime d ? d.ToShortDateString() : Convert.ToString(old)) == (string)value) continue;
                if (Equals(old, value)) continue;
                if (view.SetCellValue(row, pair.Key, value)) written = true;
            }
            return written;
        }
    }
}
