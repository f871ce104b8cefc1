/*
 * Exposes one signal chart list item: the sensor it watches, a less-than or greater-than
 * condition, its timer kind and whether it is always evaluated, plus read access to its threshold,
 * delay time and signal expressions. Each property reads or writes the native item through a
 * pointer looked up from the item's Tag. It uses the same start-call, license and
 * error-to-exception sequence as the builder and the collection. Enums and flags cross by value,
 * the sensor as a tag, and expressions as native handles mapped back to managed Expression
 * objects. Validate comes from the component builder interface and checks the item through another
 * native library, using its Tag directly.
 */
using System;

namespace NXOpen
{
namespace Motion
{
/// <summary>
/// Represents the signal chart list item
/// </summary>
public class SignalChartListItem : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
#region Nested Types

    /// <summary>
    /// The enum is sent as its underlying integer: Timer is 0, AbsoluteTime 1 and Undefined 2.
    /// These are the numbers carried by the builder's int timeSensor parameter when the enum is
    /// cast.
    /// </summary>
    public enum Timer
    {
        Timer,
        AbsoluteTime,
        Undefined
    }

    /// <summary>
    /// Across the native boundary LessThan is 0 and GreaterThan is 1. For example,
    /// (int)Condition.GreaterThan gives the 1 that NewListItemExpression takes as condition.
    /// </summary>
    public enum Condition
    {
        LessThan,
        GreaterThan
    }
#endregion

