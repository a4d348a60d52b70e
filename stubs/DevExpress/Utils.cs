// Stand-in for DevExpress WinForms, built on plain Windows Forms: DevExpress.Utils (appearance,
// image collections, small value types) with only the members the program uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum VertAlignment { Default, Top, Bottom }

    public enum WordWrap { Wrap, NoWrap }

    public enum FormatType { Numeric }

    public enum EditorShowMode { Click }

    public enum ToolTipAnchor { Default }

    /// <summary>Colours, font and text layout of a control or cell; Changed tells the owner to repaint.</summary>
    public class AppearanceObject
    {
        private Color backColor = Color.Empty;
        private Color foreColor = Color.Empty;
        private Font font;

        internal event EventHandler Changed;

        public Color BackColor { get => backColor; set { backColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Font Font { get => font; set { font = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color BorderColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        /// <summary>Copies the set colours and font onto a plain control.</summary>
        internal void ApplyTo(Control control)
        {
            if (!backColor.IsEmpty) control.BackColor = backColor;
            if (!foreColor.IsEmpty) control.ForeColor = foreColor;
            if (font != null) control.Font = font;
            control.Invalidate();
        }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }

        internal ContentAlignment ToContentAlignment(ContentAlignment fallback)
        {
            if (HAlignment == HorzAlignment.Default && VAlignment == VertAlignment.Default) return fallback;
            int col = HAlignment == HorzAlignment.Center ? 1 : HAlignment == HorzAlignment.Far ? 2 : 0;
            int row = VAlignment == VertAlignment.Top ? 0 : VAlignment == VertAlignment.Bottom ? 2 : 1;
            return (ContentAlignment)(1 << (row * 4 + col));
        }
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { }
    }

    public class SuperToolTip
    {
    }

    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }

        internal float X;
        internal float Y;
    }

    /// <summary>
    /// The image strip of an ImageCollection as a .resx holds it: a linked file (ResXFileRef) of this
    /// type is read through this constructor. The strip is cut into ImageSize tiles.
    /// </summary>
    public class ImageCollectionStreamer
    {
        internal readonly Image Strip;

        public ImageCollectionStreamer(Stream stream)
        {
            Strip = new Bitmap(Image.FromStream(stream));
        }
    }

    /// <summary>Images shown by image combos through SmallImages/LargeImages and an item's image index.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container) { container?.Add(this); }

        public Size ImageSize { get; set; } = new Size(16, 16);

        public ImageCollectionImages Images { get; } = new ImageCollectionImages();

        public ImageCollectionStreamer ImageStream
        {
            get => null;
            set
            {
                Images.List.Clear();
                if (value == null || ImageSize.Width <= 0 || ImageSize.Height <= 0) return;
                for (int x = 0; x + ImageSize.Width <= value.Strip.Width; x += ImageSize.Width)
                {
                    Bitmap tile = new Bitmap(ImageSize.Width, ImageSize.Height);
                    using (Graphics g = Graphics.FromImage(tile))
                        g.DrawImage(value.Strip, new Rectangle(Point.Empty, ImageSize), new Rectangle(x, 0, ImageSize.Width, Math.Min(ImageSize.Height, value.Strip.Height)), GraphicsUnit.Pixel);
                    Images.List.Add(tile);
                }
            }
        }

        /// <summary>The image at index, or null where there is none.</summary>
        internal Image GetImage(int index) => index >= 0 && index < Images.List.Count ? Images.List[index] : null;

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class ImageCollectionImages
    {
        internal readonly List<Image> List = new List<Image>();
        private readonly Dictionary<int, string> keys = new Dictionary<int, string>();

        public void SetKeyName(int index, string name) { keys[index] = name; }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>A vector image from resources; a linked file (ResXFileRef) of this type is read through this constructor. Not drawn.</summary>
    public class SvgImage
    {
        public SvgImage(System.IO.Stream stream) { }
    }
}

namespace DevExpress.Utils.Behaviors
{
    public class BehaviorManager : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public BehaviorManager(System.ComponentModel.IContainer container) { container?.Add(this); }

        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.Utils.MVVM
{
    public class MVVMContext : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public MVVMContext(System.ComponentModel.IContainer container) { container?.Add(this); }

        public System.Windows.Forms.ContainerControl ContainerControl { get; set; }

        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }
    }
}
