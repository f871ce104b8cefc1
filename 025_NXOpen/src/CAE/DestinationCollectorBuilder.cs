/*
 * Exposes two settings of a native destination collector builder: an automatic mode flag and the
 * mesh collector that supplies the destination mesh. Each property accessor runs JAM.StartCall
 * with one or more names, then SetLicenseContext, then a single native get or set on the pointer
 * from JAM.Lookup(this.Tag). A nonzero result becomes an NXException. Nothing is cached, so every
 * read comes from the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>The Destination Collector Builder interface provides methods to build a Destination Collector.</summary>
    public class DestinationCollectorBuilder : TaggedObject
    {
        /// <summary>
        /// The out flag is marshalled as a one-byte value through MarshalAs U1.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DESTINATION_COLLECTOR_BUILDER_get_automatic_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DESTINATION_COLLECTOR_BUILDER_get_automatic_mode(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfAutoMode);
        [DllImport ("libfemgjac", EntryPoint = "XJA_DESTINATION_COLLECTOR_BUILDER_set_automatic_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DESTINATION_COLLECTOR_BUILDER_set_automatic_mode(IntPtr builder, bool fAutoMode);
        /// <summary>
        /// The container crosses the boundary as a Tag, and ElementContainer turns it back into a
        /// MeshCollector.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DESTINATION_COLLECTOR_BUILDER_get_element_container", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DESTINATION_COLLECTOR_BUILDER_get_element_container(IntPtr builder, out Tag pElementContainer);
        [DllImport ("libfemgjac", EntryPoint = "XJA_DESTINATION_COLLECTOR_BUILDER_set_element_container", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DESTINATION_COLLECTOR_BUILDER_set_element_container(IntPtr builder, Tag pElementContainer);
        protected internal DestinationCollectorBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>The automatic mode flag, which chooses between automatic and manual selection of the destination mesh</summary> 
        public bool AutomaticMode
        {
            get
            {
                // Both getters and the AutomaticMode setter pass a single name to StartCall before
                // the license context is set.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fAutoMode;
                // fAutoMode is returned only after error is checked, so a failed read never yields
                // a value.
                int error = JA_DESTINATION_COLLECTOR_BUILDER_get_automatic_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out fAutoMode);
                if (error != 0) throw NXException.Create(error);
                return fAutoMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fAutoMode1 = value;
                int error = JA_DESTINATION_COLLECTOR_BUILDER_set_automatic_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), fAutoMode1);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>The mesh collector which collects destination mesh</summary> 
        public MeshCollector ElementContainer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag pElementContainer;
                int error = JA_DESTINATION_COLLECTOR_BUILDER_get_element_container(NXOpen.Utilities.JAM.Lookup(this.Tag), out pElementContainer);
                if (error != 0) throw NXException.Create(error);
                // The cast throws InvalidCastException if the object found for the returned tag is
                // not a MeshCollector.
                return (MeshCollector)NXObjectManager.Get(pElementContainer);
            }
            set
            {
                // This setter is the only member here that passes two names to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeshCollector pElementContainer1 = value;
                // A null collector is sent as tag 0, and the native return code decides whether it
                // is accepted.
                int error = JA_DESTINATION_COLLECTOR_BUILDER_set_element_container(NXOpen.Utilities.JAM.Lookup(this.Tag), pElementContainer1 == null ? 0 : pElementContainer1.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
