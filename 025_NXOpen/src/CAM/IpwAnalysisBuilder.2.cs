/*
 * Wraps a native CAM analysis builder. It can create a containment-curves builder at a given
 * position, and it reads or writes a two-value color control option. Each native call here takes
 * the pointer that JAM.Lookup derives from the inherited Tag, not the Tag itself. Any nonzero
 * status that comes back is thrown as an NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a <em>IPW Analysis</em> builder.
    /// </summary>
    /// <remarks>
    /// To create/edit a <c> NXOpen.CAM.IpwAnalysisBuilder </c> <br> File version  : </br> NX1911.0.5
    /// </remarks>
    public class IpwAnalysisBuilder : Builder
    {
        /// <summary>
        /// Represents a available color control options
        /// </summary>
        public enum ColorControl
        {
            /// <summary>
            /// sharp
            /// </summary>
            Sharp,
            /// <summary>
            /// blend
            /// </summary>
            Blend,
        }

        /// <summary>
        /// The builder goes in as the IntPtr that JAM.Lookup produces from the Tag, and the new
        /// builder comes back the same way, as an IntPtr rather than a tag.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPW_ANALYSIS_BUILDER_create_ipw_containment_curves_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IPW_ANALYSIS_BUILDER_create_ipw_containment_curves_builder(IntPtr builder, int position, out IntPtr ipwContainmentCurvesBuilder);

        /// <summary>
        /// The enum crosses as its int value: Sharp is 0 and Blend is 1 by declaration order, so
        /// reordering the members changes what native code receives.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPW_ANALYSIS_BUILDER_get_color_control_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IPW_ANALYSIS_BUILDER_get_color_control_type(IntPtr builder, out NXOpen.CAM.IpwAnalysisBuilder.ColorControl type);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPW_ANALYSIS_BUILDER_set_color_control_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IPW_ANALYSIS_BUILDER_set_color_control_type(IntPtr builder, NXOpen.CAM.IpwAnalysisBuilder.ColorControl type);
        protected internal IpwAnalysisBuilder () {}
        internal new void initialize()
        {
            base.initialize();
        }

        public NXOpen.CAM.IpwContainmentCurvesBuilder CreateIpwContainmentCurvesBuilder(int position)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ipwContainmentCurvesBuilder_inner;
            int jaStatus = JA_IPW_ANALYSIS_BUILDER_create_ipw_containment_curves_builder(JAM.Lookup(Tag), position, out ipwContainmentCurvesBuilder_inner);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
            // The returned pointer goes through JAM.Lookup in the other direction to get a tag,
            // which NXObjectManager.Get maps to the managed builder; position is passed through
            // unchecked.
            return (NXOpen.CAM.IpwContainmentCurvesBuilder) NXObjectManager.Get(JAM.Lookup(ipwContainmentCurvesBuilder_inner));
        }

        /// <summary>
        /// Returns or assigns the the Color Control option.
        /// </summary>
        public NXOpen.CAM.IpwAnalysisBuilder.ColorControl ColorControlType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.IpwAnalysisBuilder.ColorControl type;
                int jaStatus = JA_IPW_ANALYSIS_BUILDER_get_color_control_type(JAM.Lookup(Tag), out type);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.IpwAnalysisBuilder.ColorControl type = value;
                int jaStatus = JA_IPW_ANALYSIS_BUILDER_set_color_control_type(JAM.Lookup(Tag), type);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }
    }
}
