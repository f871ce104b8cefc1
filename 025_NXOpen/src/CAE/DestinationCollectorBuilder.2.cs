/*
 * Wraps a native builder so managed code can read and change two settings: an automatic-mode flag
 * and the mesh collector that receives elements. Every accessor turns the object's Tag into a
 * native handle with JAM.Lookup and calls the matching libfemg entry point after JAM.StartCall.
 * Any nonzero return code becomes an NXException, and no value is kept on the managed side.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DestinationCollectorBuilder : TaggedObject
    {
        protected internal DestinationCollectorBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool AutomaticMode
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                bool result;
                // The native call writes the flag through the out parameter, and the flag is
                // returned only after the return code has been checked as zero.
                int retcode = JA_DESTINATION_COLLECTOR_BUILDER_get_automatic_mode(JAM.Lookup(Tag), out result);
                if (retcode != 0)
                {
                    throw NXException.Create(retcode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int retcode = JA_DESTINATION_COLLECTOR_BUILDER_set_automatic_mode(JAM.Lookup(Tag), value);
                if (retcode != 0)
                {
                    throw NXException.Create(retcode);
                }
            }
        }

        public MeshCollector ElementContainer
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                Tag elementContainer;
                int retcode = JA_DESTINATION_COLLECTOR_BUILDER_get_element_container(JAM.Lookup(Tag), out elementContainer);
                if (retcode != 0)
                {
                    throw NXException.Create(retcode);
                }
                // The returned tag is resolved to its managed wrapper, and the cast throws
                // InvalidCastException if the object found is not a MeshCollector.
                return (MeshCollector)NXObjectManager.Get(elementContainer);
            }
            set
            {
                // Unlike the getter, the setter passes a second name to JAM.StartCall.
                JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");
                // A null collector is sent as tag 0 rather than being dereferenced.
                int retcode = JA_DESTINATION_COLLECTOR_BUILDER_set_element_container(JAM.Lookup(Tag), (value == null) ? ((Tag)0) : value.Tag);
                if (retcode != 0)
                {
                    throw NXException.Create(retcode);
                }
            }
        }

        /// <summary>
        /// The getter's out flag is marshalled as a one-byte bool.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_DESTINATION_COLLECTOR_BUILDER_get_automatic_mode", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESTINATION_COLLECTOR_BUILDER_get_automatic_mode(nint builder, [MarshalAs(UnmanagedType.U1)] out bool pfAutoMode);
        [DllImport("libfemg", EntryPoint = "XJA_DESTINATION_COLLECTOR_BUILDER_set_automatic_mode", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESTINATION_COLLECTOR_BUILDER_set_automatic_mode(nint builder, bool fAutoMode);
        [DllImport("libfemg", EntryPoint = "XJA_DESTINATION_COLLECTOR_BUILDER_get_element_container", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESTINATION_COLLECTOR_BUILDER_get_element_container(nint builder, out Tag pElementContainer);
        [DllImport("libfemg", EntryPoint = "XJA_DESTINATION_COLLECTOR_BUILDER_set_element_container", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESTINATION_COLLECTOR_BUILDER_set_element_container(nint builder, Tag pElementContainer);
    }
}
