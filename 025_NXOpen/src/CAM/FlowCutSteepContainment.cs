/*
 * Exposes a native steep-containment settings object for flow-cut toolpaths, identified by the
 * inherited tag, as .NET properties. Each property forwards to one entry point exported by
 * libcamsja. Every accessor follows the same sequence: StartCall, then SetLicenseContext, then the
 * native call, and any nonzero return code becomes an NXException before a value is used. The
 * flags and the four enum settings can be read and written. The pattern, stepover, depth, overlap,
 * count and sequence settings are get-only: they return sub-objects looked up through
 * NXObjectManager, and callers edit those sub-objects in place.
 */
using gtom = NXOpen.Utilities.JAM;
namespace NXOpen.CAM
{
using System.IO;
using NXOpen;
using NXOpen.Utilities;

/// <summary>
/// The class declares no fields, so nothing is cached. Every read and write reaches the native
/// object on each access, and two reads can differ if that object changes in between. Instances
/// come from the library rather than from user code, because the constructor is protected internal
/// and initialize is internal.
/// </summary>
public class FlowCutSteepContainment : TaggedObject
{
/* TYPES */

    public enum CutDirectionTypes 
    {
        /// <summary>
        /// The native library receives these values as their underlying int, counted from zero in
        /// declaration order: Mixed is 0, Climb is 1 and Conventional is 2. Inserting or reordering
        /// members would change what every setter sends and how every getter result is read.
        /// </summary>
        Mixed,
        Climb,
        Conventional
    };

    public enum CutLevelTypes 
    {
        /// <summary>
        /// Constant is sent as 0 and Optimized as 1, so the same ordering rule holds here.
        /// </summary>
        Constant,
        Optimized
    };

    public enum PatternDirectionTypes 
    {
        /// <summary>
        /// Outward is 0 and Inward is 1 when passed across the native boundary.
        /// </summary>
        Outward,
        Inward
    };

