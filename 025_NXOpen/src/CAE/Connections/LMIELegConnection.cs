/*
 * Exposes a native leg-connection object to scripts, which can read and set its connectivity type
 * and read, replace or create the nearest-node and local-spider option objects it holds. Every
 * member follows one path. JAM.StartCall and JAM.SetLicenseContext run first. The native function
 * then gets the handle that JAM.Lookup(this.Tag) returns. A nonzero status becomes an NXException,
 * and a returned handle is turned back into a managed wrapper through NXObjectManager.Get. Nothing
 * is cached on the managed side, so every read is a new native call.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own; all data lives in the native object that Tag names.
    /// </summary>
    public class LMIELegConnection : LMIEError
    {
        /// <summary>
        /// Each import binds to an entry point whose name has an extra leading X and uses Cdecl
        /// with ANSI strings. Each returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_create_nearest_nodes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_create_nearest_nodes(IntPtr obj, out IntPtr opt);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_create_local_spiders")]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_create_local_spiders(IntPtr obj, out IntPtr opt);
        /// <summary>
        /// The enum crosses to native code as its underlying integer, through an out parameter for
        /// the getter and by value for the setter.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_LegConnectionType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_LegConnectionType(IntPtr obj, out MassConnectivityType type);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_LegConnectionType")]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_LegConnectionType(IntPtr obj, MassConnectivityType type);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_LocalSpiders"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_LocalSpiders(IntPtr obj, out IntPtr opt);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_LocalSpiders")]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_LocalSpiders(IntPtr obj, IntPtr opt);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_NearestNodes")]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_NearestNodes(IntPtr obj, out IntPtr opt);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_NearestNodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_NearestNodes(IntPtr obj, IntPtr opt);
        /// <summary>
        /// Empty and protected internal, so code outside the assembly can only create one through a
        /// subclass.
        /// </summary>
        protected internal LMIELegConnection()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize, since this class has no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native side for a new nearest-nodes object for this connection and wraps the
        /// handle it returns.
        /// </summary>
        public LMIENearestNodes CreateNearestNodes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // ptr is read only after the status check, so a failed call never reaches the lookup
            // or the cast.
            int errorCode = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_create_nearest_nodes(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The explicit cast throws InvalidCastException if the object found for the handle is
            // of another type.
            return (LMIENearestNodes) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public LMIELocalSpiders CreateLocalSpiders()
        {
            // Unlike CreateNearestNodes, this passes "nx_masterfem" to StartCall. The same
            // argument appears on both LocalSpiders accessors and on the LegConnectionType setter,
            // so keep it when editing those members.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_create_local_spiders(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LMIELocalSpiders) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// The getter calls StartCall with no argument and the setter passes "nx_masterfem"; each
        /// is a separate native round trip.
        /// </summary>
        public MassConnectivityType LegConnectionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MassConnectivityType type;
                int errorCode = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_LegConnectionType(JAM.Lookup(this.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // No managed check is made on the value. An integer cast to MassConnectivityType
                // outside its named members still reaches the native function, and only a nonzero
                // status from it raises an exception.
                MassConnectivityType type = value;
                int errorCode = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_LegConnectionType(JAM.Lookup(this.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public LMIELocalSpiders LocalSpiders
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_LocalSpiders(JAM.Lookup(this.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (LMIELocalSpiders) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                LMIELocalSpiders other = value;
                // A null value is sent as IntPtr.Zero, so assigning null passes a zero handle
                // instead of failing on other.Tag.
                int errorCode = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_LocalSpiders(JAM.Lookup(this.Tag), (other == null) ? IntPtr.Zero : JAM.Lookup(other.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Both accessors call StartCall with no argument, unlike LocalSpiders above.
        /// </summary>
        public LMIENearestNodes NearestNodes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_get_NearestNodes(JAM.Lookup(this.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (LMIENearestNodes) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LMIENearestNodes other = value;
                // Null becomes IntPtr.Zero here as well; any other value is sent as the handle
                // that JAM.Lookup finds for its Tag.
                int errorCode = JA_CAE_CONNECTIONS_LMIELEGCONNECTION_set_NearestNodes(JAM.Lookup(this.Tag), (other == null) ? IntPtr.Zero : JAM.Lookup(other.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
