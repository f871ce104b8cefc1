/*
 * Wraps a native builder for mill tool probing operations and exposes two nested builders, one for
 * feeds and one for probe parameters. Each is fetched by tag from libcamsja on every access and
 * mapped to a managed object. A nonzero native status becomes an NXException, and all other
 * operation settings come from OperationBuilder.
 */
using NXOpen;
using NXOpen.CAM;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    /// <summary>
    ///  <para><c>MillToolProbingBuilder</c> is used by <c>MillToolProbing</c> to create and edit mill tool probing  operation.</para>
    /// 
    /// <blockquote class="note"> 
    /// You need to call Commit() method to create the operation.
    /// This builder cannot be reused.
    /// </blockquote>
    /// 
    /// <para>Created in NX8.0.0.</para>
    /// </summary>
    public class MillToolProbingBuilder : NXOpen.CAM.OperationBuilder
    {
#region Internals
        /// <summary>
        /// No EntryPoint is given, so these C# names are themselves the exported symbols; both take
        /// the builder's tag and return a nested builder's tag.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MILL_TOOL_PROBING_BUILDER_get_feeds_builder(
            NXOpen.Tag paramBuilder, out NXOpen.Tag feedsBuilder);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MILL_TOOL_PROBING_BUILDER_get_probe_params_builder(
            NXOpen.Tag paramBuilder, out NXOpen.Tag feedsBuilder);
        /// <summary>
        /// Only runs the base constructor; scripts cannot call it directly.
        /// </summary>
        protected internal MillToolProbingBuilder() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
#endregion
        ///<summary>
        /// Gets the feeds builder
        /// Added in NX8.0.0.
        ///</summary>
        public NXOpen.CAM.FeedsBuilder FeedsBuilder
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag feedsBuilder;
                // The returned tag is mapped through NXObjectManager and cast to FeedsBuilder; a
                // wrapper of any other type would throw InvalidCastException.
                int err = XJA_MILL_TOOL_PROBING_BUILDER_get_feeds_builder(this.Tag, out feedsBuilder);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.FeedsBuilder)NXOpen.Utilities.NXObjectManager.Get(feedsBuilder);
            }
        }
        ///<summary>
        /// Gets the probe params builder
        /// </summary>
        public NXOpen.CAM.ProbeParamsBuilder ProbeParamsBuilder
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag feedsBuilder;
                // Same steps for the probe parameter builder, with the result cast to
                // ProbeParamsBuilder.
                int err = XJA_MILL_TOOL_PROBING_BUILDER_get_probe_params_builder(this.Tag, out feedsBuilder);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.ProbeParamsBuilder)NXOpen.Utilities.NXObjectManager.Get(feedsBuilder);
            }
        }
    }
}
