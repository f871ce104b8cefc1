/*
 * Gives managed access to the signal charts held by a motion manager. It enumerates them, gathers
 * them into an array, finds one by name, and creates signal chart builders and list items. Every
 * native call uses the owner's tag as its context, and the owner comes from the constructor.
 * Enumeration hands the current tag and a state buffer to native code, which moves the tag on.
 * Creation and lookup use the usual sequence: start the call, set the license context, call native
 * code, and throw an NXException on a non-zero return.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NXOpen
{
namespace Motion
{
/// <summary>
/// Represents the collection of signal charts in the motion simulation model
/// </summary>
public class SignalChartCollection : NXOpen.TaggedObjectCollection 
{
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SignalChartCollection_enumerate")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int SignalChartCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

    /// <summary>
    /// currentTag is passed by ref so that the native enumerator can replace it with the next
    /// chart's tag. The caller's state buffer is passed along as given.
    /// </summary>
    protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
    {
        return SignalChartCollectionEnumerate(Tag, ref currentTag, state);
    }
    /// <summary>
    /// Returns all the objects in the array
    /// </summary>
    public SignalChart[] ToArray()
    {

        // For an empty collection the list stays empty, so ToArray returns a zero-length array.
        ArrayList list = new ArrayList();
        IEnumerator enumerator = this.GetEnumerator();

        try
        {
            while(enumerator.MoveNext())
            {
                // Each item is cast to SignalChart. Any other object type throws
                // InvalidCastException, and the finally block still disposes the enumerator.
                SignalChart obj = (SignalChart)enumerator.Current;
                list.Add(obj);
            }
        }
        finally
        {
            // The enumerator is disposed only if it implements IDisposable, whether the loop ends
            // normally or by an exception.
            IDisposable disposable = enumerator as IDisposable;
            if (disposable != null) disposable.Dispose();
        }

        // ArrayList.ToArray with the element type builds a typed SignalChart array in enumeration
        // order.
        return (SignalChart[])list.ToArray(typeof(SignalChart));
    }

    /// <summary>
    /// The owning manager. Its tag is the context for every native call in this collection.
    /// </summary>
    private NXOpen.Motion.MotionManager m_owner; 
    protected internal SignalChartCollection(NXOpen.Motion.MotionManager owner)
    {
        m_owner = owner;
    }
    /// <summary>
    /// This constructor leaves m_owner null, so Tag and every member that uses it need the owner
    /// constructor.
    /// </summary>
    protected internal SignalChartCollection () : base()
    {
    }
    public NXOpen.Tag Tag
    {
        get
        {
            return m_owner.Tag;
        }
    }

    internal new void initialize()
    {
        base.initialize();
    }
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_COLLECTION_create_signal_chart_builder")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_COLLECTION_create_signal_chart_builder(NXOpen.Tag part, NXOpen.Tag signalchart, out NXOpen.Tag builder);
    /// <summary>
    /// Creates a new signal chart builder or edits an existing signal chart
    /// </summary>
    public SignalChartBuilder CreateSignalChartBuilder(SignalChart signalchart)
    {
        NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag __jam_output_builder;
        // A null chart is sent as Tag.Null, and a given chart as its own tag. The builder tag is
        // mapped to a managed SignalChartBuilder only after the result check.
        int result = JA_SIGNAL_CHART_COLLECTION_create_signal_chart_builder (Tag, signalchart == null ? NXOpen.Tag.Null : signalchart.Tag, out __jam_output_builder);

        // EXCEPTION 
        if (result != 0)
        {
            throw NXOpen.NXException.Create(result);
        }
        return (SignalChartBuilder)NXOpen.Utilities.NXObjectManager.Get(__jam_output_builder);
    }
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_COLLECTION_create_signal_chart_list_item")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_COLLECTION_create_signal_chart_list_item(NXOpen.Tag part, out NXOpen.Tag listItem);
    /// <summary>
    /// Creates signal chart list item
    /// </summary>
    public SignalChartListItem CreateSignalChartListItem()
    {
        NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag __jam_output_listItem;
        // Only the owner's tag is passed. The returned tag is mapped to a managed
        // SignalChartListItem after the result check.
        int result = JA_SIGNAL_CHART_COLLECTION_create_signal_chart_list_item (Tag, out __jam_output_listItem);

        // EXCEPTION 
        if (result != 0)
        {
            throw NXOpen.NXException.Create(result);
        }
        return (SignalChartListItem)NXOpen.Utilities.NXObjectManager.Get(__jam_output_listItem);
    }
    [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_SIGNAL_CHART_COLLECTION_find_object")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SIGNAL_CHART_COLLECTION_find_object(NXOpen.Tag part, IntPtr name, out NXOpen.Tag signalchart);
    /// <summary>
    /// Find the object with the given search criteria 
    /// </summary>
    public SignalChart FindObject(string name)
    {
        NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr jamtext__name = NXOpen.Utilities.JAM.ToText(name);
        // CALL 
        NXOpen.Tag __jam_ret_signalchart;
        int result = JA_SIGNAL_CHART_COLLECTION_find_object (Tag, jamtext__name, out __jam_ret_signalchart);
// The native copy of the name is freed before the result check, so it is released even when the
// lookup fails and throws.
NXOpen.Utilities.JAM.TextFree(jamtext__name);
        // EXCEPTION 
        if (result != 0)
        {
            throw NXOpen.NXException.Create(result);
        }
        // The found tag is cast to SignalChart. The native call decides what comes back for a name
        // that matches no chart.
        return (SignalChart)NXOpen.Utilities.NXObjectManager.Get(__jam_ret_signalchart);
    }
}
}
}
