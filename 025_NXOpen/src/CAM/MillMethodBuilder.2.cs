/*
 * Exposes the Feeds and Speeds builder of a milling method: the FeedsBuilder getter asks the
 * native library for the child builder's tag using this builder's Tag, then maps that tag to its
 * managed object through NXObjectManager.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///<summary>
    /// Builder for editing a method in the operation navigator  
    ///</summary>
    public partial class MillMethodBuilder : MethodBuilder
    {
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILL_METHOD_BUILDER_get_feeds_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_METHOD_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);
        
        protected internal MillMethodBuilder()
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
                int err = JA_MILL_METHOD_BUILDER_get_feeds_builder(Tag, out feedsBuilderTag);
                // A nonzero native code is thrown as an NXException before any lookup, so a failed
                // call never returns an object.
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.FeedsBuilder)NXObjectManager.Get(feedsBuilderTag);
            }
        }
    }
}