    /// <summary>
    /// The getter marshals the flag as one byte (U1), so the native side writes a single byte for
    /// true or false.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_LIST_ITEM_get_always_evaluated")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_LIST_ITEM_get_always_evaluated(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool alwaysEvaluated);
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_LIST_ITEM_set_always_evaluated")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_LIST_ITEM_set_always_evaluated(IntPtr builder, bool alwaysEvaluated);
    /// <summary>
    /// Returns/Sets the variable to control if the item is always evaluated
    /// </summary>
    public bool AlwaysEvaluated
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool resultPtr;
            int __jamResult = JA_SIGNAL_CHART_LIST_ITEM_get_always_evaluated (NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
            // EXCEPTION 
            if (__jamResult != 0)
            {
                throw NXOpen.NXException.Create(__jamResult);
            }
            // The flag is returned only after the result check, so a failed read never gives a
            // default false.
            return resultPtr;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Setting writes straight to the native item. No managed copy exists to keep in step.
            bool __jam_var_alwaysEvaluated = value;
            // CALL 
            int result = JA_SIGNAL_CHART_LIST_ITEM_set_always_evaluated (NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_var_alwaysEvaluated);
            // EXCEPTION 
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
    }
    /// <summary>
    /// The expressions come back as handles, not tags, so each getter looks the pointer up again
    /// before mapping it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_LIST_ITEM_get_delay_time_expression")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_LIST_ITEM_get_delay_time_expression(IntPtr builder, out IntPtr delayTimeExp);
    /// <summary>
    /// Returns the delay time expression
    /// </summary>
    public NXOpen.Expression DelayTimeExpression
    {
        // The property has only a getter. The delay expression is read from the native item and
        // never replaced through this wrapper.
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr resultPtr;
            int __jamResult = JA_SIGNAL_CHART_LIST_ITEM_get_delay_time_expression (NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
            // EXCEPTION 
            if (__jamResult != 0)
            {
                throw NXOpen.NXException.Create(__jamResult);
            }
            // The handle is looked up to a tag and mapped to a managed Expression. A failed read
            // has already thrown before any mapping.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
        }
    }
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_LIST_ITEM_get_event_condition")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_LIST_ITEM_get_event_condition(IntPtr builder, out SignalChartListItem.Condition condition);
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_LIST_ITEM_set_event_condition")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_LIST_ITEM_set_event_condition(IntPtr builder, SignalChartListItem.Condition condition);
    /// <summary>
    /// Returns/Sets the event condition
    /// </summary>
    public SignalChartListItem.Condition EventCondition
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            SignalChartListItem.Condition resultPtr;
            // The native call writes the enum directly. A number outside 0 and 1 would come back
            // as an unnamed Condition value instead of failing here.
            int __jamResult = JA_SIGNAL_CHART_LIST_ITEM_get_event_condition (NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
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
            // The value is passed by value as 0 for LessThan or 1 for GreaterThan.
            SignalChartListItem.Condition __jam_var_condition = value;
            // CALL 
            int result = JA_SIGNAL_CHART_LIST_ITEM_set_event_condition (NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_var_condition);
            // EXCEPTION 
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
    }
    /// <summary>
    /// The sensor is stored as a tag, so reading it needs no pointer lookup, unlike the expression
    /// getters.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_LIST_ITEM_get_sensor")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_LIST_ITEM_get_sensor(IntPtr builder, out NXOpen.Tag sensor);
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_LIST_ITEM_set_sensor")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_LIST_ITEM_set_sensor(IntPtr builder, NXOpen.Tag sensor);
    /// <summary>
    /// Returns/Sets the sensor used for evaluation
    /// </summary>
    public NXOpen.Motion.MotionSensor Sensor
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag resultPtr;
            int __jamResult = JA_SIGNAL_CHART_LIST_ITEM_get_sensor (NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
            // EXCEPTION 
            if (__jamResult != 0)
            {
                throw NXOpen.NXException.Create(__jamResult);
            }
            // The tag is mapped straight to the managed MotionSensor. The cast throws if the
            // object is of another type.
            return (NXOpen.Motion.MotionSensor)NXOpen.Utilities.NXObjectManager.Get(resultPtr);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null sensor is sent as Tag.Null instead of being rejected here. This matches how
            // NewListItemExpression passes a null sensor.
            NXOpen.Motion.MotionSensor __jam_var_sensor = value;
            // CALL 
            int result = JA_SIGNAL_CHART_LIST_ITEM_set_sensor (NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_var_sensor == null ? NXOpen.Tag.Null : __jam_var_sensor.Tag);
            // EXCEPTION 
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
    }
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_LIST_ITEM_get_signal_expression")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_LIST_ITEM_get_signal_expression(IntPtr builder, out IntPtr signalExp);
    /// <summary>
    /// Returns the signal expression
    /// </summary>
    public NXOpen.Expression SignalExpression
    {
        // The property has only a getter, like the threshold and delay expressions, and is read
        // through a native handle.
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr resultPtr;
            int __jamResult = JA_SIGNAL_CHART_LIST_ITEM_get_signal_expression (NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
            // EXCEPTION 
            if (__jamResult != 0)
            {
                throw NXOpen.NXException.Create(__jamResult);
            }
            // The handle goes through Lookup to get a tag before NXObjectManager maps it to a
            // managed Expression.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
        }
    }
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_LIST_ITEM_get_threshold_expression")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_LIST_ITEM_get_threshold_expression(IntPtr builder, out IntPtr thresholdExp);
    /// <summary>
    /// Returns threshold expression
    /// </summary>
    public NXOpen.Expression ThresholdExpression
    {
        // The property has only a getter. The threshold compared against the sensor is read
        // through a native handle.
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr resultPtr;
            int __jamResult = JA_SIGNAL_CHART_LIST_ITEM_get_threshold_expression (NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
            // EXCEPTION 
            if (__jamResult != 0)
            {
                throw NXOpen.NXException.Create(__jamResult);
            }
            // The same lookup-then-map path as the other expression getters, and it runs only
            // after a zero return code.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
        }
    }
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_LIST_ITEM_get_time_sensor")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_LIST_ITEM_get_time_sensor(IntPtr builder, out SignalChartListItem.Timer timeSensor);
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_LIST_ITEM_set_time_sensor")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_LIST_ITEM_set_time_sensor(IntPtr builder, SignalChartListItem.Timer timeSensor);
    /// <summary>
    /// Gets/Sets the time event property
    /// </summary>
    public SignalChartListItem.Timer TimeSensor
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            NXOpen.Utilities.JAM.SetLicenseContext();
            SignalChartListItem.Timer resultPtr;
            // A number outside 0 to 2 from native code is kept as an unnamed Timer value, not
            // turned into an error.
            int __jamResult = JA_SIGNAL_CHART_LIST_ITEM_get_time_sensor (NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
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
            // The value is passed as its integer, for example 1 for AbsoluteTime.
            SignalChartListItem.Timer __jam_var_timeSensor = value;
            // CALL 
            int result = JA_SIGNAL_CHART_LIST_ITEM_set_time_sensor (NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_var_timeSensor);
            // EXCEPTION 
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// This hides the base initialize with new and only forwards to it, so the item adds no setup
    /// of its own.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Unlike the other members, this one is bound to libpart instead of libumdmja and takes the
    /// item's Tag directly, not a pointer looked up from it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
    /// <summary>
    /// Validates that all mandatory inputs have been provided to the builder, and that the resulting node will be
    /// valid.
    /// </summary>
    public bool Validate()
    {
        // Unlike every other member in these files, StartCall gets no context string here.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // CALL 
        bool __jam_ret_result;
        // The out flag is marshaled as one byte. A non-zero return code throws before the flag is
        // returned, so false always comes from a completed native check, never from a failed call.
        int result = JA_ICOMPONENT_BUILDER_validate (Tag, out __jam_ret_result);

        // EXCEPTION 
        if (result != 0)
        {
            throw NXOpen.NXException.Create(result);
        }
        return __jam_ret_result;
    }
    /// <summary>
    ///  Default constructor, c# use only
    /// </summary>
    protected internal SignalChartListItem() : base()
    {
    }
}
}
}
