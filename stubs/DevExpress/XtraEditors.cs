// Stand-in for DevExpress WinForms, built on plain Windows Forms: the layout and command controls of
// DevExpress.XtraEditors (button, label, panel, split container, user control, message box) with only
// the members the program uses.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { Default, LeftBottom, LeftCenter, RightCenter, TopCenter, TopLeft }

    public enum ImageLocation { Default, MiddleCenter, MiddleLeft, TopCenter }

    public enum LabelAutoSizeMode { Default, None }

    public enum SplitCollapsePanel { None, Panel1, Panel2 }

    public enum SplitFixedPanel { Panel1, Panel2 }

    public enum FormatCondition { Equal }

    public class FormatConditionRuleValue
    {
        public FormatCondition Condition { get; set; }
        public object Value1 { get; set; }
    }

    public static class XtraMessageBox
    {
        /// <summary>
        /// Shows the plain Windows Forms message box in this stub, while DevExpress's
        /// XtraMessageBox shows its own skinned dialog. The text, caption, buttons, icon and
        /// returned DialogResult are the same.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) =>
            MessageBox.Show(text, caption, buttons, icon);
    }

    public class XtraUserControl : UserControl
    {
    }

    /// <summary>The image settings of a SimpleButton, applied to the button as they are set.</summary>
    public class SimpleButtonImageOptions
    {
        private readonly SimpleButton owner;
        private Image image;
        private ImageAlignToText imageToTextAlignment;
        private ImageLocation location;

        internal SimpleButtonImageOptions(SimpleButton owner) { this.owner = owner; }

        public Image Image { get => image; set { image = value; Apply(); } }
        /// <summary>
        /// This stub only stores SvgImage and never draws it. DevExpress paints an SvgImage on the
        /// button.
        /// </summary>
        public SvgImage SvgImage { get; set; }
        public ImageAlignToText ImageToTextAlignment { get => imageToTextAlignment; set { imageToTextAlignment = value; Apply(); } }
        public ImageLocation Location { get => location; set { location = value; Apply(); } }

        private void Apply()
        {
            owner.Image = image;
            owner.ImageAlign = location == ImageLocation.MiddleLeft ? ContentAlignment.MiddleLeft
                : location == ImageLocation.TopCenter ? ContentAlignment.TopCenter : ContentAlignment.MiddleCenter;
            switch (imageToTextAlignment)
            {
                case ImageAlignToText.LeftBottom:
                case ImageAlignToText.LeftCenter: owner.TextImageRelation = TextImageRelation.ImageBeforeText; break;
                case ImageAlignToText.RightCenter: owner.TextImageRelation = TextImageRelation.TextBeforeImage; break;
                case ImageAlignToText.TopCenter:
                case ImageAlignToText.TopLeft: owner.TextImageRelation = TextImageRelation.ImageAboveText; break;
                default: owner.TextImageRelation = TextImageRelation.Overlay; break;
            }
        }
    }

    /// <summary>A push button; Appearance.BackColor (also when changed at run time) colours it.</summary>
    public class SimpleButton : Button
    {
        private string toolTip;

        public SimpleButton()
        {
            ImageOptions = new SimpleButtonImageOptions(this);
            Appearance.Changed += (s, e) =>
            {
                UseVisualStyleBackColor = Appearance.BackColor.IsEmpty;
                Appearance.ApplyTo(this);
            };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// This stub only stores AppearanceHovered and AppearancePressed and never applies them. In
        /// DevExpress they restyle the button while the pointer is over it or it is pressed.
        /// </summary>
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; }
        public PaintStyles PaintStyle { get; set; }
        public DefaultBoolean ShowFocusRectangle { get; set; }

        public string ToolTip
        {
            get => toolTip;
            set { toolTip = value; ToolTips.Set(this, value); }
        }
    }

    /// <summary>A text label; Appearance (colours, font, alignment) applies to it, also when changed at run time.</summary>
    public class LabelControl : Label
    {
        private LabelAutoSizeMode autoSizeMode;

        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            TextAlign = Appearance.TextOptions.ToContentAlignment(TextAlign);
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>One side of a SplitContainerControl.</summary>
    public class SplitGroupPanel : ScrollableControl, ISupportInitialize
    {
        internal SplitGroupPanel() { }

        public BorderStyles BorderStyle { get; set; }
        public int MinSize { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class SplitGroupPanelCollapsedEventArgs : EventArgs
    {
        internal SplitGroupPanelCollapsedEventArgs() { }
    }

    public delegate void SplitGroupPanelCollapsedEventHandler(object sender, SplitGroupPanelCollapsedEventArgs e);

    /// <summary>
    /// Two panels side by side (Horizontal) or stacked, with a splitter between. SplitterPosition is the
    /// size of the fixed panel (Panel1, or Panel2 when FixedPanel is Panel2), kept within the panels'
    /// MinSize (Panel1's first where both cannot fit). Collapsed hides the CollapsePanel; every change of
    /// it raises SplitGroupPanelCollapsed. A click on the splitter toggles Collapsed; dragging it moves it
    /// unless IsSplitterFixed. The panels are laid out as soon as the size, the splitter or the collapse
    /// state changes, even while the designer has layout suspended, so that their anchored children
    /// measure from the panels' designed sizes.
    /// </summary>
    public class SplitContainerControl : Control, ISupportInitialize
    {
        private const int SplitterSize = 6;
        private bool horizontal = true, collapsed, dragged;
        private int splitterPosition = 100;
        private int? dragStart;

        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel();
            Panel2 = new SplitGroupPanel();
            Controls.Add(Panel1);
            Controls.Add(Panel2);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public SplitGroupPanel Panel1 { get; }
        public SplitGroupPanel Panel2 { get; }
        public SplitCollapsePanel CollapsePanel { get; set; }
        public SplitFixedPanel FixedPanel { get; set; }
        public bool IsSplitterFixed { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public DefaultBoolean ShowSplitGlyph { get; set; }

        public event SplitGroupPanelCollapsedEventHandler SplitGroupPanelCollapsed;

        public bool Horizontal
        {
            get => horizontal;
            set { horizontal = value; LayoutPanels(); Invalidate(); }
        }

        public int SplitterPosition
        {
            get => splitterPosition;
            set { splitterPosition = value; LayoutPanels(); Invalidate(); }
        }

        public bool Collapsed
        {
            get => collapsed;
            set
            {
                if (collapsed == value) return;
                collapsed = value;
                LayoutPanels();
                Invalidate();
                SplitGroupPanelCollapsed?.Invoke(this, new SplitGroupPanelCollapsedEventArgs());
            }
        }

        private int Total => horizontal ? Width : Height;

        /// <summary>The size of Panel1 as laid out now.</summary>
        private int Panel1Size
        {
            get
            {
                int size = FixedPanel == SplitFixedPanel.Panel2 ? Total - SplitterSize - splitterPosition : splitterPosition;
                size = Math.Max(Panel1.MinSize, Math.Min(size, Total - SplitterSize - Panel2.MinSize));
                if (collapsed) size = CollapsePanel == SplitCollapsePanel.Panel2 ? Total - SplitterSize : 0;
                return Math.Max(0, Math.Min(size, Total - SplitterSize));
            }
        }

        private Rectangle SplitterBounds =>
            horizontal ? new Rectangle(Panel1Size, 0, SplitterSize, Height) : new Rectangle(0, Panel1Size, Width, SplitterSize);

        protected override void OnSizeChanged(EventArgs e)
        {
            LayoutPanels();
            base.OnSizeChanged(e);
        }

        private void LayoutPanels()
        {
            int p1 = Panel1Size, p2 = Math.Max(0, Total - p1 - SplitterSize);
            if (horizontal)
            {
                Panel1.SetBounds(0, 0, p1, Height);
                Panel2.SetBounds(p1 + SplitterSize, 0, p2, Height);
            }
            else
            {
                Panel1.SetBounds(0, 0, Width, p1);
                Panel2.SetBounds(0, p1 + SplitterSize, Width, p2);
            }
            Panel1.Visible = p1 > 0;
            Panel2.Visible = p2 > 0;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bar = SplitterBounds;
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, bar);
            if (CollapsePanel != SplitCollapsePanel.None)
            {
                Point c = new Point(bar.Left + bar.Width / 2, bar.Top + bar.Height / 2);
                Rectangle glyph = horizontal ? new Rectangle(c.X - 2, c.Y - 15, 4, 30) : new Rectangle(c.X - 15, c.Y - 2, 30, 4);
                e.Graphics.FillRectangle(SystemBrushes.ControlDark, glyph);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && SplitterBounds.Contains(e.Location))
            {
                dragStart = horizontal ? e.X : e.Y;
                dragged = false;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (!IsSplitterFixed && SplitterBounds.Contains(e.Location))
                Cursor = horizontal ? Cursors.VSplit : Cursors.HSplit;
            else if (dragStart == null)
                Cursor = Cursors.Default;
            if (dragStart == null || IsSplitterFixed || collapsed) return;
            int at = horizontal ? e.X : e.Y;
            if (Math.Abs(at - dragStart.Value) < 3 && !dragged) return;
            dragged = true;
            int p1 = Math.Max(0, Math.Min(at, Total - SplitterSize));
            SplitterPosition = FixedPanel == SplitFixedPanel.Panel2 ? Total - SplitterSize - p1 : p1;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (dragStart != null && !dragged && CollapsePanel != SplitCollapsePanel.None)
                Collapsed = !collapsed;
            dragStart = null;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
