/*
 * Exposes the engage and retract settings of one native turning builder as .NET properties. Each
 * property is a thin wrapper over a get and a set entry point in libcamsja. Every accessor runs
 * the same steps in the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native
 * call with base.Tag naming the builder, then a check that turns any nonzero status into an
 * exception through NXException.Create. Nothing is cached on the managed side, so every read goes
 * back to the native object and sees the latest write. The nested enums carry fixed integer values
 * because they cross the native boundary as plain integers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
/// <summary>
/// Holds no fields of its own. All state lives in the native builder reached through the Tag
/// exposed by TaggedObject, and each property reads or writes that state when it is called.
/// </summary>
public  class TurnEngageRetractBuilder : TaggedObject
{
    /// <summary>
    /// Hides the base method with new and only forwards to it, so this type's setup is exactly that
    /// of TaggedObject. Any setup added here belongs after the base call.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
/// <summary>
/// Returns/Sets the angle 
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  double Angle
    {
        // Getters call JAM.StartCall with no argument, while setters pass "cam_base". Every
        // accessor in this class keeps that split, and both JAM calls run before the native call.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double angleAsDouble;
            // The native call returns a status and writes the angle through the out parameter. The
            // value is only used once the status is known to be zero.
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_angle(base.Tag, out angleAsDouble);
            // Any nonzero status becomes an exception, whatever its value, so a caller never
            // receives a default or partial angle from a failed read.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The cast goes from double to double and changes nothing; for example, 12.5 from the
            // native side is returned as 12.5.
            double angle = (double) angleAsDouble;
            return angle;
        }
        set
        {
            // Passing "cam_base" here is the only difference between the read and write call
            // sequences.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The value is handed on unchanged, with no range check in managed code. Whatever the
            // native setter rejects comes back as a nonzero status and is thrown below.
            double angleAsDouble = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_angle(base.Tag, angleAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
/// <summary>
/// Returns/Sets the automatic entry and exit option
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  TurnEngageRetractBuilder.AutoOptions AutomaticOption
    {
        // Reads the automatic entry and exit option from the native builder, following the same
        // call order as Angle.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            TurnEngageRetractBuilder.AutoOptions engageRetractOption;
            // AutoOptions is marshalled as its underlying int. An integer outside the declared
            // members still comes back as an AutoOptions holding that number, rather than failing
            // here.
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_automatic_option(base.Tag, out engageRetractOption);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return engageRetractOption;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Nothing in managed code checks that the value is a named member. Setting
            // AutoOptions.Withdraw passes the integer 3, and a cast integer such as 42 is passed
            // on as it stands.
            TurnEngageRetractBuilder.AutoOptions engageRetractOption = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_automatic_option(base.Tag, engageRetractOption);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
/// <summary>
/// Returns/Sets the X offset 
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  double DeltaXc
    {
        // Reads the X offset as a double from its own native getter.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double xcAsDouble;
            // A failed read throws before the out value is used, so the caller never sees an
            // uninitialized offset.
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_delta_xc(base.Tag, out xcAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            double xc = (double) xcAsDouble;
            return xc;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // DeltaXc and DeltaYc are written by separate native calls. Setting both takes two
            // writes, and if the second one throws, the first has already been applied.
            double xcAsDouble = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_delta_xc(base.Tag, xcAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
/// <summary>
/// Returns/Sets the Y offset 
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  double DeltaYc
    {
        // Mirrors DeltaXc through its own pair of entry points; neither property reads or changes
        // the other.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double ycAsDouble;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_delta_yc(base.Tag, out ycAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            double yc = (double) ycAsDouble;
            return yc;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The Y offset is passed as given; negative and zero values are not treated specially
            // in managed code.
            double ycAsDouble = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_delta_yc(base.Tag, ycAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
/// <summary>
/// Returns/Sets the direct engage and retract mode.
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  TurnEngageRetractBuilder.DirectEngageRetractModes DirectEngageRetractMode
    {
        // Reads the direct engage and retract mode. The integers 0, 1 and 2 map to None,
        // ToOrFromTrimPointOnly and Always.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            TurnEngageRetractBuilder.DirectEngageRetractModes directEngageRetractMode;
            // A native integer outside 0 to 2 would come back as an unnamed
            // DirectEngageRetractModes value, not as an error.
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_direct_engage_retract_mode(base.Tag, out directEngageRetractMode);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return directEngageRetractMode;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Setting Always passes 2 to the native setter.
            TurnEngageRetractBuilder.DirectEngageRetractModes directEngageRetractMode = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_direct_engage_retract_mode(base.Tag, directEngageRetractMode);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// The attribute makes the compiler warn at each use and points callers to
    /// DirectEngageRetractMode. The property still calls its own get and set entry points rather
    /// than those of that mode.
    /// </summary>
    [Obsolete("Deprecated in NX10.0.2.  Use CAM.TurnEngageRetractBuilder.DirectEngageRetractMode instead.")]
    public  bool DirectTrimPoint
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool directTrimPoint;
            // The native getter's bool is read as a single byte, per the U1 marshalling on its
            // declaration.
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_direct_trim_point(base.Tag, out directTrimPoint);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return directTrimPoint;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The bool goes through the setter declaration, which has no MarshalAs, so default
            // bool marshalling applies.
            bool directTrimPoint = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_direct_trim_point(base.Tag, directTrimPoint);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
/// <summary>
/// Returns/Sets the distance
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  double Distance
    {
        // Reads the distance setting as a double, with the same status check as the other getters.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double distanceAsDouble;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_distance(base.Tag, out distanceAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            double distance = (double) distanceAsDouble;
            return distance;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The sign is not checked in managed code, so a negative distance is passed on as
            // given.
            double distanceAsDouble = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_distance(base.Tag, distanceAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
/// <summary>
/// Returns/Sets the engage and retract type 
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  TurnEngageRetractBuilder.Types EngageRetractType
    {
        // Reads the engage and retract type. The native integer maps onto Types, from AutoCircular
        // at 0 to SameAsEngage at 9.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            TurnEngageRetractBuilder.Types engageRetractType;
            // An out-of-range integer from the native side would surface as an unnamed Types value
            // rather than as an exception.
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_engage_retract_type(base.Tag, out engageRetractType);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return engageRetractType;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Setting SameAsEngage passes 9 and AutoCircular passes 0; no other translation
            // happens between the managed and native values.
            TurnEngageRetractBuilder.Types engageRetractType = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_engage_retract_type(base.Tag, engageRetractType);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
/// <summary>
/// Gets distance to be extended 
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  double ExtendDistance
    {
        // Both reading and writing reach the native side; the setter below stores through the
        // set_extend_distance entry point.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double extendDistanceAsDouble;
            // The extend distance is read independently of ExtendMethod, so it returns whatever
            // the native side holds under either method.
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_extend_distance(base.Tag, out extendDistanceAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            double extendDistance = (double) extendDistanceAsDouble;
            return extendDistance;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Writing the distance does not touch ExtendMethod; setting the method and the
            // distance takes two separate calls.
            double extendDistanceAsDouble = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_extend_distance(base.Tag, extendDistanceAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
/// <summary>
/// Gets the extend method setting
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  TurnEngageRetractBuilder.ExtendMethods ExtendMethod
    {
        // Reads the extend method, where 0 is Distance and 1 is ToBlank.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            TurnEngageRetractBuilder.ExtendMethods currentValue;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_extend_method(base.Tag, out currentValue);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return currentValue;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The enum value goes to the native setter as its integer; for example, ToBlank passes
            // 1.
            TurnEngageRetractBuilder.ExtendMethods newValue = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_extend_method(base.Tag, newValue);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
/// <summary>
/// Returns/Sets the first angle 
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  double FirstAngle
    {
        // The first angle has its own entry points, separate from both Angle and SecondAngle.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double angleAsDouble;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_first_angle(base.Tag, out angleAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            double angle = (double) angleAsDouble;
            return angle;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The first angle is passed unchanged, with no unit conversion or range check in
            // managed code.
            double angleAsDouble = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_first_angle(base.Tag, angleAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
/// <summary>
/// Returns/Sets the first radius 
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  double FirstRadius
    {
        // Reads the first radius; SecondRadius and Radius are stored through different native
        // calls.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double firstRadiusAsDouble;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_first_radius(base.Tag, out firstRadiusAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            double firstRadius = (double) firstRadiusAsDouble;
            return firstRadius;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // A zero or negative radius is not rejected here; any rejection comes from the native
            // status.
            double firstRadiusAsDouble = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_first_radius(base.Tag, firstRadiusAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// A bool flag read with one-byte marshalling and written with default marshalling, through its
    /// own entry points.
    /// </summary>
    public  bool IgnoreWorkpiece
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool ignoreWorkpiece;
            // The out bool is filled by the native getter only; the local has no managed default
            // that could leak out on failure, because the throw comes first.
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_ignore_workpiece(base.Tag, out ignoreWorkpiece);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return ignoreWorkpiece;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            bool ignoreWorkpiece = value;
            // The flag is handed to the native setter as given.
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_ignore_workpiece(base.Tag, ignoreWorkpiece);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// The only accessor here that carries an object rather than a plain value. It converts between
    /// Point and its Tag in both directions.
    /// </summary>
    public  Point Point
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag turnPointAsTag;
            // The native side hands back a Tag, not an object, and NXObjectManager.Get maps that
            // Tag to its managed object.
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_point(base.Tag, out turnPointAsTag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // An explicit cast throws InvalidCastException if Get returns an object that is not a
            // Point. A null reference passes through the cast as null.
            Point turnPoint = (Point) NXObjectManager.Get(turnPointAsTag);
            return turnPoint;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Point turnPointAsObject = value;
            // Casting to object makes the null test a reference comparison, so no equality
            // operator overloaded on Point or its bases is called. A null value is sent as
            // Tag.Null.
            Tag turnPointAsTag = null == (object)turnPointAsObject ? NXOpen.Tag.Null : turnPointAsObject.Tag;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_point(base.Tag, turnPointAsTag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
/// <summary>
/// Returns/Sets the radius
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  double Radius
    {
        // Reads the radius through its own entry point, separate from FirstRadius and
        // SecondRadius.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double radiusAsDouble;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_radius(base.Tag, out radiusAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            double radius = (double) radiusAsDouble;
            return radius;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The radius is passed as given, with no managed range check.
            double radiusAsDouble = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_radius(base.Tag, radiusAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
/// <summary>
/// Returns/Sets the safe distance from machine zero 
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  double SafeDistance
    {
        // Reads the safe distance as a double, following the same StartCall, license and status
        // steps as every other getter.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double safeDistanceAsDouble;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_safe_distance(base.Tag, out safeDistanceAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            double safeDistance = (double) safeDistanceAsDouble;
            return safeDistance;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The safe distance goes to the native side unchanged, and a failed write raises an
            // exception without changing any managed state.
            double safeDistanceAsDouble = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_safe_distance(base.Tag, safeDistanceAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
/// <summary>
/// Returns/Sets the second angle 
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  double SecondAngle
    {
        // Reads the second angle through its own entry point; Angle and FirstAngle are separate
        // values.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double angleAsDouble;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_second_angle(base.Tag, out angleAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            double angle = (double) angleAsDouble;
            return angle;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The angle value is not normalized; 370 is passed as 370.
            double angleAsDouble = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_second_angle(base.Tag, angleAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
/// <summary>
/// Returns/Sets the second radius 
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  double SecondRadius
    {
        // Reads the second radius from its own native getter.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double secondRadiusAsDouble;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_second_radius(base.Tag, out secondRadiusAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            double secondRadius = (double) secondRadiusAsDouble;
            return secondRadius;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Writing the second radius does not affect FirstRadius or Radius on the managed side;
            // each has its own native setter.
            double secondRadiusAsDouble = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_second_radius(base.Tag, secondRadiusAsDouble);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
/// <summary>
/// Returns/Sets the tangential extension 
/// <para>
/// License requirements : None
/// </para>
/// </summary>
    public  bool TangentialExtension
    {
        // Reads the tangential extension flag, marshalled as one byte.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool tangentialExtension;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_get_tangential_extension(base.Tag, out tangentialExtension);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return tangentialExtension;
        }
        set
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The flag is passed to the native setter with default bool marshalling.
            bool tangentialExtension = value;
            int err = JA_TURN_ENGAGE_RETRACT_BUILDER_set_tangential_extension(base.Tag, tangentialExtension);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// Only code in this assembly or derived types can construct one. The body is empty because
    /// every property goes straight to the native object.
    /// </summary>
    protected internal TurnEngageRetractBuilder()
    {
    }
    /// <summary>
    /// Every import names libcamsja, uses Cdecl, and gives an EntryPoint equal to the managed name
    /// prefixed with X. Renaming the managed method is harmless, but EntryPoint must match the
    /// native export exactly. Each import returns an int status that the wrappers treat as failure
    /// when nonzero.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_angle(Tag paramBuilder, out double angle);

    /// <summary>
    /// SuppressUnmanagedCodeSecurity makes .NET Framework skip the stack walk for unmanaged-code
    /// permission on each call to this import.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_angle(Tag paramBuilder, double angle);

    /// <summary>
    /// The enum crosses by reference as its underlying 32-bit int, which the native getter writes.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_automatic_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_automatic_option(Tag paramBuilder, out TurnEngageRetractBuilder.AutoOptions engageRetractOption);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_automatic_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_automatic_option(Tag paramBuilder, TurnEngageRetractBuilder.AutoOptions engageRetractOption);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_delta_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_delta_xc(Tag paramBuilder, out double xc);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_delta_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_delta_xc(Tag paramBuilder, double xc);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_delta_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_delta_yc(Tag paramBuilder, out double yc);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_delta_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_delta_yc(Tag paramBuilder, double yc);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_direct_engage_retract_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_direct_engage_retract_mode(Tag paramBuilder, out TurnEngageRetractBuilder.DirectEngageRetractModes directEngageRetractMode);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_direct_engage_retract_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_direct_engage_retract_mode(Tag paramBuilder, TurnEngageRetractBuilder.DirectEngageRetractModes directEngageRetractMode);

    /// <summary>
    /// The U1 marshalling reads the bool as one byte instead of the default four-byte Win32 BOOL.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_direct_trim_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_direct_trim_point(Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool directTrimPoint);

    /// <summary>
    /// This parameter has no MarshalAs, so the bool is marshalled in the default form.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_direct_trim_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_direct_trim_point(Tag paramBuilder, bool directTrimPoint);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_distance(Tag paramBuilder, out double distance);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_distance(Tag paramBuilder, double distance);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_engage_retract_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_engage_retract_type(Tag paramBuilder, out TurnEngageRetractBuilder.Types engageRetractType);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_engage_retract_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_engage_retract_type(Tag paramBuilder, TurnEngageRetractBuilder.Types engageRetractType);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_extend_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_extend_distance(Tag paramBuilder, out double extendDistance);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_extend_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_extend_distance(Tag paramBuilder, double extendDistance);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_extend_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_extend_method(Tag paramBuilder, out TurnEngageRetractBuilder.ExtendMethods currentValue);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_extend_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_extend_method(Tag paramBuilder, TurnEngageRetractBuilder.ExtendMethods newValue);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_first_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_first_angle(Tag paramBuilder, out double angle);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_first_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_first_angle(Tag paramBuilder, double angle);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_first_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_first_radius(Tag paramBuilder, out double firstRadius);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_first_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_first_radius(Tag paramBuilder, double firstRadius);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_ignore_workpiece", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_ignore_workpiece(Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool ignoreWorkpiece);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_ignore_workpiece", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_ignore_workpiece(Tag paramBuilder, bool ignoreWorkpiece);

    /// <summary>
    /// The point crosses as a Tag. On the set side, Tag.Null is what the wrapper sends for a null
    /// Point.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_point(Tag paramBuilder, out Tag turnPoint);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_point(Tag paramBuilder, Tag turnPoint);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_radius(Tag paramBuilder, out double radius);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_radius(Tag paramBuilder, double radius);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_safe_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_safe_distance(Tag paramBuilder, out double safeDistance);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_safe_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_safe_distance(Tag paramBuilder, double safeDistance);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_second_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_second_angle(Tag paramBuilder, out double angle);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_second_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_second_angle(Tag paramBuilder, double angle);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_second_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_second_radius(Tag paramBuilder, out double secondRadius);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_second_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_second_radius(Tag paramBuilder, double secondRadius);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_get_tangential_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_get_tangential_extension(Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool tangentialExtension);

    [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ENGAGE_RETRACT_BUILDER_set_tangential_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TURN_ENGAGE_RETRACT_BUILDER_set_tangential_extension(Tag paramBuilder, bool tangentialExtension);

    /// <summary>
    /// These numbers are what crosses the native boundary. Renumbering or inserting members would
    /// change the option the native side receives; for example, Withdraw must stay 3.
    /// </summary>
    public enum AutoOptions
    {
        UserDefinedValues = 0,
        AutomaticValues = 1,
        ClearWallsByAngleAndDistance = 2,
        Withdraw = 3,
        WithdrawByDistance = 4,
        ClearWalls = 5,
        ClearWallsByDistance = 6,
        SameAsPlungeRetract = 7
    }

    /// <summary>
    /// Used by DirectEngageRetractMode, which the obsolete attribute on DirectTrimPoint names as
    /// its replacement.
    /// </summary>
    public enum DirectEngageRetractModes
    {
        None = 0,
        ToOrFromTrimPointOnly = 1,
        Always = 2
    }

    /// <summary>
    /// Used by ExtendMethod; the two values 0 and 1 are passed and returned as integers.
    /// </summary>
    public enum ExtendMethods
    {
        Distance = 0,
        ToBlank = 1
    }

    /// <summary>
    /// Values run from 0 to 9 in declaration order. Changing any number changes the type the native
    /// builder stores.
    /// </summary>
    public enum Types
    {
        AutoCircular = 0,
        AutoLinear = 1,
        Delta = 2,
        AngleAndDistance = 3,
        RelativeLinear = 4,
        FromAPoint = 5,
        TwoCircles = 6,
        TwoPointTangent = 7,
        Arc = 8,
        SameAsEngage = 9
    }
}
}
