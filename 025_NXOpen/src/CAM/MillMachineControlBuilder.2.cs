using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///<summary>
    /// Builder for editing a Machine-Control operation  A Machine-Control operations does not take in geometry. It can place parameters in the CLSF 
    /// that are considered Machine Tool Control.
    /// 
    /// <br> Created in NX10.0.0.</br>
    ///</summary>
    public partial class MillMachineControlBuilder : OperationBuilder
    {
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILL_MACHINE_CONTROL_BUILDER_get_feeds_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_MACHINE_CONTROL_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);
        /// <summary>
        /// The UDE set comes back as a raw pointer rather than a Tag and has to be looked up before
        /// it can be mapped to a managed object.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILL_MACHINE_CONTROL_BUILDER_get_ude_set")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_MACHINE_CONTROL_BUILDER_get_ude_set(Tag paramBuilder, out IntPtr udeSet);
        
        protected internal MillMachineControlBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        ///<summary>
        /// Returns the builder for the Feeds and Speeds dialog.   
        ///</summary>
        public NXOpen.CAM.FeedsBuilder FeedsBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Tag feedsBuilderTag;
                int err = JA_MILL_MACHINE_CONTROL_BUILDER_get_feeds_builder(Tag, out feedsBuilderTag);
                if (err != 0) throw NXException.Create(err);
                // The cast assumes the native tag refers to a FeedsBuilder; any other object type
                // makes it fail.
                return (NXOpen.CAM.FeedsBuilder)NXObjectManager.Get(feedsBuilderTag);
            }
        }
        
        ///<summary>
        /// Returns the UDE set object associated with this operation, or none if there is none.    
        ///</summary>
        public UdeSet UdeSet
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr localUdeSet;
                int err = JA_MILL_MACHINE_CONTROL_BUILDER_get_ude_set(Tag, out localUdeSet);
                if (err != 0) throw NXException.Create(err);
                // JAM.Lookup turns the native pointer into a tag before the managed wrapper is
                // resolved; the summary says the result may be none when no set exists.
                return (NXOpen.CAM.UdeSet)NXObjectManager.Get(JAM.Lookup(localUdeSet));
            }
        }
    }
}
