/*
 * Wraps one logical association object in libroutja: a control object linked to a list of target
 * objects, plus a routed-condition flag and an enable switch. Every method first calls
 * JAM.StartCall with "routing_harness", passes this object's Tag to one native function, and
 * throws the NXException built from any nonzero return code. Objects come back through
 * NXObjectManager.Get or JAM.ToObjectArray by tag. No state is kept on the managed side; each get
 * or set goes straight to the native object.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

public class RouteLogicalAssociation : NXObject
{
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LAO_perform")]
    private static extern int JA_ROUTE_LAO_perform(Tag lao);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LAO_remove")]
    private static extern int JA_ROUTE_LAO_remove(Tag lao);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LAO_get_control")]
    private static extern int JA_ROUTE_LAO_get_control(Tag lao, out Tag control);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LAO_set_control")]
    private static extern int JA_ROUTE_LAO_set_control(Tag lao, Tag control);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LAO_get_targets")]
    private static extern int JA_ROUTE_LAO_get_targets(Tag lao, out int numTargets, out IntPtr targets);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LAO_add_target")]
    private static extern int JA_ROUTE_LAO_add_target(Tag lao, Tag target);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LAO_remove_target")]
    private static extern int JA_ROUTE_LAO_remove_target(Tag lao, Tag target);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LAO_get_routed_condition")]
    private static extern int JA_ROUTE_LAO_get_routed_condition(Tag lao, [MarshalAs(UnmanagedType.U1)] out bool condition);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LAO_set_routed_condition")]
    private static extern int JA_ROUTE_LAO_set_routed_condition(Tag lao, bool condition);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_LAO_enable_logical_association")]
    private static extern int JA_ROUTE_LAO_enable_logical_association(Tag lao, bool enable);

    protected internal RouteLogicalAssociation() {}

    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Runs the association in native code; a failure surfaces only as the thrown NXException, and
    /// no result is returned on success.
    /// </summary>
    public void Perform()
    {
        JAM.StartCall("routing_harness");
        int ret = JA_ROUTE_LAO_perform(this.Tag);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }

    public void Remove()
    {
        JAM.StartCall("routing_harness");
        int ret = JA_ROUTE_LAO_remove(this.Tag);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }

    public NXObject GetControl()
    {
        JAM.StartCall("routing_harness");
        Tag control = new Tag();
        int ret = JA_ROUTE_LAO_get_control(this.Tag, out control);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        // The native call fills a tag, and NXObjectManager.Get maps it to its managed object,
        // which is cast to NXObject.
        NXObject result = (NXObject)NXObjectManager.Get(control);
        return result;
    }

    public void SetControl(NXObject control)
    {
        JAM.StartCall("routing_harness");
        // A null control is sent as Tag.Null rather than dereferenced, so passing null reaches the
        // native function instead of throwing here.
        int ret = JA_ROUTE_LAO_set_control(this.Tag, control == null ? NXOpen.Tag.Null : control.Tag);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }

    public NXObject[] GetTargets()
    {
        JAM.StartCall("routing_harness");
        int numTargets = new int();
        IntPtr targets = IntPtr.Zero;
        int ret = JA_ROUTE_LAO_get_targets(this.Tag, out numTargets, out targets);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        // numTargets and the targets pointer describe a native array of tags; JAM.ToObjectArray
        // turns them into NXObject wrappers, so for three targets the pointer is read as three
        // tags and a three-element array is returned.
        NXObject[] result = (NXObject[])JAM.ToObjectArray(typeof(NXObject), numTargets, targets);
        return result;
    }

    public void AddTarget(NXObject target)
    {
        JAM.StartCall("routing_harness");
        // As in SetControl, a null target becomes Tag.Null; how the native side treats that, or a
        // target already in the list, is decided there.
        int ret = JA_ROUTE_LAO_add_target(this.Tag, target == null ? NXOpen.Tag.Null : target.Tag);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }

    public void RemoveTarget(NXObject target)
    {
        JAM.StartCall("routing_harness");
        // A null target maps to Tag.Null here as well.
        int ret = JA_ROUTE_LAO_remove_target(this.Tag, target == null ? NXOpen.Tag.Null : target.Tag);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }

    public bool GetRoutedCondition()
    {
        JAM.StartCall("routing_harness");
        bool condition = new bool();
        // The flag is marshalled back as a one-byte value (UnmanagedType.U1) into condition, which
        // is returned only after ret is checked.
        int ret = JA_ROUTE_LAO_get_routed_condition(this.Tag, out condition);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        return condition;
    }

    public void SetRoutedCondition(bool condition)
    {
        JAM.StartCall("routing_harness");
        int ret = JA_ROUTE_LAO_set_routed_condition(this.Tag, condition);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }

    public void EnableLogicalAssociation(bool enable)
    {
        JAM.StartCall("routing_harness");
        // enable is passed straight through; switching the association on or off is handled
        // entirely by the native function.
        int ret = JA_ROUTE_LAO_enable_logical_association(this.Tag, enable);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }
}
}
