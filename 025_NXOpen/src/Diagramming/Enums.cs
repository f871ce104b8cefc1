/*
 * Declares the Diagramming options for flow direction, connection labels, alignment, sizing,
 * stubs, arrows, boundaries, jumpers and axes. Most of these enums start at zero. Direction,
 * DiagrammingJumpertype and Axis start at one, so their default value of zero, which new fields
 * and default(T) hold, names none of their members.
 */
namespace NXOpen.Diagramming
{
    /// <summary>
    /// Note: The given direction (in, out, both) should be considered to relate to the direction of flow
    /// </summary>
    public enum Direction
    {
        /// <summary>
        /// Both is 3, the bitwise OR of In (1) and Out (2), so a test such as (d &amp;
        /// Direction.Out) != 0 is true for both Out and Both.
        /// </summary>
        In = 1,
        Out = 2,
        Both = 3
    }

    /// <summary>
    /// ConnectionLocation
    /// </summary>
    public enum DiagrammingConnectionlabelhorizontaloffsetposition
    {
        Above = 0,
        Below = 1
    }

    /// <summary>
    /// ConnectionLocation
    /// </summary>
    public enum DiagrammingConnectionlabelverticaloffsetposition
    {
        Left = 0,
        Right = 1
    }

    public enum DiagrammingRepeatstartposition
    {
        Center = 0,
        Start = 1,
        End = 2
    }

    public enum DiagrammingAlignment
    {
        Left = 0,
        Center = 1,
        Right = 2,
        Justify = 3
    }

    public enum DiagrammingSizingpolicy
    {
        Length = 0,
        Auto = 1,
        Percent = 2,
        /// <summary>
        /// Inherit is 4, not 3, and no member has the value 3, so casting 3 gives an unnamed value.
        /// </summary>
        Inherit = 4
    }

    public enum DiagrammingStubsides
    {
        Auto = 0,
        Left = 1,
        Right = 2
    }

    public enum DiagrammingArrowtype
    {
        None = 0,
        Open = 1,
        Filled = 2,
        ClosedSolid = 3
    }

    /// <summary>
    /// Additional styles for flow direction arrows
    /// </summary>
    public enum DiagrammingFlowdirectionarrowstyle
    {
        BottomFilledArrow = 0,
        BottomOpenArrow = 1,
        ClosedArrow = 2,
        ClosedDoubleArrow = 3,
        ClosedDoubleSolidArrow = 4,
        ClosedSolidArrow = 5,
        FilledArrow = 6,
        FilledDoubleArrow = 7,
        OpenArrow = 8,
        OpenDoubleArrow = 9,
        TopFilledArrow = 10,
        TopOpenArrow = 11
    }

    public enum DiagrammingConnectionlabelposition
    {
        /// <summary>
        /// Each value is a separate bit (1, 2, 4, 8), so an OR of several, such as Start | End = 3,
        /// stays distinguishable, though the enum has no Flags attribute.
        /// </summary>
        Start = 1,
        End = 2,
        Center = 4,
        Spaced = 8
    }

    public enum DiagrammingLocationstyle
    {
        Absolute = 0,
        Relative = 1
    }

    public enum DiagrammingAnnotationboundarytype
    {
        None = 0,
        Circle = 1,
        Ellipse = 2,
        Rectangle = 3,
        RoundedRectangle = 4
    }

    public enum DiagrammingJumperprioritytype
    {
        Horizontal = 0,
        Vertical = 1
    }

    public enum DiagrammingJumpertype
    {
        U = 1,
        Break = 2
    }

    public enum Axis
    {
        X = 1,
        Y = 2
    }
}
