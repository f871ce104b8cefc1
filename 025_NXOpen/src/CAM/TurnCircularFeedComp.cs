/*
 * Controls feed-rate compensation on circular moves in a turning operation. An enumerated option
 * chooses whether arcs are adjusted, and two child builders hold the lowest and highest
 * compensation factors. The option is read and written directly through native calls. The two
 * factors are reachable only as InheritableDoubleBuilder objects, whose tags the native side
 * returns and NXObjectManager.Get resolves. All accessors call JAM.StartCall and
 * JAM.SetLicenseContext first and throw NXException on any nonzero return code.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a circular feed compensation builder in the NX Open C# API.
    /// </summary>
    public class TurnCircularFeedComp : BaseBuilder
    {
        /// <summary>
        /// Internal class to hold methods that will never be wrapped. 
        /// </summary>
        private class Natives
        {
            /// <summary>
            /// The option enum is exchanged as its underlying int in both directions, so the
            /// getter's out value and the setter's argument are raw member numbers to the native
            /// side.
            /// </summary>
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CIRCULAR_FEED_COMP_get_adjust_feed_rate_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CIRCULAR_FEED_COMP_get_adjust_feed_rate_option
            (
               Tag paramBuilder,
               out AdjustFeedRateOptions adjustFeedRateOption
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CIRCULAR_FEED_COMP_set_adjust_feed_rate_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CIRCULAR_FEED_COMP_set_adjust_feed_rate_option
            (
               Tag paramBuilder,
              AdjustFeedRateOptions adjustFeedRateOption
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CIRCULAR_FEED_COMP_get_max_compensation_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CIRCULAR_FEED_COMP_get_max_compensation_factor
            (
               Tag paramBuilder,
               out Tag builderTag
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CIRCULAR_FEED_COMP_get_min_compensation_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CIRCULAR_FEED_COMP_get_min_compensation_factor
            (
               Tag paramBuilder,
               out Tag builderTag
             );
        }

        /// <summary>
        /// Internal constructor. 
        /// Should not be directly invoked by a user.  
        /// </summary>
        protected internal TurnCircularFeedComp() 

        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Defines the different adjust feed rate options
        /// </summary>
        public enum AdjustFeedRateOptions 
        {
            /// <summary>
            /// None is 0 and OnAllArcs, numbered implicitly, is 1. These numbers are what the
            /// native calls exchange, so adding a member between them would shift OnAllArcs.
            /// </summary>
            None = 0,
            OnAllArcs
        };

        /// <summary>
        /// A getter result outside 0 and 1 is returned unchanged, since a C# enum variable can hold
        /// any value of its underlying int.
        /// </summary>
        public AdjustFeedRateOptions AdjustFeedRateOption 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AdjustFeedRateOptions adjustFeedRateOption;
                int errorCode = Natives.JA_TURN_CIRCULAR_FEED_COMP_get_adjust_feed_rate_option(Tag, out adjustFeedRateOption);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return adjustFeedRateOption;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // No managed check comes before the call, so (AdjustFeedRateOptions)2 is sent as 2
                // and is rejected only if the native side returns a nonzero code.
                int errorCode = Natives.JA_TURN_CIRCULAR_FEED_COMP_set_adjust_feed_rate_option(Tag, value);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only here. The factor itself is changed through the returned builder, since this
        /// class has no set entry point for it.
        /// </summary>
        public InheritableDoubleBuilder MaxCompensationFactor 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int errorCode = Natives.JA_TURN_CIRCULAR_FEED_COMP_get_max_compensation_factor(Tag, out builderTag);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the tag resolves to an object of another
                // type.
                return (InheritableDoubleBuilder)NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// This class never compares this value with MaxCompensationFactor, so no ordering between
        /// the two factors is enforced here.
        /// </summary>
        public InheritableDoubleBuilder MinCompensationFactor 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int errorCode = Natives.JA_TURN_CIRCULAR_FEED_COMP_get_min_compensation_factor(Tag, out builderTag);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(builderTag);
            }
        }
    }
}
