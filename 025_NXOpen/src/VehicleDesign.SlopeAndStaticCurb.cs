/*
 * Exposes two vehicle-design body features and a builder whose properties read and write settings
 * held by native code in the libvehicledesignbuilder library. Every property accessor follows the
 * same path: open a call with JAM.StartCall, turn the builder's Tag into a native pointer with
 * JAM.Lookup, call the matching exported C function, and throw an NXException built from any
 * non-zero return code. Object results come back as native handles and are resolved to managed
 * wrappers through NXObjectManager, strings cross the boundary as native text buffers, and enums
 * and booleans are passed by value. The classes declare no fields, so every read goes to the
 * native side again.
 */
namespace NXOpen
{
namespace Features
{
namespace VehicleDesign
{
/// <summary>
/// A feature type with no members of its own beyond construction and an initialize hook that defers
/// to BodyFeature, so all of its behavior comes from the base class.
/// </summary>
public  class Slope : NXOpen.Features.BodyFeature
{
    /// <summary>
    /// Protected internal, so code outside this assembly can only reach this constructor from a
    /// derived class.
    /// </summary>
    protected internal Slope () {}
    /// <summary>
    /// Runs the BodyFeature initialization and adds nothing specific to Slope.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
};
}
}
}

namespace NXOpen
{
namespace Features
{
namespace VehicleDesign
{
/// <summary>
/// Holds no data itself; each property is a thin wrapper over a get or set export named after the
/// builder, keyed by this builder's Tag, so a value read reflects the native state at the moment of
/// the call and a value written takes effect on the native side immediately.
/// </summary>
public  class SlopeBuilder : NXOpen.Builder
{
/// <summary>
/// Marshaled by value as the enum's underlying int, so Front, Rear and Both travel as 0, 1 and 2;
/// reordering or inserting members changes the numbers the native side receives and returns.
/// </summary>
public enum  PositionType
{
    Front,
    Rear,
    Both
};
/// <summary>
/// Same by-value marshaling: StandardDriven crosses as 0 and UserDefined as 1.
/// </summary>
public enum  RequirementsControlType
{
    StandardDriven,
    UserDefined
};
/// <summary>
/// Crosses the native boundary as Curve 0, Surface 1 and CurveandSurface 2.
/// </summary>
public enum  VisualizationType
{
    Curve,
    Surface,
    CurveandSurface
};
/// <summary>
/// Crosses the native boundary as StaticRadius 0 and Diameter 1.
/// </summary>
public enum  WheelSizeType
{
    StaticRadius,
    Diameter
};
/// <summary>
/// The EntryPoint string, not the private C# name, decides which exported symbol is bound, and the
/// symbol carries a leading X the C# name lacks. Cdecl has to match how the export was built. The
/// int return is a status code where zero means success.
/// </summary>
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_get_FrontAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_get_FrontAngle(System.IntPtr builder, out System.IntPtr definedFrontAngle);
    /// <summary>
    /// Read-only here: only a getter is declared, and it resolves a native handle to the managed
    /// Expression wrapper.
    /// </summary>
    public NXOpen.Expression FrontAngle
    {
        get
        {
            // Getters call StartCall with no argument, unlike every setter in this class.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr definedFrontAngle_temp;
            // Native code knows this builder only through its Tag, which JAM.Lookup turns into the
            // pointer the export expects.
            int __jaResult = JA_SLOPE_BUILDER_get_FrontAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out definedFrontAngle_temp);
            // A non-zero status throws before the out handle is touched, so a failed call never
            // produces a wrapper from an unset handle.
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            // The handle passes through JAM.Lookup and NXObjectManager.Get to reach the managed
            // object; the cast throws InvalidCastException if that object is not an Expression.
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(definedFrontAngle_temp));
        }
    }
/// <summary>
/// Both the get and set imports pass text as IntPtr rather than string, so CharSet.Ansi has no
/// effect on their signatures and conversion is done by JAM helpers in the property.
/// </summary>
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_get_FrontLoading", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_get_FrontLoading(System.IntPtr builder, out System.IntPtr frontLoading);
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_set_FrontLoading", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_set_FrontLoading(System.IntPtr builder, System.IntPtr frontLoading);
    /// <summary>
    /// A string setting that is converted to native text on every write and back to a managed
    /// string on every read.
    /// </summary>
    public string FrontLoading
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr frontLoading_temp;
            int __jaResult = JA_SLOPE_BUILDER_get_FrontLoading(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontLoading_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            // Conversion happens only after the status check, so a failed read never converts an
            // unset pointer.
            return NXOpen.Utilities.JAM.ToStringFromText(frontLoading_temp);
        }
        set
        {
            // Every setter in this class opens its call with this same argument; getters pass
            // none.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Allocates a native text copy of the managed string, which has to be released once
            // the export returns.
            System.IntPtr value_temp = NXOpen.Utilities.JAM.ToText(value);
            int __jaResult = JA_SLOPE_BUILDER_set_FrontLoading(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);
            // Released before the status check so the buffer is freed even when the call fails;
            // moving this below the throw would leave it allocated on every failed set.
            NXOpen.Utilities.JAM.TextFree(value_temp);
            // The failure surfaces only after cleanup, as an NXException built from the status
            // code.
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }
    }
/// <summary>
/// Only a get export is imported for the front objects, matching the read-only property below.
/// </summary>
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_get_FrontObjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_get_FrontObjects(System.IntPtr builder, out System.IntPtr frontObjects);
    /// <summary>
    /// Only a getter is declared; the ScCollector wrapper is resolved from a native handle in the
    /// same way as FrontAngle, and the cast throws if the resolved object is of another type.
    /// </summary>
    public NXOpen.ScCollector FrontObjects
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr frontObjects_temp;
            int __jaResult = JA_SLOPE_BUILDER_get_FrontObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontObjects_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontObjects_temp));
        }
    }
