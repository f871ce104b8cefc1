/*
 * Reads and writes the settings of an offset-emboss operation held in the native
 * libjadesignfeatures library, with one property per setting and no managed fields. Each accessor
 * calls JAM.StartCall, then JAM.SetLicenseContext, then a Cdecl entry point keyed by the pointer
 * JAM.Lookup derives from this.Tag; a non-zero status becomes an NXException. Tolerances travel as
 * doubles, the reverse flag as a bool and the section kind as the Types enum. The widths, heights,
 * distances and side offset are read-only Expressions, and the centre line is a read-only Section.
 * The centre point and the target are writable, and both turn null into a null handle.
 */
using System;
namespace NXOpen.Features
{
/// <summary>
/// Represents the NXOpen.Features.OffsetEmboss Feature Builder class.
/// </summary>
public class OffsetEmbossBuilder : NXOpen.Features.FeatureBuilder
{
    #region Enum Definitions
    /// <summary>
        /// Represents Enumerated Type <see cref="OffsetEmbossBuilder.Types">NXOpen.Features.OffsetEmbossBuilder.Types</see>. 
        ///<para> Represents the Section types available in the Offset Emboss dialog. </para>
	/// </summary>
	
public enum Types
    {
        ///<summary>Represents the Curve Section type available in the Offset Emboss Dialog.</summary>
        Curve = 0,
        ///<summary>Represents the Point Section type available in the Offset Emboss Dialog.</summary>
        Point = 1
    }

#endregion

    #region Private Methods
    /// <summary>
    /// Initialization routine
    /// </summary>
    internal  void initialize()
    {
        // Defers wholly to FeatureBuilder's initialization; the class has no managed state to
        // prepare.
        base.initialize();
    }
    /// <summary>
    /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk here and on every
    /// import below. The angle tolerance is a plain double written into the out slot, not an object
    /// pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_get_angle_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_get_angle_tolerance(System.IntPtr builder, out double angleTolerance);

    /// <summary>
    /// Takes the tolerance by value with no managed range check, so a negative or NaN double
    /// reaches the native side as is.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_set_angle_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_set_angle_tolerance(System.IntPtr builder, double angleTolerance);
    /// <summary>
    /// Yields a native pointer to the bottom-distance Expression; as with every import, 0 is the
    /// success status.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_get_bottom_distance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_get_bottom_distance(System.IntPtr builder, out System.IntPtr bottom);
    /// <summary>
    /// Yields a native pointer that CenterLine maps to a Section.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_get_center_line", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_get_center_line(System.IntPtr builder, out System.IntPtr centerLine);
    /// <summary>
    /// Unlike the other object getters, this one writes an NXOpen.Tag rather than a pointer, so
    /// CenterPoint passes it to NXObjectManager.Get without a JAM.Lookup step.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_get_center_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_get_center_point(System.IntPtr self, out NXOpen.Tag point);

    /// <summary>
    /// Takes the point as an NXOpen.Tag as well, which is why the setter sends point.Tag or
    /// Tag.Null instead of a looked-up pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_set_center_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_set_center_point(System.IntPtr self, NXOpen.Tag point);

    /// <summary>
    /// The distance tolerance is a double written into the out slot, in the same form as the angle
    /// tolerance.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_get_distance_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_get_distance_tolerance(System.IntPtr builder, out double distanceTolerance);

    /// <summary>
    /// Takes the double by value with no managed check on its range.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_set_distance_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_set_distance_tolerance(System.IntPtr builder, double distanceTolerance);
    /// <summary>
    /// Yields the pointer behind HeightOffset; the property built on it is read-only.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_get_height_offset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_get_height_offset(System.IntPtr builder, out System.IntPtr height);
    /// <summary>
    /// The left and right widths have separate getters, each yielding its own Expression pointer,
    /// and neither width has a setter.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_get_left_width", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_get_left_width(System.IntPtr builder, out System.IntPtr width);
    /// <summary>
    /// MarshalAs U1 reads the flag as a single byte, and any non-zero byte becomes true.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_get_reverse_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_get_reverse_direction(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool direction);

    /// <summary>
    /// Sends the flag by value with default bool marshalling, since no MarshalAs is given.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_set_reverse_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_set_reverse_direction(System.IntPtr builder, bool direction);
    /// <summary>
    /// Counterpart of the left-width getter, for the right width.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_get_right_width", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_get_right_width(System.IntPtr builder, out System.IntPtr width);
    /// <summary>
    /// Yields the pointer behind SideOffset, another read-only Expression.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_get_side_offset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_get_side_offset(System.IntPtr builder, out System.IntPtr offset);
    /// <summary>
    /// Yields a pointer to the target ScCollector; unlike most object settings here, the target
    /// also has a setter.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_get_target", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_get_target(System.IntPtr builder, out System.IntPtr target);

