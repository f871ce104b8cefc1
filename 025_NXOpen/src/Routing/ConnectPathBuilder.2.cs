/*
 * Wraps a native connect-path builder, exposing its object selection list and a numeric tolerance.
 * Each accessor calls JAM.StartCall, resolves the builder's Tag to a native pointer with
 * JAM.Lookup, and calls into libroutja. A nonzero status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    public class ConnectPathBuilder : Builder
    {
        [DllImport ("libroutja", EntryPoint = "XJA_CONNECT_PATH_BUILDER_get_Selection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_PATH_BUILDER_get_Selection(IntPtr builder,out IntPtr selection);

        [DllImport ("libroutja", EntryPoint = "XJA_CONNECT_PATH_BUILDER_get_Tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_PATH_BUILDER_get_Tolerance(IntPtr builder,out double tolerance);

        [DllImport ("libroutja", EntryPoint = "XJA_CONNECT_PATH_BUILDER_set_Tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_PATH_BUILDER_set_Tolerance(IntPtr builder,double tolerance);

        internal new void initialize()
        {
            base.initialize();
        }

        protected internal ConnectPathBuilder ()
        {
        }
        /// <summary>
        /// Read-only. Each read fetches the list from native code again rather than caching it.
        /// </summary>
        public SelectNXObjectList Selection
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr selection;
                int status_ = JA_CONNECT_PATH_BUILDER_get_Selection(JAM.Lookup(Tag), out selection);
                if (status_ != 0) { throw NXException.Create(status_); }
                // The returned pointer goes back through JAM.Lookup and NXObjectManager.Get, with
                // a type name that matches the cast.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selection), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// A plain double passed by value in both directions. The managed side applies no range
        /// check, so negative, zero or NaN values reach native code, and any rejection can only
        /// come back as a nonzero status.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall("routing_base");
                double tolerance;
                int status_ = JA_CONNECT_PATH_BUILDER_get_Tolerance(JAM.Lookup(Tag), out tolerance);
                if (status_ != 0) { throw NXException.Create(status_); }
                return tolerance;
            }
            set
            {
                JAM.StartCall("routing_base");
                double tolerance = value;
                int status_ = JA_CONNECT_PATH_BUILDER_set_Tolerance(JAM.Lookup(Tag), tolerance);
                if (status_ != 0) { throw NXException.Create(status_); }
            }
        }
    }
}
