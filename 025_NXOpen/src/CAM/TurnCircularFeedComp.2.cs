/*
 * Exposes the arc feed-rate compensation settings of a turning builder. The adjust option is read
 * and written as an enum through a pair of libcamsja functions, while the two compensation factors
 * are read-only and come back as Tags of separate builder objects resolved through
 * NXObjectManager.Get. Every accessor calls JAM.StartCall first and throws NXException when native
 * code returns nonzero.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.CAM;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Turn Circular Feed Comp Builder.
    /// </summary>
    public class TurnCircularFeedComp : BaseBuilder
    {
        /// <summary>
        /// Passed to native code as its int value: None is 0 and OnAllArcs is 1, so the member
        /// order must stay as it is.
        /// </summary>
        public enum AdjustFeedRateOptions
        {
            None, 
            OnAllArcs
        }

        protected internal TurnCircularFeedComp() : base() { }
        internal void initialize() { base.initialize(); }
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CIRCULAR_FEED_COMP_get_adjust_feed_rate_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CIRCULAR_FEED_COMP_get_adjust_feed_rate_option(NXOpen.Tag paramBuilder, out AdjustFeedRateOptions adjustFeedRateOption);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CIRCULAR_FEED_COMP_set_adjust_feed_rate_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CIRCULAR_FEED_COMP_set_adjust_feed_rate_option(NXOpen.Tag paramBuilder, AdjustFeedRateOptions adjustFeedRateOption);
        /// <summary>
        /// Hands back, through the out parameter, the Tag of the builder holding the maximum
        /// factor, not the factor itself; the min import works the same way.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CIRCULAR_FEED_COMP_get_max_compensation_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CIRCULAR_FEED_COMP_get_max_compensation_factor(NXOpen.Tag paramBuilder, out NXOpen.Tag builderTag);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_CIRCULAR_FEED_COMP_get_min_compensation_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CIRCULAR_FEED_COMP_get_min_compensation_factor(NXOpen.Tag paramBuilder, out NXOpen.Tag builderTag);

        /// <summary>
        /// Gets or sets the feed comp method for arcs.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public TurnCircularFeedComp.AdjustFeedRateOptions AdjustFeedRateOption
        {
            get
            {
                JAM.StartCall();
                AdjustFeedRateOptions adjustFeedRateOption;
                // An int outside 0 and 1 written by native code is still returned as an
                // AdjustFeedRateOptions value, since a C# enum can hold any int.
                int __result = JA_TURN_CIRCULAR_FEED_COMP_get_adjust_feed_rate_option(this.Tag, out adjustFeedRateOption);
                if (__result != 0)
                    throw NXException.Create(__result);
                return adjustFeedRateOption;
            }
            set
            {
                // The setter passes "cam_base" to StartCall, unlike the getter; the option is not
                // checked here, so a nonzero native result is the only error path.
                JAM.StartCall("cam_base");
                AdjustFeedRateOptions adjustFeedRateOption = value;
                int __result = JA_TURN_CIRCULAR_FEED_COMP_set_adjust_feed_rate_option(this.Tag, adjustFeedRateOption);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the maximum compensation factor.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public InheritableDoubleBuilder MaxCompensationFactor
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag __retValueTag;
                int __result = JA_TURN_CIRCULAR_FEED_COMP_get_max_compensation_factor(this.Tag, out __retValueTag);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Get resolves the Tag to its managed object and the cast throws
                // InvalidCastException if that object is not an InheritableDoubleBuilder.
                return (InheritableDoubleBuilder) (NXOpen.Utilities.NXObjectManager.Get(__retValueTag));
            }
        }

        /// <summary>
        /// Gets the minimum compensation factor.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public InheritableDoubleBuilder MinCompensationFactor
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag __retValueTag;
                // Reads the minimum factor's builder independently of the maximum one; this class
                // applies no ordering or comparison between the two.
                int __result = JA_TURN_CIRCULAR_FEED_COMP_get_min_compensation_factor(this.Tag, out __retValueTag);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (InheritableDoubleBuilder) (NXOpen.Utilities.NXObjectManager.Get(__retValueTag));
            }
        }
    }
}
