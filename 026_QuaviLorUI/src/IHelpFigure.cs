using System.Windows.Forms;

namespace QuaviLor.UI
{
    /// <summary>
    /// 一类帮助示意图：给定宽度，能产出一个可嵌入的 Windows.Forms 控件。
    /// </summary>
    public interface IHelpFigure
    {
        /// <summary>建议高度（像素）。</summary>
        int PreferredHeight { get; }

        /// <summary>示意图的图注文字。</summary>
        string Caption { get; }

        /// <summary>创建可嵌入的控件，宽度为给定宽度。</summary>
        Control CreateView(int width);
    }
}
