/*
 * Reads and writes a connectivity type on a native object, creates LMIENearestNodes and
 * LMIELocalSpiders objects, and gets or replaces the ones it holds. It derives from LMIEError, so
 * it also answers the error and warning queries. Object results come back from libfemconn as a raw
 * handle. JAM.Lookup maps that handle to a tag, and NXObjectManager.Get maps the tag to the
 * managed wrapper, which is then cast to the expected type. Object arguments go the other way,
 * from the wrapper's Tag to a handle, with null sent as a zero handle. Every call checks the
 * native status and throws NXException on any nonzero value.
 */
namespace NXOpen
{
namespace CAE
{
namespace Connections
{
public class LMIELegConnection : LMIEError
{
    /// <summary>
    /// The create and get imports return the object as an out IntPtr handle, not as a managed
    /// object. The C# members below do the wrapping.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_create_nearest_nodes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_create_nearest_nodes(System.IntPtr obj, out System.IntPtr opt);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_create_local_spiders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_create_local_spiders(System.IntPtr obj, out System.IntPtr opt);
    /// <summary>
    /// The enum is marshaled as its underlying integer value in both directions, with no
    /// translation step.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_LegConnectionType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_LegConnectionType(System.IntPtr obj, out NXOpen.CAE.Connections.MassConnectivityType type);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_LegConnectionType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_LegConnectionType(System.IntPtr obj, NXOpen.CAE.Connections.MassConnectivityType type);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_LocalSpiders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_LocalSpiders(System.IntPtr obj, out System.IntPtr opt);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_LocalSpiders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_LocalSpiders(System.IntPtr obj, System.IntPtr opt);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_NearestNodes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_NearestNodes(System.IntPtr obj, out System.IntPtr opt);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_NearestNodes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_NearestNodes(System.IntPtr obj, System.IntPtr opt);

    /// <summary>
    /// Only this assembly and subclasses can construct it. All connection data stays in the native
    /// object behind Tag.
    /// </summary>
    protected internal LMIELegConnection()
    {
    }
            internal void initialize()
            {
                base.initialize();
            }

    /// <summary>
    /// Returns the object produced by the native create call. The handle in opt goes through
    /// JAM.Lookup and NXObjectManager.Get, and the cast throws InvalidCastException if the wrapper
    /// found is of another type.
    /// </summary>
    public LMIENearestNodes CreateNearestNodes()
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr opt;
        int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_create_nearest_nodes(NXOpen.Utilities.JAM.Lookup(this.Tag), out opt);
        if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        return (LMIENearestNodes)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
    }

    public LMIELocalSpiders CreateLocalSpiders()
    {
        // Unlike CreateNearestNodes, this create call starts with "nx_masterfem", the same
        // argument the setters use.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        System.IntPtr opt;
        int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_create_local_spiders(NXOpen.Utilities.JAM.Lookup(this.Tag), out opt);
        if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        return (LMIELocalSpiders)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
    }

    public NXOpen.CAE.Connections.MassConnectivityType LegConnectionType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAE.Connections.MassConnectivityType type;
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_LegConnectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
            return type;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Any enum value assigned goes to native code, including an integer outside the
            // declared members. The managed side does no check.
            NXOpen.CAE.Connections.MassConnectivityType __temp_type_param = value;
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_LegConnectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_type_param);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        }
    }

    public LMIELocalSpiders LocalSpiders
    {
        get
        {
            // This getter opens its call with "nx_masterfem", as the setters do, unlike the other
            // getters in this class.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr opt;
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_LocalSpiders(NXOpen.Utilities.JAM.Lookup(this.Tag), out opt);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
            // The handle is mapped to its managed wrapper and cast. A wrapper of another type
            // would make the cast throw InvalidCastException.
            return (LMIELocalSpiders)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            LMIELocalSpiders __temp_opt_param = value;
            // A null value is sent as IntPtr.Zero instead of reading Tag, which would throw
            // NullReferenceException. A non-null value is sent as the handle for its Tag.
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_LocalSpiders(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_opt_param == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(__temp_opt_param.Tag));
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        }
    }

    public LMIENearestNodes NearestNodes
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr opt;
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_NearestNodes(NXOpen.Utilities.JAM.Lookup(this.Tag), out opt);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
            // Resolves the returned handle the same way CreateNearestNodes does, through
            // JAM.Lookup and NXObjectManager.Get.
            return (LMIENearestNodes)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
        }
        set
        {
            // The NearestNodes setter starts its call with no argument, unlike the LocalSpiders
            // setter above.
            NXOpen.Utilities.JAM.StartCall();
            LMIENearestNodes __temp_opt_param = value;
            // As with LocalSpiders, null becomes a zero handle, so assigning null reaches the
            // native call instead of failing on the managed side.
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_NearestNodes(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_opt_param == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(__temp_opt_param.Tag));
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        }
    }
}
}
}
}