/// <summary>
/// The enum is passed as an out parameter by value, with no conversion step in managed code.
/// </summary>
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_get_Position", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_get_Position(System.IntPtr builder, out PositionType position);
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_set_Position", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_set_Position(System.IntPtr builder, PositionType position);
    /// <summary>
    /// The setter does no range check, so a cast value such as (PositionType)5 is sent as is and
    /// only a non-zero native status can reject it.
    /// </summary>
    public PositionType Position
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            PositionType position_temp;
            // Filled by the native call and returned only when the status is zero.
            int __jaResult = JA_SLOPE_BUILDER_get_Position(NXOpen.Utilities.JAM.Lookup(this.Tag), out position_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            return position_temp;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            PositionType value_temp = value;
            int __jaResult = JA_SLOPE_BUILDER_set_Position(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }
    }
/// <summary>
/// Same shape as the front-angle import, bound to the rear entry point.
/// </summary>
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_get_RearAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_get_RearAngle(System.IntPtr builder, out System.IntPtr definedRearAngle);
    /// <summary>
    /// Mirrors FrontAngle for the rear side, including the cast that throws if the resolved object
    /// is not an Expression.
    /// </summary>
    public NXOpen.Expression RearAngle
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr definedRearAngle_temp;
            int __jaResult = JA_SLOPE_BUILDER_get_RearAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out definedRearAngle_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(definedRearAngle_temp));
        }
    }
/// <summary>
/// Paired with the set import below; both take the text as a raw pointer.
/// </summary>
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_get_RearLoading", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_get_RearLoading(System.IntPtr builder, out System.IntPtr rearLoading);
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_set_RearLoading", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_set_RearLoading(System.IntPtr builder, System.IntPtr rearLoading);
    /// <summary>
    /// Mirrors FrontLoading, with the same allocate, call, free, then check order on writes.
    /// </summary>
    public string RearLoading
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr rearLoading_temp;
            int __jaResult = JA_SLOPE_BUILDER_get_RearLoading(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearLoading_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            // Reached only when the status is zero.
            return NXOpen.Utilities.JAM.ToStringFromText(rearLoading_temp);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Native copy of the value that the following call borrows and TextFree releases.
            System.IntPtr value_temp = NXOpen.Utilities.JAM.ToText(value);
            int __jaResult = JA_SLOPE_BUILDER_set_RearLoading(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);
            // Freed before the status check so a failed write does not leave the buffer allocated.
            NXOpen.Utilities.JAM.TextFree(value_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }
    }
/// <summary>
/// Only a get export exists for the rear objects.
/// </summary>
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_get_RearObjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_get_RearObjects(System.IntPtr builder, out System.IntPtr rearObjects);
    /// <summary>
    /// Mirrors FrontObjects for the rear side.
    /// </summary>
    public NXOpen.ScCollector RearObjects
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr rearObjects_temp;
            int __jaResult = JA_SLOPE_BUILDER_get_RearObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearObjects_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rearObjects_temp));
        }
    }
/// <summary>
/// The requirement mode crosses the boundary as its enum number.
/// </summary>
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_get_RequirementsControl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_get_RequirementsControl(System.IntPtr builder, out RequirementsControlType requirement);
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_set_RequirementsControl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_set_RequirementsControl(System.IntPtr builder, RequirementsControlType requirement);
    /// <summary>
    /// As with Position, any int cast to RequirementsControlType is passed through unchecked.
    /// </summary>
    public RequirementsControlType RequirementsControl
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            RequirementsControlType requirement_temp;
            int __jaResult = JA_SLOPE_BUILDER_get_RequirementsControl(NXOpen.Utilities.JAM.Lookup(this.Tag), out requirement_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            return requirement_temp;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            RequirementsControlType value_temp = value;
            int __jaResult = JA_SLOPE_BUILDER_set_RequirementsControl(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }
    }