    public enum SteepCutDirectionTypes 
    {
        /// <summary>
        /// This Mixed is 0 of a separate enum type, not CutDirectionTypes.Mixed. SteepCutDirection
        /// and FlowCutDirection take different types, so values cannot be passed between them
        /// without a cast.
        /// </summary>
        Mixed,
        HighToLow,
        LowToHigh
    };


/* CONSTRUCTORS */
    protected internal FlowCutSteepContainment() {}
    /// <summary>
    /// Adds no setup of its own beyond the base initialize. Being internal, it can only be called
    /// from within this assembly.
    /// </summary>
    internal void initialize() { base.initialize(); }

/* METHODS */

[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_get_add_center_passes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_add_center_passes (Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool midPass);
/// <summary>
/// The getter import above marshals its out bool as a single byte through U1. This setter's bool
/// parameter has no MarshalAs attribute, so it uses the default bool marshalling.
/// </summary>
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_set_add_center_passes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_set_add_center_passes (Tag paramBuilder, bool midPass);
#pragma warning disable 1591
/// <summary>
/// Each get and each set is its own native round trip, and no value is kept on the managed side
/// between them.
/// </summary>
public bool AddCenterPasses {
    get
    {
// Every accessor in this class starts with StartCall followed by SetLicenseContext before it
// touches the native object. New accessors should keep that order.
gtom.StartCall();
gtom.SetLicenseContext();
// Left unassigned here because the native call fills it through the out parameter. It is returned
// only when the error code is zero.
bool midPass;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_get_add_center_passes(Tag, out midPass);
// A nonzero code means the native call failed. NXException.Create builds the exception from that
// code, so the out value is never returned in that case.
if (__errorCode != 0) throw NXException.Create(__errorCode);
return midPass;

}
    set
    {
// Like the getters, this setter calls StartCall with no argument. The other setters in the class
// pass "cam_base".
gtom.StartCall();
gtom.SetLicenseContext();
bool midPass = value;

// Nothing is checked on the managed side, so the only failure path is a nonzero return code.
int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_set_add_center_passes(Tag, midPass);
if (__errorCode != 0) throw NXException.Create(__errorCode);

}
}
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_between_levels", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_between_levels (Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cutBetween);
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_set_cut_between_levels", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_set_cut_between_levels (Tag paramBuilder, bool cutBetween);
#pragma warning disable 1591
public bool CutBetweenLevels {
    get
    {
gtom.StartCall();
gtom.SetLicenseContext();
bool cutBetween;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_between_levels(Tag, out cutBetween);
if (__errorCode != 0) throw NXException.Create(__errorCode);
return cutBetween;

}
    set
    {
// Passes "cam_base" to StartCall, as every setter except AddCenterPasses does.
gtom.StartCall("cam_base");
gtom.SetLicenseContext();
bool cutBetween = value;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_set_cut_between_levels(Tag, cutBetween);
if (__errorCode != 0) throw NXException.Create(__errorCode);

}
}
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_level_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_level_type (Tag paramBuilder, out FlowCutSteepContainment.CutLevelTypes currentValue);
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_set_cut_level_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_set_cut_level_type (Tag paramBuilder, FlowCutSteepContainment.CutLevelTypes newValue);
#pragma warning disable 1591
/// <summary>
/// An enum value built from an out-of-range integer, such as (CutLevelTypes)5, is passed through
/// unchanged on set. No Enum.IsDefined check is made here.
/// </summary>
public FlowCutSteepContainment.CutLevelTypes CutLevelType {
    get
    {
gtom.StartCall();
gtom.SetLicenseContext();
FlowCutSteepContainment.CutLevelTypes currentValue;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_level_type(Tag, out currentValue);
if (__errorCode != 0) throw NXException.Create(__errorCode);
return currentValue;

}
    set
    {
gtom.StartCall("cam_base");
gtom.SetLicenseContext();
FlowCutSteepContainment.CutLevelTypes newValue = value;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_set_cut_level_type(Tag, newValue);
if (__errorCode != 0) throw NXException.Create(__errorCode);

}
}
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_pattern", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_pattern (Tag paramBuilder, out Tag cutPatternBuilder);
#pragma warning disable 1591
/// <summary>
/// Get-only, because there is no native set entry point. The pattern is changed by editing the
/// returned CutPatternBuilder, not by assigning a new one.
/// </summary>
public CutPatternBuilder CutPattern {
    get
    {
gtom.StartCall();
gtom.SetLicenseContext();
Tag cutPatternBuilder;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_pattern(Tag, out cutPatternBuilder);
if (__errorCode != 0) throw NXException.Create(__errorCode);
// NXObjectManager.Get maps the returned tag to its managed object. The explicit cast throws
// InvalidCastException if that object is not a CutPatternBuilder.
CutPatternBuilder __result = (CutPatternBuilder)NXObjectManager.Get(cutPatternBuilder);
return __result;

}
}
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_get_depth_per_cut", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_depth_per_cut (Tag paramBuilder, out Tag depthPerCutBuilder);
#pragma warning disable 1591
/// <summary>
/// Returns the same builder type as Stepover, but through its own native entry point. Which object
/// comes back is decided by that entry point.
/// </summary>
public StepoverBuilder DepthPerCut {
    get
    {
gtom.StartCall();
gtom.SetLicenseContext();
Tag depthPerCutBuilder;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_get_depth_per_cut(Tag, out depthPerCutBuilder);
if (__errorCode != 0) throw NXException.Create(__errorCode);
// The cast follows the same rule as in CutPattern: a returned object of another type throws
// InvalidCastException.
StepoverBuilder __result = (StepoverBuilder)NXObjectManager.Get(depthPerCutBuilder);
return __result;

}
}
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_get_flow_cut_direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_flow_cut_direction (Tag paramBuilder, out FlowCutSteepContainment.CutDirectionTypes flowCutDirection);
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_set_flow_cut_direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_set_flow_cut_direction (Tag paramBuilder, FlowCutSteepContainment.CutDirectionTypes flowCutDirection);
#pragma warning disable 1591
/// <summary>
/// Uses CutDirectionTypes, so Mixed, Climb and Conventional cross the boundary as 0, 1 and 2.
/// </summary>
public FlowCutSteepContainment.CutDirectionTypes FlowCutDirection {
    get
    {
gtom.StartCall();
gtom.SetLicenseContext();
FlowCutSteepContainment.CutDirectionTypes flowCutDirection;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_get_flow_cut_direction(Tag, out flowCutDirection);
if (__errorCode != 0) throw NXException.Create(__errorCode);
return flowCutDirection;

}
    set
    {
gtom.StartCall("cam_base");
gtom.SetLicenseContext();
FlowCutSteepContainment.CutDirectionTypes flowCutDirection = value;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_set_flow_cut_direction(Tag, flowCutDirection);
if (__errorCode != 0) throw NXException.Create(__errorCode);

}
}
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_get_number_of_stepovers_per_side", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_number_of_stepovers_per_side (Tag paramBuilder, out Tag offsetsNumBuilder);
#pragma warning disable 1591
/// <summary>
/// Get-only, because the count itself is held by the returned InheritableIntBuilder, and callers
/// set it there.
/// </summary>
public InheritableIntBuilder NumberOfStepoversPerSide {
    get
    {
gtom.StartCall();
gtom.SetLicenseContext();
Tag offsetsNumBuilder;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_get_number_of_stepovers_per_side(Tag, out offsetsNumBuilder);
if (__errorCode != 0) throw NXException.Create(__errorCode);
InheritableIntBuilder __result = (InheritableIntBuilder)NXObjectManager.Get(offsetsNumBuilder);
return __result;

}
}
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_get_overlap_distance_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_overlap_distance_builder (Tag paramBuilder, out Tag overlapDistanceBuilder);
#pragma warning disable 1591
/// <summary>
/// Get-only, returning the builder that carries the overlap distance. The distance is edited
/// through that builder.
/// </summary>
public InheritableToolDepBuilder OverlapDistanceBuilder {
    get
    {
gtom.StartCall();
gtom.SetLicenseContext();
Tag overlapDistanceBuilder;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_get_overlap_distance_builder(Tag, out overlapDistanceBuilder);
if (__errorCode != 0) throw NXException.Create(__errorCode);
InheritableToolDepBuilder __result = (InheritableToolDepBuilder)NXObjectManager.Get(overlapDistanceBuilder);
return __result;

}
}
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_get_pattern_direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_pattern_direction (Tag paramBuilder, out FlowCutSteepContainment.PatternDirectionTypes propValue);
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_set_pattern_direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_set_pattern_direction (Tag paramBuilder, FlowCutSteepContainment.PatternDirectionTypes propValue);
#pragma warning disable 1591
/// <summary>
/// Read and written as the PatternDirectionTypes integer: Outward is 0 and Inward is 1.
/// </summary>
public FlowCutSteepContainment.PatternDirectionTypes PatternDirection {
    get
    {
gtom.StartCall();
gtom.SetLicenseContext();
FlowCutSteepContainment.PatternDirectionTypes propValue;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_get_pattern_direction(Tag, out propValue);
if (__errorCode != 0) throw NXException.Create(__errorCode);
return propValue;

}
    set
    {
gtom.StartCall("cam_base");
gtom.SetLicenseContext();
FlowCutSteepContainment.PatternDirectionTypes propValue = value;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_set_pattern_direction(Tag, propValue);
if (__errorCode != 0) throw NXException.Create(__errorCode);

}
}
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_get_sequence", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_sequence (Tag paramBuilder, out Tag sequenceBuilder);
#pragma warning disable 1591
/// <summary>
/// Unlike the other getters in this class, this one passes "cam_base" to StartCall. The result is
/// cast to Sequence.
/// </summary>
public Sequence Sequence {
    get
    {
gtom.StartCall("cam_base");
gtom.SetLicenseContext();
Tag sequenceBuilder;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_get_sequence(Tag, out sequenceBuilder);
if (__errorCode != 0) throw NXException.Create(__errorCode);
Sequence __result = (Sequence)NXObjectManager.Get(sequenceBuilder);
return __result;

}
}
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_get_steep_cut_direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_steep_cut_direction (Tag paramBuilder, out FlowCutSteepContainment.SteepCutDirectionTypes flowSteepCutDirect);
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_set_steep_cut_direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_set_steep_cut_direction (Tag paramBuilder, FlowCutSteepContainment.SteepCutDirectionTypes flowSteepCutDirect);
#pragma warning disable 1591
/// <summary>
/// Uses SteepCutDirectionTypes, so Mixed, HighToLow and LowToHigh cross the boundary as 0, 1 and 2,
/// independent of FlowCutDirection.
/// </summary>
public FlowCutSteepContainment.SteepCutDirectionTypes SteepCutDirection {
    get
    {
gtom.StartCall();
gtom.SetLicenseContext();
FlowCutSteepContainment.SteepCutDirectionTypes flowSteepCutDirect;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_get_steep_cut_direction(Tag, out flowSteepCutDirect);
if (__errorCode != 0) throw NXException.Create(__errorCode);
return flowSteepCutDirect;

}
    set
    {
gtom.StartCall("cam_base");
gtom.SetLicenseContext();
FlowCutSteepContainment.SteepCutDirectionTypes flowSteepCutDirect = value;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_set_steep_cut_direction(Tag, flowSteepCutDirect);
if (__errorCode != 0) throw NXException.Create(__errorCode);

}
}
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_FLOW_CUT_STEEP_CONTAINMENT_get_stepover", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_stepover (Tag paramBuilder, out Tag stepoverBuilder);
#pragma warning disable 1591
/// <summary>
/// Get-only, and a separate entry point from DepthPerCut even though both return a StepoverBuilder.
/// </summary>
public StepoverBuilder Stepover {
    get
    {
gtom.StartCall();
gtom.SetLicenseContext();
Tag stepoverBuilder;

int __errorCode = JA_FLOW_CUT_STEEP_CONTAINMENT_get_stepover(Tag, out stepoverBuilder);
if (__errorCode != 0) throw NXException.Create(__errorCode);
StepoverBuilder __result = (StepoverBuilder)NXObjectManager.Get(stepoverBuilder);
return __result;

}
}

}
}
