// Stand-in for the DSkin skin library, which no package registry serves. It holds only the
// members that IxreTix One uses, built on the plain Windows Forms controls: a button's BaseColor
// paints its face, and the other skin settings are only kept.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DSkin
{
    public enum ResizeGridLocation
    {
        BottomRight
    }
}

namespace DSkin.Forms
{
    public enum AnimationTypes
    {
        HorizSlide
    }

    public class DSkinForm : Form
    {
        public AnimationTypes AnimationType { get; set; }
        public bool DrawIcon { get; set; }
    }
}

namespace DSkin.Controls
{
    public class DSkinLabel : Label
    {
    }

    public class DSkinButton : Button
    {
        public Color BaseColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }
        public bool AdaptImage { get; set; }
        public Color ButtonBorderColor { get; set; }
        public int ButtonBorderWidth { get; set; }
        public Color HoverColor { get; set; }
        public Image HoverImage { get; set; }
        public bool IsPureColor { get; set; }
        public Image NormalImage { get; set; }
        public Color PressColor { get; set; }
        public Image PressedImage { get; set; }
        public int Radius { get; set; }
        public bool ShowButtonBorder { get; set; }
        public int TextPadding { get; set; }
    }

    public class DSkinComboBox : ComboBox
    {
        public DSkinComboBox()
        {
            InnerListBox = new DSkinListBox();
            ToolStripDropDown = new DSkinToolStripDropDown();
        }
        public DSkinListBox InnerListBox { get; private set; }
        public DSkinToolStripDropDown ToolStripDropDown { get; private set; }
        public Color BaseColor { get; set; }
        public bool AdaptImage { get; set; }
        public bool AutoDrawSelecedItem { get; set; }
        public Color ButtonBorderColor { get; set; }
        public int ButtonBorderWidth { get; set; }
        public DialogResult DialogResult { get; set; }
        public Color HoverColor { get; set; }
        public Image HoverImage { get; set; }
        public bool IsDrawText { get; set; }
        public bool IsPureColor { get; set; }
        public Color ItemHoverBackColor { get; set; }
        public Image NormalImage { get; set; }
        public int PaddingLeft { get; set; }
        public Color PressColor { get; set; }
        public Image PressedImage { get; set; }
        public int Radius { get; set; }
        public bool ShowArrow { get; set; }
        public bool ShowButtonBorder { get; set; }
        public ContentAlignment TextAlign { get; set; }
        public int TextPadding { get; set; }

        public void AddItem(string text)
        {
            Items.Add(text);
        }
    }

    public class DSkinListBox : Control, ISupportInitialize
    {
        public DSkinListBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }
        public int ScrollBarWidth { get; set; }
        public double Value { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class DSkinToolStripDropDown : ToolStripDropDown
    {
        public Color BorderColor { get; set; }
        public bool Resizable { get; set; }
        public Color ResizeGridColor { get; set; }
        public Size ResizeGridSize { get; set; }
        public ResizeGridLocation WhereIsResizeGrid { get; set; }
    }
}