/// <summary>
/// The getter marshals the out bool as a single byte (U1); the setter declares no MarshalAs and so
/// uses default bool marshaling.
/// </summary>
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_get_ShowDistanceMeasurement", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_get_ShowDistanceMeasurement(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showDistanceMeasurement);
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_set_ShowDistanceMeasurement", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_set_ShowDistanceMeasurement(System.IntPtr builder, bool showDistanceMeasurement);
    /// <summary>
    /// A plain flag read and written through the paired exports; reads always query the native
    /// side.
    /// </summary>
    public bool ShowDistanceMeasurement
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool showDistanceMeasurement_temp;
            int __jaResult = JA_SLOPE_BUILDER_get_ShowDistanceMeasurement(NXOpen.Utilities.JAM.Lookup(this.Tag), out showDistanceMeasurement_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            return showDistanceMeasurement_temp;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            bool value_temp = value;
            int __jaResult = JA_SLOPE_BUILDER_set_ShowDistanceMeasurement(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }
    }
/// <summary>
/// Text crosses as a raw pointer in both directions, handled by ToText, TextFree and
/// ToStringFromText in the property.
/// </summary>
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_get_Standard", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_get_Standard(System.IntPtr builder, out System.IntPtr standard);
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_set_Standard", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_set_Standard(System.IntPtr builder, System.IntPtr standard);
    /// <summary>
    /// Same string handling as FrontLoading: the written buffer is freed before any failure is
    /// thrown.
    /// </summary>
    public string Standard
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr standard_temp;
            int __jaResult = JA_SLOPE_BUILDER_get_Standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out standard_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            return NXOpen.Utilities.JAM.ToStringFromText(standard_temp);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Allocated here and released by the TextFree that follows, whether or not the call
            // succeeds.
            System.IntPtr value_temp = NXOpen.Utilities.JAM.ToText(value);
            int __jaResult = JA_SLOPE_BUILDER_set_Standard(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);
            NXOpen.Utilities.JAM.TextFree(value_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }
    }
/// <summary>
/// The visualization mode crosses as its enum number.
/// </summary>
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_get_Visualization", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_get_Visualization(System.IntPtr builder, out VisualizationType visualization);
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_set_Visualization", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_set_Visualization(System.IntPtr builder, VisualizationType visualization);
    /// <summary>
    /// Any int cast to VisualizationType is passed to native code unchecked.
    /// </summary>
    public VisualizationType Visualization
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            VisualizationType visualization_temp;
            int __jaResult = JA_SLOPE_BUILDER_get_Visualization(NXOpen.Utilities.JAM.Lookup(this.Tag), out visualization_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            return visualization_temp;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            VisualizationType value_temp = value;
            int __jaResult = JA_SLOPE_BUILDER_set_Visualization(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }
    }
/// <summary>
/// The wheel-size mode crosses as its enum number.
/// </summary>
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_get_WheelSize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_get_WheelSize(System.IntPtr builder, out WheelSizeType wheelSize);
[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SLOPE_BUILDER_set_WheelSize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
private static extern int JA_SLOPE_BUILDER_set_WheelSize(System.IntPtr builder, WheelSizeType wheelSize);
    /// <summary>
    /// Any int cast to WheelSizeType is passed to native code unchecked.
    /// </summary>
    public WheelSizeType WheelSize
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            WheelSizeType wheelSize_temp;
            int __jaResult = JA_SLOPE_BUILDER_get_WheelSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out wheelSize_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            return wheelSize_temp;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            WheelSizeType value_temp = value;
            int __jaResult = JA_SLOPE_BUILDER_set_WheelSize(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }
    }
    /// <summary>
    /// Protected internal, so outside this assembly a SlopeBuilder can only be constructed from a
    /// derived class.
    /// </summary>
    protected internal SlopeBuilder () {}
    /// <summary>
    /// Defers to Builder initialization; the builder adds no managed state to set up.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
};
}
}
}

namespace NXOpen
{
namespace Features
{
namespace VehicleDesign
{
/// <summary>
/// Same shape as Slope: no members beyond construction and initialization, with behavior inherited
/// from BodyFeature.
/// </summary>
public  class StaticCurb : NXOpen.Features.BodyFeature
{
    protected internal StaticCurb () {}
    /// <summary>
    /// Runs the BodyFeature initialization and adds nothing specific to StaticCurb.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
};
}
}
}
