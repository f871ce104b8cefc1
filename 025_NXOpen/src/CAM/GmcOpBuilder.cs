/*
 * Exposes three objects tied to a generic motion operation builder: its feeds builder, its probe
 * parameter builder and the container of its existing moves. Each getter makes its own libcamsja
 * call with this builder's tag and throws an NXException on a nonzero code. It then resolves the
 * returned tag through NXObjectManager and casts it to the expected type. Nothing is cached, so
 * every property read repeats the native call.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.GmcOpBuilder">GmcOpBuilder</see>
    /// </summary>
    public class GmcOpBuilder : OperationBuilder
    {
        /// <summary>
        /// Each query takes the builder's tag and writes the related object's tag to an out
        /// parameter. The int return is a status that the getters treat as success only when it is
        /// zero.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_GMCOP_BUILDER_get_feeds_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GMCOP_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_GMCOP_BUILDER_get_move_container", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GMCOP_BUILDER_get_move_container(Tag gmcOpBuilderTag, out Tag moveContainerTag);
        [DllImport("libcamsja", EntryPoint="XJA_GMCOP_BUILDER_get_probe_params_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GMCOP_BUILDER_get_probe_params_builder(Tag paramBuilder, out Tag feedsBuilder);
        /// <summary>
        /// Being protected internal, it can be called only from inside this assembly or from a
        /// subclass.
        /// </summary>
        protected internal GmcOpBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialization; this class adds no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the tagged object for <see cref="NXOpen.CAM.FeedsBuilder">FeedsBuilder</see>
        ///  associated with this <see cref="NXOpen.CAM.GmcOpBuilder">GmcOpBuilder</see>
        ///  if any; null otherwise.
        /// </summary>
        /// <returns>
        /// The feeds builder
        /// </returns>
        /// <license>cam_base</license>
        public NXOpen.CAM.FeedsBuilder FeedsBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag builderTag;
                int errorCode = JA_GMCOP_BUILDER_get_feeds_builder(this.Tag, out builderTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast passes a null result through unchanged, but it throws
                // InvalidCastException if the tag resolves to an object of another type.
                return (NXOpen.CAM.FeedsBuilder) Utilities.NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Gets <see cref="NXOpen.CAM.ObjectContainer">ObjectContainer</see> holding the existing <see cref="NXOpen.CAM.GmcMove">GmcMove</see>
        /// </summary>
        /// <returns>
        /// existing tagged object
        /// </returns>
        /// <license>cam_base</license>
        public NXOpen.CAM.ObjectContainer MoveContainer
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag containerTag;
                int errorCode = JA_GMCOP_BUILDER_get_move_container(this.Tag, out containerTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Each read repeats the native query, so keep the returned container in a local
                // when working with its moves more than once.
                return (NXOpen.CAM.ObjectContainer) Utilities.NXObjectManager.Get(containerTag);
            }
        }

        /// <summary>
        /// Gets <see cref="NXOpen.CAM.ProbeParamsBuilder">ProbeParamsBuilder</see> the tagged object of this <see cref="NXOpen.CAM.GmcOpBuilder">GmcOpBuilder</see>
        /// </summary>
        /// <returns>
        /// the tagged object
        /// </returns>
        /// <license>cam_base</license>
        public NXOpen.CAM.ProbeParamsBuilder ProbeParamsBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag builderTag;
                int errorCode = JA_GMCOP_BUILDER_get_probe_params_builder(this.Tag, out builderTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Uses the same tag-to-object path as the other two getters; a tag that resolves
                // to something other than a ProbeParamsBuilder makes the cast throw.
                return (NXOpen.CAM.ProbeParamsBuilder) Utilities.NXObjectManager.Get(builderTag);
            }
        }
    }
}
