using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
/// <summary>
///     Represents a Area Milling Non Steep Containment</summary>
///     
/// <para> 
///         For more information about Area Milling Non Steep Containment and its parameters, see <a href="ugfunc:area_milling_containment">Milling Operations</a>.
///         </para>
///     <para>
///        To create this surface contouring builder use <see cref="NXOpen.CAM.AreaMillingBuilder.NonSteepContainmentCreate">NonSteepContainmentCreate</see>.
/// </para>
///     <br />  
///     <para>  Created in NX5.0.0.
///     </para>
/// </summary>
public class AreaMillingNonSteepContainment : AreaMillingContainment
{
#region Nested Types
    /// <summary>
    /// Enumeration to describe NonSteepContainmentBuilder's AmPocketDir
    /// </summary>
    public enum AmPocketDirTypes
    {
        /// <summary>
        /// The native side receives this enum as its underlying integer, so Outward is 0 and Inward
        /// is 1. Reordering or inserting members changes the values that get sent.
        /// </summary>
        Outward,
        Inward
    }

    /// <summary>
    /// Enumeration to describe NonSteepContainmentBuilder's AmAutoPatCenter
    /// </summary>
    public enum AutoPatCenterTypes
    {
        /// <summary>
        /// Automatic is 0 and Specify is 1 when marshaled. The member order must stay in step with
        /// the native library.
        /// </summary>
        Automatic,
        Specify
    }

    /// <summary>
    /// Enumeration to describe NonSteepContainmentBuilder's PatternDirection
    /// </summary>
    public enum PatternDirectionTypes
    {
        /// <summary>
        /// Like AmPocketDirTypes, this enum crosses the native boundary as an integer, so Outward
        /// is 0 and Inward is 1. It is a separate type, and the two enums must not be cast into
        /// each other.
        /// </summary>
        Outward,
        Inward
    }

#endregion

    /// <summary>
    /// This adds no state of its own and only forwards to the base class initialization.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// The out bool is marshaled as a single byte (U1), so the native getter writes one byte rather
    /// than a four-byte BOOL. Keep the attribute if the signature changes.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_add_center_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_add_center_passes(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool midPass);

    /// <summary>
    /// Each native call returns an error code, where zero means success. The value itself only
    /// comes back through the out parameter.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_add_center_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_add_center_passes(Tag paramBuilder, bool midPass);

    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_add_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_add_passes(Tag paramBuilder, out int addPassesValue);

    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_add_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_add_passes(Tag paramBuilder, int addPassesValue);

    /// <summary>
    /// The enum is passed by value as its integer, so the native side must accept 0 for Automatic
    /// and 1 for Specify.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_auto_pat_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_auto_pat_center(Tag paramBuilder, out AreaMillingNonSteepContainment.AutoPatCenterTypes autoPatCenter);

    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_auto_pat_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_auto_pat_center(Tag paramBuilder, AreaMillingNonSteepContainment.AutoPatCenterTypes autoPatCenter);

    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_pocket_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_pocket_dir(Tag paramBuilder, out AreaMillingNonSteepContainment.AmPocketDirTypes pocketDirValue);

    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_pocket_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_pocket_dir(Tag paramBuilder, AreaMillingNonSteepContainment.AmPocketDirTypes pocketDirValue);

    /// <summary>
    /// Only getters are imported for the cut angle and stepover builders. These child builders are
    /// edited through the returned objects, not replaced.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_cut_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_cut_angle_builder(Tag paramBuilder, out Tag cutAngle);

    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_number_of_stepovers_per_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_number_of_stepovers_per_side(Tag paramBuilder, out Tag offsetsNumBuilder);

    /// <summary>
    /// The center point crosses the boundary as a Tag, and a null point is sent as Tag.Null.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_center_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_center_point(Tag paramBuilder, out Tag centerPoint);

    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_center_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_center_point(Tag paramBuilder, Tag centerPoint);

    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_direction(Tag paramBuilder, out AreaMillingNonSteepContainment.PatternDirectionTypes propValue);

    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_direction(Tag paramBuilder, AreaMillingNonSteepContainment.PatternDirectionTypes propValue);

    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_smooth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_smooth(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool patternSmooth);

