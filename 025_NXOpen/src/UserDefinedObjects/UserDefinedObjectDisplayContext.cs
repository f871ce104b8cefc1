using NXOpen.Utilities;

namespace NXOpen.UserDefinedObjects
{
/// <summary>
///  Represents a C structure that is passed to a UDO's "Display" and "Select" methods 
///    and contains data needed for displaying/picking the UDO.<br /> 
///    This class cannot be instantiated by applications.
/// </summary>
///  <remarks>
/// 
///  This class provides a number of routines a UDO can call to aid in its drawing. These routines are beneficial because they
///  conform to NX software preferences and view modes wireframe, shaded, and shaded with edges.<br /><br />
///  
///  Only one routine in this class is required for minimal display of a UDO, although, other routines can be called to draw text,
///  facets, chains, etc. to augment the display of a UDO.  <br /> <br />
///  
///  GetViewMode can be used to get the information about the display area 
///  that the user defined object is being displayed in.
/// </remarks>
public class UserDefinedObjectDisplayContext : NXOpen.TransientObject
{
    /// <summary>
    /// The member order gives the values passed to the native text call, from SystemDefault at 0 to
    /// BottomRight at 9.
    /// </summary>
    public enum TextRef 
    {
        SystemDefault, 
        TopLeft, 
        TopCenter, 
        TopRight, 
        MiddleLeft, 
        MiddleCenter, 
        MiddleRight, 
        BottomLeft, 
        BottomCenter, 
        BottomRight
    
    }
    public enum StandardTextRef 
    {
        SystemDefault, 
        /// <summary>
        /// BaselineStart is an alias of SystemDefault (both 0). BaselineCenter therefore is 1, and
        /// TopLeft here is 3, not the 1 it has in TextRef. The two enums are not interchangeable.
        /// </summary>
        BaselineStart = SystemDefault, 
        BaselineCenter, 
        BaselineEnd,
        TopLeft, 
        TopCenter, 
        TopRight,
        MiddleLeft, 
        MiddleCenter, 
        MiddleRight,
        BottomLeft, 
        BottomCenter, 
        BottomRight
    
    }
    public enum TextSize 
    {
        Small, 
        Medium, 
        /// <summary>
        /// Normal is an alias of Medium (1), so Large is 2 and NumSizes is 3. NumSizes counts the
        /// sizes and is not itself a size.
        /// </summary>
        Normal = Medium, 
        Large,
        NumSizes
    
    }
    public enum PolyMarker 
    {
        NoMarker,
        Point, 
        Dot, 
        Asterisk, 
        Circle, 
        Poundsign, 
        X, 
        Gridpoint, 
        Square, 
        TriangleMarker, 
        Diamond, 
        Centerline, 
        ConsFix,
        ConsHorizontal,
        ConsVertical,
        ConsParallel,
        ConsPerpendicular,
        ConsTangent,
        ConsConcentric,
        ConsCoincident,
        ConsCollinear,
        ConsPointOnCurve,
        ConsMidpoint,
        ConsEqualLength,
        ConsEqualRadius,
        ConsConstantLength,
        ConsConstantAngle,
        ConsMirror,
        DimRadius,
        DimDiameter,
        DimParallel,
        DimPerpendicular,
        ConsSlope,
        ConsString,
        ConsUniformScaled,
        ConsNonUniformScaled,
        ConsAssocTrim,
        ConsAssocOffset,
        Disp2tResSpotWeld, 
        Disp3tResSpotWeld, 
        Disp4tResSpotWeld, 
        Disp2tDcSpotWeld, 
        Disp3tDcSpotWeld, 
        Disp4tDcSpotWeld, 
        Disp2tKpcSpotWeld, 
        Disp3tKpcSpotWeld, 
        Disp4tKpcSpotWeld, 
        Disp2tProcSpotWeld, 
        Disp3tProcSpotWeld, 
        Disp4tProcSpotWeld, 
        ArcSpotWeld, 
        ClinchWeld, 
        Anchor, 
        LeftLeaderConnection, 
        RightLeaderConnection,
        FilledCircle, 
        FilledSquare,
        LargeFilledSquare,
        DatumPoint, 
        SnappingDiamond,
        CircleInCircle, 
        CircleInSquare, 
        SquareInSquare,
        FilledLeftTriangle, 
        FilledRightTriangle, 
        FilledUpTriangle, 
        FilledDownTriangle,
        FilledLeftTriangleInCircle, 
        FilledRightTriangleInCircle, 
        FilledUpTriangleInCircle, 
        FilledDownTriangleInCircle,
        FilledLeftTriangleInSquare, 
        FilledRightTriangleInSquare, 
        FilledUpTriangleInSquare, 
        FilledDownTriangleInSquare,
        RoundedCross, 
        FilledDiamond, 
        UpDownTriangles, 
        LeftRightTriangles, 
        SmallWheel, 
        LargeWheel,
        HollowCircle, 
        PreviewPerpendicular, 
        PreviewHorizontal, 
        PreviewVertical, 
        PreviewTangent, 
        PreviewParallel, 
        PreviewPointOnCurve, 
        PreviewCollinear,
        Ruler,
        Protractor,
        SketchNotebook,
        ArcEndPoint,
        Disp2PtArcMarker,
        BigAsterisk,
        LineInCircle,
        PlusInCircle,
        CenterOfRotation,
        PreviewX, 
        PreviewY, 
        PreviewZ,
        Disp2tGeneralSpotWeld, 
        Disp3tGeneralSpotWeld, 
        Disp4tGeneralSpotWeld, 
        Disp2tVitalSpotWeld, 
        Disp3tVitalSpotWeld, 
        Disp4tVitalSpotWeld, 
        Disp2tImportantSpotWeld, 
        Disp3tImportantSpotWeld, 
        Disp4tImportantSpotWeld, 
        Disp2tSemipanelSpotWeld, 
        Disp3tSemipanelSpotWeld, 
        Disp4tSemipanelSpotWeld,
        /// <summary>
        /// InvalidMarker is last, so its value equals the count of the markers before it. New
        /// markers must go before it to keep the earlier values stable.
        /// </summary>
        InvalidMarker
    }
    public enum FacetType 
    {
        /// <summary>
        /// Triangle is 0, Polygon 1 and Tristrip 2. These values are passed straight to the facet
        /// call.
        /// </summary>
        Triangle, 
        Polygon, 
        Tristrip
    }
    /// <summary>
    /// NotShaded starts at 1, so a zero ViewMode value matches no member. Check isViewModeValid
    /// before relying on this value.
    /// </summary>
    public enum ViewMode
    {
        /// <summary>
        /// The following members take consecutive values from 1 (PartiallyShaded is 2, and so on up
        /// to StudioShaded at 5). Reordering them changes the numbers the native side returns.
        /// </summary>
        NotShaded = 1,
        PartiallyShaded,
        FullyShaded,
        AnalysisShaded,
        StudioShaded
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_dispose(System.IntPtr self);
    /// <summary>
    /// Instances wrap a native context handle supplied by the caller of this constructor. The class
    /// is not created directly by applications.
    /// </summary>
    protected internal UserDefinedObjectDisplayContext(System.IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// This only forwards to the base initialization and adds no state of its own.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    protected override void FreeResource()
    {
        // StartCall is issued before every native call in this class, and the dispose call follows
        // the same rule.
        NXOpen.Utilities.JAM.StartCall();
        // Disposing the native context is done through the base class's resource release. A
        // nonzero code is turned into an NXException here, so a failed dispose surfaces as an
        // exception from the release path.
        int error = JA_UDO_DISPLAY_CONTEXT_dispose(this.Handle);
        if (error != 0) throw NXOpen.NXException.Create(error);
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_display_arc", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_display_arc(System.IntPtr context, ref NXOpen.Point3d center, ref NXOpen.Matrix3x3 original, double radius, double startAngle, double endAngle);
    /// <summary>
    ///  Displays a portion of an circle or an arc as a set of line segments within the UDO's P/D/O.  <br /> <br />
    ///  
    ///  
    ///  <b> License requirements: </b> None.
    /// 
    /// </summary>
    ///  <param name="center">  The arc's center.  </param>
    /// <param name="original">  A coordinate system which details the arc's placement.  </param>
    /// <param name="radius">  A radius of the arc.  </param>
    /// <param name="startAngle">  The start angle of the arc.  </param>
    /// <param name="endAngle">  The end angle of the arc.  </param>
    ///  <remarks>
    /// 
    ///  StartAngle and endAngle are angles in radians, measured from the original coordinate system's XDirection.
    ///  To draw an interactive, non-fixed cosmetic arc, one must use Display with a Polyline(see UfObjectDisplay).
    /// </remarks>
    public void DisplayArc(NXOpen.Point3d center, NXOpen.Matrix3x3 original, double radius, double startAngle, double endAngle)
    {
        NXOpen.Utilities.JAM.StartCall();
        // The center and orientation are passed by ref only to avoid copying the structs. The
        // angles are in radians from the matrix X direction, so a full circle is 0 to 2π (about
        // 6.2832).
        int error = JA_UDO_DISPLAY_CONTEXT_display_arc(this.Handle, ref center, ref original, radius, startAngle, endAngle);
        if (error != 0) throw NXOpen.NXException.Create(error);
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_display_circle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_display_circle(System.IntPtr context, ref NXOpen.Point3d center, ref NXOpen.Matrix3x3 original, double radius, bool filled);
    /// <summary>
    ///  Displays a circle.  <br /> <br />
    ///  
    ///  
    ///  
    ///  <b> License requirements: </b> None.
    /// 
    /// </summary>
    ///  <param name="center">  The circle's center.  </param>
    /// <param name="original">  A coordinate system which details the circle's placement.  </param>
    /// <param name="radius">  A radius of the circle.  </param>
    /// <param name="filled">  Set to true to fill in the circle, otherwise set to false.  </param>
    public void DisplayCircle(NXOpen.Point3d center, NXOpen.Matrix3x3 original, double radius, bool filled)
    {
        NXOpen.Utilities.JAM.StartCall();
        // filled is marshaled with the default bool marshaling, a four-byte value, unlike the
        // one-byte out flags in GetViewMode.
        int error = JA_UDO_DISPLAY_CONTEXT_display_circle(this.Handle, ref center, ref original, radius, filled);
        if (error != 0) throw NXOpen.NXException.Create(error);
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_display_polyline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_display_polyline(System.IntPtr context, int numPoints, NXOpen.Point3d[] points);
    /// <summary>
    ///  Displays a polyline through a set of points.  <br /> <br />
    ///  
    ///  
    ///  
    ///  <b> License requirements: </b> None.
    /// 
    /// </summary>
    ///  <param name="points">  An array of points. The array size will be number of points.  </param>
    public void DisplayPolyline(NXOpen.Point3d[] points)
    {
        NXOpen.Utilities.JAM.StartCall();
        // The point count comes from the array itself, so the count and the data always agree. A
        // null array throws NullReferenceException here, before any native call. An empty array
        // passes zero points.
        int error = JA_UDO_DISPLAY_CONTEXT_display_polyline(this.Handle, points.Length, points);
        if (error != 0) throw NXOpen.NXException.Create(error);
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_display_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_display_points(System.IntPtr context, int numPoints, NXOpen.Point3d[] points, UserDefinedObjectDisplayContext.PolyMarker markerType);
    /// <summary>
    ///  Displays points using a marker symbol. 
    /// 
    /// </summary>
    ///  <param name="points">  An array of points. The array size will be number of points.  </param>
    /// <param name="markerType">  The type of marker used to identify the points.  </param>
    public void DisplayPoints(NXOpen.Point3d[] points, UserDefinedObjectDisplayContext.PolyMarker markerType)
    {
        NXOpen.Utilities.JAM.StartCall();
        // As with polylines, the count is points.Length. markerType is marshaled as its enum
        // integer, so the PolyMarker member order must match the native marker numbering;
        // inserting a member shifts every later value.
        int error = JA_UDO_DISPLAY_CONTEXT_display_points(this.Handle, points.Length, points, markerType);
        if (error != 0) throw NXOpen.NXException.Create(error);
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_display_polygon", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_display_polygon(System.IntPtr context, int numPoints, NXOpen.Point3d[] points, bool filled);
    /// <summary>
    ///  Displays a polygon through a set of points.  <br /> <br />
    ///  
    ///  
    ///  
    ///  <b> License requirements: </b> None.
    /// 
    /// </summary>
    ///  <param name="points">  An array of points. The array size will be number of points.  </param>
    /// <param name="filled">  Specifies if the polygon is filled or not.  </param>
    /// 
    public void DisplayPolygon(NXOpen.Point3d[] points, bool filled)
    {
        NXOpen.Utilities.JAM.StartCall();
        // The count comes from points.Length. Whether the polygon is closed or filled is decided
        // natively from the filled flag.
        int error = JA_UDO_DISPLAY_CONTEXT_display_polygon(this.Handle, points.Length, points, filled);
        if (error != 0) throw NXOpen.NXException.Create(error);
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_display_facets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_display_facets(System.IntPtr context, int numVertices, int numFacets, int numFacetsXNumVerticies, NXOpen.Point3d[] vertices, NXOpen.Vector3d[] normals, UserDefinedObjectDisplayContext.FacetType typeOfFacet);
    /// <summary>
    ///  Displays specified facets.
    /// 
    /// </summary>
    ///  <param name="numVertices">  The number of vertices.  </param>
    /// <param name="numFacets">  The number of facets.  </param>
    /// <param name="vertices">  An array of vertices. The array size is the number of vertices.  </param>
    /// <param name="normals">  Surface normals at each point in the list.  </param>
    /// <param name="typeOfFacet">  The type of points to be displayed.  </param>
    /// 
    public void DisplayFacets(int numVertices, int numFacets, NXOpen.Point3d[] vertices, NXOpen.Vector3d[] normals, UserDefinedObjectDisplayContext.FacetType typeOfFacet)
    {
        NXOpen.Utilities.JAM.StartCall();
        // The third native argument is documented as facets times vertices per facet, but
        // vertices.Length is what is passed. The numVertices and numFacets arguments are handed
        // through unchecked. The normals array is passed without a length, so the native side
        // sizes it from these counts. For example, 4 triangles sharing 6 vertices pass 6, 4 and
        // then the array length.
        int error = JA_UDO_DISPLAY_CONTEXT_display_facets(this.Handle, numVertices, numFacets, vertices.Length, vertices, normals, typeOfFacet);
        if (error != 0) throw NXOpen.NXException.Create(error);
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_display_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_display_text(System.IntPtr context, System.IntPtr text, ref NXOpen.Point3d textCoordinates, UserDefinedObjectDisplayContext.TextRef referencePoint);
    /// <summary>
    ///  Displays a user defined object text at a specified point with a given reference point.  <br /> <br />
    ///  
    ///  
    ///  
    ///  <b> License requirements: </b> None.
    /// 
    /// </summary>
    ///  <param name="text">  The string to display.  </param>
    /// <param name="textCoordinates">  Absolute Coordinates of the text reference point.  </param>
    /// <param name="referencePoint">  The text reference point.  </param>
    ///  <remarks>
    /// 
    ///  This method will place the text on the working orientation plane (UF_OBJ_ask_display_xform). 
    ///  If the desired position is not on the working plane, project the point onto the working plane.  This method will
    ///  produce text of a fixed size that does not grow with the zoom. This text is not suitable for grids or drawings.
    /// </remarks>
    public void DisplayText(string text, NXOpen.Point3d textCoordinates, UserDefinedObjectDisplayContext.TextRef referencePoint)
    {
        JAM.StartCall();
        System.IntPtr intPtr1 = JAM.ToLocaleString(text);
        int error = JA_UDO_DISPLAY_CONTEXT_display_text(this.Handle, intPtr1, ref textCoordinates, referencePoint);
        // The locale string is freed before the error check, so the unmanaged buffer is released
        // even when the call fails. Moving the throw above this line would leak the buffer on
        // every failing call.
        JAM.FreeLocaleString(intPtr1);
        if (error != 0) throw NXOpen.NXException.Create(error);
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_display_absolute_standard_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_display_absolute_standard_text(System.IntPtr context, int fontIndex, System.IntPtr fontStyle, ref NXOpen.Point3d textCoordinates, UserDefinedObjectDisplayContext.StandardTextRef referencePointType, System.IntPtr @string, double glyphWidth, double glyphHeight);
    /// <summary>
    /// Draws single-line standard text at absolute glyph width and height. fontStyle and the string
    /// are marshaled with ToText and both are freed before any error is thrown.
    /// </summary>
    public void DisplayAbsoluteStandardText(int fontIndex, string fontStyle, NXOpen.Point3d textCoordinates, UserDefinedObjectDisplayContext.StandardTextRef referencePointType, string @string, double glyphWidth, double glyphHeight)
    {
        JAM.StartCall();
        System.IntPtr intPtr1 = JAM.ToText(fontStyle);
        System.IntPtr intPtr2 = JAM.ToText(@string);
        int error = JA_UDO_DISPLAY_CONTEXT_display_absolute_standard_text(this.Handle, fontIndex, intPtr1, ref textCoordinates, referencePointType, intPtr2, glyphWidth, glyphHeight);
        // Both text buffers are freed before the error is checked. This keeps them released on
        // failure as well as on success, and the same order is kept in every text method below.
        JAM.TextFree(intPtr1);
        JAM.TextFree(intPtr2);
        if (error != 0) throw NXOpen.NXException.Create(error);
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_display_multi_line_absolute_standard_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_display_multi_line_absolute_standard_text(System.IntPtr context, int fontIndex, System.IntPtr fontStyle, ref NXOpen.Point3d textCoordinates, UserDefinedObjectDisplayContext.StandardTextRef referencePointType, int numStrings, System.IntPtr[] strings, double glyphWidth, double glyphHeight);
    /// <summary>
    /// This is the multi-line form of the absolute standard text. Each array element becomes one
    /// line, in array order.
    /// </summary>
    public void DisplayMultiLineAbsoluteStandardText(int fontIndex, string fontStyle, NXOpen.Point3d textCoordinates, UserDefinedObjectDisplayContext.StandardTextRef referencePointType, string[] strings, double glyphWidth, double glyphHeight)
    {
        JAM.StartCall();
        System.IntPtr intPtr1 = JAM.ToText(fontStyle);
        System.IntPtr[] intPtrArray1 = JAM.ToTextArray(strings);
        // The line count passed is strings.Length, taken from the managed array. ToTextArray must
        // therefore return one pointer per input string, so the native side reads exactly that
        // many entries. An empty array passes zero lines.
        int error = JA_UDO_DISPLAY_CONTEXT_display_multi_line_absolute_standard_text(this.Handle, fontIndex, intPtr1, ref textCoordinates, referencePointType, strings.Length, intPtrArray1, glyphWidth, glyphHeight);
        JAM.TextFree(intPtr1);
        // FreeTextArray releases the array that ToTextArray built. It must run before the throw so
        // a failed draw does not leak one buffer per line.
        JAM.FreeTextArray(intPtrArray1);
        if (error != 0) throw NXOpen.NXException.Create(error);
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_display_screen_standard_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_display_screen_standard_text(System.IntPtr context, int fontIndex, System.IntPtr fontStyle, ref NXOpen.Point3d textCoordinates, UserDefinedObjectDisplayContext.StandardTextRef referencePointType, System.IntPtr @string, UserDefinedObjectDisplayContext.TextSize textSize);
    /// <summary>
    /// This screen-sized variant takes a TextSize instead of a glyph width and height. Its memory
    /// handling matches the absolute form.
    /// </summary>
    public void DisplayScreenStandardText(int fontIndex, string fontStyle, NXOpen.Point3d textCoordinates, UserDefinedObjectDisplayContext.StandardTextRef referencePointType, string @string, UserDefinedObjectDisplayContext.TextSize textSize)
    {
        JAM.StartCall();
        System.IntPtr intPtr1 = JAM.ToText(fontStyle);
        System.IntPtr intPtr2 = JAM.ToText(@string);
        int error = JA_UDO_DISPLAY_CONTEXT_display_screen_standard_text(this.Handle, fontIndex, intPtr1, ref textCoordinates, referencePointType, intPtr2, textSize);
        JAM.TextFree(intPtr1);
        JAM.TextFree(intPtr2);
        if (error != 0) throw NXOpen.NXException.Create(error);
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_display_multi_line_screen_standard_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_display_multi_line_screen_standard_text(System.IntPtr context, int fontIndex, System.IntPtr fontStyle, ref NXOpen.Point3d textCoordinates, UserDefinedObjectDisplayContext.StandardTextRef referencePointType, int numStrings, System.IntPtr[] strings, UserDefinedObjectDisplayContext.TextSize textSize);
    /// <summary>
    /// This is the multi-line screen-sized text. The line count comes from strings.Length.
    /// </summary>
    public void DisplayMultiLineScreenStandardText(int fontIndex, string fontStyle, NXOpen.Point3d textCoordinates, UserDefinedObjectDisplayContext.StandardTextRef referencePointType, string[] strings, UserDefinedObjectDisplayContext.TextSize textSize)
    {
        JAM.StartCall();
        System.IntPtr intPtr1 = JAM.ToText(fontStyle);
        System.IntPtr[] intPtrArray1 = JAM.ToTextArray(strings);
        int error = JA_UDO_DISPLAY_CONTEXT_display_multi_line_screen_standard_text(this.Handle, fontIndex, intPtr1, ref textCoordinates, referencePointType, strings.Length, intPtrArray1, textSize);
        JAM.TextFree(intPtr1);
        JAM.FreeTextArray(intPtrArray1);
        if (error != 0) throw NXOpen.NXException.Create(error);
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_display_absolute_rotation_screen_size_standard_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_display_absolute_rotation_screen_size_standard_text(System.IntPtr context, int fontIndex, System.IntPtr fontStyle, ref NXOpen.Point3d textCoordinates, UserDefinedObjectDisplayContext.StandardTextRef referencePointType, System.IntPtr @string, UserDefinedObjectDisplayContext.TextSize textSize);
    /// <summary>
    ///  This function is different from <a href="#NXOpen_UDO_17775"> UserDefinedObjectDisplayContext.DisplayScreenStandardText </a> in that it defines the text baseline with a vector defined in the function UserDefinedObjectDisplayContext.GetViewMode, 
    ///   whereas DisplayScreenStandardText uses the outer most saved layout/drawing view. <br /> <br />
    ///  
    ///  
    ///  
    ///  <b> License requirements: </b> None.
    /// 
    /// </summary>
    ///   <param name="fontIndex"> Not used. </param>
    ///   <param name="fontStyle"> Not used. </param>
    ///   <param name="textCoordinates"> The location of the user data object text. </param>
    ///   <param name="referencePointType"> The text reference point. </param>
    ///   <param name="string"> The string to display. </param>
    ///   <param name="textSize"> The size of the text. </param>
    public void DisplayAbsoluteRotationScreenSizeStandardText(int fontIndex, string fontStyle, NXOpen.Point3d textCoordinates, UserDefinedObjectDisplayContext.StandardTextRef referencePointType, string @string, UserDefinedObjectDisplayContext.TextSize textSize)
    {
        // Same order of conversion and freeing as DisplayScreenStandardText; only the native entry
        // point differs.
        JAM.StartCall();
        System.IntPtr intPtr1 = JAM.ToText(fontStyle);
        System.IntPtr intPtr2 = JAM.ToText(@string);
        int error = JA_UDO_DISPLAY_CONTEXT_display_absolute_rotation_screen_size_standard_text(this.Handle, fontIndex, intPtr1, ref textCoordinates, referencePointType, intPtr2, textSize);
        JAM.TextFree(intPtr1);
        JAM.TextFree(intPtr2);
        if (error != 0) throw NXOpen.NXException.Create(error);
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_display_multi_line_absolute_rotation_screen_size_standard_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_display_multi_line_absolute_rotation_screen_size_standard_text(System.IntPtr context, int fontIndex, System.IntPtr fontStyle, ref NXOpen.Point3d textCoordinates, UserDefinedObjectDisplayContext.StandardTextRef referencePointType, int numStrings, System.IntPtr[] strings, UserDefinedObjectDisplayContext.TextSize textSize);
    /// <summary>
    ///  This function is different from <a href="#NXOpen_UDO_17778"> UserDefinedObjectDisplayContext.DisplayMultiLineScreenStandardText </a>  in that it defines the text baseline
    ///   with a vector defined in UserDefinedObjectDisplayContext.GetViewMode, whereas DisplayMultiLineScreenStandardText uses the outer most 
    ///   saved drawing or layout view. <br /> <br />
    ///  
    ///  
    ///  
    ///  <b> License requirements: </b> None.
    /// 
    /// </summary>
    ///    <param name="fontIndex"> Not used. </param> 
    ///   <param name="fontStyle"> Not used. </param>
    ///   <param name="textCoordinates"> The location of the user data object text. </param>
    ///   <param name="referencePointType"> The text reference point. </param>
    ///   <param name="strings"> An array of strings to display. The size of the array matches numStrings. </param>
    ///   <param name="textSize"> The size of the text. </param>
    public void DisplayMultiLineAbsoluteRotationScreenSizeStandardText(int fontIndex, string fontStyle, NXOpen.Point3d textCoordinates, UserDefinedObjectDisplayContext.StandardTextRef referencePointType, string[] strings, UserDefinedObjectDisplayContext.TextSize textSize)
    {
        // Same steps as the other multi-line text methods: convert the style, convert the lines,
        // make the call, free both, then check the error.
        JAM.StartCall();
        System.IntPtr intPtr1 = JAM.ToText(fontStyle);
        System.IntPtr[] intPtrArray1 = JAM.ToTextArray(strings);
        int error = JA_UDO_DISPLAY_CONTEXT_display_multi_line_absolute_rotation_screen_size_standard_text(this.Handle, fontIndex, intPtr1, ref textCoordinates, referencePointType, strings.Length, intPtrArray1, textSize);
        JAM.TextFree(intPtr1);
        JAM.FreeTextArray(intPtrArray1);
        if (error != 0) throw NXOpen.NXException.Create(error);
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_display_unicode_marker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_display_unicode_marker(System.IntPtr context, System.IntPtr unicodeChar, int fontIndex, System.IntPtr fontStyle, ref NXOpen.Point3d markerCoordinates, double markerSize);
    /// <summary>
    ///  Creates a screen rotated and sized text marker made from the specified unicode character displayed in the UDO's
    ///    P/D/O.  <br /> <br />
    ///  
    ///  
    ///  
    ///  <b> License requirements: </b> None.
    /// 
    /// </summary>
    ///  <param name="unicodeChar">  The unicode of the character to display. Example: For an 'A', 0x00000041, for an up triangle,
    /// 0x000025B2.  </param>
    /// <param name="fontIndex">  This parameter is not used. Please pass -1 for symbol or 0 for font.  </param>
    /// <param name="fontStyle">  This parameter is not used. Please pass NULL for best quality, Pass any string for best
    /// performance.  </param>
    /// <param name="markerCoordinates">  The absolute coordinates of the UDO for which to display a marker.  </param>
    /// <param name="markerSize">  The zoom dependant size of the marker.  </param>
    ///  <remarks>
    /// 
    ///  This marker is fixed insofar as zooming will have no effect on its orientation, while its location will always
    ///  stay fixed at the specified database space location
    /// </remarks>
    public void DisplayUnicodeMarker(string unicodeChar, int fontIndex, string fontStyle, NXOpen.Point3d markerCoordinates, double markerSize)
    {
        JAM.StartCall();
        // The character is marshaled with ToText like any other string, so a single character such
        // as "A" is passed as a one-character text buffer rather than as a code point number.
        System.IntPtr intPtr1 = JAM.ToText(unicodeChar);
        System.IntPtr intPtr2 = JAM.ToText(fontStyle);
        // The character and font style buffers are both released after the call and before the
        // error check, as in the other text methods.
        int error = JA_UDO_DISPLAY_CONTEXT_display_unicode_marker(this.Handle, intPtr1, fontIndex, intPtr2, ref markerCoordinates, markerSize);
        JAM.TextFree(intPtr1);
        JAM.TextFree(intPtr2);
        if (error != 0) throw NXOpen.NXException.Create(error);
    }
    [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_CONTEXT_get_view_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_UDO_DISPLAY_CONTEXT_get_view_mode(System.IntPtr context, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isViewModeValid, out UserDefinedObjectDisplayContext.ViewMode viewMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isAttenPtValid, out NXOpen.Point3d attentionPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isDrawingViewOpen, out Tag view);
    /// <summary>
    ///  Returns view mode information about the currently active modeling view or the outermost open drawing or layout view.
    /// </summary>
    ///  <param name="isViewModeValid">  Returns true if the <see cref="NXOpen.UserDefinedObjects.UserDefinedObjectDisplayContext.GetViewMode" /> is valid  </param>
    /// <param name="viewMode">  Returns the view mode of the view being drawn into.  </param>
    /// <param name="isAttenPtValid">  Returns true if the <see cref="NXOpen.UserDefinedObjects.UserDefinedObjectDisplayContext.GetViewMode" /> 
    /// is valid </param>
    /// <param name="attentionPoint">  Returns the attention point of the view being drawn into.  </param>
    /// <param name="isDrawingViewOpen">  Returns true if the layout or other model view is open  </param>
    /// <returns>  The layout or other model view if open, for Base view this returns null.  </returns>
    ///  <remarks>
    /// 
    ///  For a user defined object that lives in the modeling view this returns view mode information for the "work view",
    ///  its attention point, and the null Tag. For a user defined object that lives on a layout view with a drawing frame
    ///  this returns view mode information for the drawing view under the drawing frame, its attention point, and the
    ///  Tag of the drawing view. For a user defined object that lives on a layout view with no drawing frame this returns
    ///  view mode information for the "work view" its attention point, and the Tag of the drawing view.  <br /> <br />
    ///  
    ///  
    ///  
    ///  <b> License requirements: </b> None.
    /// 
    /// </remarks>
    public View GetViewMode(out bool isViewModeValid, out UserDefinedObjectDisplayContext.ViewMode viewMode, out bool isAttenPtValid, out NXOpen.Point3d attentionPoint, out bool isDrawingViewOpen)
    {
        JAM.StartCall();
        NXOpen.Tag tag1 = default(Tag);
        // The out flags and the view tag are filled in by the native call; tag1 is defaulted first
        // so it holds a defined value when passed by out. The bool outs are marshaled as one byte
        // each (U1), so the native side must write single-byte booleans; a four-byte layout would
        // shift every following out value.
        int error = JA_UDO_DISPLAY_CONTEXT_get_view_mode(this.Handle, out isViewModeValid, out viewMode, out isAttenPtValid, out attentionPoint, out isDrawingViewOpen, out tag1);
        if (error != 0) throw NXOpen.NXException.Create(error);
        // The returned Tag is resolved through the object manager and cast to View. For a modeling
        // view the tag is the null Tag, so callers should expect a null View there rather than an
        // exception.
        return (NXOpen.View)(object) NXOpen.Utilities.NXObjectManager.Get(tag1);
    }
}
}
