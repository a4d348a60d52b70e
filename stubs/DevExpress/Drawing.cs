// Stand-in for DevExpress WinForms, built on plain Windows Forms: DevExpress.Drawing (report fonts
// and margins) with only the members the program uses.
using System;
using System.Drawing;

namespace DevExpress.Drawing
{
    [Flags]
    public enum DXFontStyle { Regular = 0, Bold = 1 }

    /// <summary>A report font; the preview draws it as the matching GDI+ font.</summary>
    public class DXFont
    {
        internal readonly string Name;
        internal readonly float Size;
        internal readonly DXFontStyle Style;

        public DXFont(string name, float size) : this(name, size, DXFontStyle.Regular) { }

        public DXFont(string name, float size, DXFontStyle style)
        {
            Name = name;
            Size = size;
            Style = style;
        }

        internal Font ToFont() => new Font(Name, Size, (Style & DXFontStyle.Bold) != 0 ? FontStyle.Bold : FontStyle.Regular);
    }

    public class DXMargins
    {
        public DXMargins(float left, float right, float top, float bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        internal readonly float Left, Right, Top, Bottom;
    }
}
