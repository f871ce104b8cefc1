/*
 * Exposes the settings of a native machine relief feature builder to managed code as properties.
 * Each accessor follows one path: JAM.StartCall begins the call, JAM.Lookup turns the inherited
 * Tag into the native handle, a P/Invoke entry point in libautomotivebuilders reads or writes the
 * setting, and a non-zero status becomes an NXException. Tolerances, flags and enum choices are
 * both read and written by value. Expressions, sections, selections and sub-builders are only
 * read: they come back as native handles that NXObjectManager resolves to managed objects. The
 * class keeps no fields of its own, so every read asks the native builder again and nothing is
 * cached between calls.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace NXOpen.Die
{
/// <summary>
/// Adds machine relief settings on top of FeatureBuilder. All properties below act on the one
/// native object named by the inherited Tag and hold no copy of their values.
/// </summary>
public class MachineReliefBuilder : NXOpen.Features.FeatureBuilder
{
/// <summary>
/// Each import binds by EntryPoint, not by the C# method name, so renaming the method leaves the
/// native symbol unchanged. The int result is a status code that callers test against zero, and the
/// setting itself arrives through the out parameter.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_AngleTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_AngleTolerance(System.IntPtr builder, out double angleTolerance);
/// <summary>
/// Takes the new angle tolerance by value and reports only a status code.
/// SuppressUnmanagedCodeSecurity on these imports skips the runtime's permission stack walk on each
/// unmanaged call.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_set_AngleTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_set_AngleTolerance(System.IntPtr builder, double angleTolerance);
/// <summary>
/// From here on, object-valued getters write a native handle into an out IntPtr instead of a value,
/// and the matching property turns that handle into a managed object.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_BaseOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_BaseOffset(System.IntPtr builder, out System.IntPtr baseOffset);
/// <summary>
/// The handle returned here is for a sub-builder that the property casts to DiePlaneBuilder, not
/// for an Expression.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_BaseOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_BaseOrientation(System.IntPtr builder, out System.IntPtr baseOrientation);
/// <summary>
/// Yields the handle of the belt attributes sub-builder, which is later resolved to
/// DieAttributesBuilder.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_BeltAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_BeltAttributes(System.IntPtr builder, out System.IntPtr beltAttributes);
/// <summary>
/// Returns another Expression handle, the one read by BeltFaceThickness.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_BeltFaceThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_BeltFaceThickness(System.IntPtr builder, out System.IntPtr beltFaceThickness);
/// <summary>
/// Returns the handle of the cam direction sub-builder, which the property casts to
/// DieDirectionBuilder.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_CamDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_CamDirection(System.IntPtr builder, out System.IntPtr camDirection);
/// <summary>
/// Get half of the distance tolerance pair. Like the angle tolerance, it crosses as a plain double
/// with no handle involved.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);
/// <summary>
/// Write side of the distance tolerance: no value comes back, only a status.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);
/// <summary>
/// Start and End use separate entry points and return separate handles, although both are cast to
/// DieLocationBuilder.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_End", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_End(System.IntPtr builder, out System.IntPtr end);
/// <summary>
/// Returns a Section handle. InsideWallProfile and MainProfile come from different entry points.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_InsideWallProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_InsideWallProfile(System.IntPtr builder, out System.IntPtr insideWallProfile);
/// <summary>
/// MarshalAs U1 makes the out bool a single byte, so the native function writes exactly one byte
/// for this flag.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_JogWall", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_JogWall(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool jogWall);
/// <summary>
/// Passes the new jog flag by value; only the status code comes back.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_set_JogWall", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_set_JogWall(System.IntPtr builder, bool jogWall);
/// <summary>
/// Returns the handle of the main profile Section.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_MainProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_MainProfile(System.IntPtr builder, out System.IntPtr mainProfile);
/// <summary>
/// The enum crosses as its underlying int and is not range-checked. A number outside
/// MainProfileTypes therefore reaches the caller as an unnamed enum value.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_MainProfileType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_MainProfileType(System.IntPtr builder, out NXOpen.Die.MachineReliefBuilder.MainProfileTypes mainProfileType);
/// <summary>
/// Sends the chosen profile type as its int, 0 for Exterior or 1 for Interior.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_set_MainProfileType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_set_MainProfileType(System.IntPtr builder, NXOpen.Die.MachineReliefBuilder.MainProfileTypes mainProfileType);
/// <summary>
/// Returns the Expression handle behind the Offset property.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_Offset(System.IntPtr builder, out System.IntPtr offset);
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_ProfileOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_ProfileOffset(System.IntPtr builder, out System.IntPtr profileOffset);
/// <summary>
/// Returns the Expression handle for the relief value.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_Relief", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_Relief(System.IntPtr builder, out System.IntPtr relief);
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_ReliefOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_ReliefOffset(System.IntPtr builder, out System.IntPtr reliefOffset);
/// <summary>
/// Returns the start location sub-builder handle, kept apart from the one returned by the End entry
/// point.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_Start", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_Start(System.IntPtr builder, out System.IntPtr start);
/// <summary>
/// Uses the same one-byte boolean rule as the jog wall getter.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_SwitchTrimSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_SwitchTrimSide(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool switchTrimSide);
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_set_SwitchTrimSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_set_SwitchTrimSide(System.IntPtr builder, bool switchTrimSide);
/// <summary>
/// Returns the handle of the target selection. Its property passes a type name when it resolves the
/// handle.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_Target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_Target(System.IntPtr builder, out System.IntPtr target);
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_TopOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_TopOffset(System.IntPtr builder, out System.IntPtr topOffset);
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_TrimOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_TrimOffset(System.IntPtr builder, out System.IntPtr trimOffset);
/// <summary>
/// Returns the trim sheet selection handle, resolved the same way as Target.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_TrimSheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_TrimSheet(System.IntPtr builder, out System.IntPtr trimSheet);
/// <summary>
/// Returns a handle that the property casts to ScCollector rather than to a selection.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_TrimSheetFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_TrimSheetFace(System.IntPtr builder, out System.IntPtr trimSheetFace);
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_TrimSheetOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_TrimSheetOffset(System.IntPtr builder, out System.IntPtr trimSheetOffset);
/// <summary>
/// Reads the trim sheet type as an int-backed enum, again with no range check on the managed side.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_TrimSheetType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_TrimSheetType(System.IntPtr builder, out NXOpen.Die.MachineReliefBuilder.TrimSheetTypes trimSheetType);
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_set_TrimSheetType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_set_TrimSheetType(System.IntPtr builder, NXOpen.Die.MachineReliefBuilder.TrimSheetTypes trimSheetType);
/// <summary>
/// Reads the feature type. Values 0, 1 and 2 map to Cam, Relief and Thicken.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_Type(System.IntPtr builder, out NXOpen.Die.MachineReliefBuilder.Types type);
/// <summary>
/// Sends the chosen feature type across as its int value.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_set_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_set_Type(System.IntPtr builder, NXOpen.Die.MachineReliefBuilder.Types type);
/// <summary>
/// Returns the Expression handle for the wall offset.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_WallOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_WallOffset(System.IntPtr builder, out System.IntPtr wallOffset);
/// <summary>
/// Last import: returns the Expression handle for the wall thickness.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_MACHINE_RELIEF_BUILDER_get_WallThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MACHINE_RELIEF_BUILDER_get_WallThickness(System.IntPtr builder, out System.IntPtr wallThickness);
/// <summary>
/// The constructor sets nothing and is protected internal, so code outside the assembly can create
/// instances only by deriving from the class. The object is usable only once its Tag refers to a
/// native builder.
/// </summary>
protected internal MachineReliefBuilder() {}
/// <summary>
/// Declared new, so it hides the base method rather than overriding it. It only forwards to
/// base.initialize and adds no setup of its own.
/// </summary>
internal new void initialize()
{
    base.initialize();
}
/// <summary>
/// These numbers are what native code receives and returns, because the enum is marshalled as its
/// int. Renumbering a member changes its meaning across the boundary.
/// </summary>
public enum MainProfileTypes
{
    Exterior = 0,
    Interior = 1
}
/// <summary>
/// Same rule as above: Sheet travels as 0 and Face as 1.
/// </summary>
public enum TrimSheetTypes
{
    Sheet = 0,
    Face = 1
}
/// <summary>
/// Cam, Relief and Thicken travel as 0, 1 and 2. Reordering them would change which type the native
/// builder receives.
/// </summary>
public enum Types
{
    Cam = 0,
    Relief = 1,
    Thicken = 2
}
/// <summary>Indicates the angle tolerance value to use when a curve is to be created as a result of a profile computation.
///      </summary>
/// <remarks>
///      <br> License requirements: die_design ("Die Design").  </br>
///      </remarks>
public double AngleTolerance
{
    // Reads call StartCall with no argument, unlike the setter below.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        double angleTolerance;
        // JAM.Lookup(Tag) gives the native handle for this builder, and the tolerance is written
        // straight into the local through out.
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out angleTolerance);
        // NXException.Create turns any non-zero status into an exception, so a failed read never
        // returns a value.
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        return angleTolerance;
    }
    // Writing passes "ug_die_design" to StartCall, which matches the license requirement noted
    // above. Getters do not pass it.
    set
    {
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        double __value__ = value;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(Tag), __value__);
        // A failed write throws, and nothing on the managed side needs undoing because no field
        // was changed.
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
    }
}
/// <summary>Indicates the base offset value of a feature.  </summary>
public NXOpen.Expression BaseOffset
{
    // There is no setter, so the property cannot be reassigned from managed code; only the
    // returned Expression can be worked on.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr baseOffset;
        // The out parameter receives a handle, not a number.
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_BaseOffset(NXOpen.Utilities.JAM.Lookup(Tag), out baseOffset);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // The handle goes back through JAM.Lookup, and NXObjectManager.Get yields the managed
        // object for it. The cast throws InvalidCastException if that object is not an Expression,
        // and lets null through unchanged.
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseOffset));
    }
}
/// <summary>Indicates the base plane orientation builder  object.  </summary>
public NXOpen.Die.DiePlaneBuilder BaseOrientation
{
    // Same resolution path as BaseOffset, but the result is another builder object rather than a
    // value.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr baseOrientation;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_BaseOrientation(NXOpen.Utilities.JAM.Lookup(Tag), out baseOrientation);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // The cast targets DiePlaneBuilder. A handle of any other managed type fails here, not at
        // the native call.
        return (NXOpen.Die.DiePlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseOrientation));
    }
}
/// <summary>Indicates the belt attributes.  </summary>
public NXOpen.Die.DieAttributesBuilder BeltAttributes
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr beltAttributes;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_BeltAttributes(NXOpen.Utilities.JAM.Lookup(Tag), out beltAttributes);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Resolves to DieAttributesBuilder. A wrong native object type shows up only at this cast,
        // as InvalidCastException.
        return (NXOpen.Die.DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(beltAttributes));
    }
}
/// <summary>Indicates the belt face thickness value of a machine relief feature.  </summary>
public NXOpen.Expression BeltFaceThickness
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr beltFaceThickness;
        // Reads the thickness Expression handle; the status check comes before any resolution, so
        // an error code never reaches NXObjectManager.
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_BeltFaceThickness(NXOpen.Utilities.JAM.Lookup(Tag), out beltFaceThickness);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(beltFaceThickness));
    }
}
/// <summary>Indicates the cam direction direction builder of the machine relief feature.  </summary>
public NXOpen.Die.DieDirectionBuilder CamDirection
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr camDirection;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_CamDirection(NXOpen.Utilities.JAM.Lookup(Tag), out camDirection);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Cast to DieDirectionBuilder, a builder type distinct from the plane and location
        // builders used elsewhere in this class.
        return (NXOpen.Die.DieDirectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(camDirection));
    }
}
/// <summary>Indicates the distance tolerance value to use when a curve is to be created as a result of a profile computation.  </summary>
/// <remarks>
///      <br> License requirements: die_design ("Die Design").  </br>
///      </remarks>
public double DistanceTolerance
{
    // Same flow as AngleTolerance: a plain double crosses without any handle resolution.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        double distanceTolerance;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out distanceTolerance);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        return distanceTolerance;
    }
    set
    {
        // Setting also passes ug_die_design, in line with the license remark above.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        double __value__ = value;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), __value__);
        // Only a non-zero status throws; the tolerance value is sent as given, with no range check
        // here.
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
    }
}
/// <summary>Indicates the end location orientation builder object.  </summary>
public NXOpen.Die.DieLocationBuilder End
{
    // End and Start resolve to the same managed type through separate entry points, so each reads
    // its own handle.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr end;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_End(NXOpen.Utilities.JAM.Lookup(Tag), out end);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Casts to DieLocationBuilder. A null handle result passes the cast as null.
        return (NXOpen.Die.DieLocationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(end));
    }
}
/// <summary>Indicates the geometry of the inside wall profile.  </summary>
public NXOpen.Section InsideWallProfile
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr insideWallProfile;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_InsideWallProfile(NXOpen.Utilities.JAM.Lookup(Tag), out insideWallProfile);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Resolved to Section, as MainProfile is, but from its own entry point.
        return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(insideWallProfile));
    }
}
/// <summary>Chooses if a jog will be added at the bottom of the wall.  </summary>
/// <remarks>
///      <br> License requirements: die_design ("Die Design").  </br>
///      </remarks>
public bool JogWall
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        bool jogWall;
        // The native side fills a one-byte boolean, as declared on the import.
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_JogWall(NXOpen.Utilities.JAM.Lookup(Tag), out jogWall);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        return jogWall;
    }
    set
    {
        // Changing the jog flag passes ug_die_design, like every setter in the class.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        bool __value__ = value;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_set_JogWall(NXOpen.Utilities.JAM.Lookup(Tag), __value__);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
    }
}
/// <summary>Indicates the geometry of the main profile.  </summary>
public NXOpen.Section MainProfile
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr mainProfile;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_MainProfile(NXOpen.Utilities.JAM.Lookup(Tag), out mainProfile);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Returns the Section of the main profile. Its geometry is read through that object, since
        // no setter exists here.
        return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mainProfile));
    }
}
/// <summary>Indicates the main profile type.  </summary>
public NXOpen.Die.MachineReliefBuilder.MainProfileTypes MainProfileType
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        // Read back as the raw enum value the native side wrote.
        NXOpen.Die.MachineReliefBuilder.MainProfileTypes mainProfileType;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_MainProfileType(NXOpen.Utilities.JAM.Lookup(Tag), out mainProfileType);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Returned as-is, so it may hold a number that is not a named member of MainProfileTypes.
        return mainProfileType;
    }
    set
    {
        // Like the other setters, this one passes ug_die_design to StartCall.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Die.MachineReliefBuilder.MainProfileTypes __value__ = value;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_set_MainProfileType(NXOpen.Utilities.JAM.Lookup(Tag), __value__);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
    }
}
/// <summary>Indicates the offset value of the trim sheet, which opposes the relief surface.  </summary>
public NXOpen.Expression Offset
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr offset;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(Tag), out offset);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Resolves the offset handle to an Expression; like every object getter here, it has no
        // setter.
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
    }
}
/// <summary>Indicates the profile offset value of the feature.  </summary>
public NXOpen.Expression ProfileOffset
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr profileOffset;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_ProfileOffset(NXOpen.Utilities.JAM.Lookup(Tag), out profileOffset);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Same Expression resolution path, read through the ProfileOffset entry point.
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(profileOffset));
    }
}
/// <summary>Indicates the relief value of the machine relief feature.  </summary>
public NXOpen.Expression Relief
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr relief;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_Relief(NXOpen.Utilities.JAM.Lookup(Tag), out relief);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Resolves the relief value handle to an Expression.
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(relief));
    }
}
/// <summary>Indicates the relief offset value of the feature.  </summary>
public NXOpen.Expression ReliefOffset
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr reliefOffset;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_ReliefOffset(NXOpen.Utilities.JAM.Lookup(Tag), out reliefOffset);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Resolves the relief offset handle, which comes from a different entry point than Relief.
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reliefOffset));
    }
}
/// <summary>Indicates the start orientation builder object.  </summary>
public NXOpen.Die.DieLocationBuilder Start
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr start;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_Start(NXOpen.Utilities.JAM.Lookup(Tag), out start);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Casts the start handle to DieLocationBuilder, the same type as End.
        return (NXOpen.Die.DieLocationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(start));
    }
}
/// <summary>Indicates the switch trim side.  </summary>
/// <remarks>
///      <br> License requirements: die_design ("Die Design").  </br>
///      </remarks>
public bool SwitchTrimSide
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        bool switchTrimSide;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_SwitchTrimSide(NXOpen.Utilities.JAM.Lookup(Tag), out switchTrimSide);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Returns the one-byte flag read from native code unchanged.
        return switchTrimSide;
    }
    set
    {
        // Flipping the trim side is a write, so it passes ug_die_design.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        bool __value__ = value;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_set_SwitchTrimSide(NXOpen.Utilities.JAM.Lookup(Tag), __value__);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
    }
}
/// <summary>Indicates the target of the feature.  </summary>
public NXOpen.SelectBody Target
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr target;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_Target(NXOpen.Utilities.JAM.Lookup(Tag), out target);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Unlike the Expression getters, this passes the type name "NXOpen.SelectBody" as a second
        // argument to NXObjectManager.Get.
        return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(target), "NXOpen.SelectBody");
    }
}
/// <summary>Indicates top offset value of the feature.  </summary>
public NXOpen.Expression TopOffset
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr topOffset;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_TopOffset(NXOpen.Utilities.JAM.Lookup(Tag), out topOffset);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Resolves the top offset handle to an Expression.
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(topOffset));
    }
}
/// <summary>Indicates the trim offset value of the feature.  </summary>
public NXOpen.Expression TrimOffset
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr trimOffset;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_TrimOffset(NXOpen.Utilities.JAM.Lookup(Tag), out trimOffset);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Resolves the trim offset handle, read through its own entry point.
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(trimOffset));
    }
}
/// <summary>Indicates the selected trim sheet.  </summary>
public NXOpen.SelectBody TrimSheet
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr trimSheet;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_TrimSheet(NXOpen.Utilities.JAM.Lookup(Tag), out trimSheet);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Passes the same type name as Target when resolving the handle, and casts to SelectBody.
        return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(trimSheet), "NXOpen.SelectBody");
    }
}
/// <summary>Indicates the selected face in the trim sheet.  </summary>
public NXOpen.ScCollector TrimSheetFace
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr trimSheetFace;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_TrimSheetFace(NXOpen.Utilities.JAM.Lookup(Tag), out trimSheetFace);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Resolves the handle to an ScCollector; no type name is passed here.
        return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(trimSheetFace));
    }
}
/// <summary>Indicates the trim sheet offset value of the feature.  </summary>
public NXOpen.Expression TrimSheetOffset
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr trimSheetOffset;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_TrimSheetOffset(NXOpen.Utilities.JAM.Lookup(Tag), out trimSheetOffset);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Resolves the trim sheet offset handle, which is separate from TrimOffset.
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(trimSheetOffset));
    }
}
/// <summary>Indicates the trim sheet type used to create the trim solid.  </summary>
/// <remarks>
///      <br> License requirements: die_design ("Die Design").  </br>
///      </remarks>
public NXOpen.Die.MachineReliefBuilder.TrimSheetTypes TrimSheetType
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Die.MachineReliefBuilder.TrimSheetTypes trimSheetType;
        // Reads the trim sheet type as an int-backed enum, with 0 for Sheet and 1 for Face.
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_TrimSheetType(NXOpen.Utilities.JAM.Lookup(Tag), out trimSheetType);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        return trimSheetType;
    }
    set
    {
        // Writing the trim sheet type goes through StartCall with ug_die_design.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Die.MachineReliefBuilder.TrimSheetTypes __value__ = value;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_set_TrimSheetType(NXOpen.Utilities.JAM.Lookup(Tag), __value__);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
    }
}
/// <summary>Indicates the type of the machine relief feature to create.  </summary>
/// <remarks>
///      <br> License requirements: die_design ("Die Design").  </br>
///      </remarks>
public NXOpen.Die.MachineReliefBuilder.Types Type
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Die.MachineReliefBuilder.Types type;
        // Type holds the mode of the feature; the value is read fresh from native code on each
        // access.
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        return type;
    }
    set
    {
        // Changing the type passes ug_die_design, as the license remark states.
        NXOpen.Utilities.JAM.StartCall("ug_die_design");
        NXOpen.Die.MachineReliefBuilder.Types __value__ = value;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(Tag), __value__);
        // An unnamed enum value is not stopped here; it is sent as its int, and only a non-zero
        // native status throws.
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
    }
}
/// <summary>Indicates the offset value for the walls of the feature.  </summary>
public NXOpen.Expression WallOffset
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr wallOffset;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_WallOffset(NXOpen.Utilities.JAM.Lookup(Tag), out wallOffset);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Resolves the wall offset handle to an Expression.
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wallOffset));
    }
}
/// <summary>Indicates the wall thickness value of the machine relief feature.  </summary>
public NXOpen.Expression WallThickness
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr wallThickness;
        int __funcReturnValue__ = JA_MACHINE_RELIEF_BUILDER_get_WallThickness(NXOpen.Utilities.JAM.Lookup(Tag), out wallThickness);
        if (__funcReturnValue__ != 0)
        throw NXException.Create(__funcReturnValue__);
        // Resolves the wall thickness handle; like every object getter here, a non-zero status
        // throws before resolution.
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wallThickness));
    }
}
}
}
