/*
 * Lets scripts read or replace the finite-element node held by a node location. Unlike the target
 * classes, these entry points take native pointers, so JAM.Lookup turns this location's tag into a
 * pointer before each call. On a read it also turns the returned pointer back into a tag for the
 * object manager.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NodeLocation : Location
    {
        /// <summary>
        /// Both the location and the node are passed as native pointers, not tags.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_NODE_LOCATION_get_Node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_NODE_LOCATION_get_Node(IntPtr location, out IntPtr node);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_NODE_LOCATION_set_Node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_NODE_LOCATION_set_Node(IntPtr location, IntPtr node);

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected internal NodeLocation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public FENode Node
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int taggedError = JA_CAE_CONNECTIONS_NODE_LOCATION_get_Node(JAM.Lookup(base.Tag), out ptr);
                if (taggedError != 0)
                {
                    throw NXException.Create(taggedError);
                }
                // The cast throws InvalidCastException if the mapped object is not an FENode.
                return (FENode)NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Null is sent as IntPtr.Zero, so the node's Tag is never read when value is null.
                int taggedError = JA_CAE_CONNECTIONS_NODE_LOCATION_set_Node(JAM.Lookup(base.Tag), (value == null) ? System.IntPtr.Zero : JAM.Lookup(value.Tag));
                if (taggedError != 0)
                {
                    throw NXException.Create(taggedError);
                }
            }
        }
    }
}
