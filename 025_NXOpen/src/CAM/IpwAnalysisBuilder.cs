/*
 * Exposes an IPW analysis builder to managed scripts by forwarding each call to exported functions
 * in the native libcamsja library. Every member follows the same sequence: two JAM calls, a native
 * call keyed by the builder's tag passed through JAM.Lookup, then an NXException if the returned
 * status code is nonzero. The colour-control property round-trips the ColorControl enum as its
 * integer value. CreateIpwContainmentCurvesBuilder returns a second builder whose handle the
 * native side allocates, and the caller then configures that builder through
 * IpwContainmentCurvesBuilder.
 */
using System;
using NXOpen.Utilities;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents IPW analysis builder. This builder is used for creating
    /// containment curves and for choosing how colors are applied to the IPW.
    /// </summary>
    public class IpwAnalysisBuilder : Builder
    {
        /// <summary>
        /// Native entry point that creates the child builder; it writes the new builder's handle
        /// into the out parameter and returns zero on success or an error code otherwise.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_IPW_ANALYSIS_BUILDER_create_ipw_containment_curves_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPW_ANALYSIS_BUILDER_create_ipw_containment_curves_builder(IntPtr builder, int position, out IntPtr ipwContainmentCurvesBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_IPW_ANALYSIS_BUILDER_get_color_control_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPW_ANALYSIS_BUILDER_get_color_control_type(IntPtr builder, out IpwAnalysisBuilder.ColorControl type);

        /// <summary>
        /// ColorControl crosses the boundary as its underlying int, so Sharp is sent as 0 and Blend
        /// as 1; reordering the enum members would change what the native side receives.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_IPW_ANALYSIS_BUILDER_set_color_control_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPW_ANALYSIS_BUILDER_set_color_control_type(IntPtr builder, IpwAnalysisBuilder.ColorControl type);

        /// <summary>
        /// Protected internal and empty, so only this assembly or a subclass can construct the
        /// builder.
        /// </summary>
        protected internal IpwAnalysisBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates an IPW containment curves builder to specify user inputs.
        /// </summary>
        /// <returns>IPW containment curves builder</returns>
        /// <param name="position">position</param>
        public IpwContainmentCurvesBuilder CreateIpwContainmentCurvesBuilder ( int position )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ipwContainmentCurvesBuilder;
            // The position argument is passed through unchanged with no range check here, so any
            // validation happens natively, and a rejected value surfaces as the NXException on the
            // next line.
            int err = JA_IPW_ANALYSIS_BUILDER_create_ipw_containment_curves_builder (JAM.Lookup(this.Tag), position,out ipwContainmentCurvesBuilder);
            if (err != 0) throw NXException.Create(err);
            // The returned handle is first passed through JAM.Lookup, and the resulting tag is
            // mapped to its managed wrapper; the cast throws InvalidCastException if that object
            // is not an IpwContainmentCurvesBuilder.
            return (IpwContainmentCurvesBuilder)(NXObjectManager.Get(JAM.Lookup(ipwContainmentCurvesBuilder)));
        }

        /// <summary>
        /// Represents the available types for the method of applying colors to
        /// the IPW.
        /// </summary>
        public enum ColorControl
        {
            /// <summary>
            /// Sharp color transitions from highest to lowest value of
            /// thickness(or travel time) on the faces of the input geometry are
            /// calculated based upon an IPW.
            /// </summary>
            Sharp,
            /// <summary>
            /// Smooth color transitions from highest to lowest value of
            /// thickness(or travel time) on the faces of the input geometry are
            /// based upon an IPW.
            /// </summary>
            Blend
        };

        /// <summary>
        /// Returns the symbolic value representing the IPW coloring type
        /// setting in the IPW Analysis dialog box.
        /// </summary>
        /// <returns>IPW coloring type</returns>
        public IpwAnalysisBuilder.ColorControl ColorControlType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IpwAnalysisBuilder.ColorControl type;
                int err = JA_IPW_ANALYSIS_BUILDER_get_color_control_type (JAM.Lookup(this.Tag), out type);
                if (err != 0) throw NXException.Create(err);
                return  type;
            }
            set
            {
                // Unlike the getter, the setter passes "cam_base" to StartCall, a pattern shared
                // by every setter in these wrappers.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IpwAnalysisBuilder.ColorControl type = value;
                int err = JA_IPW_ANALYSIS_BUILDER_set_color_control_type (JAM.Lookup(this.Tag), type);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
