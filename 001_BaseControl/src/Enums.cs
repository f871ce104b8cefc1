using System;

namespace BaseControl
{
    /// <summary>
    /// 圆角位置
    /// </summary>
    [Flags]
    public enum RadiusMode
    {
        None = 0,
        TopLeft = 1,
        TopRight = 2,
        BottomLeft = 4,
        BottomRight = 8,
        All = TopLeft | TopRight | BottomLeft | BottomRight
    }

    /// <summary>
    /// 渐变方向. The values other than None are those of LinearGradientMode.
    /// </summary>
    public enum GradientMode
    {
        None = -1,
        Horizontal = 0,
        Vertical = 1,
        ForwardDiagonal = 2,
        BackwardDiagonal = 3
    }

    /// <summary>
    /// 文字显示模式
    /// </summary>
    public enum TextShowModes
    {
        /// <summary>普通</summary>
        Ordinary,
        /// <summary>光圈</summary>
        Halo
    }

    /// <summary>
    /// 控件状态
    /// </summary>
    public enum ControlStates
    {
        Normal,
        Hover,
        Pressed,
        Focused
    }
}
