/*
 * Wraps a native builder for connecting path pieces. It exposes the list that holds the objects
 * chosen by the user, and a tolerance value that is stored on the native side and read and written
 * through a property. Each member starts a routing_base call, sets the license context, passes the
 * builder handle from JAM.Lookup(Tag) to a libroutja entry point, and throws NXException on any
 * nonzero status.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <remarks>To create an instance of this class, use <see cref="NXOpen.Routing.SelectionBuilderManager.CreateConnectPathBuilder">SelectionBuilderManager.CreateConnectPathBuilder</see> </remarks>
    /// <summary>
    ///  Represents <see cref="NXOpen.Routing.ConnectPathBuilder">ConnectPathBuilder</see> class. 
    /// </summary>
    /// <relates>NXOpen.Routing.RoutingPath</relates>
    public class ConnectPathBuilder : Builder
    {
        /// <summary>
        /// The out parameter yields a native handle to the selection list, not a Tag, so Selection
        /// converts it before wrapping.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_CONNECT_PATH_BUILDER_get_Selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_PATH_BUILDER_get_Selection(IntPtr builder, out IntPtr selection);
        /// <summary>
        /// Tolerance travels as a plain double in both directions, so neither import needs a
        /// marshalling attribute.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_CONNECT_PATH_BUILDER_get_Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_PATH_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);

        [DllImport("libroutja", EntryPoint = "XJA_CONNECT_PATH_BUILDER_set_Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_PATH_BUILDER_set_Tolerance(IntPtr builder, double tolerance);

        protected internal ConnectPathBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///   List holds user selection.
        /// </summary>
        /// <returns> 
        /// </returns>
        /// <relates>NXOpen.Routing.RoutingPath</relates>
        public SelectNXObjectList Selection
        {
            // Every access fetches the handle again from the native builder; no managed reference
            // to the list is kept.
            get 
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr selection;
                int returnValue = JA_CONNECT_PATH_BUILDER_get_Selection(JAM.Lookup(Tag), out selection);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // JAM.Lookup maps the handle to a tag, and NXObjectManager.Get builds a
                // SelectNXObjectList wrapper for it from the named type.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selection), "NXOpen.SelectNXObjectList");
            }

        }
        /// <summary>
        ///  Tolerance value used to connect two instances
        /// </summary>
        /// <returns> 
        /// </returns>
        /// <relates>NXOpen.Routing.RoutingPath</relates>
        public double Tolerance
        {
            // Each read queries the native builder, since the managed wrapper keeps no copy of the
            // tolerance.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                double tolerance;
                int returnValue = JA_CONNECT_PATH_BUILDER_get_Tolerance(JAM.Lookup(Tag), out tolerance);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return tolerance;
            }
            // The value is forwarded unchanged, and no range check on zero or negative values is
            // done here; only a nonzero native status stops the call with an NXException.
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();                
                double tolerance = value;
                int returnValue = JA_CONNECT_PATH_BUILDER_set_Tolerance(JAM.Lookup(Tag), tolerance);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }

        }
    }
}
