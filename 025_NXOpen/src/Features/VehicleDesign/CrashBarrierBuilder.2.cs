/*
 * Forwards each crash barrier setting of a feature builder to exported functions of the native
 * libvehicledesignbuilder library, and keeps no managed copy of any value. Every accessor runs the
 * same sequence: JAM.StartCall, JAM.Lookup on the inherited Tag to get the native builder pointer,
 * the matching native get or set function, and an NXException for any nonzero status before a
 * result is used. Bools and nested enums cross the boundary directly. Text goes through JAM.ToText
 * or ToStringFromText, and returned handles become Expression, ScCollector or SelectNXObjectList
 * objects through NXObjectManager.Get. Front, rear and side settings form parallel groups that
 * share the same enums.
 */
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Derives from FeatureBuilder and declares no fields of its own. Every accessor resolves the
    /// inherited Tag afresh on each call, so a property works only while that Tag still maps to a
    /// native builder. The nested enums serve two roles: they are the public types of the
    /// properties and also the marshaled types of the native calls. Any change to an enum therefore
    /// changes both the API and the data that crosses the boundary.
    /// </summary>
    public class CrashBarrierBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Every import in this class follows one pattern. It uses the Cdecl calling convention,
        /// returns an int status that the property bodies treat as success only when it is zero,
        /// and takes the builder pointer as its first argument. EntryPoint binds the exported
        /// symbol, which starts with X, to a private C# method with a different name. Renaming the
        /// C# method is harmless, but editing EntryPoint changes which native function runs. The
        /// library is loaded, and each symbol is resolved, on first call, so a missing library or
        /// export surfaces as DllNotFoundException or EntryPointNotFoundException on the first
        /// property access.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_ActiveFront", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_ActiveFront(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool activeFront);
        /// <summary>
        /// Set imports take the new value by value and return only a status. Nothing is written
        /// back to the caller, so a rejected value shows up in managed code only as a nonzero
        /// status, which the setter turns into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_ActiveFront", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_ActiveFront(System.IntPtr builder, bool activeFront);
        /// <summary>
        /// The rear activation flag uses the same one-byte out marshaling as the front flag. The
        /// two flags are independent native calls, and nothing in this class keeps them consistent
        /// with each other or with the side flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_ActiveRear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_ActiveRear(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool activeRear);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_ActiveRear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_ActiveRear(System.IntPtr builder, bool activeRear);
        /// <summary>
        /// The side activation pair completes the three activation flags. Each flag has its own get
        /// and set export, and this class makes no rule that at least one group is active.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_ActiveSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_ActiveSide(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool activeSide);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_ActiveSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_ActiveSide(System.IntPtr builder, bool activeSide);
        /// <summary>
        /// Enum parameters are marshaled as their underlying int, so the native side receives the
        /// member's ordinal value. For example, CrossPositionType.Overlap travels as 1. This makes
        /// the order in which the enum's members are declared part of the native contract.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontCrossPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_FrontCrossPosition(System.IntPtr builder, out NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType frontCrossPosition);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_FrontCrossPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_FrontCrossPosition(System.IntPtr builder, NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType frontCrossPosition);
        /// <summary>
        /// Expression-valued settings have only a get import. The out IntPtr is a handle that the
        /// property passes through JAM.Lookup and NXObjectManager.Get, not a number to read
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontHeightAboveRoad", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_FrontHeightAboveRoad(System.IntPtr builder, out System.IntPtr frontHeightAboveRoad);
        /// <summary>
        /// CharSet.Ansi has no effect on any import here, because no parameter is declared as
        /// string or char. Text crosses the boundary as a raw IntPtr, and the conversion happens in
        /// the property bodies through JAM helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontLoading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_FrontLoading(System.IntPtr builder, out System.IntPtr frontLoading);
        /// <summary>
        /// The text argument is a pointer produced by JAM.ToText in the FrontLoading setter. The
        /// managed side keeps ownership of it and releases it with JAM.TextFree after this call
        /// returns, so the native function must not keep that pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_FrontLoading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_FrontLoading(System.IntPtr builder, System.IntPtr frontLoading);
        /// <summary>
        /// The overlap percentage is get-only at the native boundary, like the height, shift and
        /// user-defined size values. Only a handle is exchanged, so there is no set import to pair
        /// with it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontOverlapPercentage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_FrontOverlapPercentage(System.IntPtr builder, out System.IntPtr frontOverlapPercentage);
        /// <summary>
        /// OverlapSideType is shared by the front and rear overlap-side imports. The side group
        /// uses SideOverlapSideType instead, and the two enums must not be swapped even though each
        /// has two members, because the same integer means a different member in each.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontOverlapSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_FrontOverlapSide(System.IntPtr builder, out NXOpen.Features.VehicleDesign.CrashBarrierBuilder.OverlapSideType frontOverlapSide);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_FrontOverlapSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_FrontOverlapSide(System.IntPtr builder, NXOpen.Features.VehicleDesign.CrashBarrierBuilder.OverlapSideType frontOverlapSide);
        /// <summary>
        /// PositionObjectType is used for the front, rear and side position-object imports alike. A
        /// value read from one group can be assigned to another without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontPositionObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_FrontPositionObject(System.IntPtr builder, out NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType frontPositionObject);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_FrontPositionObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_FrontPositionObject(System.IntPtr builder, NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType frontPositionObject);
        /// <summary>
        /// The facet-body list comes back as a handle only. The property wraps it with the named
        /// NXObjectManager.Get overload so that the managed object is a SelectNXObjectList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontSelectPositioningFacetBodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_FrontSelectPositioningFacetBodies(System.IntPtr builder, out System.IntPtr frontSelectPositioningFacetBodies);
        /// <summary>
        /// The positioning selection comes back as a handle that the property wraps as an
        /// ScCollector. This import has no matching set, so callers cannot replace the collector
        /// itself through this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontSelectPositioningObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_FrontSelectPositioningObject(System.IntPtr builder, out System.IntPtr frontSelectPositioningObject);
        /// <summary>
        /// The parameter name frontShap differs from the property name FrontShape. P/Invoke binds
        /// arguments by position, so parameter names have no effect on marshaling and need not
        /// match.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontShape", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_FrontShape(System.IntPtr builder, out NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType frontShap);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_FrontShape", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_FrontShape(System.IntPtr builder, NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType frontShap);
        /// <summary>
        /// The shift is another get-only Expression handle, so the front group has four such
        /// values: height above road, overlap percentage, shift and user-defined width value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontShift", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_FrontShift(System.IntPtr builder, out System.IntPtr frontShift);
        /// <summary>
        /// The user-defined-width flag is a plain one-byte bool with both get and set. The width it
        /// refers to is a separate get-only import that returns an Expression handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontUserDefineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_FrontUserDefineWidth(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool frontUserDefineWidth);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_FrontUserDefineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_FrontUserDefineWidth(System.IntPtr builder, bool frontUserDefineWidth);
        /// <summary>
        /// The out parameter is named after the flag, but this entry point returns the width
        /// value's handle. Because binding is by position, the name does not affect what is
        /// marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontUserDefineWidthValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_FrontUserDefineWidthValue(System.IntPtr builder, out System.IntPtr frontUserDefineWidth);
        /// <summary>
        /// The left-side selection imports are get-only handles, exactly like their front and rear
        /// counterparts. Each side of the vehicle has its own pair of facet-body list and
        /// collector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_LeftSideSelectPositioningFacetBodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_LeftSideSelectPositioningFacetBodies(System.IntPtr builder, out System.IntPtr leftSideSelectPositioningFacetBodies);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_LeftSideSelectPositioningObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_LeftSideSelectPositioningObject(System.IntPtr builder, out System.IntPtr sideSelectPositioningObject);
        /// <summary>
        /// The rear imports mirror the front ones one for one. They use the same enums and the same
        /// get-only pattern for height, overlap percentage, shift, width value and selection
        /// objects, so a change to one group usually has a twin in the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearCrossPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_RearCrossPosition(System.IntPtr builder, out NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType rearCrossPosition);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_RearCrossPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_RearCrossPosition(System.IntPtr builder, NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType rearCrossPosition);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearHeightAboveRoad", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_RearHeightAboveRoad(System.IntPtr builder, out System.IntPtr rearHeightAboveRoad);
        /// <summary>
        /// Rear loading is exchanged as text, like front and side loading. The getter's out pointer
        /// is converted with JAM.ToStringFromText, and the setter's input comes from JAM.ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearLoading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_RearLoading(System.IntPtr builder, out System.IntPtr rearLoading);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_RearLoading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_RearLoading(System.IntPtr builder, System.IntPtr rearLoading);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearOverlapPercentage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_RearOverlapPercentage(System.IntPtr builder, out System.IntPtr rearOverlapPercentage);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearOverlapSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_RearOverlapSide(System.IntPtr builder, out NXOpen.Features.VehicleDesign.CrashBarrierBuilder.OverlapSideType rearOverlapSide);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_RearOverlapSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_RearOverlapSide(System.IntPtr builder, NXOpen.Features.VehicleDesign.CrashBarrierBuilder.OverlapSideType rearOverlapSide);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearPositionObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_RearPositionObject(System.IntPtr builder, out NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType rearPositionObject);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_RearPositionObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_RearPositionObject(System.IntPtr builder, NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType rearPositionObject);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearSelectPositioningFacetBodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_RearSelectPositioningFacetBodies(System.IntPtr builder, out System.IntPtr rearSelectPositioningFacetBodies);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearSelectPositioningObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_RearSelectPositioningObject(System.IntPtr builder, out System.IntPtr rearSelectPositioningObject);
        /// <summary>
        /// Rear shape uses the same ShapeType as the front and side shape imports. Nothing at this
        /// boundary limits which members are valid for the rear group.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearShape", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_RearShape(System.IntPtr builder, out NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType rearShape);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_RearShape", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_RearShape(System.IntPtr builder, NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType rearShape);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearShift", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_RearShift(System.IntPtr builder, out System.IntPtr rearShift);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearUserDefineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_RearUserDefineWidth(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool rearUserDefineWidth);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_RearUserDefineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_RearUserDefineWidth(System.IntPtr builder, bool rearUserDefineWidth);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearUserDefineWidthValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_RearUserDefineWidthValue(System.IntPtr builder, out System.IntPtr rearUserDefineWidth);
        /// <summary>
        /// The requirements mode is a two-member enum passed as an int. StandardDriven travels as 0
        /// and UserDefined as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RequirementsControl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_RequirementsControl(System.IntPtr builder, out NXOpen.Features.VehicleDesign.CrashBarrierBuilder.RequirementsControlsControlType requirement);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_RequirementsControl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_RequirementsControl(System.IntPtr builder, NXOpen.Features.VehicleDesign.CrashBarrierBuilder.RequirementsControlsControlType requirement);
        /// <summary>
        /// The right-side selection imports duplicate the left-side pair with their own entry
        /// points. This keeps the two sides' selections as separate native objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RightSideSelectPositioningFacetBodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_RightSideSelectPositioningFacetBodies(System.IntPtr builder, out System.IntPtr rightSideSelectPositioningFacetBodies);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RightSideSelectPositioningObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_RightSideSelectPositioningObject(System.IntPtr builder, out System.IntPtr sideSelectPositioningObject);
        /// <summary>
        /// The side group departs from front and rear in three ways. Its overlap side uses
        /// SideOverlapSideType, it adds SidePosition, and its user-defined size is a length rather
        /// than a width.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideCrossPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_SideCrossPosition(System.IntPtr builder, out NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType sideCrossPosition);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_SideCrossPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_SideCrossPosition(System.IntPtr builder, NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType sideCrossPosition);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideHeightAboveRoad", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_SideHeightAboveRoad(System.IntPtr builder, out System.IntPtr sideHeightAboveRoad);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideLoading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_SideLoading(System.IntPtr builder, out System.IntPtr sideLoading);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_SideLoading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_SideLoading(System.IntPtr builder, System.IntPtr sideLoading);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideOverlapPercentage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_SideOverlapPercentage(System.IntPtr builder, out System.IntPtr sideOverlapPercentage);
        /// <summary>
        /// The side overlap direction uses its own enum, SideOverlapSideType, with Front = 0 and
        /// Rear = 1. The front and rear overlap-side imports use OverlapSideType instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideOverlapSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_SideOverlapSide(System.IntPtr builder, out NXOpen.Features.VehicleDesign.CrashBarrierBuilder.SideOverlapSideType sideOverlapSide);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_SideOverlapSide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_SideOverlapSide(System.IntPtr builder, NXOpen.Features.VehicleDesign.CrashBarrierBuilder.SideOverlapSideType sideOverlapSide);
        /// <summary>
        /// SidePosition is an enum with three values, marshaled as an int from 0 to 2. It is the
        /// only setting here with a Both option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SidePosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_SidePosition(System.IntPtr builder, out NXOpen.Features.VehicleDesign.CrashBarrierBuilder.SidePositionType sidePosition);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_SidePosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_SidePosition(System.IntPtr builder, NXOpen.Features.VehicleDesign.CrashBarrierBuilder.SidePositionType sidePosition);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SidePositionObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_SidePositionObject(System.IntPtr builder, out NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType sidePositionObject);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_SidePositionObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_SidePositionObject(System.IntPtr builder, NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType sidePositionObject);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideShape", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_SideShape(System.IntPtr builder, out NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType sideShape);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_SideShape", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_SideShape(System.IntPtr builder, NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType sideShape);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideShift", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_SideShift(System.IntPtr builder, out System.IntPtr sideShift);
        /// <summary>
        /// Side uses a length flag where front and rear use a width flag. Its value counterpart is
        /// a get-only Expression handle, just like the width values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideUserDefineLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_SideUserDefineLength(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool sideUserDefineLength);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_SideUserDefineLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_SideUserDefineLength(System.IntPtr builder, bool sideUserDefineLength);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideUserDefineLengthValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_SideUserDefineLengthValue(System.IntPtr builder, out System.IntPtr sideUserDefineLength);
        /// <summary>
        /// The standard is exchanged as text. Its getter and setter follow the same
        /// ToStringFromText and ToText/TextFree handling as the loading strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_Standard", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_get_Standard(System.IntPtr builder, out System.IntPtr standard);
        /// <summary>
        /// The standard's text pointer is owned by the managed setter and freed after the call, so
        /// the native side receives it only for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_Standard", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CRASH_BARRIER_BUILDER_set_Standard(System.IntPtr builder, System.IntPtr standard);
        /// <summary>
        /// The constructor is empty and sets no state. Everything the accessors use comes from the
        /// inherited Tag, which this class never assigns itself.
        /// </summary>
        protected internal CrashBarrierBuilder()
        {
        }
        /// <summary>
        /// Because it is declared with new, this method hides the base initialize rather than
        /// overriding it. A call made through a FeatureBuilder-typed reference runs the base
        /// method, and only a call through a CrashBarrierBuilder reference reaches this one.
        /// </summary>
        internal new void initialize()
        {
            // Delegating keeps the base initialization in effect when the hiding method is the one
            // called. Without this line, callers holding this type would skip the base step
            // entirely.
            base.initialize();
        }
        /// <summary>
        /// Members take implicit values in declaration order, so Centered = 0 and Overlap = 1, and
        /// these integers are what the native functions exchange. Inserting or reordering members
        /// would shift the numbers and silently change what existing code sends and receives.
        /// </summary>
        public enum CrossPositionType
        {
            Centered,
            /// <summary>
            /// This enum is shared by FrontCrossPosition, RearCrossPosition and SideCrossPosition,
            /// so a change here affects all three groups.
            /// </summary>
            Overlap,
        }
        /// <summary>
        /// Here Right = 0 and Left = 1, which is the reverse of SidePositionType, where Left = 0
        /// and Right = 1. Casting between the two enums therefore swaps sides:
        /// (SidePositionType)OverlapSideType.Left yields Right.
        /// </summary>
        public enum OverlapSideType
        {
            Right,
            Left,
        }
        /// <summary>
        /// BaseData = 0 and VehicleObject = 1. One enum serves the front, rear and side
        /// position-object settings.
        /// </summary>
        public enum PositionObjectType
        {
            BaseData,
            VehicleObject,
        }
        /// <summary>
        /// StandardDriven = 0 and UserDefined = 1. The Standard text property is a separate native
        /// value, and this class does not tie the two together.
        /// </summary>
        public enum RequirementsControlsControlType
        {
            StandardDriven,
            UserDefined,
        }
        /// <summary>
        /// The members are numbered 0 to 5 in order, so for example Iihs2009 is sent as 3. A single
        /// enum serves FrontShape, RearShape and SideShape. No C# check ties a shape to the group
        /// it is assigned to, so any member can be sent to any of the three setters and only the
        /// native status decides whether it is accepted.
        /// </summary>
        public enum ShapeType
        {
            RCAR2004Front,
            RCAR2004Rear,
            Rcar2006,
            Iihs2009,
            IIHS2009MultiDomain,
            /// <summary>
            /// This is the last member, with value 5. A getter that received 6 or more from native
            /// code would still return it, because C# does not range-check enum values.
            /// </summary>
            RCAR2006MultiDomain,
        }
        /// <summary>
        /// Front = 0 and Rear = 1. This enum is used only by SideOverlapSide.
        /// </summary>
        public enum SideOverlapSideType
        {
            Front,
            Rear,
        }
        /// <summary>
        /// Left = 0, Right = 1 and Both = 2. Both is the only member without a counterpart in
        /// OverlapSideType.
        /// </summary>
        public enum SidePositionType
        {
            Left,
            Right,
            Both,
        }
        /// <summary>
        /// Each read goes straight to the native builder, with no managed cache. After a set, the
        /// next get returns whatever value the native side holds at that point.
        /// </summary>
        public bool ActiveFront
        {
            get
            {
                // Every accessor begins with JAM.StartCall before any lookup or native call.
                // Getters use the overload with no argument.
                NXOpen.Utilities.JAM.StartCall();
                bool activeFront;
                // Lookup converts the managed Tag into the pointer the native function expects. It
                // runs on every access rather than being cached, so the pointer always follows the
                // current Tag.
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_ActiveFront(NXOpen.Utilities.JAM.Lookup(this.Tag), out activeFront);
                // NXException.Create turns a nonzero status into an exception, and the out value
                // is discarded. Only on status 0 is the byte the native call wrote returned.
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return activeFront;
            }

            // Setters differ from getters only in the StartCall argument and in having no value to
            // return. The status check and the exception are handled the same way.
            set
            {
                // Every setter in this class passes the same fixed name to StartCall, and no
                // getter passes one. A change to this argument therefore has to be made in all
                // setters to keep the writes uniform.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The cast is an identity conversion, because value is already a bool. It only
                // keeps the setter in the same shape as the enum setters.
                bool activeFront = (bool)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_ActiveFront(NXOpen.Utilities.JAM.Lookup(this.Tag), activeFront);
                // The exception is thrown after the native call has run. Whether the builder kept
                // or rejected the value is decided on the native side, and the setter does no
                // rollback.
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// This property works like ActiveFront but goes through the rear get and set entry points.
        /// The rear flag is read and written independently of the front and side flags.
        /// </summary>
        public bool ActiveRear
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool activeRear;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_ActiveRear(NXOpen.Utilities.JAM.Lookup(this.Tag), out activeRear);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return activeRear;
            }

            set
            {
                // Writing the rear flag passes the same fixed StartCall argument as every other
                // setter before resolving the Tag.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool activeRear = (bool)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_ActiveRear(NXOpen.Utilities.JAM.Lookup(this.Tag), activeRear);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// This property works like ActiveFront but goes through the side entry points. Toggling it
        /// has no effect on any other property in managed code.
        /// </summary>
        public bool ActiveSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool activeSide;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_ActiveSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out activeSide);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return activeSide;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool activeSide = (bool)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_ActiveSide(NXOpen.Utilities.JAM.Lookup(this.Tag), activeSide);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// The cross position uses the shared CrossPositionType. The native function writes the
        /// integer, and a value outside 0 to 1 would still be returned as is.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType FrontCrossPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType frontCrossPosition;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_FrontCrossPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontCrossPosition);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return frontCrossPosition;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The cast does not validate its input. A caller can pass (CrossPositionType)5,
                // and the integer 5 is sent unchanged, leaving acceptance to the native status
                // check.
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType frontCrossPosition = (NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_FrontCrossPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), frontCrossPosition);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// The property is get-only: the builder hands out the Expression it holds, and this class
        /// offers no way to replace that Expression with another.
        /// </summary>
        public NXOpen.Expression FrontHeightAboveRoad
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr frontHeightAboveRoad;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_FrontHeightAboveRoad(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontHeightAboveRoad);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                // The returned handle goes through JAM.Lookup, and then NXObjectManager.Get yields
                // the managed object that is cast to Expression. A non-Expression object would
                // raise InvalidCastException, while a null result passes the cast as null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontHeightAboveRoad));
            }
        }
        /// <summary>
        /// Loading is free text, not an enum, so no managed check limits its content. Any string
        /// that JAM.ToText accepts is passed on, and any rejection arrives as a nonzero status.
        /// </summary>
        public string FrontLoading
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr frontLoading;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_FrontLoading(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontLoading);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                // JAM.ToStringFromText converts the text pointer written by the native call into
                // the managed string that is returned.
                return NXOpen.Utilities.JAM.ToStringFromText(frontLoading);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // JAM.ToText builds the native text from value before the call, and the native
                // function sees only this pointer.
                System.IntPtr frontLoading = NXOpen.Utilities.JAM.ToText(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_FrontLoading(NXOpen.Utilities.JAM.Lookup(this.Tag), frontLoading);
                // TextFree runs before the status check, so the buffer from ToText is released on
                // both success and failure. Moving it after the throw would leak the buffer
                // whenever the native call fails.
                NXOpen.Utilities.JAM.TextFree(frontLoading);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// The front overlap settings are cross position, overlap percentage and overlap side, and
        /// each is a separate native call. This class enforces no relationship among them, such as
        /// requiring Overlap before a percentage is used.
        /// </summary>
        public NXOpen.Expression FrontOverlapPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr frontOverlapPercentage;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_FrontOverlapPercentage(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontOverlapPercentage);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                // The percentage comes back as an Expression object through the same
                // Lookup-then-Get path as the height. The numeric value is read from that object,
                // not from this property.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontOverlapPercentage));
            }
        }
        /// <summary>
        /// This property uses OverlapSideType, so assigning Left sends the integer 1 and reading 0
        /// returns Right.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CrashBarrierBuilder.OverlapSideType FrontOverlapSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.OverlapSideType frontOverlapSide;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_FrontOverlapSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontOverlapSide);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return frontOverlapSide;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.OverlapSideType frontOverlapSide = (NXOpen.Features.VehicleDesign.CrashBarrierBuilder.OverlapSideType)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_FrontOverlapSide(NXOpen.Utilities.JAM.Lookup(this.Tag), frontOverlapSide);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// BaseData is sent as 0 and VehicleObject as 1. The same pair of values applies to the
        /// rear and side position-object properties.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType FrontPositionObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType frontPositionObject;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_FrontPositionObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontPositionObject);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return frontPositionObject;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType frontPositionObject = (NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_FrontPositionObject(NXOpen.Utilities.JAM.Lookup(this.Tag), frontPositionObject);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// Only the facet-body getters pass the type name "NXOpen.SelectNXObjectList" to
        /// NXObjectManager.Get. The Expression and ScCollector getters pass just the resolved
        /// handle.
        /// </summary>
        public NXOpen.SelectNXObjectList FrontSelectPositioningFacetBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr frontSelectPositioningFacetBodies;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_FrontSelectPositioningFacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontSelectPositioningFacetBodies);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontSelectPositioningFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// The collector is returned by cast, not created. Its handle comes from the builder, so
        /// repeated reads reach the same native collector.
        /// </summary>
        public NXOpen.ScCollector FrontSelectPositioningObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr frontSelectPositioningObject;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_FrontSelectPositioningObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontSelectPositioningObject);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontSelectPositioningObject));
            }
        }
        /// <summary>
        /// Any ShapeType member can be assigned here, including values named for other groups. The
        /// native status is the only check.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType FrontShape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType frontShap;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_FrontShape(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontShap);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                // On success, the value returned is the integer the native side wrote, interpreted
                // as ShapeType without any range check.
                return frontShap;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType frontShap = (NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_FrontShape(NXOpen.Utilities.JAM.Lookup(this.Tag), frontShap);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// The shift is a get-only Expression, wrapped through the same Lookup-then-Get path as the
        /// height and overlap percentage.
        /// </summary>
        public NXOpen.Expression FrontShift
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr frontShift;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_FrontShift(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontShift);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontShift));
            }
        }
        /// <summary>
        /// This flag is a plain bool. The width itself is the separate FrontUserDefineWidthValue
        /// Expression, and setting the flag changes nothing in that object from the managed side.
        /// </summary>
        public bool FrontUserDefineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool frontUserDefineWidth;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_FrontUserDefineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontUserDefineWidth);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return frontUserDefineWidth;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool frontUserDefineWidth = (bool)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_FrontUserDefineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), frontUserDefineWidth);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// The width value is read-only. It is returned as an Expression regardless of the flag's
        /// state, because this getter does not consult FrontUserDefineWidth.
        /// </summary>
        public NXOpen.Expression FrontUserDefineWidthValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The local is named after the flag, but it receives the width value's handle from
                // get_FrontUserDefineWidthValue.
                System.IntPtr frontUserDefineWidth;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_FrontUserDefineWidthValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontUserDefineWidth);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontUserDefineWidth));
            }
        }
        /// <summary>
        /// The left-side facet bodies are wrapped as a SelectNXObjectList with the same named Get
        /// overload as the front and rear lists.
        /// </summary>
        public NXOpen.SelectNXObjectList LeftSideSelectPositioningFacetBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr leftSideSelectPositioningFacetBodies;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_LeftSideSelectPositioningFacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out leftSideSelectPositioningFacetBodies);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(leftSideSelectPositioningFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// The left and right collector getters both use a local named sideSelectPositioningObject.
        /// They differ only in the entry point each calls.
        /// </summary>
        public NXOpen.ScCollector LeftSideSelectPositioningObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sideSelectPositioningObject;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_LeftSideSelectPositioningObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out sideSelectPositioningObject);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sideSelectPositioningObject));
            }
        }
        /// <summary>
        /// The rear cross position shares CrossPositionType with the front and side groups, so
        /// Centered is 0 and Overlap is 1 here too.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType RearCrossPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType rearCrossPosition;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_RearCrossPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearCrossPosition);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return rearCrossPosition;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // As in the front setter, the cast passes any integer through unchanged, and only
                // the native status can reject it.
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType rearCrossPosition = (NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_RearCrossPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), rearCrossPosition);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// Rear height above road is a get-only Expression, resolved the same way as the front
        /// height.
        /// </summary>
        public NXOpen.Expression RearHeightAboveRoad
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr rearHeightAboveRoad;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_RearHeightAboveRoad(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearHeightAboveRoad);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rearHeightAboveRoad));
            }
        }
        /// <summary>
        /// Rear loading follows the front loading pattern: the getter converts the native text, and
        /// the setter builds, sends and frees a text pointer.
        /// </summary>
        public string RearLoading
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr rearLoading;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_RearLoading(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearLoading);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return NXOpen.Utilities.JAM.ToStringFromText(rearLoading);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                System.IntPtr rearLoading = NXOpen.Utilities.JAM.ToText(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_RearLoading(NXOpen.Utilities.JAM.Lookup(this.Tag), rearLoading);
                // The text pointer is freed before the status check, so it is released even when
                // the rear set call fails.
                NXOpen.Utilities.JAM.TextFree(rearLoading);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// The rear overlap percentage is a separate Expression from the front one. Each group
        /// keeps its own object.
        /// </summary>
        public NXOpen.Expression RearOverlapPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr rearOverlapPercentage;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_RearOverlapPercentage(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearOverlapPercentage);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rearOverlapPercentage));
            }
        }
        /// <summary>
        /// Rear overlap side uses OverlapSideType, like the front setting, not the side group's
        /// SideOverlapSideType.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CrashBarrierBuilder.OverlapSideType RearOverlapSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.OverlapSideType rearOverlapSide;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_RearOverlapSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearOverlapSide);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return rearOverlapSide;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.OverlapSideType rearOverlapSide = (NXOpen.Features.VehicleDesign.CrashBarrierBuilder.OverlapSideType)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_RearOverlapSide(NXOpen.Utilities.JAM.Lookup(this.Tag), rearOverlapSide);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// The rear position object uses the shared PositionObjectType, so BaseData is 0 and
        /// VehicleObject is 1.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType RearPositionObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType rearPositionObject;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_RearPositionObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearPositionObject);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return rearPositionObject;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType rearPositionObject = (NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_RearPositionObject(NXOpen.Utilities.JAM.Lookup(this.Tag), rearPositionObject);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// The rear facet-body list is wrapped with the named SelectNXObjectList overload of
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.SelectNXObjectList RearSelectPositioningFacetBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr rearSelectPositioningFacetBodies;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_RearSelectPositioningFacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearSelectPositioningFacetBodies);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rearSelectPositioningFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// The rear positioning collector is a get-only ScCollector. There is no set import, so the
        /// collector itself cannot be replaced.
        /// </summary>
        public NXOpen.ScCollector RearSelectPositioningObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr rearSelectPositioningObject;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_RearSelectPositioningObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearSelectPositioningObject);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rearSelectPositioningObject));
            }
        }
        /// <summary>
        /// Rear shape accepts any ShapeType member, and no managed check restricts it to particular
        /// members.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType RearShape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType rearShape;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_RearShape(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearShape);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return rearShape;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType rearShape = (NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_RearShape(NXOpen.Utilities.JAM.Lookup(this.Tag), rearShape);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// Rear shift is a get-only Expression handle, resolved the same way as front shift.
        /// </summary>
        public NXOpen.Expression RearShift
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr rearShift;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_RearShift(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearShift);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rearShift));
            }
        }
        /// <summary>
        /// The rear width flag is a bool independent of the front width flag. Setting one leaves
        /// the other unchanged on the managed side.
        /// </summary>
        public bool RearUserDefineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rearUserDefineWidth;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_RearUserDefineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearUserDefineWidth);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return rearUserDefineWidth;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool rearUserDefineWidth = (bool)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_RearUserDefineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), rearUserDefineWidth);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// The rear width value is returned as an Expression without consulting the
        /// RearUserDefineWidth flag.
        /// </summary>
        public NXOpen.Expression RearUserDefineWidthValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr rearUserDefineWidth;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_RearUserDefineWidthValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearUserDefineWidth);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rearUserDefineWidth));
            }
        }
        /// <summary>
        /// This property chooses between StandardDriven (0) and UserDefined (1). The Standard text
        /// is stored separately, and nothing in this class makes one depend on the other.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CrashBarrierBuilder.RequirementsControlsControlType RequirementsControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.RequirementsControlsControlType requirement;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_RequirementsControl(NXOpen.Utilities.JAM.Lookup(this.Tag), out requirement);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return requirement;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The cast passes the enum's integer straight through, so an undefined value such
                // as 2 reaches the native set function unchecked.
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.RequirementsControlsControlType requirement = (NXOpen.Features.VehicleDesign.CrashBarrierBuilder.RequirementsControlsControlType)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_RequirementsControl(NXOpen.Utilities.JAM.Lookup(this.Tag), requirement);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// The right-side facet bodies mirror the left-side list through their own entry point, and
        /// they are wrapped as a SelectNXObjectList.
        /// </summary>
        public NXOpen.SelectNXObjectList RightSideSelectPositioningFacetBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr rightSideSelectPositioningFacetBodies;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_RightSideSelectPositioningFacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out rightSideSelectPositioningFacetBodies);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rightSideSelectPositioningFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// The right-side collector is a separate native object from the left one, returned through
        /// its own entry point.
        /// </summary>
        public NXOpen.ScCollector RightSideSelectPositioningObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sideSelectPositioningObject;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_RightSideSelectPositioningObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out sideSelectPositioningObject);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sideSelectPositioningObject));
            }
        }
        /// <summary>
        /// Side cross position uses the same CrossPositionType as front and rear, so the same
        /// integer mapping applies.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType SideCrossPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType sideCrossPosition;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_SideCrossPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out sideCrossPosition);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return sideCrossPosition;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType sideCrossPosition = (NXOpen.Features.VehicleDesign.CrashBarrierBuilder.CrossPositionType)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_SideCrossPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), sideCrossPosition);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// Side height above road is a get-only Expression, like the front and rear heights.
        /// </summary>
        public NXOpen.Expression SideHeightAboveRoad
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sideHeightAboveRoad;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_SideHeightAboveRoad(NXOpen.Utilities.JAM.Lookup(this.Tag), out sideHeightAboveRoad);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sideHeightAboveRoad));
            }
        }
        /// <summary>
        /// Side loading is free text, with the same ToText and TextFree handling on set and
        /// ToStringFromText on get.
        /// </summary>
        public string SideLoading
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sideLoading;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_SideLoading(NXOpen.Utilities.JAM.Lookup(this.Tag), out sideLoading);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return NXOpen.Utilities.JAM.ToStringFromText(sideLoading);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                System.IntPtr sideLoading = NXOpen.Utilities.JAM.ToText(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_SideLoading(NXOpen.Utilities.JAM.Lookup(this.Tag), sideLoading);
                // Releasing the text before the throw keeps the ToText buffer from being lost when
                // the side set call fails.
                NXOpen.Utilities.JAM.TextFree(sideLoading);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// The side overlap percentage is its own Expression, separate from the front and rear
        /// ones.
        /// </summary>
        public NXOpen.Expression SideOverlapPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sideOverlapPercentage;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_SideOverlapPercentage(NXOpen.Utilities.JAM.Lookup(this.Tag), out sideOverlapPercentage);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sideOverlapPercentage));
            }
        }
        /// <summary>
        /// This property uses SideOverlapSideType, with Front = 0 and Rear = 1, instead of the
        /// Right/Left OverlapSideType of the other two groups.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CrashBarrierBuilder.SideOverlapSideType SideOverlapSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.SideOverlapSideType sideOverlapSide;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_SideOverlapSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out sideOverlapSide);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return sideOverlapSide;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.SideOverlapSideType sideOverlapSide = (NXOpen.Features.VehicleDesign.CrashBarrierBuilder.SideOverlapSideType)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_SideOverlapSide(NXOpen.Utilities.JAM.Lookup(this.Tag), sideOverlapSide);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// SidePosition takes Left, Right or Both, sent as 0, 1 or 2. It has no counterpart in the
        /// front or rear groups.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CrashBarrierBuilder.SidePositionType SidePosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.SidePositionType sidePosition;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_SidePosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out sidePosition);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return sidePosition;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.SidePositionType sidePosition = (NXOpen.Features.VehicleDesign.CrashBarrierBuilder.SidePositionType)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_SidePosition(NXOpen.Utilities.JAM.Lookup(this.Tag), sidePosition);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// Side position object shares PositionObjectType with front and rear, so BaseData is 0 and
        /// VehicleObject is 1.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType SidePositionObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType sidePositionObject;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_SidePositionObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out sidePositionObject);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return sidePositionObject;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType sidePositionObject = (NXOpen.Features.VehicleDesign.CrashBarrierBuilder.PositionObjectType)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_SidePositionObject(NXOpen.Utilities.JAM.Lookup(this.Tag), sidePositionObject);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// Side shape is drawn from the same ShapeType as front and rear, and no managed check
        /// limits which member is valid here.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType SideShape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType sideShape;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_SideShape(NXOpen.Utilities.JAM.Lookup(this.Tag), out sideShape);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return sideShape;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType sideShape = (NXOpen.Features.VehicleDesign.CrashBarrierBuilder.ShapeType)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_SideShape(NXOpen.Utilities.JAM.Lookup(this.Tag), sideShape);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// Side shift is a get-only Expression, wrapped through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public NXOpen.Expression SideShift
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sideShift;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_SideShift(NXOpen.Utilities.JAM.Lookup(this.Tag), out sideShift);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sideShift));
            }
        }
        /// <summary>
        /// The side group uses a length flag where front and rear use a width flag. It is a plain
        /// bool that does not touch SideUserDefineLengthValue on the managed side.
        /// </summary>
        public bool SideUserDefineLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool sideUserDefineLength;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_SideUserDefineLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out sideUserDefineLength);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return sideUserDefineLength;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool sideUserDefineLength = (bool)(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_SideUserDefineLength(NXOpen.Utilities.JAM.Lookup(this.Tag), sideUserDefineLength);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// The length value is returned as an Expression regardless of the SideUserDefineLength
        /// flag.
        /// </summary>
        public NXOpen.Expression SideUserDefineLengthValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sideUserDefineLength;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_SideUserDefineLengthValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out sideUserDefineLength);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sideUserDefineLength));
            }
        }
        /// <summary>
        /// The standard's name is exchanged as text. Its getter returns whatever the native side
        /// holds, even when RequirementsControl is UserDefined.
        /// </summary>
        public string Standard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr standard;
                int __jaresult = JA_CRASH_BARRIER_BUILDER_get_Standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out standard);
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
                return NXOpen.Utilities.JAM.ToStringFromText(standard);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // JAM.ToText turns the managed string into a native text pointer that is owned
                // here and must be freed after the call.
                System.IntPtr standard = NXOpen.Utilities.JAM.ToText(value);
                int __jaresult = JA_CRASH_BARRIER_BUILDER_set_Standard(NXOpen.Utilities.JAM.Lookup(this.Tag), standard);
                // This frees the pointer from ToText after the native call and before the status
                // check, matching the handling in the loading setters.
                NXOpen.Utilities.JAM.TextFree(standard);
                // A nonzero status becomes an NXException only after the text has been freed, so a
                // rejected standard still leaves no buffer behind.
                if (__jaresult != 0)
                    throw NXOpen.NXException.Create(__jaresult);
            }
        }
    }
}
