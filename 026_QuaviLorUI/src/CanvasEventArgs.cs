/*
 * The event arguments that the 2-D canvas (PreviewControl) raises: a dimension typed over, dragged
 * or selected, a manual dimension moved or deleted, an inner shape dropped onto a parent, an outer
 * shape dragged to another position, and a palette shape dropped onto the canvas.
 */
using System;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Shapes;

namespace QuaviLor.UI
{
    /// <summary>画布上双击标注、改了数值。</summary>
    public sealed class DimEditEventArgs : EventArgs
    {
        public DimEditEventArgs(string paramKey, double value, double currentValue, string currentText)
        {
            ParamKey = paramKey;
            Value = value;
            CurrentValue = currentValue;
            CurrentText = currentText;
        }

        /// <summary>标注实体的 ParamKey。</summary>
        public string ParamKey { get; private set; }
        /// <summary>新输入的数值。</summary>
        public double Value { get; private set; }
        /// <summary>标注上原来的数值（解析不出时为 NaN）。</summary>
        public double CurrentValue { get; private set; }
        /// <summary>标注上原来的文字。</summary>
        public string CurrentText { get; private set; }
    }

    /// <summary>拖动一条标注。NormalOnly 时 Offset 是尺寸线沿法向的绝对偏移；否则 Dx/Dy 是这一步的位移。</summary>
    public sealed class DimDragEventArgs : EventArgs
    {
        public DimDragEventArgs(string paramKey, bool normalOnly, double offset, double dx, double dy)
        {
            ParamKey = paramKey;
            NormalOnly = normalOnly;
            Offset = offset;
            Dx = dx;
            Dy = dy;
        }

        public string ParamKey { get; private set; }
        public bool NormalOnly { get; private set; }
        public double Offset { get; private set; }
        public double Dx { get; private set; }
        public double Dy { get; private set; }
    }

    /// <summary>点中了一条标注。</summary>
    public sealed class DimSelectEventArgs : EventArgs
    {
        public DimSelectEventArgs(string paramKey, string text)
        {
            ParamKey = paramKey;
            Text = text;
        }

        public string ParamKey { get; private set; }
        public string Text { get; private set; }
    }

    /// <summary>自主标注（ManualTag "MDn"）或自动标注（ParamKey）被挪动 / 要删除。</summary>
    public sealed class ManualDimMoveEventArgs : EventArgs
    {
        public ManualDimMoveEventArgs(string tag, Point2 at)
        {
            Tag = tag;
            At = at;
        }

        public string Tag { get; private set; }
        /// <summary>尺寸线的新参考点（图纸坐标）。</summary>
        public Point2 At { get; private set; }
    }

    /// <summary>内形被拖到一个外形上（可以是原来的父形）。</summary>
    public sealed class InnerReparentEventArgs : EventArgs
    {
        public ShapeInstance Inner { get; set; }
        public ShapeInstance Target { get; set; }
        public InnerAnchorKind Kind { get; set; }
        public double Offset { get; set; }
        public double RelX { get; set; }
        public double RelY { get; set; }
    }

    /// <summary>外形拖动排序：从 FromIndex 挪到 ToIndex。</summary>
    public sealed class ShapeDragEventArgs : EventArgs
    {
        public ShapeDragEventArgs(int fromIndex, int toIndex)
        {
            FromIndex = fromIndex;
            ToIndex = toIndex;
        }

        public int FromIndex { get; private set; }
        public int ToIndex { get; private set; }
    }

    /// <summary>形状库的形状被拖放到画布上：落在某个外形上（TargetParent）或外形之间（InsertIndex）。</summary>
    public sealed class CanvasDropEventArgs : EventArgs
    {
        public ShapeDefinition Definition { get; set; }
        public ShapeInstance TargetParent { get; set; }
        public int InsertIndex { get; set; }
        public double RelX { get; set; }
        public double RelY { get; set; }
    }
}
