/*
 * Exposes a routing object's GUID string as a read-write property backed by two native calls in
 * libroutja, keyed by the object's Tag. Both accessors start with the same two JAM.StartCall names
 * and turn a nonzero native return into an NXException.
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

public class RootObject : NXObject
{
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_ROOTOBJECT_get_guid")]
    private static extern int JA_ROUTE_ROOTOBJECT_get_guid(Tag rootObject, out IntPtr guid);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_ROOTOBJECT_set_guid")]
    private static extern int JA_ROUTE_ROOTOBJECT_set_guid(Tag rootObject, IntPtr guid);

    protected internal RootObject() {}

    internal void initialize()
    {
        base.initialize();
    }

    public string Guid
    {
        get
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr error = IntPtr.Zero;
            int ret = JA_ROUTE_ROOTOBJECT_get_guid(this.Tag, out error);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The pointer filled by the native getter holds the text; JAM.ToStringFromLocale
            // converts it from the locale encoding into the returned string.
            string result = JAM.ToStringFromLocale(error);
            return result;
        }
        set
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr stringValue = JAM.ToLocaleString(value);
            int ret = JA_ROUTE_ROOTOBJECT_set_guid(this.Tag, stringValue);
            // The locale buffer is freed before the return code is checked, so it is released
            // whether or not the native call fails.
            JAM.FreeLocaleString(stringValue);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
}
}
