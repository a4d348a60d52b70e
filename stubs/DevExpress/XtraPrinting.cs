// Stand-in for DevExpress WinForms, built on plain Windows Forms: DevExpress.XtraPrinting (report
// formatting types, the picture source) and a plain preview control that draws a report's bands.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraPrinting
{
    [Flags]
    public enum BorderSide { None = 0, Bottom = 8, All = 15 }

    public enum TextAlignment { TopLeft, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft }

    public enum ImageSizeMode { StretchImage, ZoomImage }

    public enum ImageAlignment { TopLeft, TopCenter, BottomCenter }

    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        internal readonly int Left, Right, Top, Bottom;
    }
}

namespace DevExpress.XtraPrinting.Drawing
{
    /// <summary>The image an XRPictureBox shows.</summary>
    public class ImageSource : IDisposable
    {
        internal Image Image { get; private set; }

        public ImageSource(Image image) { Image = image; }

        public ImageSource(Image image, bool useImageResolution) { Image = image; }

        public void Dispose() { Image = null; }
    }
}

namespace DevExpress.XtraPrinting.Preview
{
    /// <summary>
    /// A plain preview of an XtraReport (DocumentSource): one long white page with the report's bands
    /// top to bottom, their labels' text, tables' cells and pictures at their places.
    /// </summary>
    public class DocumentViewer : Control
    {
        private object documentSource;
        private readonly Panel page = new Panel { BackColor = Color.White };

        public DocumentViewer()
        {
            BackColor = SystemColors.AppWorkspace;
            Panel scroller = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
            scroller.Controls.Add(page);
            Controls.Add(scroller);
            page.Paint += PagePaint;
        }

        public object DocumentSource
        {
            get => documentSource;
            set
            {
                if (documentSource is XtraReport old) old.DocumentCreated -= DocumentCreated;
                documentSource = value;
                XtraReport report = value as XtraReport;
                page.Bounds = Rectangle.Empty;
                if (report == null) return;
                report.DocumentCreated += DocumentCreated;
                report.CreateDocument();
            }
        }

        private void DocumentCreated(object sender, EventArgs e)
        {
            XtraReport report = (XtraReport)sender;
            page.Bounds = new Rectangle(10, 10, (int)report.PageWidth, (int)report.DocumentHeight);
            page.Invalidate();
        }

        private void PagePaint(object sender, PaintEventArgs e)
        {
            (documentSource as XtraReport)?.Draw(e.Graphics);
        }
    }
}
