/*
 * Exposes rotary tool-move settings, which live in native builder objects, to managed scripts,
 * with one wrapper class per kind of rotary move and one for rotary roughing. Every property takes
 * the same path: StartCall, then SetLicenseContext, then a P/Invoke into libcamsja given the
 * native handle that JAM.Lookup returns for this object's Tag, and finally an NXException built
 * from any nonzero status. Object results come back in one of two ways. Some arrive as a Tag that
 * NXObjectManager resolves directly; others arrive as a native pointer that JAM.Lookup maps back
 * before NXObjectManager resolves it. The classes declare no fields, so every read goes to the
 * native side and nothing is cached between calls.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM {
/// <summary>
/// Wraps the native rotary point move builder. Point and Vector pass plain geometry tags in both
/// directions, while PointBuilder, VectorBuilder, RoundPoint, ToolPositioning and OffsetData return
/// sub-builders owned by this builder.
/// </summary>
public class RotaryPointMoveBuilder : MoveBuilder
{
#region Data Source Interface

    /// <summary>
    /// The native function is bound by EntryPoint, not by the private C# name, so renaming the
    /// method changes nothing but editing EntryPoint does. Cdecl must match the native export, and
    /// the int result is a status where zero means success.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POINT_MOVE_BUILDER_get_point_builder", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_point_builder
    (
        IntPtr builder,
        out IntPtr pointBuilder
    );

    /// <summary>
    /// Returns the round-point sub-builder through an out pointer, not a tag, so callers must map
    /// it with JAM.Lookup before resolving it.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POINT_MOVE_BUILDER_get_round_point", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_round_point
    (
        IntPtr self,
        out IntPtr roundPointBuilder
    );

    /// <summary>
    /// Same pointer-returning shape as the other sub-builder getters; only ToolPositioning calls
    /// it.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POINT_MOVE_BUILDER_get_tool_positioning", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_tool_positioning
    (
        IntPtr self,
        out IntPtr toolPositioningBuilder
    );

    /// <summary>
    /// Returns the reference-vector sub-builder as a native pointer; the older get_vector entry
    /// point returns a Direction tag instead.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POINT_MOVE_BUILDER_get_vector_builder", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_vector_builder
    (
        IntPtr builder,
        out IntPtr vectorBuilder
    );

    /// <summary>
    /// Offset data for point moves has its own entry point, separate from the polar builder's, even
    /// though both properties return OffsetDataBuilder.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POINT_MOVE_BUILDER_get_offset_data", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_offset_data
    (
        IntPtr self,
        out IntPtr offsetDataBuilder
    );

#endregion

    /// <summary>
    /// Not public, so scripts receive instances from the library rather than creating them; the
    /// body is empty because all state lives on the native side.
    /// </summary>
    protected internal RotaryPointMoveBuilder()
    {
    }

    /// <summary>
    /// Delegates to MoveBuilder.initialize and adds nothing, since this class keeps no managed
    /// state of its own.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

#region Data Source Interface

    /// <summary>
    /// Read-only, and each read goes back to native code, so two reads resolve the same native
    /// pointer twice instead of returning a stored reference.
    /// </summary>
    public OffsetDataBuilder OffsetData
    {
        get
        {
            IntPtr retValue = IntPtr.Zero;
            // Every wrapper calls StartCall before SetLicenseContext and only then the native
            // function; new members should keep the same order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns this object's Tag into the native handle the function expects as
            // its first argument.
            int result = JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_offset_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out retValue);
            // Any nonzero status is turned into an exception, so a failed call never returns the
            // default value set above.
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // The pointer is mapped back through JAM.Lookup before NXObjectManager resolves it; if
            // the resolved object is not an OffsetDataBuilder, the cast throws
            // InvalidCastException.
            return (OffsetDataBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
        }
    }

    /// <summary>
    /// Unlike the sub-builder getters, this entry point fills a Tag directly, so no JAM.Lookup is
    /// needed on the result.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POINT_MOVE_BUILDER_get_point", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_point
    (
        IntPtr self,
        out NXOpen.Tag location
    );

    /// <summary>
    /// Takes the point as a Tag by value; a null managed point reaches this call as Tag.Null.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POINT_MOVE_BUILDER_set_point", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_set_point
    (
        IntPtr self,
        NXOpen.Tag location
    );
    /// <summary>
    /// Marked obsolete in favour of the ReferencePoint type that PointBuilder returns; both still
    /// call into native code, so existing scripts keep working with a compiler warning.
    /// </summary>
    [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferencePoint instead.")]
    public NXOpen.Point Point
    {
        get
        {
            NXOpen.Point retValue = default(NXOpen.Point);
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Starts as Tag.Null so that the out argument always holds a defined value.
            NXOpen.Tag tmpRetValue_ = NXOpen.Tag.Null;
            int result = JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpRetValue_);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The tag goes straight to NXObjectManager, with no JAM.Lookup step, because the
            // native call already produced a Tag.
            retValue = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tmpRetValue_);

            return retValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null point becomes Tag.Null instead of throwing a NullReferenceException, which
            // lets a script clear the point. The object cast makes the null test a reference check
            // that any overloaded equality on the point type cannot change.
            int result = JA_CAM_ROTARY_POINT_MOVE_BUILDER_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)value == null) ? NXOpen.Tag.Null : value.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Returns the ReferencePoint sub-builder that replaces the obsolete Point property; the native
    /// side owns it, and this getter only resolves its managed wrapper.
    /// </summary>
    public NXOpen.CAM.ReferencePoint PointBuilder
    {
        get
        {
            IntPtr retValue = IntPtr.Zero;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_point_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // The cast assumes the native builder hands back a ReferencePoint; any other type
            // throws InvalidCastException here, after the native call has already succeeded.
            return (NXOpen.CAM.ReferencePoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
        }
    }

    /// <summary>
    /// Returns the rounding settings for the move as a sub-builder; there is no setter, so changes
    /// go through the returned object.
    /// </summary>
    public NXOpen.CAM.RoundPointBuilder RoundPoint
    {
        get
        {
            IntPtr retValue = IntPtr.Zero;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_round_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (NXOpen.CAM.RoundPointBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
        }
    }

    /// <summary>
    /// Gives access to the tool-positioning sub-builder; like the other sub-builder getters, it has
    /// no setter and resolves a new wrapper lookup on every read.
    /// </summary>
    public NXOpen.CAM.ToolPositioningBuilder ToolPositioning
    {
        get
        {
            IntPtr retValue = IntPtr.Zero;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_tool_positioning(NXOpen.Utilities.JAM.Lookup(this.Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (NXOpen.CAM.ToolPositioningBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
        }
    }

    /// <summary>
    /// Returns the vector as a Direction tag, mirroring get_point.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POINT_MOVE_BUILDER_get_vector", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_vector
    (
        IntPtr self,
        out NXOpen.Tag vec
    );

    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POINT_MOVE_BUILDER_set_vector", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POINT_MOVE_BUILDER_set_vector
    (
        IntPtr self,
        NXOpen.Tag vec
    );
    /// <summary>
    /// Marked obsolete in favour of the ReferenceVector type that VectorBuilder returns; the getter
    /// and setter below still work.
    /// </summary>
    [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferenceVector instead.")]
    public NXOpen.Direction Vector
    {
        get
        {
            NXOpen.Direction retValue = default(NXOpen.Direction);
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tmpRetValue_ = NXOpen.Tag.Null;
            int result = JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpRetValue_);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            retValue = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tmpRetValue_);

            return retValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same null rule as Point: a null Direction is sent as Tag.Null.
            int result = JA_CAM_ROTARY_POINT_MOVE_BUILDER_set_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)value == null) ? NXOpen.Tag.Null : value.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Replaces the obsolete Vector property; the pointer result is mapped through JAM.Lookup and
    /// cast to ReferenceVector.
    /// </summary>
    public NXOpen.CAM.ReferenceVector VectorBuilder
    {
        get
        {
            IntPtr retValue = IntPtr.Zero;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_CAM_ROTARY_POINT_MOVE_BUILDER_get_vector_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (NXOpen.CAM.ReferenceVector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
        }
    }

#endregion
}
}
namespace NXOpen.CAM {
/// <summary>
/// Wraps the native rotary polar move builder. It adds axis and plane locks and a lock position to
/// the common offset, point and rounding data, and all values are read and written through native
/// calls.
/// </summary>
public class RotaryPolarMoveBuilder : MoveBuilder
{

#region Required Enumerations

    /// <summary>Represents the type of vector lock (X, Y or Z)</summary>
    public enum LockAxisDirection
    {
        /// <summary>X</summary>
        X
      , /// <summary>Y</summary>
        /// <summary>
        /// Members take their declaration order as values (X is 0, Y is 1, Z is 2), and that
        /// integer is what crosses to native code, so reordering or inserting members changes what
        /// the native side receives.
        /// </summary>
        Y
      , /// <summary>Z</summary>
        Z
    };


    /// <summary>Represents the different types of plane lock (XY, YZ, or ZX)</summary>
    public enum LockPlaneType
    {
        /// <summary>XY</summary>
        Xy
      , /// <summary>YZ</summary>
        /// <summary>
        /// Values follow declaration order (Xy is 0, Yz is 1, Zx is 2) and are passed to native
        /// code unchanged.
        /// </summary>
        Yz
      , /// <summary>ZX</summary>
        Zx
    };
#endregion

    protected internal RotaryPolarMoveBuilder()
    {
    }

    internal void initialize()
    {
        base.initialize();
    }

#region Data Source Interface

    /// <summary>
    /// The enum is marshalled by value as its underlying int, both as an out result and as a setter
    /// argument.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_axis", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_axis
    (
        IntPtr self,
        out RotaryPolarMoveBuilder.LockAxisDirection lockAxis
    );

    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_axis", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_axis
    (
        IntPtr self,
        RotaryPolarMoveBuilder.LockAxisDirection lockAxis
    );

    /// <summary>
    /// Specifies the direction along which the vector is locked.
    /// <br /> Valid values: <see cref="NXOpen.CAM.RotaryPolarMoveBuilder.LockAxisDirection" />
    /// </summary>
    public RotaryPolarMoveBuilder.LockAxisDirection LockAxis
    {
        // The native value is copied into the enum as it is, so an integer outside the declared
        // members would come back as an unnamed enum value.
        get 
        {
            NXOpen.CAM.RotaryPolarMoveBuilder.LockAxisDirection retValue = default(NXOpen.CAM.RotaryPolarMoveBuilder.LockAxisDirection);
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return retValue;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The wrapper does no range check, so a value cast from any integer reaches the native
            // call unchanged, and a rejection shows up only as a nonzero status that throws.
            int result = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Same int marshalling as the lock-axis pair, using LockPlaneType instead.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_plane", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_plane
    (
        IntPtr self,
        out RotaryPolarMoveBuilder.LockPlaneType lockPlane
    );

    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_plane", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_plane
    (
        IntPtr self,
        RotaryPolarMoveBuilder.LockPlaneType lockPlane
    );

    /// <summary>
    /// Specifies the 2D-plane along which the vector is locked.
    /// <br /> Valid values: <see cref="NXOpen.CAM.RotaryPolarMoveBuilder.LockPlaneType" />
    /// </summary>
    public RotaryPolarMoveBuilder.LockPlaneType LockPlane
    {
        get 
        {
            NXOpen.CAM.RotaryPolarMoveBuilder.LockPlaneType retValue = default(NXOpen.CAM.RotaryPolarMoveBuilder.LockPlaneType);
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return retValue;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with LockAxis, only the native status decides whether the value is accepted.
            int result = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// The lock position crosses the boundary as a plain double, with no conversion or unit
    /// handling in the wrapper.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_pos", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_pos
    (
        IntPtr self,
        out double lockPosition
    );

    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_pos", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_pos
    (
        IntPtr self,
        double lockPosition
    );

    /// <summary>
    /// Specifies the coordinate value along the Normal axis where the 2D-plane is locked.
    /// </summary>
    public double LockPos
    {
        get 
        {
            // Starts at zero, but a failed call throws before this value can be returned.
            double retValue = 0;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_lock_pos(NXOpen.Utilities.JAM.Lookup(this.Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return retValue;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Any double, including NaN or infinity, is passed through; only a nonzero native
            // status stops it.
            int result = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_lock_pos(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

#endregion

#region Data Source Interface

    /// <summary>
    /// Polar moves have their own offset-data entry point, separate from the point move builder's.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_offset_data", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_offset_data
    (
        IntPtr self,
        out IntPtr offsetDataBuilder
    );

    /// <summary>
    /// Same path as the point builder's OffsetData: the pointer is mapped with JAM.Lookup,
    /// resolved, and cast, on every read.
    /// </summary>
    public OffsetDataBuilder OffsetData
    {
        get
        {
            IntPtr retValue = IntPtr.Zero;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_offset_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (OffsetDataBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
        }
    }

    /// <summary>
    /// Fills a Tag directly, so the Point getter resolves it without JAM.Lookup.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_point", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_point
    (
        IntPtr self,
        out NXOpen.Tag location
    );

    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_point", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_point
    (
        IntPtr self,
        NXOpen.Tag location
    );
    /// <summary>
    /// Unlike RotaryPointMoveBuilder.Point, this property is not marked obsolete and has no
    /// sub-builder alternative in this class.
    /// </summary>
    public NXOpen.Point Point
    {
        get
        {
            NXOpen.Point retValue = default(NXOpen.Point);
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tmpRetValue_ = NXOpen.Tag.Null;
            int result = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpRetValue_);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            retValue = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tmpRetValue_);

            return retValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null point is sent as Tag.Null; the object cast keeps the null test a reference
            // check.
            int result = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)value == null) ? NXOpen.Tag.Null : value.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    [DllImport ("libcamsja", EntryPoint="XJA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_round_point", CallingConvention=CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_round_point
    (
        IntPtr self,
        out IntPtr roundPointBuilder
    );

    /// <summary>
    /// Returns the rounding sub-builder as a native pointer, resolved the same way as the other
    /// sub-builder getters.
    /// </summary>
    public NXOpen.CAM.RoundPointBuilder RoundPoint
    {
        get
        {
            IntPtr retValue = IntPtr.Zero;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_CAM_ROTARY_POLAR_MOVE_BUILDER_get_round_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out retValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (NXOpen.CAM.RoundPointBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
        }
    }

#endregion
}
}
namespace NXOpen.CAM {
/// <summary>
/// Adds no properties of its own; everything it exposes comes from MillOperationBuilder.
/// </summary>
public class RotaryRoughingBuilder : MillOperationBuilder
{
    /// <summary>
    /// Not public, so instances come from the library; the empty body reflects that no managed
    /// state is kept.
    /// </summary>
    protected internal RotaryRoughingBuilder()
    {
    }

    /// <summary>
    /// Only forwards to the base initialize, since this class has nothing extra to set up.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
}
}
