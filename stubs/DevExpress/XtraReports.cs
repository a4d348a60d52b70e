// Stand-in for DevExpress WinForms, built on plain Windows Forms: DevExpress.XtraReports.UI, the report
// object model (bands, labels, tables, pictures) holding what the code sets, with no renderer; the
// preview (XtraPrinting.Preview.DocumentViewer) draws it with GDI+ through Draw.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    public class StylePriority
    {
        public bool UseBorderColor { get; set; }
        public bool UseBorderWidth { get; set; }
        public bool UseBorders { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextAlignment { get; set; }
    }

    /// <summary>A report element: its place and size (in report units, drawn as pixels), text and style.</summary>
    public class XRControl : Component
    {
        private float widthF, heightF;
        private bool widthSet, heightSet;

        public XRControl() { Controls = new XRControlCollection(this); }

        internal XRControl Parent;

        public string Name { get; set; }
        public virtual string Text { get; set; }
        public PointFloat LocationFloat { get; set; }
        public virtual PointF LocationF => new PointF(LocationFloat.X, LocationFloat.Y);
        public SizeF SizeF { set { WidthF = value.Width; HeightF = value.Height; } }
        public virtual float WidthF { get => widthF; set { widthF = value; widthSet = true; } }
        public virtual float HeightF { get => heightF; set { heightF = value; heightSet = true; } }
        public DXFont Font { get; set; }
        /// <summary>
        /// In this stub, an empty ForeColor or BorderColor draws black, whereas DevExpress takes
        /// the value from the parent control.
        /// </summary>
        public Color ForeColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public float BorderWidth { get; set; } = 1;
        public BorderSide Borders { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public bool WordWrap { get; set; } = true;
        /// <summary>
        /// CanGrow and CanShrink are only stored: each control is drawn at its set size, and text
        /// that does not fit is clipped, whereas DevExpress grows or shrinks the control to fit its
        /// content.
        /// </summary>
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public XRControlCollection Controls { get; }

        internal bool WidthSet => widthSet;
        internal bool HeightSet => heightSet;

        /// <summary>The font drawn: its own, else its parent's, else the report's.</summary>
        internal DXFont EffectiveFont => Font ?? Parent?.EffectiveFont ?? new DXFont("Arial", 9.75F);

        /// <summary>Draws the control with its top-left at (x, y).</summary>
        internal virtual void Draw(Graphics g, float x, float y)
        {
            DrawText(g, Text, new RectangleF(x, y, WidthF, HeightF));
        }

        internal void DrawText(Graphics g, string text, RectangleF box)
        {
            RectangleF inner = new RectangleF(box.X + Padding.Left, box.Y + Padding.Top, Math.Max(0, box.Width - Padding.Left - Padding.Right), Math.Max(0, box.Height - Padding.Top - Padding.Bottom));
            if (!string.IsNullOrEmpty(text))
                using (Font font = EffectiveFont.ToFont())
                using (Brush brush = new SolidBrush(ForeColor.IsEmpty ? Color.Black : ForeColor))
                using (StringFormat format = new StringFormat())
                {
                    format.Alignment = TextAlignment == TextAlignment.MiddleCenter ? StringAlignment.Center
                        : TextAlignment == TextAlignment.MiddleRight ? StringAlignment.Far : StringAlignment.Near;
                    format.LineAlignment = TextAlignment == TextAlignment.TopLeft ? StringAlignment.Near
                        : TextAlignment == TextAlignment.BottomLeft ? StringAlignment.Far : StringAlignment.Center;
                    if (!WordWrap) format.FormatFlags |= StringFormatFlags.NoWrap;
                    g.DrawString(text, font, brush, inner, format);
                }
            using (Pen pen = new Pen(BorderColor.IsEmpty ? Color.Black : BorderColor, BorderWidth))
            {
                if ((Borders & BorderSide.All) == BorderSide.All) g.DrawRectangle(pen, box.X, box.Y, box.Width, box.Height);
                else if ((Borders & BorderSide.Bottom) != 0) g.DrawLine(pen, box.Left, box.Bottom, box.Right, box.Bottom);
            }
        }
    }

    public class XRControlCollection
    {
        private readonly XRControl owner;
        internal readonly List<XRControl> List = new List<XRControl>();

        internal XRControlCollection(XRControl owner) { this.owner = owner; }

        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl control in controls) control.Parent = owner;
            List.AddRange(controls);
        }
    }

    /// <summary>A horizontal strip of the report; it grows to hold its controls.</summary>
    public class Band : XRControl
    {
        /// <summary>
        /// KeepTogether is only stored, since the preview has a single page; in DevExpress it keeps
        /// the band's content from being split across pages.
        /// </summary>
        public bool KeepTogether { get; set; }

        internal float DrawnHeight()
        {
            float height = HeightF;
            foreach (XRControl control in Controls.List)
                height = Math.Max(height, control.LocationF.Y + control.HeightF);
            return height;
        }

        internal override void Draw(Graphics g, float x, float y)
        {
            foreach (XRControl control in Controls.List)
                control.Draw(g, x + control.LocationF.X, y + control.LocationF.Y);
        }
    }

    public class TopMarginBand : Band { }

    public class BottomMarginBand : Band { }

    public class PageHeaderBand : Band { }

    public class DetailBand : Band { }

    public class PageFooterBand : Band { }

    public class BandCollection
    {
        private readonly XtraReport owner;
        internal readonly List<Band> List = new List<Band>();

        internal BandCollection(XtraReport owner) { this.owner = owner; }

        public void AddRange(Band[] bands)
        {
            foreach (Band band in bands) band.Parent = owner;
            List.AddRange(bands);
        }
    }

    public class XRLabel : XRControl
    {
        /// <summary>
        /// AutoWidth is only stored: the label keeps its set width, whereas DevExpress widens the
        /// label to fit its text.
        /// </summary>
        public bool AutoWidth { get; set; }
        public bool Multiline { get; set; }
    }

    /// <summary>The page number; the preview has one page.</summary>
    public class XRPageInfo : XRControl
    {
        internal override void Draw(Graphics g, float x, float y)
        {
            // Always prints 1, because this stub lays the report out on one page; DevExpress
            // prints the number of each page the control appears on.
            DrawText(g, "1", new RectangleF(x, y, WidthF, HeightF));
        }
    }

    public class XRPictureBox : XRControl
    {
        public ImageSource ImageSource { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public ImageAlignment ImageAlignment { get; set; }

        internal override void Draw(Graphics g, float x, float y)
        {
            Image image = ImageSource?.Image;
            if (image == null || image.Width == 0 || image.Height == 0) return;
            if (Sizing == ImageSizeMode.StretchImage)
            {
                g.DrawImage(image, x, y, WidthF, HeightF);
                return;
            }
            float scale = Math.Min(WidthF / image.Width, HeightF / image.Height);
            float w = image.Width * scale, h = image.Height * scale;
            float left = ImageAlignment == ImageAlignment.TopLeft ? x : x + (WidthF - w) / 2;
            float top = ImageAlignment == ImageAlignment.BottomCenter ? y + HeightF - h : y;
            g.DrawImage(image, left, top, w, h);
        }
    }

    /// <summary>A table: its rows stacked top to bottom, as tall as their heights together.</summary>
    public class XRTable : XRControl, ISupportInitialize
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }

        public XRTableRowCollection Rows { get; }

        public override float HeightF
        {
            get
            {
                if (Rows.List.Count == 0) return base.HeightF;
                float height = 0;
                foreach (XRTableRow row in Rows.List) height += row.HeightF;
                return height;
            }
            set
            {
                // Rows without a height of their own share the table's designed height.
                List<XRTableRow> unsized = Rows.List.FindAll(r => !r.HeightSet && !r.HasCellHeight);
                foreach (XRTableRow row in unsized) row.HeightF = value / unsized.Count;
                base.HeightF = value;
            }
        }

        internal override void Draw(Graphics g, float x, float y)
        {
            foreach (XRTableRow row in Rows.List)
                row.Draw(g, x, y + row.LocationF.Y);
            if (Borders != BorderSide.None) DrawText(g, null, new RectangleF(x, y, WidthF, HeightF));
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class XRTableRowCollection
    {
        private readonly XRTable owner;
        internal readonly List<XRTableRow> List = new List<XRTableRow>();

        internal XRTableRowCollection(XRTable owner) { this.owner = owner; }

        public void Add(XRTableRow row)
        {
            row.Parent = owner;
            List.Add(row);
        }

        public void AddRange(XRTableRow[] rows)
        {
            foreach (XRTableRow row in rows) Add(row);
        }
    }

    /// <summary>A table row: placed below the rows before it; 25 high unless set or a cell is taller.</summary>
    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }

        public XRTableCellCollection Cells { get; }
        public double Weight { get; set; } = 1;

        private XRTable Table => Parent as XRTable;

        internal bool HasCellHeight => Cells.List.Exists(c => c.HeightSet);

        public override float HeightF
        {
            get
            {
                if (HeightSet) return base.HeightF;
                float height = 25;
                foreach (XRTableCell cell in Cells.List)
                    if (cell.HeightSet) height = Math.Max(height, cell.HeightF);
                return height;
            }
            set => base.HeightF = value;
        }

        public override float WidthF
        {
            get => Table?.WidthF ?? base.WidthF;
            set => base.WidthF = value;
        }

        /// <summary>In a table, the row's place is below the rows before it.</summary>
        public override PointF LocationF
        {
            get
            {
                if (Table == null) return base.LocationF;
                float top = 0;
                foreach (XRTableRow row in Table.Rows.List)
                {
                    if (row == this) break;
                    top += row.HeightF;
                }
                return new PointF(0, top);
            }
        }

        internal override void Draw(Graphics g, float x, float y)
        {
            float height = HeightF;
            if (height <= 0) return;
            foreach (XRTableCell cell in Cells.List)
            {
                float width = cell.WidthF;
                cell.DrawText(g, cell.Text, new RectangleF(x, y, width, height));
                x += width;
            }
        }
    }

    public class XRTableCellCollection
    {
        private readonly XRTableRow owner;
        internal readonly List<XRTableCell> List = new List<XRTableCell>();

        internal XRTableCellCollection(XRTableRow owner) { this.owner = owner; }

        public void AddRange(XRTableCell[] cells)
        {
            foreach (XRTableCell cell in cells) cell.Parent = owner;
            List.AddRange(cells);
        }
    }

    /// <summary>A table cell: its width is its own, or its weight's share of the row.</summary>
    public class XRTableCell : XRControl
    {
        public double Weight { get; set; } = 1;

        public override float WidthF
        {
            get
            {
                if (WidthSet || !(Parent is XRTableRow row)) return base.WidthF;
                double weights = 0;
                foreach (XRTableCell cell in row.Cells.List) weights += cell.Weight;
                return weights <= 0 ? 0 : (float)(row.WidthF * Weight / weights);
            }
            set => base.WidthF = value;
        }
    }

    /// <summary>A report: bands top to bottom on a page of the margins' and the widest band's width.</summary>
    public class XtraReport : Band, ISupportInitialize
    {
        private List<(Band band, float top)> document;

        public XtraReport() { Bands = new BandCollection(this); }

        public BandCollection Bands { get; }
        public DXMargins Margins { get; set; } = new DXMargins(100, 100, 100, 100);
        public string Version { get; set; }

        internal float PageWidth { get; private set; }
        internal float DocumentHeight { get; private set; }

        /// <summary>Tells the preview showing the report to take the new layout.</summary>
        internal event EventHandler DocumentCreated;

        /// <summary>Lays the bands out one below the other, for the preview to draw.</summary>
        public void CreateDocument()
        {
            // All bands go onto one page, once each, in a fixed order by band type, and a band of
            // any other type is left out; DevExpress splits the report into pages, repeats the
            // margin, header and footer bands on every page, and prints the detail band once per
            // data row.
            document = new List<(Band, float)>();
            float top = 0, width = 0;
            foreach (Type kind in new[] { typeof(TopMarginBand), typeof(PageHeaderBand), typeof(DetailBand), typeof(PageFooterBand), typeof(BottomMarginBand) })
                foreach (Band band in Bands.List)
                    if (band.GetType() == kind)
                    {
                        document.Add((band, top));
                        top += band.DrawnHeight();
                        foreach (XRControl control in band.Controls.List)
                            width = Math.Max(width, control.LocationF.X + control.WidthF);
                    }
            PageWidth = Margins.Left + width + Margins.Right;
            DocumentHeight = top;
            DocumentCreated?.Invoke(this, EventArgs.Empty);
        }

        internal void Draw(Graphics g)
        {
            if (document == null) CreateDocument();
            foreach (var (band, top) in document)
                band.Draw(g, Margins.Left, top);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
