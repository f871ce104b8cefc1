/*
 * Wraps the feed settings of a turning boundary member as three properties over a native builder
 * in libcamsja: whether a custom feed is specified, its unit and its value. Each accessor opens a
 * call through JAM.StartCall, with no argument when reading and "cam_base" when writing. It then
 * passes the pointer JAM.Lookup finds for the builder's Tag to the matching get or set export, and
 * throws an NXException for any nonzero status. Nothing is cached in managed code, so every read
 * is a new native call. The feed members mirror those on BoundaryTurnMemberCorner, but without the
 * corner geometry.
 */
namespace NXOpen.CAM
{
    public class BoundaryTurnMemberFeed : NXOpen.Builder
    {
        /// <summary>
        /// This is a separate type from BoundaryTurnMemberCorner.FeedType despite having the same
        /// members and numbers, so a value of one must be cast before it is used as the other. None
        /// = 0 is default(FeedType).
        /// </summary>
        public enum FeedType
        {
            None = 0,     
            Specify = 1
        }

        /// <summary>
        /// These imports are Cdecl exports bound by EntryPoint and return an int status that
        /// callers treat as success only when it is 0. Enum arguments cross as their underlying
        /// int, so FeedType's 0 and 1 are what the native side reads.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_custom_feed_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_custom_feed_type(global::System.IntPtr builder, out NXOpen.CAM.BoundaryTurnMemberFeed.FeedType currentValue);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_custom_feed_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_custom_feed_type(global::System.IntPtr builder, NXOpen.CAM.BoundaryTurnMemberFeed.FeedType newValue);

        /// <summary>
        /// The unit type is the one declared on BoundaryTurnSet, the same type used by the corner
        /// builder's FeedUnit.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_feed_unit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_feed_unit(global::System.IntPtr builder, out NXOpen.CAM.BoundaryTurnSet.FeedUnitTypes currentUnit);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_feed_unit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_feed_unit(global::System.IntPtr builder, NXOpen.CAM.BoundaryTurnSet.FeedUnitTypes newUnit);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_feed_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_feed_value(global::System.IntPtr builder, out double currentValue);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_feed_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_feed_value(global::System.IntPtr builder, double newValue);

        /// <summary>
        /// The constructor is empty and protected internal, and it does no native work. The native
        /// object is reached later through the inherited Tag.
        /// </summary>
        protected internal BoundaryTurnMemberFeed ()
        {
        }

        /// <summary>
        /// This only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter returns the value reported by get_custom_feed_type. C# does not restrict enum
        /// values, so a cast such as (FeedType)5 is sent to the native setter unchanged.
        /// </summary>
        public NXOpen.CAM.BoundaryTurnMemberFeed.FeedType CustomFeedType
        {
            get
            {
                // Reads open the call with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.BoundaryTurnMemberFeed.FeedType currentValue__;
                
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_custom_feed_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

                return currentValue__;
            }
            set
            {
                // Writes open the call with "cam_base", as in the corner builder.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.BoundaryTurnMemberFeed.FeedType newValue__;
                newValue__ = value;

                // The new value goes straight to the native builder, and the status is checked
                // before returning.
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_custom_feed_type(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

            }
        }

        /// <summary>
        /// Unit and value are separate native properties. Setting the unit here does not convert or
        /// touch FeedValue in managed code.
        /// </summary>
        public NXOpen.CAM.BoundaryTurnSet.FeedUnitTypes FeedUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.BoundaryTurnSet.FeedUnitTypes currentUnit__;
                
                // The out unit is written by the native side and returned only if the status is 0.
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_feed_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentUnit__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

                return currentUnit__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.BoundaryTurnSet.FeedUnitTypes newUnit__;
                newUnit__ = value;

                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_feed_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), newUnit__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

            }
        }

        /// <summary>
        /// This is a plain double with no managed range check. For example, assigning 0.0 or a
        /// negative number sends it as is, and only a nonzero status from set_feed_value raises an
        /// error.
        /// </summary>
        public double FeedValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue__;
                
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_FEED_get_feed_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

                return currentValue__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue__;
                newValue__ = value;

                // The pointer comes from the same Tag lookup as the getter, so both halves address
                // the same native builder.
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_FEED_set_feed_value(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue__);
                if (jaresult != 0)
                {
                    // A rejected write surfaces only as this exception; the managed side keeps no
                    // earlier value to restore.
                    throw NXException.Create(jaresult);
                }

            }
        }
    }
}
