using System;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
// Represents the <see cref="ProbeProtectedParametersBuilder" /> class.
/**
  Probe Protected Parameters builder function.  This builder function
         can be used to specify parameter values for functions which access
         existing parameter sets. 
     <br> To create a new instance of ProbeProtectedParametersBuilder use ProbeParamsBuilder.ProbeProtectedParameters 
     <br> @since NX3.0 
     <br> @version NX1899.0.0 
    <br>     License access : 
     <br>    cam_base 
     <br>    advanced_cam_ui_generic  */
public class ProbeProtectedParametersBuilder : TaggedObject
{
#region Enumerations

/**  Represents different methods for the approach distance to be
        specified.
        License requirements for creation and editing: cam_base ("NX CAM Basic")
         advanced_cam_ui_generic ("Machining Advanced")

    Added:  NX1899.0.0 
     <br>License requirements : advanced_cam_ui_generic ("Machining Advanced") 
     <br>    cam_base ("NX CAM Basic")  */
public enum AppMethodTypes
{
    /// <summary>
    /// Enum members are passed to native code as their integer values in declaration order, so
    /// inserting or reordering members would change what the native side receives.
    /// </summary>
    None/** 
                Used for the approach FEDRAT. Don't use if the FEDRAT type is
                            "Same as Approach" for any operation(s) in the program collection
                            (otherwise NX_CAM_INPUT_INCOMPATIBLE will be thrown).
                        */
    ,
/// <summary>
/// Per the remarks on these members, None and Clearance conflict with operations whose setting is
/// "Same as Approach", and the native side reports that as NX_CAM_INPUT_INCOMPATIBLE through the
/// setter's exception.
/// </summary>
Clearance/** 
                Used for the approach clearance. Don't use if the clearance type
                            is "Same as Approach" for any operation(s) in the program collection
                            (otherwise NX_CAM_INPUT_INCOMPATIBLE will be thrown).
                        */
    ,
/// <summary>
/// Direct and the following members come after None and Clearance, so the existing integer values
/// of the first two stay the same.
/// </summary>
Direct/** NX1899.0.0. Direct approach  */
    ,
RadialAxial/** NX1899.0.0. Radial ‐ Axial approach  */
    ,
AxialRadial/** NX1899.0.0. Axial ‐ Radial approach  */
    ,
RadialAxialWithClearance/** NX1899.0.0.  */
    ,
AxialRadialWithClearance/** NX1899.0.0.  */
    
}

/** Represents the different Collision Flag types for Protected Parameters.
        <br> License requirements: cam_base ("CAM Base") 
     <br> advanced_cam_ui_generic("Machining Advanced")  */
public enum CollisionFlagTypes
{
/** Alarm: When a collision is found, the CAM system will generate an error
        and the toolpath generation will be automatically stopped.  */
    Alarm/** Warning: When a collision is found, CAM will output a warning but will continue toolpath generation.  */
    ,
/// <summary>
/// The integer value of each member is what crosses to native code, so the order Alarm then Flag
/// must be kept.
/// </summary>
Flag
    
}

/** Represents different methods for the depart distance to be
        specified. 
         License requirements for creation and editing: cam_base ("NX CAM Basic")
         advanced_cam_ui_generic ("Machining Advanced")

    Added:  NX1899.0.0 
     <br>License requirements : advanced_cam_ui_generic ("Machining Advanced") 
     <br>    cam_base ("NX CAM Basic")  */
public enum DepMethodTypes
{
    /// <summary>
    /// Depart methods are marshalled as integers in declaration order, so the order None then
    /// Clearance must be kept.
    /// </summary>
    None/** 
                Used for the depart FEDRAT. Don't use if the FEDRAT type is "Same as Depart"
                            for any operation(s) in the program collection (otherwise NX_CAM_INPUT_INCOMPATIBLE will be thrown).
                        */
    ,
/// <summary>
/// Setting this while any operation uses "Same as Depart" for clearance is rejected, per the
/// member's own remarks.
/// </summary>
Clearance/** 
                Used for the depart clearance. Don't use if the clearance type is "Same as Depart"
                            for any operation(s) in the program collection (otherwise NX_CAM_INPUT_INCOMPATIBLE will be thrown).
                        */
    
}

#endregion
    /// <summary>
    /// Unlike the child-builder entry points, the value accessors declared here take a Tag
    /// directly, so no JAM.Lookup is applied before these calls.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_approach_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_approach_flag(Tag self, out ProbeProtectedParametersBuilder.AppMethodTypes approachFrom);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_approach_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_approach_flag(Tag self, ProbeProtectedParametersBuilder.AppMethodTypes approachFrom);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_clearance_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_clearance_distance(Tag self, out double clearanceDistance);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_clearance_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_clearance_distance(Tag self, double clearanceDistance);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_collision_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_collision_flag(Tag self, out ProbeProtectedParametersBuilder.CollisionFlagTypes collFlag);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_collision_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_collision_flag(Tag self, ProbeProtectedParametersBuilder.CollisionFlagTypes collFlag);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_return_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_return_flag(Tag self, out ProbeProtectedParametersBuilder.DepMethodTypes returnTo);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_return_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_return_flag(Tag self, ProbeProtectedParametersBuilder.DepMethodTypes returnTo);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_standoff_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_standoff_distance(Tag self, out double standoffDistance);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_standoff_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_standoff_distance(Tag self, double standoffDistance);
    /// <summary>
    /// This entry point differs from the value accessors: it takes a pointer and returns one, so
    /// the caller must pass JAM.Lookup(Tag).
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_standoff_distance_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_standoff_distance_builder(IntPtr builder, out IntPtr standoffDistanceBuilder);
    /// Creates an instance of a <see cref="ProbeProtectedParametersBuilder" /> class.
    protected internal ProbeProtectedParametersBuilder() 
    {
    }
    /// <summary>
    /// Only forwards to the base; there is nothing extra to set up.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
    /** Gets/Sets the approach flag for protected parameters.

        <br> License requirements : cam_base ("NX CAM Basic")
        <br>    advanced_cam_ui_generic ("Machining Advanced")  */
    public ProbeProtectedParametersBuilder.AppMethodTypes ApproachFlag
    {
        get 
        {
            // Reads open the call without naming a license, while the matching setter names
            // cam_base.
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ProbeProtectedParametersBuilder.AppMethodTypes tmp_approachFrom;
            int __int_result = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_approach_flag(Tag, out tmp_approachFrom);
            // On a nonzero status the out value is discarded and NXException is thrown.
            if (__int_result != 0) throw NXException.Create(__int_result);
            return tmp_approachFrom;
        }
        set 
        { 
            // The setter names cam_base when opening the call, so writing needs that license where
            // reading does not.
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            ProbeProtectedParametersBuilder.AppMethodTypes tmp_approachFrom;
            tmp_approachFrom = value;
            // The enum goes to native code as its integer value; a value cast from an undefined
            // integer is passed through unchanged, and any rejection comes back as a status code.
            int __int_result = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_approach_flag(Tag, tmp_approachFrom);
            // The incompatibility with "Same as Approach" operations shows up here as an
            // NXException.
            if (__int_result != 0) throw NXException.Create(__int_result);
        }
    }
    /** Gets/Sets the clearance distance to be used while approaching the part using protected parameters.

        <br> License requirements : cam_base ("NX CAM Basic")
        <br>    advanced_cam_ui_generic ("Machining Advanced")  */
    public double ClearanceDistance
    {
        get 
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double tmp_clearanceDistance;
            // The Tag is passed as is; this entry point is declared with a Tag parameter.
            int __int_result = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_clearance_distance(Tag, out tmp_clearanceDistance);
            if (__int_result != 0) throw NXException.Create(__int_result);
            return tmp_clearanceDistance;
        }
        set 
        { 
            // Writes open the call under cam_base, as with the other setters of this class.
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double tmp_clearanceDistance;
            tmp_clearanceDistance = value;
            // The double is passed as given; no range check is made on the managed side, so any
            // limits are applied natively and reported through the status.
            int __int_result = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_clearance_distance(Tag, tmp_clearanceDistance);
            if (__int_result != 0) throw NXException.Create(__int_result);
        }
    }
    /** Gets/Sets the collision flag type for Protected Probe Parameters. 
            <br> License requirements: cam_base ("CAM Base") 
         advanced_cam_ui_generic("Machining Advanced")  */
    public ProbeProtectedParametersBuilder.CollisionFlagTypes CollisionFlag
    {
        get 
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ProbeProtectedParametersBuilder.CollisionFlagTypes tmp_collFlag;
            int __int_result = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_collision_flag(Tag, out tmp_collFlag);
            if (__int_result != 0) throw NXException.Create(__int_result);
            return tmp_collFlag;
        }
        set 
        { 
            // Opened under cam_base before the native write.
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            ProbeProtectedParametersBuilder.CollisionFlagTypes tmp_collFlag;
            tmp_collFlag = value;
            // Collision reaction is stored as the enum's integer value.
            int __int_result = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_collision_flag(Tag, tmp_collFlag);
            if (__int_result != 0) throw NXException.Create(__int_result);
        }
    }
    /** Gets/Sets the return flag for protected parameters.

        <br> License requirements : cam_base ("NX CAM Basic")
        <br>    advanced_cam_ui_generic ("Machining Advanced")  */
    public ProbeProtectedParametersBuilder.DepMethodTypes ReturnFlag
    {
        get 
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ProbeProtectedParametersBuilder.DepMethodTypes tmp_returnTo;
            int __int_result = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_return_flag(Tag, out tmp_returnTo);
            if (__int_result != 0) throw NXException.Create(__int_result);
            return tmp_returnTo;
        }
        set 
        { 
            // Opened under cam_base before the native write.
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            ProbeProtectedParametersBuilder.DepMethodTypes tmp_returnTo;
            tmp_returnTo = value;
            // The incompatibility with "Same as Depart" operations shows up here as an
            // NXException.
            int __int_result = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_return_flag(Tag, tmp_returnTo);
            if (__int_result != 0) throw NXException.Create(__int_result);
        }
    }
    /** Gets/Sets the stand-off distance for approach and depart from the last probe point on the surface.

        <br> License requirements : cam_base ("NX CAM Basic")
        <br>    advanced_cam_ui_generic ("Machining Advanced")  */
    public double StandoffDistance
    {
        get 
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double tmp_standoffDistance;
            int __int_result = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_standoff_distance(Tag, out tmp_standoffDistance);
            if (__int_result != 0) throw NXException.Create(__int_result);
            return tmp_standoffDistance;
        }
        set 
        { 
            // Opened under cam_base before the native write.
            Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double tmp_standoffDistance;
            tmp_standoffDistance = value;
            // The value is passed through unchecked; a nonzero status becomes NXException.
            int __int_result = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_set_standoff_distance(Tag, tmp_standoffDistance);
            if (__int_result != 0) throw NXException.Create(__int_result);
        }
    }
    /** Returns the instance of ExpressionDouble.
    Added:  NX1899.0.0 
        <br> License requirements : cam_base ("NX CAM Basic")
        <br>    advanced_cam_ui_generic ("Machining Advanced")  */
    public ExpressionDouble StandoffDistanceBuilder
    {
        get 
        {
            // This getter has no setter; changes to the stand-off expression are made through the
            // returned ExpressionDouble.
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_standoffDistanceBuilder;
            // Uses JAM.Lookup(Tag) because this entry point is declared with a pointer parameter.
            int __int_result = JA_CAM_PROBE_PROTECTED_PARAMETERS_BUILDER_get_standoff_distance_builder(Utilities.JAM.Lookup(Tag), out tmp_standoffDistanceBuilder);
            if (__int_result != 0) throw NXException.Create(__int_result);
            // The pointer is resolved to its managed ExpressionDouble; a different object type
            // would fail the cast.
            return (ExpressionDouble)NXObjectManager.Get(Utilities.JAM.Lookup(tmp_standoffDistanceBuilder));
        }
    }
}
}
}
