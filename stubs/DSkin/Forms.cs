// DSkin 皮肤库的替身（原库无处可得）：窗体、消息框和枚举，只含 MainForm*.cs 用到的成员。
// 只影响绘制的属性都是普通的自动属性。
using System.Drawing;
using System.Windows.Forms;

namespace DSkin
{
    public enum TextShowModes
    {
        HasImageShowText
    }

    public enum ResizeGridLocation
    {
        RightBottom
    }
}

namespace DSkin.Forms
{
    /// 标题栏上的控制按钮（关闭、最大化、最小化、还原）
    public class DSkinControlBox
    {
        public Color NormalColor { get; set; }
    }

    /// 带皮肤的窗体：就是 WinForms 的窗体
    public class DSkinForm : Form
    {
        public Color[] CaptionBackColors { get; set; }
        public Color CaptionColor { get; set; }
        public Font CaptionFont { get; set; }
        public Point CaptionOffset { get; set; }
        public TextShowModes CaptionShowMode { get; set; }
        public DSkinControlBox CloseBox { get; } = new DSkinControlBox();
        public DSkinControlBox MaxBox { get; } = new DSkinControlBox();
        public DSkinControlBox MinBox { get; } = new DSkinControlBox();
        public DSkinControlBox NormalBox { get; } = new DSkinControlBox();
        public Rectangle IconRectangle { get; set; }
        public bool ShowShadow { get; set; }
    }

    /// 带皮肤的消息框：就是 WinForms 的消息框
    public static class DSkinMessageBox
    {
        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }
    }
}
