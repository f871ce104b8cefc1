using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an %User Defined builder for Machine Motion - 3+2,Wedm Machine Motion - 3+2
    /// <br />
    /// To obtain an instance of this class, refer to @link NXOpen.CAM.WedmMachineMotion3p2 NXOpen.CAM.WedmMachineMotion3p2@endlink  <br /> 
    /// <br />
    ///  Created in NX10.0.0.  <br />
    ///  @version 10.0.0 <br />
    /// </summary>
    public class WedmUserDefinedBuilder : UserDefinedOprBuilder
    {
        /// <summary>
        /// Not for direct use. The wrapper layer binds it to a native builder tag.
        /// </summary>
        protected internal WedmUserDefinedBuilder()
        {
        }

        /// <summary>
        /// Returns the Feeds builder.
        /// <br /> License requirements : cam_base ("CAM Base") </summary>
        public FeedsBuilder FeedsBuilder
        {
            get
            {
                // The getter needs cam_base even though it only reads.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag feedsBuilder_ = Tag.Null;
                int instanceCurrentValue = JA_WEDM_USER_DEFINED_BUILDER_get_feeds_builder(this.Tag, out feedsBuilder_);
                if (instanceCurrentValue != 0) throw NXException.Create(instanceCurrentValue);
                
                // The returned FeedsBuilder is looked up from the tag on every access. The
                // property has no setter, so the feeds builder cannot be replaced, only edited.
                return (FeedsBuilder)NXOpen.Utilities.NXObjectManager.Get(feedsBuilder_);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_USER_DEFINED_BUILDER_get_feeds_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_USER_DEFINED_BUILDER_get_feeds_builder (
            Tag paramBuilder,
            out Tag feedsBuilder
        );
    }
}
