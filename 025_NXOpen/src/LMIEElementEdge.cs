/*
 * Exposes one edge of a native mesh element, reached through this object's tag, as two read-write
 * properties: an integer edge number and a string id. Each accessor runs the same sequence. It
 * starts a JAM call, turns this.Tag into a native handle with JAM.Lookup, calls the matching
 * libfemconn entry point and throws NXException for any nonzero status. Setters open their call
 * with "nx_masterfem" and getters open theirs with no argument.
 */
namespace NXOpen
{
namespace CAE
{
namespace Connections
{
public class LMIEElementEdge : TaggedObject
{
    /// <summary>
    /// All four imports use the Cdecl convention and return an int status, where zero means
    /// success. The property value always travels in the out or by-value argument, never in the
    /// return value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEELEMENTEDGE_get_EdgeNumber", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEELEMENTEDGE_get_EdgeNumber(System.IntPtr obj, out System.Int32 edgeNumber);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEELEMENTEDGE_set_EdgeNumber", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEELEMENTEDGE_set_EdgeNumber(System.IntPtr obj, System.Int32 edgeNumber);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEELEMENTEDGE_get_Id", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEELEMENTEDGE_get_Id(System.IntPtr obj, out System.IntPtr elementId);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEELEMENTEDGE_set_Id", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEELEMENTEDGE_set_Id(System.IntPtr obj, System.IntPtr elementId);

    /// <summary>
    /// Only this assembly and subclasses can construct it. The empty body keeps no managed state,
    /// because every value lives in the native object behind Tag.
    /// </summary>
    protected internal LMIEElementEdge()
    {
    }
            internal void initialize()
            {
                base.initialize();
            }

    public int EdgeNumber
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.Int32 edgeNumber;
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEELEMENTEDGE_get_EdgeNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out edgeNumber);
            // The status is checked before edgeNumber is used, so a failed read throws instead of
            // returning whatever the out argument holds.
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
            return edgeNumber;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Int32 __temp_value_param = value;
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEELEMENTEDGE_set_EdgeNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_value_param);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        }
    }

    public string Id
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr elementId;
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEELEMENTEDGE_get_Id(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementId);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
            // The native call hands back a text pointer, not a string, and ToStringFromText
            // converts it to the managed string returned to the caller.
            return NXOpen.Utilities.JAM.ToStringFromText(elementId);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr elementId = NXOpen.Utilities.JAM.ToText(value);
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEELEMENTEDGE_set_Id(NXOpen.Utilities.JAM.Lookup(this.Tag), elementId);
            // The buffer from ToText is freed before the status check, so it is released on
            // success and failure alike. Throwing first would skip this line.
            NXOpen.Utilities.JAM.TextFree(elementId);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        }
    }
}
}
}
}
