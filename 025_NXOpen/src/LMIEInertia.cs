/*
 * Exposes six double-valued components of a native object (Ixx, Iyx, Iyy, Izx, Izy and Izz) as
 * read-write properties, reached through the object's tag. The class derives from LMIEError, so
 * the same instance also answers the error and warning queries. Each getter starts a JAM call with
 * no argument, and each setter starts one with "nx_masterfem". Both pass the handle from
 * JAM.Lookup(this.Tag) to the matching libfemconn function and throw NXException when it returns a
 * nonzero status. No component is cached or checked on the managed side, so every read and write
 * is a separate native call.
 */
namespace NXOpen
{
namespace CAE
{
namespace Connections
{
public class LMIEInertia : LMIEError
{
    /// <summary>
    /// Each component has one get import taking an out double and one set import taking a double by
    /// value. All of them return an int status that is zero on success.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEINERTIA_get_Ixx", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEINERTIA_get_Ixx(System.IntPtr obj, out System.Double outputValue);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEINERTIA_set_Ixx", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEINERTIA_set_Ixx(System.IntPtr obj, System.Double inputValue);
    /// <summary>
    /// Besides Ixx, Iyy and Izz, only Iyx, Izx and Izy are declared. This class has no Ixy, Ixz or
    /// Iyz import.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEINERTIA_get_Iyx", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEINERTIA_get_Iyx(System.IntPtr obj, out System.Double outputValue);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEINERTIA_set_Iyx", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEINERTIA_set_Iyx(System.IntPtr obj, System.Double inputValue);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEINERTIA_get_Iyy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEINERTIA_get_Iyy(System.IntPtr obj, out System.Double outputValue);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEINERTIA_set_Iyy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEINERTIA_set_Iyy(System.IntPtr obj, System.Double inputValue);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEINERTIA_get_Izx", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEINERTIA_get_Izx(System.IntPtr obj, out System.Double outputValue);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEINERTIA_set_Izx", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEINERTIA_set_Izx(System.IntPtr obj, System.Double inputValue);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEINERTIA_get_Izy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEINERTIA_get_Izy(System.IntPtr obj, out System.Double outputValue);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEINERTIA_set_Izy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEINERTIA_set_Izy(System.IntPtr obj, System.Double inputValue);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEINERTIA_get_Izz", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEINERTIA_get_Izz(System.IntPtr obj, out System.Double outputValue);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEINERTIA_set_Izz", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEINERTIA_set_Izz(System.IntPtr obj, System.Double inputValue);

    /// <summary>
    /// Only this assembly and subclasses can create instances. Nothing is set here, because the six
    /// values stay in the native object.
    /// </summary>
    protected internal LMIEInertia()
    {
    }
            /// <summary>
            /// Delegates straight to LMIEError.initialize, since this class adds no state of its
            /// own to prepare.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

    public double Ixx
    {
        get
        {
            // Reading Ixx takes one native round trip. If the get call fails, the status check
            // throws and the out value is discarded.
            NXOpen.Utilities.JAM.StartCall();
            System.Double outputValue;
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEINERTIA_get_Ixx(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputValue);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
            return outputValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // For example, Ixx = 2.5 copies 2.5 into __temp_value_param and passes it by value.
            // NaN, infinities and negative numbers pass through the same way, since nothing here
            // validates the double.
            System.Double __temp_value_param = value;
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEINERTIA_set_Ixx(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_value_param);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        }
    }

    public double Iyx
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.Double outputValue;
            // Iyx reads through its own entry point. As with Ixx, a nonzero status throws before
            // outputValue is returned.
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEINERTIA_get_Iyx(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputValue);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
            return outputValue;
        }
        set
        {
            // Every setter in this class, this one included, opens its call with "nx_masterfem",
            // while the getters open theirs with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Double __temp_value_param = value;
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEINERTIA_set_Iyx(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_value_param);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        }
    }

    public double Iyy
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.Double outputValue;
            // Iyy is read independently of the other components. Reading all six takes six
            // separate calls, and each one can throw an NXException.
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEINERTIA_get_Iyy(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputValue);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
            return outputValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Double __temp_value_param = value;
            // A failed Iyy set throws after the native call has run. Whatever the native object
            // holds afterwards is not checked here.
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEINERTIA_set_Iyy(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_value_param);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        }
    }

    public double Izx
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.Double outputValue;
            // Izx is fetched into outputValue and returned only after a zero status.
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEINERTIA_get_Izx(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputValue);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
            return outputValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Double __temp_value_param = value;
            // Izx is written by value. Setting several components is not atomic, so a failure on
            // one leaves the earlier assignments already sent.
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEINERTIA_set_Izx(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_value_param);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        }
    }

    public double Izy
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.Double outputValue;
            // Izy has its own get entry point, and a nonzero status becomes an NXException through
            // NXException.Create.
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEINERTIA_get_Izy(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputValue);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
            return outputValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Double __temp_value_param = value;
            // The Izy value goes straight to native code with no bound or sign check.
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEINERTIA_set_Izy(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_value_param);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        }
    }

    public double Izz
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.Double outputValue;
            // Izz follows the same read sequence: handle lookup, native get, status check, return.
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEINERTIA_get_Izz(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputValue);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
            return outputValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Double __temp_value_param = value;
            // Writing Izz sends the value to its own set entry point. The property keeps no copy
            // for a later read.
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEINERTIA_set_Izz(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_value_param);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        }
    }
}
}
}
}
