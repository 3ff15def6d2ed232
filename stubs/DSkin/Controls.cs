// DSkin 皮肤库的替身（原库无处可得）：控件，只含 MainForm*.cs 用到的成员。
// 每个控件就是它所代表的 WinForms 控件；只影响绘制的属性都是普通的自动属性。
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;

namespace DSkin.Controls
{
    public class DSkinButton : Button
    {
        public int ButtonBorderWidth { get; set; }
        public bool DrawDisabled { get; set; }
        public Color HoverColor { get; set; }
        public Image HoverImage { get; set; }
        public Image NormalImage { get; set; }
        public Color PressColor { get; set; }
        public Image PressedImage { get; set; }
        public int Radius { get; set; }
        public bool ShowButtonBorder { get; set; }
        public int TextPadding { get; set; }
    }

    public class DSkinLabel : Label
    {
    }

    public class DSkinGroupBox : GroupBox
    {
        public Image RightBottom { get; set; }
    }

    public class DSkinPanel : Panel
    {
        public Image RightBottom { get; set; }
    }

    public class DSkinTextBox : TextBox
    {
        public bool BitmapCache { get; set; }
        public Color TransparencyKey { get; set; }
        public Font WaterFont { get; set; }
        public string WaterText { get; set; }
        public Point WaterTextOffset { get; set; }
    }

    public class DSkinRadioButton : RadioButton
    {
        public Color CheckFlagColor { get; set; }
        public Color CheckFlagColorDisabled { get; set; }
        public Color CheckRectBackColorDisabled { get; set; }
        public Color CheckRectBackColorHighLight { get; set; }
        public Color CheckRectBackColorNormal { get; set; }
        public Color CheckRectBackColorPressed { get; set; }
        public Color CheckRectColor { get; set; }
        public Color CheckRectColorDisabled { get; set; }
        public int CheckRectWidth { get; set; }
        public int InnerPaddingWidth { get; set; }
        public int InnerRectInflate { get; set; }
        public int SpaceBetweenCheckMarkAndText { get; set; }
        public Color TextColorDisabled { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }

        /// 选中状态，与 Checked 是同一件事
        public CheckState CheckState
        {
            get { return Checked ? CheckState.Checked : CheckState.Unchecked; }
            set { Checked = value != CheckState.Unchecked; }
        }
    }

    /// 列表框的边框颜色
    public class DSkinBorders
    {
        public Color AllColor { get; set; }
        public Color BottomColor { get; set; }
        public Color LeftColor { get; set; }
        public Color RightColor { get; set; }
        public Color TopColor { get; set; }
    }

    /// 下拉框里的列表
    public class DSkinListBox : ListBox, ISupportInitialize
    {
        public DSkinBorders Borders { get; } = new DSkinBorders();
        public int ScrollBarWidth { get; set; }
        public double Value { get; set; }

        public DSkinListBox()
        {
            // 皮肤画的列表可以用透明背景
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// 下拉框弹出的部分
    public class DSkinToolStripDropDown : ToolStripDropDown
    {
        public Color BorderColor { get; set; }
        public bool Resizable { get; set; }
        public Color ResizeGridColor { get; set; }
        public Size ResizeGridSize { get; set; }
        public ResizeGridLocation WhereIsResizeGrid { get; set; }
    }

    public class DSkinComboBox : ComboBox
    {
        public bool AutoDrawSelecedItem { get; set; }
        public int ButtonBorderWidth { get; set; }
        public DialogResult DialogResult { get; set; }
        public Color HoverColor { get; set; }
        public Image HoverImage { get; set; }
        public DSkinListBox InnerListBox { get; } = new DSkinListBox();
        public bool IsDrawText { get; set; }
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
        public DSkinToolStripDropDown ToolStripDropDown { get; } = new DSkinToolStripDropDown();

        /// 列表项，每行一项
        public string StringToItems
        {
            get { return string.Join("\r\n", Items.Cast<object>()); }
            set
            {
                Items.Clear();
                Items.AddRange(value.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries));
            }
        }
    }
}
