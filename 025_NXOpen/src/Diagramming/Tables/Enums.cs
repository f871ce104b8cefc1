/*
 * Declares table options for sizing, alignment, text direction, headers, overflow, zero display,
 * continuation and anchors, plus an internal serializable struct that holds a symbol tag with its
 * height, width and padding.
 */
namespace NXOpen.Diagramming.Tables
{
    [System.Serializable]
    internal struct _SizedSymbol
    {
        public System.Double paddingFromLastSymbol;
        public Tag symbol;
        public System.Double height;
        public System.Double width;
    }

    public enum SizingMethod
    {
        Auto = 0,
        Fixed = 1
    }

    public enum ContentAlignment
    {
        /// <summary>
        /// Values run row by row, three to a row: value = 3 × row + column, with rows
        /// Top/Middle/Bottom and columns Left/Center/Right each numbered 0–2, so MiddleRight = 3 ×
        /// 1 + 2 = 5.
        /// </summary>
        TopLeft = 0,
        TopCenter = 1,
        TopRight = 2,
        MiddleLeft = 3,
        MiddleCenter = 4,
        MiddleRight = 5,
        BottomLeft = 6,
        BottomCenter = 7,
        BottomRight = 8
    }

    public enum TextDirection
    {
        Horizontal = 0,
        VerticalRightReading = 1,
        VerticalLeftReading = 2
    }

    public enum HeaderOrientation
    {
        Vertical = 0,
        Horizontal = 1
    }

    public enum HeaderLocation
    {
        Start = 0,
        End = 1
    }

    public enum OverflowBehavior
    {
        Wrap = 0,
        Truncate = 1,
        OverflowBorder = 2,
        ShrinkToFit = 3,
        Suffix = 4
    }

    public enum ZeroDisplay
    {
        Zero = 0,
        Dash = 1,
        Empty = 2
    }

    public enum ContinuationLocation
    {
        Up = 0,
        Down = 1,
        Left = 2,
        Right = 3,
        NextSheet = 4
    }

    public enum AnchorLocation
    {
        /// <summary>
        /// This uses the same row-by-row layout with two per row, so BottomRight = 2 × 1 + 1 = 3.
        /// </summary>
        TopLeft = 0,
        TopRight = 1,
        BottomLeft = 2,
        BottomRight = 3
    }
}
