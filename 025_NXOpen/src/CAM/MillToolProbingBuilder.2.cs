/*
 * Gives managed access to two sub-builders of a native tool probing operation builder: a
 * FeedsBuilder and a ProbeParamsBuilder. Both getters call JAM.StartCall, ask libcamsja for the
 * sub-builder's Tag using this builder's Tag, throw the NXException created from any nonzero
 * status, and wrap the returned Tag with NXObjectManager.Get. Neither property has a setter.
 */
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Builder class for toolood probing operation<br />
    /// <br />
    /// Inherits from <see cref="NXOpen.CAM.OperationBuilder" /><br />
    /// <br />
    /// <br />
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAM.OperationBuilder"/>
    /// </summary>
    public class MillToolProbingBuilder : OperationBuilder
    {
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_TOOL_PROBING_BUILDER_get_feeds_builder")]
        static extern int JA_MILL_TOOL_PROBING_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);

        /// <summary>
        /// Although its out parameter shares the name feedsBuilder with the export above, this
        /// export is the source of the Tag that ProbeParamsBuilder wraps.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_TOOL_PROBING_BUILDER_get_probe_params_builder")]
        static extern int JA_MILL_TOOL_PROBING_BUILDER_get_probe_params_builder(Tag paramBuilder, out Tag feedsBuilder);

        protected internal MillToolProbingBuilder() : 
                base()
        {
        }
        /// <summary>
        /// Adds no state beyond the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the feeds builder
        /// </summary>
        public NXOpen.CAM.FeedsBuilder FeedsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp;
                int __jamerr__ = JA_MILL_TOOL_PROBING_BUILDER_get_feeds_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                // The cast throws InvalidCastException if the Tag maps to an object that is not a
                // FeedsBuilder.
                return (NXOpen.CAM.FeedsBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Returns the toolood probing params builder
        /// </summary>
        public NXOpen.CAM.ProbeParamsBuilder ProbeParamsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp;
                int __jamerr__ = JA_MILL_TOOL_PROBING_BUILDER_get_probe_params_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                // Cast to ProbeParamsBuilder; a Tag of any other type throws InvalidCastException.
                return (NXOpen.CAM.ProbeParamsBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }
    }
}
