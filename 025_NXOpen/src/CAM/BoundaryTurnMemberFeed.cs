/*
 * Exposes a boundary member's feedrate as three read-write properties: whether a custom feed is
 * specified, the feed unit, and the feed value. Each accessor resolves Tag through JAM.Lookup,
 * calls a libcamsja entry point, and raises NXException for any nonzero result. Getters start the
 * call with no argument and setters with "cam_base". No values are cached, so the native builder
 * holds all the state and every access is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields. Its three properties reach native state only through the handle that
    /// JAM.Lookup gives for Tag.
    /// </summary>
    public class BoundaryTurnMemberFeed : Builder
    {

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_custom_feed_type
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_custom_feed_type" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_custom_feed_type (
            IntPtr builder,
            out FeedType currentValue
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_custom_feed_type
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_custom_feed_type" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_custom_feed_type (
            IntPtr builder,
            FeedType newValue
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_feed_unit
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_feed_unit" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_feed_unit (
            IntPtr builder,
            out BoundaryTurnSet.FeedUnitTypes currentUnit
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_feed_unit
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_feed_unit" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_feed_unit (
            IntPtr builder,
            BoundaryTurnSet.FeedUnitTypes newUnit
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_feed_value
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_feed_value" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_feed_value (
            IntPtr builder,
            out double currentValue
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_feed_value
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_feed_value" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_feed_value (
            IntPtr builder,
            double newValue
        );

//------------------------------------------------------------------------------
//Constructor for NX internal use only
//------------------------------------------------------------------------------
        protected internal BoundaryTurnMemberFeed()
        {
        }
        /// <summary>
        /// Adds nothing to the base initialize, since the class has no managed state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Returns whether it is auto feed or specify 
        /// </summary>
        public FeedType CustomFeedType
        {
            // The out enum is filled as an int, so an unexpected native code returns as an unnamed
            // FeedType value rather than an exception.
            get
            {
                JAM.StartCall();    JAM.SetLicenseContext();
                FeedType currentValue;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_custom_feed_type(JAM.Lookup(Tag), out currentValue);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return currentValue;
            }
            // None is sent as 0 and Specify as 1. A cast such as (FeedType)3 is also forwarded
            // unchecked, and only a nonzero native result rejects it.
            set
            {
                JAM.StartCall("cam_base");  JAM.SetLicenseContext();
                FeedType newValue = value;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_custom_feed_type(JAM.Lookup(Tag), newValue);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        ///  Returns the feedrate unit 
        /// </summary>
        public BoundaryTurnSet.FeedUnitTypes FeedUnit
        {
            // Returns the unit as the shared BoundaryTurnSet.FeedUnitTypes, so it can be compared
            // directly with the corner feed unit of BoundaryTurnMemberCorner.
            get
            {
                JAM.StartCall();    JAM.SetLicenseContext();
                BoundaryTurnSet.FeedUnitTypes currentUnit;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_feed_unit(JAM.Lookup(Tag), out currentUnit);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return currentUnit;
            }
            // Changing the unit is a separate native call from changing the value. A caller that
            // changes both makes two round trips, and either one can fail on its own.
            set
            {
                JAM.StartCall("cam_base");  JAM.SetLicenseContext();
                BoundaryTurnSet.FeedUnitTypes newUnit = value;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_feed_unit(JAM.Lookup(Tag), newUnit);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        ///  Returns the feedrate value it works only when specify 
        /// </summary>
        public double FeedValue
        {
            // The getter does not consult CustomFeedType; it returns whatever the native call
            // writes, whichever feed type is set.
            get
            {
                JAM.StartCall();    JAM.SetLicenseContext();
                double currentValue;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_feed_value(JAM.Lookup(Tag), out currentValue);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return currentValue;
            }
            // The wrapper imposes no order with CustomFeedType: a value can be written before or
            // after the type changes, and any rule is enforced only through a nonzero native
            // result.
            set
            {
                JAM.StartCall("cam_base");  JAM.SetLicenseContext();
                double newValue = value;
                // The double is forwarded with no range check, so zero, negatives and NaN all
                // reach the native call as they are.
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_feed_value(JAM.Lookup(Tag), newValue);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        /// Represents feed type.
        /// </summary>
        public enum FeedType
        {
            /// <summary>
            /// These numbers are what cross the native boundary. Because this is its own type, a
            /// BoundaryTurnMemberCorner.FeedType value can only be assigned here with an explicit
            /// cast.
            /// </summary>
            None = 0,
            Specify = 1
        }
    }
}