    [DllImport ("libcamsja", EntryPoint = "XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_smooth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_smooth(Tag paramBuilder, bool patternSmooth);

    /// <summary>
    /// Instances are created by the library and wrapped around an existing native tag. Scripts
    /// obtain one through AreaMillingBuilder rather than calling new.
    /// </summary>
    protected internal AreaMillingNonSteepContainment() : base() { }

    /// <summary>
    /// Include preliminary passes over the center of the area to be machined, this is useful when
    /// some of the material remains in the center.
    /// </summary>
    ///<value> Default value for the new builder is false.</value>
    public bool AddCenterPasses
    {
        get
        {
            // Every accessor starts a JAM call before touching native code. Skipping it would
            // bypass whatever per-call setup JAM performs.
            JAM.StartCall();
            bool midPass;
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_add_center_passes(Tag, out midPass);
            // A nonzero code is turned into an NXException, and midPass is never returned in that
            // case.
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            return midPass;
        }
        set
        {
            JAM.StartCall();
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_add_center_passes(Tag, value);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
        }
    }

    /// <summary>
    /// The number of passes around the area at the last retract plane.
    /// This value may also be queried directly from the cut pattern object by
    /// expert applications.
    /// </summary>
    ///<value> Default value for the new builder is 0.</value>
    public int AmAddPasses
    {
        get
        {
            JAM.StartCall();
            int addPassesValue;
            // The count is passed through unchanged. This wrapper applies no range check, so any
            // rejection of negative or out-of-range values can only come back as a nonzero code.
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_add_passes(Tag, out addPassesValue);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            return addPassesValue;
        }
        set
        {
            JAM.StartCall();
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_add_passes(Tag, value);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
        }
    }

    /// <summary>
    /// This attribute determines the center point of the spiral cut pattern.
    /// This value may also be queried directly from the cut pattern object by
    /// expert applications.
    /// </summary>
    ///<value> Default value for the new builder is AutoPatCenterTypes..::..Automatic.</value>
    public AreaMillingNonSteepContainment.AutoPatCenterTypes AmAutoPatCenter
    {
        get
        {
            JAM.StartCall();
            AreaMillingNonSteepContainment.AutoPatCenterTypes autoPatCenter;
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_auto_pat_center(Tag, out autoPatCenter);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            return autoPatCenter;
        }
        set
        {
            JAM.StartCall();
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_auto_pat_center(Tag, value);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
        }
    }

    /// <summary>
    /// Simple pocket direction determines the direction that the tool will cut.
    /// A value of Outward cuts from the center out, a value of Inward will cut from
    /// the boundary to the center.
    /// This value may also be queried directly from the cut pattern object by
    /// expert applications.
    /// </summary>
    ///<value> Default value for the new builder is AmPocketDirTypes..::..Outward.</value>
    public AreaMillingNonSteepContainment.AmPocketDirTypes AmPocketDir
    {
        get
        {
            JAM.StartCall();
            AreaMillingNonSteepContainment.AmPocketDirTypes pocketDirValue;
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_pocket_dir(Tag, out pocketDirValue);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            return pocketDirValue;
        }
        set
        {
            JAM.StartCall();
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_pocket_dir(Tag, value);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
        }
    }

    /// <summary>
    /// This specifies the angle at which the tool moves as it cuts material away.
    /// This value may also be queried directly from the cut pattern object by
    /// expert applications.
    /// </summary>
    public CutAngle CutAngleBuilder
    {
        get
        {
            JAM.StartCall();
            Tag cutAngle;
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_cut_angle_builder(Tag, out cutAngle);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper. The cast throws
            // InvalidCastException if the object is not a CutAngle.
            return (CutAngle) NXObjectManager.Get(cutAngle);
        }
    }

    /// <summary>
    /// This specifies the number of stepovers on a tool side.
    /// This value may also be queried directly from the cut pattern object by
    /// expert applications.
    /// </summary>
    public InheritableIntBuilder NumberOfStepoversPerSide
    {
        get
        {
            JAM.StartCall();
            Tag offsetsNumBuilder;
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_number_of_stepovers_per_side(Tag, out offsetsNumBuilder);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            // The returned builder is inheritable, so its value is read and set on that object,
            // not on this property.
            return (InheritableIntBuilder) NXObjectManager.Get(offsetsNumBuilder);
        }
    }

    public Point PatternCenterPoint
    {
        get
        {
            JAM.StartCall();
            Tag centerPoint;
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_center_point(Tag, out centerPoint);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            // If the native side returns Tag.Null, the result depends on what NXObjectManager.Get
            // does with a null tag. Callers should be ready for no point being set.
            return (Point) NXObjectManager.Get(centerPoint);
        }
        set
        {
            // This setter starts its call with "cam_base", unlike the setters above that start
            // with no argument. Keep the argument as it stands when editing.
            JAM.StartCall("cam_base");
            // Casting to object forces a reference comparison, so any == overload on Point is not
            // used. A null value clears the point by sending Tag.Null.
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_center_point(Tag, null == (object)value ? NXOpen.Tag.Null : value.Tag);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
        }
    }

    /// <summary>
    /// This attribute controls the widening of a spirally cutting tool.
    /// </summary>
    ///<value> Default value for the new builder is PatternDirectionTypes..::..Outward.</value>
    public AreaMillingNonSteepContainment.PatternDirectionTypes PatternDirection
    {
        get
        {
            JAM.StartCall();
            AreaMillingNonSteepContainment.PatternDirectionTypes propValue;
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_direction(Tag, out propValue);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            return propValue;
        }
        set
        {
            // This also uses the "cam_base" form of StartCall, as does the center point setter.
            JAM.StartCall("cam_base");
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_direction(Tag, value);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
        }
    }

    /// <summary>
    /// This attribute indicates whether the tool will always pattern to
    /// the boundary on the stepovers.
    /// This value may also be queried directly from the cut pattern object by
    /// expert applications.
    /// </summary>
    ///<value> Default value for the new builder is false.</value>
    public bool PatternSmooth
    {
        get
        {
            JAM.StartCall();
            bool patternSmooth;
            // As with AddCenterPasses, the getter reads a one-byte bool while the setter passes
            // the default bool marshaling.
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_smooth(Tag, out patternSmooth);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            return patternSmooth;
        }
        set
        {
            JAM.StartCall();
            int ec = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_smooth(Tag, value);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
        }
    }

}
}
}
