/*
 * Exposes a head-impact front header feature builder and its detail builder to .NET by forwarding
 * each property read, property write and method call to a native entry point through P/Invoke.
 * HeadImpactFrontHeaderBuilder is the feature-level object, and its Geometry and Parameters
 * getters return the wizard and detail builders that hold the actual settings. Each accessor
 * starts with NXOpen.Utilities.JAM.StartCall, turns the object's Tag into a native handle with
 * JAM.Lookup, calls the native function, and throws the NXException built from any nonzero status.
 * Returned handles or tags are mapped back to managed wrappers by NXObjectManager.Get, so public
 * members return wrappers rather than raw pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
namespace Features
{
namespace VehicleDesign
{
/// <summary>
/// Feature-level builder for the head-impact front header. It keeps no managed fields. All state
/// lives on the native builder addressed through the inherited Tag, so each member reads or writes
/// that native object rather than a cached copy.
/// </summary>
public class HeadImpactFrontHeaderBuilder : FeatureBuilder
{
    /// <summary>
    /// Native initializer that takes this builder's handle and a parent handle. It returns a status
    /// code where zero means success, which is how Initialize checks it.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_BUILDER_Initialize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_BUILDER_Initialize(IntPtr builder, IntPtr parent);

    /// <summary>
    /// Returns the wizard sub-builder through an out pointer. The Geometry getter must pass that
    /// pointer through JAM.Lookup before NXObjectManager.Get can map it.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_BUILDER_get_Geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_BUILDER_get_Geometry(IntPtr builder, out IntPtr wizard);

    /// <summary>
    /// Same shape as get_Geometry, but yields the detail sub-builder used by the Parameters getter.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_BUILDER_get_Parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_BUILDER_get_Parameters(IntPtr builder, out IntPtr detail);

    /// <summary>
    /// Empty constructor. Protected internal limits creation to this assembly and to subclasses. It
    /// does no native work, so members only reach a native builder once the inherited Tag refers to
    /// one.
    /// </summary>
    protected internal HeadImpactFrontHeaderBuilder() 
    {
    }
    /// <summary>
    /// Only forwards to FeatureBuilder's initialize and adds no setup of its own. Any step added
    /// here runs after the base setup if placed after this call.
    /// </summary>
    internal  void initialize() 
    {
        base.initialize();
    }
    /// <summary>
    /// Ties this builder to a HeadImpactBuilder parent on the native side. The wrapper accepts a
    /// null parent and sends it as a zero handle, so the native function decides whether that is
    /// allowed. A rejection comes back as an NXException.
    /// </summary>
    public void Initialize(NXOpen.Features.VehicleDesign.HeadImpactBuilder parent)
    {
        // The getters call StartCall with no argument, but this call passes the
        // nx_general_packaging string, as every setter in this document does too.
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        
        // The parent is translated with JAM.Lookup on its own Tag, the same way this builder's Tag
        // is, because the native function takes handles rather than tags.
        int __jamresult = JA_HEAD_IMPACT_FRONTHEADER_BUILDER_Initialize(NXOpen.Utilities.JAM.Lookup(Tag), parent == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(parent.Tag));
        // Any nonzero status becomes an exception, so a normal return from Initialize means the
        // native call reported success.
        if (__jamresult != 0)
            throw NXException.Create(__jamresult);
    }
    /// <summary>
    /// Wizard sub-builder for the geometry inputs. Each read asks the native builder for the handle
    /// again and wraps it.
    /// </summary>
    public NXOpen.Features.VehicleDesign.HeadImpactFrontHeaderWizardBuilder Geometry
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __jamresult;
            // The out value is a native pointer, not a Tag, which is why it needs a second
            // conversion before it can be returned.
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_BUILDER_get_Geometry(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            // JAM.Lookup turns the pointer into a value NXObjectManager.Get accepts. The explicit
            // cast assumes a wizard builder comes back, so any other object type would throw
            // InvalidCastException, while a null result passes through unchanged.
            return (NXOpen.Features.VehicleDesign.HeadImpactFrontHeaderWizardBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jamresult));
        }
    }
    /// <summary>
    /// Detail sub-builder holding the points, flags and expressions of the front header. It is read
    /// through the same pointer-then-Lookup route as Geometry.
    /// </summary>
    public NXOpen.Features.VehicleDesign.HeadImpactFrontHeaderDetailBuilder Parameters
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __jamresult;
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_BUILDER_get_Parameters(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            // Each read repeats the native call, so code that reads Parameters many times makes
            // one interop round trip per read. Holding the returned builder in a local avoids
            // that.
            return (NXOpen.Features.VehicleDesign.HeadImpactFrontHeaderDetailBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jamresult));
        }
    }
}
/// <summary>
/// Detail builder whose properties each map to one native getter or to a getter/setter pair. Point
/// and flag properties can be assigned, while the offset and requirement expressions only have
/// getters, so this class hands out those Expression objects but never replaces them. It also
/// implements IComponentBuilder, whose Validate is imported from libpart instead of
/// libvehicledesignbuilder.
/// </summary>
public class HeadImpactFrontHeaderDetailBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
    /// <summary>
    /// Out booleans are marshaled as one byte (UnmanagedType.U1), so the native side writes a
    /// single byte for each flag read.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_CreateGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_CreateGeometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createGeometry);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_CreateGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_CreateGeometry(IntPtr builder, bool createGeometry);

    /// <summary>
    /// Point getters and setters use the Tag type directly rather than IntPtr, so their results go
    /// straight to NXObjectManager.Get without a JAM.Lookup step.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH1Left", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH1Left(IntPtr builder, out Tag fh1Left);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH1Left", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH1Left(IntPtr builder, Tag fh1Left);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH1LeftFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH1LeftFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fh1LeftFlag);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH1LeftFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH1LeftFlag(IntPtr builder, bool fh1LeftFlag);

    /// <summary>
    /// Offset expressions have only a get entry point here. They come back as native pointers, like
    /// the sub-builders of the feature builder.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH1Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH1Offset(IntPtr builder, out IntPtr fh1Offset);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH1Right", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH1Right(IntPtr builder, out Tag fh1Right);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH1Right", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH1Right(IntPtr builder, Tag fh1Right);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH1RightFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH1RightFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fh1RightFlag);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH1RightFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH1RightFlag(IntPtr builder, bool fh1RightFlag);

    /// <summary>
    /// The FH2 functions name their parameters rp2Left, rp2Right and so on. P/Invoke binds
    /// arguments by position only, so these names have no effect on the call.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH2Left", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH2Left(IntPtr builder, out Tag rp2Left);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH2Left", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH2Left(IntPtr builder, Tag rp2Left);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH2LeftFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH2LeftFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rp2LeftFlag);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH2LeftFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH2LeftFlag(IntPtr builder, bool rp2LeftFlag);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH2Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH2Offset(IntPtr builder, out IntPtr fh2Offset);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH2Right", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH2Right(IntPtr builder, out Tag rp2Right);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH2Right", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH2Right(IntPtr builder, Tag rp2Right);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH2RightFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH2RightFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rp2RightFlag);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH2RightFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH2RightFlag(IntPtr builder, bool rp2RightFlag);

    /// <summary>
    /// The three requirement expressions follow the same read-only, pointer-returning pattern as
    /// the offsets.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_ReqHorizontalExact", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_ReqHorizontalExact(IntPtr builder, out IntPtr horizontalExact);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_ReqVerticalMax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_ReqVerticalMax(IntPtr builder, out IntPtr verticalMax);

    [SuppressUnmanagedCodeSecurity, DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_ReqVerticalMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_ReqVerticalMin(IntPtr builder, out IntPtr verticalMin);

    /// <summary>
    /// Validation is imported from libpart. Unlike every other import here, it takes the object's
    /// Tag rather than a handle produced by JAM.Lookup.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

    /// <summary>
    /// Empty constructor with the same creation limits as the feature builder's. All state stays on
    /// the native object.
    /// </summary>
    protected internal HeadImpactFrontHeaderDetailBuilder() 
    {
    }
    /// <summary>
    /// Only defers to TaggedObject's initialize. No property is read or cached at construction, so
    /// every value is fetched from native code when it is accessed.
    /// </summary>
    internal  void initialize() 
    {
        base.initialize();
    }
    /// <summary>
    /// Boolean switch stored only on the native builder. There is no backing field, so a write that
    /// fails throws and nothing is kept in managed code.
    /// </summary>
    public bool CreateGeometry
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __jamresult;
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_CreateGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            return __jamresult;
        }
        set
        {
            // Writes start the call with the nx_general_packaging string while reads pass nothing,
            // so the two halves of each property differ in what StartCall receives.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            
            bool __jamargCreateGeometry = value;
            int __jamresult = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_CreateGeometry(NXOpen.Utilities.JAM.Lookup(Tag), __jamargCreateGeometry);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);
        }
    }
    /// <summary>
    /// Left point of the first pair, held on the native builder as a tag.
    /// </summary>
    public NXOpen.Point FH1Left
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag __jamresult;
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH1Left(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            // The tag is handed to NXObjectManager.Get as is and cast to Point. A non-Point object
            // behind the tag would make the cast throw InvalidCastException.
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__jamresult);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            
            NXOpen.Point __jamargFh1Left = value;
            // A null Point is sent as tag 0. Assigning null therefore does not throw in managed
            // code and leaves the meaning of an empty point to the native function.
            int __jamresult = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH1Left(NXOpen.Utilities.JAM.Lookup(Tag), __jamargFh1Left == null ? 0 :__jamargFh1Left.Tag);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);
        }
    }
    /// <summary>
    /// Flag stored next to FH1Left. The wrapper does not link the two, so setting one never changes
    /// the other from managed code.
    /// </summary>
    public bool FH1LeftFlag
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __jamresult;
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH1LeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            return __jamresult;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            
            bool __jamargFh1LeftFlag = value;
            int __jamresult = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH1LeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), __jamargFh1LeftFlag);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);
        }
    }
    /// <summary>
    /// Expression for the first offset. There is no setter, and the Expression reference comes from
    /// the native builder on each read.
    /// </summary>
    public NXOpen.Expression FH1Offset
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __jamresult;
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH1Offset(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            // The pointer is converted with JAM.Lookup before NXObjectManager.Get, the same
            // two-step route as the feature builder's sub-builder getters.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jamresult));
        }
    }
    /// <summary>
    /// Right point of the first pair. It uses the same tag-based read and write path as FH1Left.
    /// </summary>
    public NXOpen.Point FH1Right
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag __jamresult;
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH1Right(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__jamresult);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            
            NXOpen.Point __jamargFh1Right = value;
            // Null again maps to tag 0 rather than to an exception in managed code.
            int __jamresult = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH1Right(NXOpen.Utilities.JAM.Lookup(Tag), __jamargFh1Right == null ? 0 :__jamargFh1Right.Tag);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);
        }
    }
    /// <summary>
    /// Right-side flag for the first pair, stored independently of FH1Right.
    /// </summary>
    public bool FH1RightFlag
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __jamresult;
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH1RightFlag(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            return __jamresult;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            
            bool __jamargFh1RightFlag = value;
            int __jamresult = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH1RightFlag(NXOpen.Utilities.JAM.Lookup(Tag), __jamargFh1RightFlag);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);
        }
    }
    /// <summary>
    /// Left point of the second pair. Its native declarations use rp2 parameter names, but the
    /// property and entry points are FH2Left.
    /// </summary>
    public NXOpen.Point FH2Left
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag __jamresult;
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH2Left(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__jamresult);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            
            // The local takes its name from rp2Left, matching the native declaration. It only
            // carries the value being sent, with null becoming tag 0.
            NXOpen.Point __jamargRp2Left = value;
            int __jamresult = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH2Left(NXOpen.Utilities.JAM.Lookup(Tag), __jamargRp2Left == null ? 0 :__jamargRp2Left.Tag);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);
        }
    }
    /// <summary>
    /// Left flag for the second pair, marshaled the same way as the first pair's flags.
    /// </summary>
    public bool FH2LeftFlag
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __jamresult;
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH2LeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            return __jamresult;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            
            bool __jamargRp2LeftFlag = value;
            int __jamresult = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH2LeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), __jamargRp2LeftFlag);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);
        }
    }
    /// <summary>
    /// Read-only expression for the second offset, fetched through the same pointer lookup as
    /// FH1Offset.
    /// </summary>
    public NXOpen.Expression FH2Offset
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __jamresult;
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH2Offset(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jamresult));
        }
    }
    /// <summary>
    /// Right point of the second pair, read as a tag and cast to Point like the other three points.
    /// </summary>
    public NXOpen.Point FH2Right
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag __jamresult;
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH2Right(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__jamresult);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            
            NXOpen.Point __jamargRp2Right = value;
            // Null becomes tag 0 here too, so all four point setters treat a null assignment the
            // same way.
            int __jamresult = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH2Right(NXOpen.Utilities.JAM.Lookup(Tag), __jamargRp2Right == null ? 0 :__jamargRp2Right.Tag);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);
        }
    }
    /// <summary>
    /// Right flag for the second pair. It is the last of the four point flags, each with its own
    /// native get and set.
    /// </summary>
    public bool FH2RightFlag
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __jamresult;
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_FH2RightFlag(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            return __jamresult;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            
            bool __jamargRp2RightFlag = value;
            int __jamresult = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_set_FH2RightFlag(NXOpen.Utilities.JAM.Lookup(Tag), __jamargRp2RightFlag);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);
        }
    }
    /// <summary>
    /// Requirement expression returned through the pointer and Lookup route. It is read-only like
    /// the offsets.
    /// </summary>
    public NXOpen.Expression ReqHorizontalExact
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __jamresult;
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_ReqHorizontalExact(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jamresult));
        }
    }
    /// <summary>
    /// Upper vertical requirement expression, read the same way as ReqHorizontalExact.
    /// </summary>
    public NXOpen.Expression ReqVerticalMax
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __jamresult;
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_ReqVerticalMax(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jamresult));
        }
    }
    /// <summary>
    /// Lower vertical requirement expression, a separate native object from ReqVerticalMax.
    /// </summary>
    public NXOpen.Expression ReqVerticalMin
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __jamresult;
            int __jamresult2 = JA_HEAD_IMPACT_FRONTHEADER_DETAIL_BUILDER_get_ReqVerticalMin(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresult2 != 0)
                throw NXException.Create(__jamresult2);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jamresult));
        }
    }
    /// <summary>
    /// Asks the native side to validate this builder and returns its answer. A false result is
    /// returned normally, while a nonzero status from the native call throws NXException instead.
    /// </summary>
    public bool Validate()
    {
        NXOpen.Utilities.JAM.StartCall();
        bool __jamresult;
        // Tag is passed as is because this import's first parameter is declared as Tag rather than
        // IntPtr.
        int __jamresult2 = JA_ICOMPONENT_BUILDER_validate(Tag, out __jamresult);
        if (__jamresult2 != 0)
            throw NXException.Create(__jamresult2);
        return __jamresult;
    }
}
}
}
}
