// Stand-in for DevExpress WinForms, built on plain Windows Forms: DevExpress.XtraEditors.Controls
// (combo items, editor buttons, editor enums) with only the members the program uses.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, Simple }

    public enum ButtonPredefines { Combo, Down, Glyph }

    public enum PaintStyles { Light }

    public enum ProgressViewStyle { Broken, Solid }

    public enum ShowDropDown { DoubleClick }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    /// <summary>An entry of an image combo: the text shown, the value it stands for, and its image index.</summary>
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }

        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }

        internal readonly string Description;
        internal readonly object Value;
        internal readonly int ImageIndex;

        public override string ToString() => Description ?? "";
    }

    /// <summary>The items of a combo; the editors sharing the collection follow its changes through Changed.</summary>
    public class ComboBoxItemCollection
    {
        internal readonly List<object> List = new List<object>();

        internal event EventHandler Changed;

        public void AddRange(object[] items)
        {
            List.AddRange(items);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void Clear()
        {
            List.Clear();
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        /// <summary>Index of the first item whose Value equals value (the very type too), or -1.</summary>
        internal int IndexOfValue(object value)
        {
            for (int i = 0; i < List.Count; i++)
                if (List[i] is ImageComboBoxItem item && Equals(item.Value, value)) return i;
            return -1;
        }
    }

    public class EditorButtonImageOptions
    {
        public Image Image { get; set; }
    }

    /// <summary>A button of a button edit; a Glyph button shows its caption and image.</summary>
    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
            AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip,
            ToolTipAnchor toolTipAnchor)
        {
            Kind = kind;
            Caption = caption;
            Enabled = enabled;
            Visible = visible;
            ImageOptions = imageOptions;
            ToolTip = toolTip;
        }

        internal readonly ButtonPredefines Kind;
        internal readonly string Caption = "";
        internal readonly bool Enabled = true;
        internal readonly bool Visible = true;
        internal readonly EditorButtonImageOptions ImageOptions;
        internal readonly string ToolTip;
    }

    public class EditorButtonCollection
    {
        internal readonly List<EditorButton> List = new List<EditorButton>();

        public void AddRange(EditorButton[] buttons) { List.AddRange(buttons); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        internal ButtonPressedEventArgs(EditorButton button) { Button = button; }

        internal readonly EditorButton Button;
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}
