// Stand-in for DevExpress WinForms, built on plain Windows Forms: the value editors of
// DevExpress.XtraEditors (image combo, combo, toggle switch, track bar, date edit, and the in-place
// button, check, memo and progress editors of grid cells). Each raises its repository item's events
// with itself as sender.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>One tooltip for all stand-in controls that have a ToolTip text.</summary>
    internal static class ToolTips
    {
        private static ToolTip tip;

        internal static void Set(Control control, string text)
        {
            if (tip == null) tip = new ToolTip();
            tip.SetToolTip(control, text);
        }
    }

    /// <summary>An editor drawn by the stand-in, holding its value in EditValue.</summary>
    public class BaseEdit : Control, IEditValue
    {
        internal readonly RepositoryItem Item;
        private object editValue;
        private string toolTip;

        internal BaseEdit(RepositoryItem item)
        {
            Item = item;
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            Item.Appearance.Changed += AppearanceChanged;
        }

        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                OnEditValueChanged();
            }
        }

        public string ToolTip
        {
            get => toolTip;
            set { toolTip = value; ToolTips.Set(this, value); }
        }

        /// <summary>Sets the starting value without raising events.</summary>
        internal virtual void InitValue(object value)
        {
            editValue = value;
            Invalidate();
        }

        void IEditValue.InitValue(object value) => InitValue(value);

        protected virtual void OnEditValueChanged()
        {
            Invalidate();
            Item.RaiseEditValueChanged(this, EventArgs.Empty);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Item.RaiseClick(this, e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            Item.RaiseDoubleClick(this, e);
        }

        private void AppearanceChanged(object sender, EventArgs e) => Item.Appearance.ApplyTo(this);

        protected override void Dispose(bool disposing)
        {
            if (disposing) Item.Appearance.Changed -= AppearanceChanged;
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// A drop-down list of a combo item's Items. EditValue is the chosen entry (for the image combo:
    /// its Value, the very object the item holds) or whatever object code gave it, matching or not.
    /// </summary>
    public class ComboBoxEdit : ComboBox, IEditValue
    {
        internal readonly RepositoryItemComboBox Item;
        private object editValue;
        private bool syncing, reloading;

        internal ComboBoxEdit(RepositoryItemComboBox item)
        {
            Item = item;
            // The list uses DropDownList, so the user can only pick an entry and never type one.
            // The DevExpress combo box editor, with its default Standard TextEditStyle, also
            // accepts typed text, which then becomes its EditValue.
            DropDownStyle = ComboBoxStyle.DropDownList;
            Item.Items.Changed += ItemsChanged;
            Item.Appearance.Changed += AppearanceChanged;
            ItemsChanged(null, EventArgs.Empty);
        }

        public object EditValue
        {
            get => editValue;
            set
            {
                object old = editValue;
                editValue = value;
                int index = IndexOf(value);
                if (SelectedIndex != index)
                {
                    syncing = true;
                    try { SelectedIndex = index; }
                    finally { syncing = false; }
                }
                if (!Equals(old, value)) Item.RaiseEditValueChanged(this, EventArgs.Empty);
            }
        }

        internal void InitValue(object value)
        {
            editValue = value;
            reloading = true;
            try { SelectedIndex = IndexOf(value); }
            finally { reloading = false; }
        }

        void IEditValue.InitValue(object value) => InitValue(value);

        internal virtual int IndexOf(object value) => value == null ? -1 : Item.Items.List.IndexOf(value);

        internal virtual object ValueAt(int index) => index < 0 ? null : Item.Items.List[index];

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (reloading) return;
            if (!syncing)
            {
                if (Item.ReadOnly)
                {
                    reloading = true;
                    try { SelectedIndex = IndexOf(editValue); }
                    finally { reloading = false; }
                    return;
                }
                object old = editValue;
                editValue = ValueAt(SelectedIndex);
                base.OnSelectedIndexChanged(e);
                Item.RaiseSelectedIndexChanged(this, e);
                if (!Equals(old, editValue)) Item.RaiseEditValueChanged(this, EventArgs.Empty);
                return;
            }
            base.OnSelectedIndexChanged(e);
            Item.RaiseSelectedIndexChanged(this, e);
        }

        // The list follows the item's Items; reloading keeps EditValue and raises no events.
        private void ItemsChanged(object sender, EventArgs e)
        {
            reloading = true;
            try
            {
                Items.Clear();
                Items.AddRange(Item.Items.List.ToArray());
                int index = IndexOf(editValue);
                if (index >= 0) SelectedIndex = index;
            }
            finally { reloading = false; }
            Invalidate();
        }

        private void AppearanceChanged(object sender, EventArgs e) => Item.Appearance.ApplyTo(this);

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Item.RaiseClick(this, e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            Item.RaiseDoubleClick(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Item.Items.Changed -= ItemsChanged;
                Item.Appearance.Changed -= AppearanceChanged;
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>A combo of ImageComboBoxItems: shows the description (and image) of the item whose Value equals EditValue.</summary>
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public ImageComboBoxEdit() : this(new RepositoryItemImageComboBox()) { }

        internal ImageComboBoxEdit(RepositoryItemImageComboBox item) : base(item)
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        public RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)Item;

        /// <summary>The selected item's description, or "".</summary>
        public override string Text
        {
            get => SelectedIndex >= 0 && SelectedIndex < Items.Count ? Items[SelectedIndex].ToString() : "";
            set => base.Text = value;
        }

        internal override int IndexOf(object value) => Properties.Items.IndexOfValue(value);

        internal override object ValueAt(int index) => index < 0 ? null : ((ImageComboBoxItem)Items[index]).Value;

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            string text;
            Color color = e.ForeColor;
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                ImageComboBoxItem item = (ImageComboBoxItem)Items[e.Index];
                text = item.Description;
                Image image = Properties.SmallImages?.GetImage(item.ImageIndex) ?? Properties.LargeImages?.GetImage(item.ImageIndex);
                if (image != null)
                {
                    int size = Math.Min(e.Bounds.Height - 2, image.Height);
                    e.Graphics.DrawImage(image, e.Bounds.Left + 2, e.Bounds.Top + 1, size, size);
                    TextRenderer.DrawText(e.Graphics, text, e.Font, new Rectangle(e.Bounds.Left + size + 4, e.Bounds.Top, e.Bounds.Width - size - 4, e.Bounds.Height), color, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                    e.DrawFocusRectangle();
                    return;
                }
            }
            else
            {
                text = Properties.NullText ?? "";
                color = SystemColors.GrayText;
            }
            TextRenderer.DrawText(e.Graphics, text, e.Font, e.Bounds, color, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            e.DrawFocusRectangle();
        }
    }

    /// <summary>An on/off switch; EditValue is a boxed bool, and every change raises Toggled.</summary>
    public class ToggleSwitch : BaseEdit
    {
        public ToggleSwitch() : this(new RepositoryItemToggleSwitch()) { }

        internal ToggleSwitch(RepositoryItemToggleSwitch item) : base(item)
        {
            InitValue(false);
        }

        public RepositoryItemToggleSwitch Properties => (RepositoryItemToggleSwitch)Item;

        public event EventHandler Toggled;

        private bool IsOn => EditValue is bool on && on;

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Toggled?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnClick(EventArgs e)
        {
            if (!Item.ReadOnly) EditValue = !IsOn;
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int h = Math.Min(Height - 4, 18), w = h * 2, y = (Height - h) / 2;
            Rectangle track = new Rectangle(2, y, w, h);
            using (Brush back = new SolidBrush(IsOn ? Color.SteelBlue : Color.Silver))
                e.Graphics.FillRectangle(back, track);
            e.Graphics.FillRectangle(Brushes.White, new Rectangle(IsOn ? track.Right - h + 2 : track.Left + 2, y + 2, h - 4, h - 4));
            string text = IsOn ? Properties.OnText : Properties.OffText;
            TextRenderer.DrawText(e.Graphics, text, Font, new Rectangle(w + 8, 0, Math.Max(0, Width - w - 8), Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }

    /// <summary>A slider from 0 to Properties.Maximum; Value is the int in EditValue.</summary>
    public class TrackBarControl : BaseEdit, System.ComponentModel.ISupportInitialize
    {
        public TrackBarControl() : this(new RepositoryItemTrackBar()) { }

        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }

        internal TrackBarControl(RepositoryItemTrackBar item) : base(item)
        {
            InitValue(0);
        }

        public RepositoryItemTrackBar Properties => (RepositoryItemTrackBar)Item;

        public int Value
        {
            get => EditValue == null || EditValue == DBNull.Value ? 0 : Convert.ToInt32(EditValue);
            // The value is clamped to 0 through Maximum. This stub has no Minimum, unlike the
            // DevExpress track bar, whose lower bound is its Minimum property (0 by default). For
            // example, with Maximum 10, setting 15 stores 10 and setting -3 stores 0.
            set => EditValue = Math.Max(0, Math.Min(Properties.Maximum, value));
        }

        private Rectangle Track => new Rectangle(8, 8, Math.Max(1, Width - 16), 4);

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Slide(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left) Slide(e);
        }

        private void Slide(MouseEventArgs e)
        {
            // Only a left-button press or drag moves the thumb in this stub, and it has no key or
            // mouse-wheel handling. The DevExpress track bar also changes its value with the arrow
            // keys and the mouse wheel.
            if (!Enabled || Item.ReadOnly || e.Button != MouseButtons.Left) return;
            Value = (int)Math.Round((e.X - Track.Left) * (double)Properties.Maximum / Track.Width);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle track = Track;
            int max = Math.Max(1, Properties.Maximum);
            e.Graphics.FillRectangle(SystemBrushes.ControlDark, track);
            for (int v = 0; Properties.TickFrequency > 0 && v <= max; v += Properties.TickFrequency)
            {
                int x = track.Left + track.Width * v / max;
                e.Graphics.DrawLine(SystemPens.ControlDark, x, track.Bottom + 2, x, track.Bottom + 5);
            }
            if (Properties.ShowLabels)
                foreach (TrackBarLabel label in Properties.Labels.List)
                {
                    int x = track.Left + track.Width * label.Value / max;
                    TextRenderer.DrawText(e.Graphics, label.Label, Font, new Point(x - TextRenderer.MeasureText(label.Label, Font).Width / 2, track.Bottom + 6), ForeColor);
                }
            int thumb = track.Left + track.Width * Math.Min(Value, max) / max;
            e.Graphics.FillRectangle(Enabled ? Brushes.SteelBlue : SystemBrushes.ControlDark, thumb - 4, track.Top - 6, 8, 16);
        }
    }

    /// <summary>A date picker that may be empty; EditValue is a DateTime or null, Text its short date or "".</summary>
    public class DateEdit : BaseEdit
    {
        private readonly DateTimePicker picker = new DateTimePicker { Dock = DockStyle.Fill, Format = DateTimePickerFormat.Custom, CustomFormat = " " };
        private bool syncing;

        public DateEdit() : this(new RepositoryItemDateEdit()) { }

        internal DateEdit(RepositoryItemDateEdit item) : base(item)
        {
            Controls.Add(picker);
            // Picking a date in the picker always sets a date, so the user has no way to empty
            // this editor. It is cleared only when code sets EditValue to null or sets Text to
            // something that does not parse. The DevExpress date editor lets the user clear its
            // value.
            picker.ValueChanged += (s, e) => { if (!syncing) EditValue = picker.Value.Date; };
        }

        public RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)Item;

        public override string Text
        {
            get => EditValue is DateTime d ? d.ToShortDateString() : "";
            set => EditValue = DateTime.TryParse(value, out DateTime d) ? d : (object)null;
        }

        internal override void InitValue(object value)
        {
            base.InitValue(value);
            ShowValue();
        }

        protected override void OnEditValueChanged()
        {
            ShowValue();
            base.OnEditValueChanged();
        }

        private void ShowValue()
        {
            syncing = true;
            try
            {
                if (EditValue is DateTime d)
                {
                    picker.CustomFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                    picker.Value = d;
                }
                else picker.CustomFormat = " ";
            }
            finally { syncing = false; }
        }
    }

    /// <summary>The in-place editor of a button edit: its text (unless hidden) and its buttons.</summary>
    internal class ButtonEdit : BaseEdit
    {
        internal ButtonEdit(RepositoryItemButtonEdit item) : base(item) { }

        private RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)Item;

        /// <summary>The visible buttons with their places: right-aligned, or sharing the width when the text is hidden.</summary>
        private (EditorButton button, Rectangle bounds)[] ButtonPlaces()
        {
            var buttons = Properties.Buttons.List.FindAll(b => b.Visible);
            var result = new (EditorButton, Rectangle)[buttons.Count];
            bool hideText = Properties.TextEditStyle == TextEditStyles.HideTextEditor;
            int width = hideText && buttons.Count > 0 ? Width / buttons.Count : Math.Min(Width, Height + 4);
            for (int i = 0; i < buttons.Count; i++)
            {
                int left = hideText ? i * width : Width - (buttons.Count - i) * width;
                result[i] = (buttons[i], new Rectangle(left, 0, width, Height));
            }
            return result;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Left) return;
            foreach (var (button, bounds) in ButtonPlaces())
                if (bounds.Contains(e.Location) && button.Enabled)
                    Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(button));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var layout = ButtonPlaces();
            if (Properties.TextEditStyle != TextEditStyles.HideTextEditor)
            {
                int right = layout.Length > 0 ? layout[0].bounds.Left : Width;
                TextRenderer.DrawText(e.Graphics, Item.GetDisplayText(EditValue), Font, new Rectangle(2, 0, right - 2, Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
            foreach (var (button, bounds) in layout)
            {
                if (button.Kind != ButtonPredefines.Glyph)
                {
                    ControlPaint.DrawComboButton(e.Graphics, bounds, ButtonState.Normal);
                    continue;
                }
                ControlPaint.DrawButton(e.Graphics, bounds, button.Enabled ? ButtonState.Normal : ButtonState.Inactive);
                Image image = button.ImageOptions?.Image;
                int x = bounds.Left + 2;
                if (image != null)
                {
                    int size = Math.Min(bounds.Height - 4, image.Height);
                    e.Graphics.DrawImage(image, x, bounds.Top + (bounds.Height - size) / 2, size, size);
                    x += size + 2;
                }
                TextRenderer.DrawText(e.Graphics, button.Caption, Font, new Rectangle(x, bounds.Top, Math.Max(0, bounds.Right - x), bounds.Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
            }
        }
    }

    /// <summary>The in-place editor of a check column: a check box for a bool value.</summary>
    internal class CheckEdit : BaseEdit
    {
        internal CheckEdit(RepositoryItemCheckEdit item) : base(item) { }

        protected override void OnClick(EventArgs e)
        {
            if (!Item.ReadOnly) EditValue = !(EditValue is bool on && on);
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int size = Math.Min(14, Height);
            ControlPaint.DrawCheckBox(e.Graphics, (Width - size) / 2, (Height - size) / 2, size, size, EditValue is bool on && on ? ButtonState.Checked : ButtonState.Normal);
        }
    }

    /// <summary>The in-place editor of a percent column: a bar, with the number when ShowTitle is set.</summary>
    internal class ProgressBarControl : BaseEdit
    {
        internal ProgressBarControl(RepositoryItemProgressBar item) : base(item) { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The bar always spans 0 to 100 and values are clamped into that range. This stub has
            // no Minimum or Maximum, whereas the DevExpress progress bar item scales by its
            // Minimum and Maximum (0 and 100 by default). A value of 150 fills the whole bar, and
            // null or DBNull fills none of it.
            double percent = EditValue == null || EditValue == DBNull.Value ? 0 : Math.Max(0, Math.Min(100, Convert.ToDouble(EditValue)));
            Rectangle bar = new Rectangle(2, 2, Math.Max(0, Width - 4), Math.Max(0, Height - 4));
            e.Graphics.DrawRectangle(SystemPens.ControlDark, bar);
            e.Graphics.FillRectangle(Brushes.SteelBlue, bar.Left + 1, bar.Top + 1, (int)((bar.Width - 1) * percent / 100), bar.Height - 1);
            TextRenderer.DrawText(e.Graphics, Item.GetDisplayText(EditValue), Font, bar, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }
    }

    /// <summary>The in-place editor of a memo column: multi-line text.</summary>
    internal class MemoEdit : TextBox, IEditValue
    {
        private readonly RepositoryItemMemoEdit item;
        private bool initializing;

        internal MemoEdit(RepositoryItemMemoEdit item)
        {
            this.item = item;
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
            // ReadOnly is copied from the item only once, when the editor is created, so a later
            // change to the item's ReadOnly does not reach this editor. DevExpress in-place
            // editors follow their repository item's settings.
            ReadOnly = item.ReadOnly;
        }

        public object EditValue
        {
            get => Text;
            set => Text = value == null || value == DBNull.Value ? "" : value.ToString();
        }

        void IEditValue.InitValue(object value)
        {
            initializing = true;
            try { EditValue = value; }
            finally { initializing = false; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!initializing) item.RaiseEditValueChanged(this, e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            item.RaiseClick(this, e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            item.RaiseDoubleClick(this, e);
        }
    }
}