    /// <summary>
    /// Takes the target as a native pointer, so the managed setter maps the collector's Tag through
    /// JAM.Lookup, or passes IntPtr.Zero for null.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_set_target", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_set_target(System.IntPtr builder, System.IntPtr target);
    /// <summary>
    /// Yields the pointer behind TopDistance, the counterpart of the bottom-distance getter.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_get_top_distance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_get_top_distance(System.IntPtr builder, out System.IntPtr top);
    /// <summary>
    /// The native side writes Types as its underlying int: Curve is 0 and Point is 1.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_get_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_get_type(System.IntPtr builder, out OffsetEmbossBuilder.Types type);

    /// <summary>
    /// Sends the section kind by value; any int cast to Types gets through, whether it is a named
    /// member or not.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_OffsetEmbossBuilder_set_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OffsetEmbossBuilder_set_type(System.IntPtr builder, OffsetEmbossBuilder.Types type);
#endregion

/// <summary>
/// Internal constructor
 /// </summary>
    protected internal OffsetEmbossBuilder()
    {
        // No-op
    }

#region Public Properties
    /// <summary>
    /// Returns:
    /// <para>Reference to the angle tolerance</para>
    /// </summary>
    /// <value>Reference to the angle tolerance</value>
    public double AngleTolerance
    {
        // The getter passes no names to StartCall, while each setter in this class passes only
        // solid_modeling.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double angleTolerance2;
            // The double is written straight into angleTolerance2 and returned only when the
            // status is 0; otherwise the throw discards it.
            int inner = JA_OffsetEmbossBuilder_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out angleTolerance2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            return angleTolerance2;
        }
        set 
        {
            // Setters here pass the single name solid_modeling to StartCall, always before
            // SetLicenseContext, which is the same order the getters keep.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double angleTolerance2 = value;
            // The double is forwarded unchanged: assigning 0.5 sends 0.5, and the next get reads
            // whatever the native builder then holds.
            int inner = JA_OffsetEmbossBuilder_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                angleTolerance2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
        }
    }
    /// <summary>
    /// Returns:
    /// <para>Reference to the bottom distance</para>
    /// </summary>
    /// <value>Reference to the bottom distance</value>
    public NXOpen.Expression BottomDistance
    {
        // Read-only: no setter exists, so the managed side can only hand back the Expression the
        // native builder reports.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr bottom2;
            // JAM.Lookup turns this.Tag into the pointer the import takes, and bottom2 receives
            // the native object pointer.
            int inner = JA_OffsetEmbossBuilder_get_bottom_distance(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out bottom2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            // The pointer goes back through JAM.Lookup before NXObjectManager.Get; the explicit
            // cast throws InvalidCastException if the object found is not an Expression.
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bottom2))));
        }
    }
    /// <summary>
    /// Returns:
    /// <para>Reference to the center curve</para>
    /// </summary>
    /// <value>Reference to the center curve</value>
    public NXOpen.Section CenterLine
    {
        // Read-only; same pointer-to-object path as BottomDistance, ending in a cast to Section.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr centerLine2;
            int inner = JA_OffsetEmbossBuilder_get_center_line(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out centerLine2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            return ((NXOpen.Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerLine2))));
        }
    }
    /// <summary>
    /// Returns:
    /// <para>The center point</para>
    /// </summary>
    /// <value>The center point</value>
    public NXOpen.Point CenterPoint
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag point2;
            // The import writes a Tag, so point2 is typed NXOpen.Tag rather than IntPtr.
            int inner = JA_OffsetEmbossBuilder_get_center_point(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out point2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            // There is no JAM.Lookup here: the Tag goes straight to NXObjectManager.Get and is
            // then cast to Point.
            return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(point2)));
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Point point2 = value;
            // A null Point is sent as Tag.Null without being dereferenced, and any other point
            // sends its own Tag.
            int inner = JA_OffsetEmbossBuilder_set_center_point(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (point2 == null) ? NXOpen.Tag.Null : point2.Tag);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
        }
    }
    /// <summary>
    /// Returns:
    /// <para>Reference to the distance tolerance</para>
    /// </summary>
    /// <value>Reference to the distance tolerance</value>
    public double DistanceTolerance
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double distanceTolerance2;
            // Reads the distance tolerance through an out double, exactly as AngleTolerance reads
            // its value.
            int inner = JA_OffsetEmbossBuilder_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out distanceTolerance2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            return distanceTolerance2;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double distanceTolerance2 = value;
            // Forwards the double unchanged with no managed validation, so zero or negative
            // tolerances are left to the native side to accept or reject.
            int inner = JA_OffsetEmbossBuilder_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                distanceTolerance2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
        }
    }
    /// <summary>
    /// Returns:
    /// <para>Reference to the height</para>
    /// </summary>
    /// <value>Reference to the height</value>
    public NXOpen.Expression HeightOffset
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr height2;
            // Same read path as BottomDistance; height2 is a native Expression pointer.
            int inner = JA_OffsetEmbossBuilder_get_height_offset(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out height2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height2))));
        }
    }
    /// <summary>
    /// Returns:
    /// <para>Reference to the left width</para>
    /// </summary>
    /// <value>Reference to the left width</value>
    public NXOpen.Expression LeftWidth
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr width2;
            // width2 holds the left-width pointer; RightWidth calls a differently named import but
            // takes the same steps.
            int inner = JA_OffsetEmbossBuilder_get_left_width(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out width2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            // Cast to Expression after the pointer is mapped back through JAM.Lookup.
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(width2))));
        }
    }
    /// <summary>
    /// Returns:
    /// <para>Reverse direction flag</para>
    /// </summary>
    /// <value>Reverse direction flag</value>
    public bool ReverseDirection
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool direction2;
            // The one-byte flag from the U1 import lands in direction2 and is returned only when
            // the status is 0.
            int inner = JA_OffsetEmbossBuilder_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out direction2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            return direction2;
        }
        set 
        {
            // Like every setter here, this passes only solid_modeling to StartCall, unlike the
            // three names used by the edge-offset builder's setters.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool direction2 = value;
            // Sends the new flag by value; reading ReverseDirection afterwards asks the native
            // side again, since no copy is kept here.
            int inner = JA_OffsetEmbossBuilder_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                direction2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
        }
    }
    /// <summary>
    /// Returns:
    /// <para>Reference to the right width</para>
    /// </summary>
    /// <value>Reference to the right width</value>
    public NXOpen.Expression RightWidth
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr width2;
            // Mirrors LeftWidth, calling the right-width import instead.
            int inner = JA_OffsetEmbossBuilder_get_right_width(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out width2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(width2))));
        }
    }
    /// <summary>
    /// Returns:
    /// <para>Reference to the side offset</para>
    /// </summary>
    /// <value>Reference to the side offset</value>
    public NXOpen.Expression SideOffset
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr offset2;
            // Same read path, for the side-offset Expression.
            int inner = JA_OffsetEmbossBuilder_get_side_offset(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out offset2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset2))));
        }
    }
    /// <summary>
    /// Returns:
    /// <para>The target section that will be offset</para>
    /// </summary>
    /// <value>The target section that will be offset</value>
    public NXOpen.ScCollector Target
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr target2;
            // Target is the only object-valued setting here with both a getter and a setter that
            // take a native pointer.
            int inner = JA_OffsetEmbossBuilder_get_target(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out target2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            // Maps the pointer back and casts to ScCollector, as the other object getters do.
            return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(target2))));
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.ScCollector target2 = value;
            // Null maps to IntPtr.Zero; otherwise the collector's Tag goes through JAM.Lookup to
            // get the pointer the import needs, unlike CenterPoint, which sends the raw Tag.
            int inner = JA_OffsetEmbossBuilder_set_target(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (target2 == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(target2.Tag));
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
        }
    }
    /// <summary>
    /// Returns:
    /// <para>Reference to the top distance</para>
    /// </summary>
    /// <value>Reference to the top distance</value>
    public NXOpen.Expression TopDistance
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr top2;
            // Same read path as BottomDistance, for the top-distance Expression.
            int inner = JA_OffsetEmbossBuilder_get_top_distance(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out top2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            // The cast to Expression throws InvalidCastException if NXObjectManager.Get finds an
            // object of another type.
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(top2))));
        }
    }
    /// <summary>
    /// Returns:
    /// <para>The section type</para>
    /// </summary>
    /// <value>The section type</value>
    public OffsetEmbossBuilder.Types Type
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            OffsetEmbossBuilder.Types type2;
            // type2 receives the enum's int from native code; a value outside 0 and 1 would still
            // be returned, as an unnamed Types value.
            int inner = JA_OffsetEmbossBuilder_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out type2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            return type2;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            OffsetEmbossBuilder.Types type2 = value;
            // Sends the enum's int, so Types.Point goes as 1 and Types.Curve as 0.
            int inner = JA_OffsetEmbossBuilder_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                type2);
            if (inner != 0) 
            {
                // A rejected type surfaces as an NXException built from the native status code.
                throw NXOpen.NXException.Create(inner);
            }
        }
    }
    #endregion

}
}
