/*
 * Gives access to the feed and probe-parameter sub-builders of a turning part-probing operation
 * builder. Each getter passes this builder's Tag straight to libcamsja and throws NXException on a
 * nonzero status. It then maps the returned tag to its managed object through NXObjectManager.Get.
 * Neither property has a setter, so the sub-builders are only read here, never replaced.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    public class TurnPartProbingBuilder : OperationBuilder
    {

        [DllImport ("libcamsja", EntryPoint="XJA_TURN_PART_PROBING_BUILDER_get_feeds_builder", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_PART_PROBING_BUILDER_get_feeds_builder(Tag paramBuilder,out Tag feedsBuilder);

        public FeedsBuilder FeedsBuilder
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag feedsBuilderTag;
                int __nx_exception=JA_TURN_PART_PROBING_BUILDER_get_feeds_builder(this.Tag,out feedsBuilderTag);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
                // The cast throws InvalidCastException if the tag maps to an object of another
                // type. The returned tag is not checked before the lookup.
                NXOpen.CAM.FeedsBuilder feedsBuilder=(NXOpen.CAM.FeedsBuilder)NXObjectManager.Get(feedsBuilderTag);
                return feedsBuilder;
            }
        }


        [DllImport ("libcamsja", EntryPoint="XJA_TURN_PART_PROBING_BUILDER_get_probe_params_builder", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_PART_PROBING_BUILDER_get_probe_params_builder(Tag paramBuilder,out Tag feedsBuilder);

        public ProbeParamsBuilder ProbeParamsBuilder
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag feedsBuilderTag;
                int __nx_exception=JA_TURN_PART_PROBING_BUILDER_get_probe_params_builder(this.Tag,out feedsBuilderTag);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
                // Same tag-to-object mapping as FeedsBuilder, cast to ProbeParamsBuilder instead.
                NXOpen.CAM.ProbeParamsBuilder feedsBuilder=(NXOpen.CAM.ProbeParamsBuilder)NXObjectManager.Get(feedsBuilderTag);
                return feedsBuilder;
            }
        }

        /// <summary>
        /// The constructor is hidden as in the other wrappers, and initialize only defers to
        /// OperationBuilder.
        /// </summary>
        protected internal TurnPartProbingBuilder() {}
        internal void initialize()
        {

            base.initialize();

        }
    }
}
