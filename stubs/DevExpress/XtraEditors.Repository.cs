// Stand-in for DevExpress WinForms, built on plain Windows Forms: DevExpress.XtraEditors.Repository,
// the settings and events of editors, shared by a standalone editor (its Properties) and by the
// in-place editors of grid cells, with only the members the program uses.
//
// What the grid uses (all internal):
//   Control RepositoryItem.CreateEditor()          a new in-place editor whose Properties is this very item
//                                                  (ImageComboBoxEdit, ComboBoxEdit, ButtonEdit, CheckEdit,
//                                                  MemoEdit, ProgressBarControl, TrackBarControl, DateEdit,
//                                                  ToggleSwitch); every one implements IEditValue.
//   interface IEditValue { object EditValue; void InitValue(object) }
//                                                  read and set the editor's value (setting EditValue raises
//                                                  the events; InitValue gives a new editor its value silently).
//   string RepositoryItem.GetDisplayText(object)   the text a cell shows for a value (image combo: the
//                                                  matching item's description, else NullText or "").
//   Image RepositoryItemImageComboBox.GetImage(object)  the matching item's image (SmallImages, then LargeImages).
//   RaiseClick / RaiseDoubleClick / RaiseEditValueChanged / RaiseSelectedIndexChanged (object sender, EventArgs e)
//   RepositoryItemButtonEdit.RaiseButtonClick(object sender, ButtonPressedEventArgs e)
//                                                  raise the item's public events; pass the in-place editor as sender.
// An editor raises these itself when the user works it (its own click, double click, value change,
// button press), with itself as sender, so the grid raises them only for clicks the editor did not get.
// The grid may subscribe to the public EditValueChanged to write the editor's value back to its row.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor value that the grid reads and sets without knowing the editor's kind.</summary>
    internal interface IEditValue
    {
        object EditValue { get; set; }

        /// <summary>Gives the editor its starting value without raising events.</summary>
        void InitValue(object value);
    }

    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public bool ReadOnly { get; set; }
        public string NullText { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler EditValueChanged;

        internal void RaiseClick(object sender, EventArgs e) => Click?.Invoke(sender, e);
        internal void RaiseDoubleClick(object sender, EventArgs e) => DoubleClick?.Invoke(sender, e);
        internal void RaiseEditValueChanged(object sender, EventArgs e) => EditValueChanged?.Invoke(sender, e);

        /// <summary>A new in-place editor that shares this item (null for an item with no editor of its own).</summary>
        internal virtual Control CreateEditor() => null;

        internal virtual string GetDisplayText(object value) =>
            value == null || value == DBNull.Value ? (NullText ?? "") : value.ToString();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public bool HideSelection { get; set; }
        public int MaxLength { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public BorderStyles ButtonsStyle { get; set; }
        public TextEditStyles TextEditStyle { get; set; }

        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);

        internal override Control CreateEditor() => new ButtonEdit(this);
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public DefaultBoolean AllowDropDownWhenReadOnly { get; set; }
        public ShowDropDown ShowDropDown { get; set; }
        public bool PopupSizeable { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private readonly ComboBoxItemCollection items;

        public RepositoryItemComboBox() : this(new ComboBoxItemCollection()) { }

        internal RepositoryItemComboBox(ComboBoxItemCollection items) { this.items = items; }

        public ComboBoxItemCollection Items => items;
        public int DropDownItemHeight { get; set; }

        public event EventHandler SelectedIndexChanged;

        internal void RaiseSelectedIndexChanged(object sender, EventArgs e) => SelectedIndexChanged?.Invoke(sender, e);

        internal override Control CreateEditor() => new ComboBoxEdit(this);
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox() : base(new ImageComboBoxItemCollection()) { }

        public new ImageComboBoxItemCollection Items => (ImageComboBoxItemCollection)base.Items;
        public ImageCollection SmallImages { get; set; }
        public ImageCollection LargeImages { get; set; }
        public AdvancedModeOptions AdvancedModeOptions { get; } = new AdvancedModeOptions();
        public DefaultBoolean UseAdvancedMode { get; set; }
        public Padding ItemPadding { get; set; }
        public Padding Padding { get; set; }

        internal override Control CreateEditor() => new ImageComboBoxEdit(this);

        internal ImageComboBoxItem FindItem(object value)
        {
            int i = Items.IndexOfValue(value);
            return i < 0 ? null : (ImageComboBoxItem)Items.List[i];
        }

        internal override string GetDisplayText(object value) => FindItem(value)?.Description ?? NullText ?? "";

        internal Image GetImage(object value)
        {
            ImageComboBoxItem item = FindItem(value);
            if (item == null) return null;
            return SmallImages?.GetImage(item.ImageIndex) ?? LargeImages?.GetImage(item.ImageIndex);
        }
    }

    public class AdvancedModeOptions
    {
        public DefaultBoolean AllowCaretAnimation { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        private RepositoryItemDateEdit calendarTimeProperties;

        public RepositoryItemDateEdit CalendarTimeProperties => calendarTimeProperties ?? (calendarTimeProperties = new RepositoryItemDateEdit());

        internal override Control CreateEditor() => new DateEdit(this);

        internal override string GetDisplayText(object value) =>
            value is DateTime d ? d.ToShortDateString() : base.GetDisplayText(value);
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        internal override Control CreateEditor() => new MemoEdit(this);
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        internal override Control CreateEditor() => new CheckEdit(this);

        internal override string GetDisplayText(object value) => "";
    }

    public class RepositoryItemToggleSwitch : RepositoryItem
    {
        public string OnText { get; set; } = "On";
        public string OffText { get; set; } = "Off";

        internal override Control CreateEditor() => new ToggleSwitch(this);
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public bool ShowTitle { get; set; }
        public DefaultBoolean AllowAnimationOnValueChanged { get; set; }
        public Padding ProgressPadding { get; set; }
        public ProgressViewStyle ProgressViewStyle { get; set; }
        public int Step { get; set; }

        internal override Control CreateEditor() => new ProgressBarControl(this);

        internal override string GetDisplayText(object value) => ShowTitle ? base.GetDisplayText(value) + "%" : "";
    }

    public enum SmallChangeUseMode { ByMouseWheelAndKeyboard }

    public class RepositoryItemTrackBar : RepositoryItem
    {
        public TrackBarLabelCollection Labels { get; } = new TrackBarLabelCollection();
        public int Maximum { get; set; } = 10;
        public bool ShowLabels { get; set; }
        public int TickFrequency { get; set; } = 1;
        public bool AutoSize { get; set; }
        public AppearanceObject LabelAppearance { get; } = new AppearanceObject();
        public bool ShowValueToolTip { get; set; }
        public SmallChangeUseMode SmallChangeUseMode { get; set; }

        internal override Control CreateEditor() => new TrackBarControl(this);
    }

    public class TrackBarLabel
    {
        public string Label { get; set; }
        public int Value { get; set; }
    }

    public class TrackBarLabelCollection
    {
        internal readonly List<TrackBarLabel> List = new List<TrackBarLabel>();

        public void AddRange(TrackBarLabel[] labels) { List.AddRange(labels); }
    }

    /// <summary>The repository items a grid control holds for its columns' ColumnEdit.</summary>
    public class RepositoryItemCollection
    {
        internal readonly List<RepositoryItem> List = new List<RepositoryItem>();

        public void AddRange(RepositoryItem[] items) { List.AddRange(items); }
    }
}
