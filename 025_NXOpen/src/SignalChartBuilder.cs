/*
 * Wraps a native signal chart builder so that managed code can set a chart's name, loop type and
 * open-loop signal function, read its initial signal expression and closed-loop item list, and add
 * list items that tie a sensor threshold and a delay to a signal. Every member follows the same
 * sequence. It starts the call with the same context string, sets the license context, calls the
 * native entry point with the builder looked up from its Tag, and throws an NXException built from
 * any non-zero return code. Object results come back as handles or tags and are turned into
 * managed objects through NXObjectManager.Get. No field holds builder state on the managed side,
 * so each read goes to the native builder.
 */
using System;

namespace NXOpen
{
namespace Motion
{
/// <summary>
/// Builder class for creating signal charts
/// </summary>
public class SignalChartBuilder : MotionBuilder
{
#region Nested Types

    /// <summary>
    /// The enum crosses to native code by value as its underlying integer, so OpenLoop is 0 and
    /// ClosedLoop is 1. Reordering or inserting members changes the number the native builder
    /// receives and returns.
    /// </summary>
    public enum Type
    {
        OpenLoop,
        ClosedLoop
    }
#endregion

    /// <summary>
    /// The builder and the three expressions cross as looked-up native pointers, while the sensor
    /// crosses as a plain tag. That is why the wrapper converts them differently before the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_BUILDER_new_list_item_expression")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_BUILDER_new_list_item_expression(IntPtr builder, NXOpen.Tag sensor, bool alwaysEvaluated, int timeSensor, int condition, IntPtr threshold, IntPtr delayTime, IntPtr signal, out IntPtr listitem);
    /// <summary>
    /// Creates a new list item
    /// </summary>
    public SignalChartListItem NewListItemExpression(NXOpen.Motion.MotionSensor sensor, bool alwaysEvaluated, int timeSensor, int condition, NXOpen.Expression threshold, NXOpen.Expression delayTime, NXOpen.Expression signal)
    {
        // This starting pair runs before any native call. Every member in these files repeats it
        // first, with the same context string.
        NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr resultPtr;
        // Null arguments are not rejected here: a null sensor is sent as Tag.Null and a null
        // expression as IntPtr.Zero, and the native side decides what they mean. timeSensor and
        // condition are plain ints. Cast from the list item's enums,
        // (int)SignalChartListItem.Timer.AbsoluteTime gives 1 and
        // (int)SignalChartListItem.Condition.GreaterThan also gives 1.
        int __jamResult = JA_SIGNAL_CHART_BUILDER_new_list_item_expression (NXOpen.Utilities.JAM.Lookup(this.Tag), sensor == null ? Tag.Null : sensor.Tag, alwaysEvaluated, timeSensor, condition, threshold == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(threshold.Tag), delayTime == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(delayTime.Tag), signal == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(signal.Tag), out resultPtr);
        // EXCEPTION 
        if (__jamResult != 0)
        {
            // Any non-zero code means the native call failed. The throw happens before resultPtr
            // is used, so no list item is mapped on failure.
            throw NXOpen.NXException.Create(__jamResult);
        }
        // The returned handle is looked up again to get its tag, and that tag is then mapped to a
        // managed object. The cast throws InvalidCastException if the object found is not a
        // SignalChartListItem.
        return (SignalChartListItem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
    }
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_BUILDER_get_closed_signal_list")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_BUILDER_get_closed_signal_list(IntPtr builder, out IntPtr clsoedSignalList);
    /// <summary>
    /// Returns the list of closed-loop signal items
    /// </summary>
    public SignalChartListItemList ClosedSignalList
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr resultPtr;
            int __jamResult = JA_SIGNAL_CHART_BUILDER_get_closed_signal_list (NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
            // EXCEPTION 
            if (__jamResult != 0)
            {
                throw NXOpen.NXException.Create(__jamResult);
            }
            // Unlike the other getters, this one passes Get the managed type name to use for the
            // handle, so the result is a SignalChartListItemList.
            return (SignalChartListItemList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr), "NXOpen.Motion.SignalChartListItemList");
        }
    }
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_BUILDER_get_initial_signal_expression")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_BUILDER_get_initial_signal_expression(IntPtr builder, out IntPtr initialSignalExp);
    /// <summary>
    /// Returns the initial signal expression
    /// </summary>
    public NXOpen.Expression InitialSignalExpression
    {
        // The property has only a getter. The initial signal expression is read through a native
        // handle, never written through this wrapper.
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr resultPtr;
            int __jamResult = JA_SIGNAL_CHART_BUILDER_get_initial_signal_expression (NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
            // EXCEPTION 
            if (__jamResult != 0)
            {
                throw NXOpen.NXException.Create(__jamResult);
            }
            // The handle is looked up to a tag and then mapped to the managed Expression. A failed
            // read has already thrown above.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
        }
    }
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_BUILDER_get_name")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_BUILDER_get_name(IntPtr builder, out IntPtr name);
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_BUILDER_set_name")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_BUILDER_set_name(IntPtr builder, IntPtr name);
    /// <summary>
    /// Returns the name of the signal chart being edited
    /// </summary>
    public string Name
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr resultPtr;
            int __jamResult = JA_SIGNAL_CHART_BUILDER_get_name (NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
            // EXCEPTION 
            if (__jamResult != 0)
            {
                throw NXOpen.NXException.Create(__jamResult);
            }
            // The name comes back as native text and is converted to a managed string here.
            return NXOpen.Utilities.JAM.ToStringFromText(resultPtr);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is copied into native text, which this setter holds until
            // TextFree below.
            IntPtr jamtext__name = NXOpen.Utilities.JAM.ToText(value);
            // CALL 
            int result = JA_SIGNAL_CHART_BUILDER_set_name (NXOpen.Utilities.JAM.Lookup(this.Tag), jamtext__name);
            // The text is freed right after the call and before the result check. It is therefore
            // released even when the native call fails and the setter then throws.
            NXOpen.Utilities.JAM.TextFree(jamtext__name);
            // EXCEPTION 
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
    }

    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_BUILDER_get_open_signal_function")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_BUILDER_get_open_signal_function(IntPtr builder, out NXOpen.Tag openSignalFunction);
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_BUILDER_set_open_signal_function")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_BUILDER_set_open_signal_function(IntPtr builder, NXOpen.Tag openSignalFunction);
    /// <summary>
    /// Returns the signal function being created or edited
    /// </summary>
    public NXOpen.CAE.Function OpenSignalFunction
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag resultPtr;
            // The function crosses as a tag in both directions, so the result needs no pointer
            // lookup, unlike the expression getters.
            int __jamResult = JA_SIGNAL_CHART_BUILDER_get_open_signal_function (NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
            // EXCEPTION 
            if (__jamResult != 0)
            {
                throw NXOpen.NXException.Create(__jamResult);
            }
            // The tag is mapped straight to the managed CAE Function. The cast throws if the
            // object is of another type.
            return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(resultPtr);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Setting null sends Tag.Null to the native builder instead of throwing in managed
            // code.
            NXOpen.CAE.Function __jam_var_openSignalFunction = value;
            // CALL 
            int result = JA_SIGNAL_CHART_BUILDER_set_open_signal_function (NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_var_openSignalFunction == null ? NXOpen.Tag.Null : __jam_var_openSignalFunction.Tag);
            // EXCEPTION 
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
    }
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_BUILDER_get_signal_chart_type")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_BUILDER_get_signal_chart_type(IntPtr builder, out SignalChartBuilder.Type signalchartType);
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_BUILDER_set_signal_chart_type")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_BUILDER_set_signal_chart_type(IntPtr builder, SignalChartBuilder.Type signalchartType);
    /// <summary>
    /// Returns the type of the signal chart being edited
    /// </summary>
    public SignalChartBuilder.Type SignalChartType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            SignalChartBuilder.Type resultPtr;
            // The native call writes straight into the enum. A number other than 0 or 1 would come
            // back as an unnamed Type value, not as an error here.
            int __jamResult = JA_SIGNAL_CHART_BUILDER_get_signal_chart_type (NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
            // EXCEPTION 
            if (__jamResult != 0)
            {
                throw NXOpen.NXException.Create(__jamResult);
            }
            return resultPtr;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value is passed as its integer, 0 for OpenLoop or 1 for ClosedLoop. A non-zero
            // native result throws, and the type the builder holds is then left to native code.
            SignalChartBuilder.Type __jam_var_signalchartType = value;
            // CALL 
            int result = JA_SIGNAL_CHART_BUILDER_set_signal_chart_type (NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_var_signalchartType);
            // EXCEPTION 
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
    }

    /// <summary>
    ///  Default constructor, c# use only
    /// </summary>
    protected internal SignalChartBuilder() : base()
    {
    }
    /// <summary>
    /// This hides the base initialize with new and only forwards to it, so there is no
    /// builder-specific setup.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
}
}
}
