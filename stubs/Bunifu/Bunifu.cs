// Stand-in for the Bunifu UI controls (namespace ns1): only the types and members that the
// program's designer code sets or calls, as plain Windows Forms controls and components.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ns1
{
    /// <summary>
    /// Radius and target are only stored; unlike Bunifu's Elipse, nothing rounds the target's
    /// corners.
    /// </summary>
    public class BunifuElipse : Component
    {
        public BunifuElipse(IContainer container) { container.Add(this); }
        public int ElipseRadius { get; set; }
        public Control TargetControl { get; set; }
    }

    public class BunifuDragControl : Component
    {
        public BunifuDragControl(IContainer container) { container.Add(this); }
        public Control TargetControl { get; set; }
        public bool Fixed { get; set; }
        public bool Horizontal { get; set; }
        public bool Vertical { get; set; }
    }

    /// <summary>
    /// The gradient colours and Quality are only stored, so this paints as a plain Panel rather
    /// than as Bunifu's gradient.
    /// </summary>
    public class BunifuGradientPanel : Panel
    {
        public Color GradientBottomLeft { get; set; }
        public Color GradientBottomRight { get; set; }
        public Color GradientTopLeft { get; set; }
        public Color GradientTopRight { get; set; }
        public int Quality { get; set; }
    }

    public class BunifuCustomLabel : Label { }

    /// <summary>A plain horizontal line; Load is the UserControl's own event.</summary>
    public class BunifuSeparator : UserControl
    {
        public Color LineColor { get; set; } = Color.Gray;
        public int LineThickness { get; set; } = 1;
        public int Transparency { get; set; }
        public bool Vertical { get; set; }

        /// <summary>
        /// Always draws one horizontal midline and ignores Vertical, which in Bunifu turns the line
        /// upright.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            using (Pen kalem = new Pen(LineColor, LineThickness))
                e.Graphics.DrawLine(kalem, 0, Height / 2, Width, Height / 2);
        }
    }

    public class BunifuProgressBar : ProgressBar
    {
        public int BorderRadius { get; set; }
        public int MaximumValue { get => Maximum; set => Maximum = value; }
        public Color ProgressColor { get; set; }
    }

    public class BunifuThinButton2 : Button
    {
        public string ButtonText { get => Text; set => Text = value; }
        public int ActiveBorderThickness { get; set; }
        public int ActiveCornerRadius { get; set; }
        public Color ActiveFillColor { get; set; }
        public Color ActiveForecolor { get; set; }
        public Color ActiveLineColor { get; set; }
        public int IdleBorderThickness { get; set; }
        public int IdleCornerRadius { get; set; }
        public Color IdleFillColor { get; set; }
        public Color IdleForecolor { get; set; }
        public Color IdleLineColor { get; set; }
    }

    /// <summary>
    /// Colours, icons and tab state are only stored, so this draws as a plain Button without
    /// Bunifu's styling.
    /// </summary>
    public class BunifuFlatButton : Button
    {
        public string ButtonText { get => Text; set => Text = value; }
        public Font TextFont { get => Font; set => Font = value; }
        public Color Textcolor { get => ForeColor; set => ForeColor = value; }
        public Color Activecolor { get; set; }
        public Color DisabledColor { get; set; }
        public Color Normalcolor { get; set; }
        public Color OnHovercolor { get; set; }
        public Color OnHoverTextColor { get; set; }
        public Color Iconcolor { get; set; }
        public Image Iconimage { get; set; }
        public Image Iconimage_right { get; set; }
        public Image Iconimage_right_Selected { get; set; }
        public Image Iconimage_Selected { get; set; }
        public int BorderRadius { get; set; }
        public int IconMarginLeft { get; set; }
        public int IconMarginRight { get; set; }
        public bool IconRightVisible { get; set; }
        public double IconRightZoom { get; set; }
        public bool IconVisible { get; set; }
        public double IconZoom { get; set; }
        public bool IsTab { get; set; }
        public bool selected { get; set; }
    }
}
