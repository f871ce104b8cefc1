/*
 * Records a freehand stroke on a native object. AddPoint pushes one position-and-speed sample at a
 * time, GetPoints copies the whole native sequence back into a managed array, and Clear empties
 * it. SetDrawingPlane and the DrawingScale property store the plane matrix and the scale on the
 * same native object. Validate asks the shared component-builder routine whether the object is
 * ready. Every member calls JAM.StartCall and then JAM.SetLicenseContext before its native
 * routine, and a nonzero status becomes an exception before any out value is used.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
public class StrokeGestureData : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
/// <summary>
/// Each native routine returns an int status, and only zero is treated as success. These C#
/// signatures fix how every argument is marshalled, so parameter types and ref/out modifiers must
/// stay in step with the native side.
/// </summary>
[DllImport("libjafreeformutils", EntryPoint="XJA_STROKE_GESTURE_DATA_AddPoint", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        extern static int JA_STROKE_GESTURE_DATA_AddPoint(IntPtr builder, ref Point point);

    /// <summary>
    /// Returns the element count through numPoints and a native buffer through points. The caller
    /// copies the buffer and then releases it with JAM.SMFree.
    /// </summary>
    [DllImport("libjafreeformutils", EntryPoint="XJA_STROKE_GESTURE_DATA_GetPoints", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_STROKE_GESTURE_DATA_GetPoints(IntPtr builder, out int numPoints, out IntPtr points);

    [DllImport("libjafreeformutils", EntryPoint="XJA_STROKE_GESTURE_DATA_Clear", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_STROKE_GESTURE_DATA_Clear(IntPtr builder);

    [DllImport("libjafreeformutils", EntryPoint="XJA_STROKE_GESTURE_DATA_SetDrawingPlane", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_STROKE_GESTURE_DATA_SetDrawingPlane(IntPtr builder, ref Matrix3x3 matrix);

    [DllImport("libjafreeformutils", EntryPoint="XJA_STROKE_GESTURE_DATA_get_DrawingScale", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_STROKE_GESTURE_DATA_get_DrawingScale(IntPtr builder, out double scale);

    [DllImport("libjafreeformutils", EntryPoint="XJA_STROKE_GESTURE_DATA_set_DrawingScale", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_STROKE_GESTURE_DATA_set_DrawingScale(IntPtr builder, double scale);

    /// <summary>
    /// This shared validation routine takes the Tag itself rather than the pointer from JAM.Lookup.
    /// Its bool is marshalled as a single byte (U1) instead of the default four-byte form.
    /// </summary>
    [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

    /// <summary>
    /// The only declared constructor is protected internal, so only this assembly or a subclass can
    /// create instances.
    /// </summary>
    protected internal StrokeGestureData() {}

    internal void initialize()
    {
        base.initialize();
    }

/// <summary>
/// Passed by ref to the native AddPoint and read back element by element in GetPoints. Its
/// sequential field order (Position, then Speed) is therefore its native layout, and reordering or
/// adding fields changes what both calls exchange.
/// </summary>
[Serializable()]
public struct Point 
{
/// <summary>
/// Initializes an instance of the <see cref="StrokeGestureData.Point" /> structure.
/// </summary>
/// <returns>Structure with the specified field values.</returns>
public Point(NXOpen.Point3d Position, double Speed) {
this.Position = Position;
this.Speed = Speed;
}
///<summary>
/// Fields
///</summary>
public NXOpen.Point3d Position;
public double Speed;
/// <summary>
/// Returns a <see cref="System.String" /> that represents this instance.
/// </summary>
/// <returns>A <see cref="System.String" /> that represents this instance.</returns>
public override string ToString()
{
    // Produces text such as [Position=...,Speed=2.5]. The double is appended using the current
    // culture, so the decimal separator can vary.
    StringBuilder sb = new StringBuilder();
    sb.Append("[");
    sb.Append("Position=");
    sb.Append(Position);
    sb.Append(",Speed=");
    sb.Append(Speed);
    sb.Append("]");
    return sb.ToString();
}
}

/// <summary>
///  
///         Adds a point to the gesture 
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: nx_draw_shape.</para>
/// 
///     </summary>
public void AddPoint( NXOpen.GeometricUtilities.StrokeGestureData.Point point )
{
    // The stroke members name the nx_draw_shape licence when starting the call, while Validate
    // starts its call with no licence name.
    JAM.StartCall("nx_draw_shape");

JAM.SetLicenseContext();
            // point is a by-value copy of the caller's struct, so passing it by ref lets native
            // read it without touching the caller's variable.
            int retValJAM = JA_STROKE_GESTURE_DATA_AddPoint(JAM.Lookup(Tag), ref point);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///  
///         Returns the gesture point collection 
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: nx_draw_shape.</para>
/// 
///     </summary>
public NXOpen.GeometricUtilities.StrokeGestureData.Point[] GetPoints(  )
{
    JAM.StartCall("nx_draw_shape");

JAM.SetLicenseContext();
int numPointsJAM;
IntPtr pointsJAM = IntPtr.Zero;
    
            int retValJAM = JA_STROKE_GESTURE_DATA_GetPoints(JAM.Lookup(Tag), out numPointsJAM, out pointsJAM);
if (retValJAM != 0) throw NXException.Create(retValJAM);
        
NXOpen.GeometricUtilities.StrokeGestureData.Point[] pointsRetValJAM;
// Creates one managed element per native element. If numPointsJAM is zero, the loop never runs and
// an empty array is returned.
pointsRetValJAM = new NXOpen.GeometricUtilities.StrokeGestureData.Point[numPointsJAM];IntPtr ipSizeJAM = pointsJAM;
// The stride between native elements is the marshalled size of Point, which is why the struct
// layout must match the native one.
long sizeJAM = Marshal.SizeOf(typeof(NXOpen.GeometricUtilities.StrokeGestureData.Point));
for (int qJAM=0; qJAM < pointsRetValJAM.Length;qJAM++)
        {
        pointsRetValJAM[qJAM] = (NXOpen.GeometricUtilities.StrokeGestureData.Point)Marshal.PtrToStructure(ipSizeJAM, typeof(NXOpen.GeometricUtilities.StrokeGestureData.Point));
        // The pointer is advanced through long arithmetic, so it holds for both 32- and 64-bit
        // pointers. With element size s, element 0 is read at offset 0, element 1 at s and element
        // 2 at 2s.
        ipSizeJAM = (IntPtr)((long)(IntPtr)ipSizeJAM + sizeJAM);
        }
// The native buffer is freed only after every element has been copied into the managed array,
// which keeps no reference to it.
JAM.SMFree(pointsJAM);

        return pointsRetValJAM;
}
/// <summary>
///  
///         Clears the gesture point collection 
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: nx_draw_shape.</para>
/// 
///     </summary>
public void Clear(  )
{
    JAM.StartCall("nx_draw_shape");

JAM.SetLicenseContext();
            int retValJAM = JA_STROKE_GESTURE_DATA_Clear(JAM.Lookup(Tag));
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///  
///         Sets the drawing plane coordinate system 
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: nx_draw_shape.</para>
/// 
///     </summary>
public void SetDrawingPlane( NXOpen.Matrix3x3 matrix )
{
    JAM.StartCall("nx_draw_shape");

JAM.SetLicenseContext();
            int retValJAM = JA_STROKE_GESTURE_DATA_SetDrawingPlane(JAM.Lookup(Tag), ref matrix);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
/// Every get and every set is a separate native call. Nothing is cached on the managed side, so a
/// read after a set returns whatever native stored.
/// </summary>
public double DrawingScale
{
    get
    {
JAM.StartCall("nx_draw_shape");

JAM.SetLicenseContext();
double scale;            int retValJAM = JA_STROKE_GESTURE_DATA_get_DrawingScale(JAM.Lookup(Tag), out scale);
        if (retValJAM != 0) throw NXException.Create(retValJAM);
double scaleRetValJAM = scale;
        
        return scaleRetValJAM;
    }
    set
    {
JAM.StartCall("nx_draw_shape");

JAM.SetLicenseContext();
double scaleJAM = value;         int retValJAM = JA_STROKE_GESTURE_DATA_set_DrawingScale(JAM.Lookup(Tag), scaleJAM);
    
        if (retValJAM != 0) throw NXException.Create(retValJAM);
    }
}
/// <summary>
///  
///     Validate Component Builder before commit 
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
public bool Validate(  )
{
    JAM.StartCall();

JAM.SetLicenseContext();
// result is used only after the status check, so a failed call throws instead of returning false.
bool result;            int retValJAM = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
bool resultRetValJAM = result;
        
        return resultRetValJAM;
}
}
}
