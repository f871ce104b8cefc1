using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an instance of an <see cref="NXOpen.CAM.BoundaryMillingMemberSet" />
    /// </summary>
    /// <remarks> 
    /// To create a new instance of this class, use <see cref="NXOpen.CAM.BoundaryMillingSet.CreateBoundaryMillingMemberSet" />
    /// 
    /// </remarks>
    /// <seealso cref="NXOpen.CAM.BoundaryMillingSet.CreateBoundaryMillingMemberSet" />
    public class BoundaryMillingMemberSet : BoundaryMemberSet
    {
        /// <summary>
        /// The feed rate unit types 
        /// </summary>
        
        public enum FeedUnitTypes
        {
            /// <summary>
            /// The numeric values cross the native boundary as the raw enum integer, so they must
            /// match what the native library expects and must not be renumbered or reordered.
            /// </summary>
            None = 0,
            PerMinute = 1,
            PerRevolution = 2,
        }

        /// <summary>
        /// Every native entry point returns a status code where zero means success, and any other
        /// value is turned into an NXException by the wrapper.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_custom_feed_rate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_custom_feed_rate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_custom_feed_rate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_custom_feed_rate(IntPtr builder, bool newValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_custom_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_custom_stock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_custom_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_custom_stock(IntPtr builder, bool newValue);

        /// <summary>
        /// When the tool mills the boundary region of a loop set member, 
        /// it stops cutting and performs one or more operations defined by 
        /// this builder. Then, it resumes cutting.  
        /// </summary>
        /// 
        public PostEventsCiBuilder EndEventsBuilder
        {
            get
            {
                // The plain StartCall form is used by every read-only accessor in these files,
                // while changes pass "cam_base" instead.
                NXOpen.Utilities.JAM.StartCall();
                Tag endEventsTag;
                // The builder is looked up from this object's tag on every call, so the property
                // always reflects the current native state rather than a cached copy.
                int __jaStat = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_end_events_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out endEventsTag);
                if (__jaStat != 0)
                {
                    // Throwing before the Get call means a failed lookup never yields a half-built
                    // wrapper object.
                    throw NXException.Create(__jaStat);
                }
                // The cast throws InvalidCastException if the tag resolves to an object of some
                // other type.
                return (PostEventsCiBuilder)NXObjectManager.Get(endEventsTag);
            }
        }
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_end_events_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_end_events_builder(IntPtr builder, out Tag endEventsTag);

        /// <summary>
        /// The native side writes the unit directly into a FeedUnitTypes value, so a number outside
        /// the declared members still comes back as an unnamed enum value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_feed_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_feed_unit(IntPtr builder, out FeedUnitTypes currentUnit);

        /// <summary>
        /// No range check is made here, so any integer cast to FeedUnitTypes is passed on to the
        /// native side unchanged.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_feed_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_feed_unit(IntPtr builder, FeedUnitTypes newUnit);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_feed_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_feed_value(IntPtr builder, out double currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_feed_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_feed_value(IntPtr builder, double newValue);

        /// <summary>
        /// When the tool mills the boundary region of a loop set member, the 
        /// member enters the region at a specific location. Just before entering 
        /// the boundary region, the tool performs one or more operations that 
        /// this builder defines. The tool then mills the boundary region. 
        /// </summary>
        /// 
        public PostEventsCiBuilder StartEventsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag startEventsTag;
                int __jaStat = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_start_events_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out startEventsTag);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
                // The start builder is fetched the same way as the end builder, by resolving the
                // returned tag through NXObjectManager.
                return (PostEventsCiBuilder)NXObjectManager.Get(startEventsTag);
            }
        }
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_start_events_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_start_events_builder(IntPtr builder, out Tag startEventsTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_stock(IntPtr builder, out double currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_stock(IntPtr builder, double newValue);

        /// <summary>
        /// Instances are made by the object manager from a native tag, not by user code calling
        /// this constructor.
        /// </summary>
        protected internal BoundaryMillingMemberSet ()
        {
        }

        internal void initialize ()
        {
            // Initialization is left entirely to the base class, since this class adds no managed
            // state of its own.
            base.initialize();
        }

        /// <summary>
        /// Returns or sets whether or not this loop set member uses a value
        /// for <see cref="NXOpen.CAM.BoundaryMillingMemberSet.FeedValue"/> that is different from the program default. 
        /// </summary>
        /// 
        /// <returns> Whether or not this loop set member uses a custom feed rate. </returns>
        public bool CustomFeedRate
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currentValue;
                int __jaStat = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_custom_feed_rate(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
                return currentValue;
            }
            set 
            {

                // Setters pass "cam_base" to StartCall, while getters call it with no argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The value is copied into a local of the exact native parameter type before the
                // call, as every setter here does.
                bool newValue = value; 
                int __jaStat = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_custom_feed_rate(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether or not this loop set member uses a value for <see cref="NXOpen.CAM.BoundaryMillingMemberSet.Stock"/> that is different 
        /// from the program default.
        /// </summary>
        /// 
        /// <returns> Whether or not this loop set member uses a custom stock. </returns>
        public bool CustomStock
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currentValue;
                int __jaStat = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_custom_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
                return currentValue;
            }
            set 
            {

                // Changing this flag does not by itself change Stock, which is read and written by
                // a separate native call.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool newValue = value; 
                int __jaStat = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_custom_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
            }
        }

        /// <summary>
        /// Returns or sets feed rate unit 
        /// </summary>
        /// <returns> The current feed rate unit </returns>
        public FeedUnitTypes FeedUnit
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                FeedUnitTypes currentUnit;
                int __jaStat = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_feed_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentUnit);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
                return currentUnit;
            }
            set 
            {

                NXOpen.Utilities.JAM.StartCall("cam_base");
                FeedUnitTypes newUnit = value; 
                // FeedUnit and FeedValue are stored by separate calls, so changing the unit here
                // does not rescale a feed value that was set earlier.
                int __jaStat = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_feed_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), newUnit);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
            }
        }

        /// <summary>
        /// Returns or sets the Custom Feed Rate value in the current units for this NC Group
        /// </summary>
        /// <returns> The Custom Feed Rate </returns>
        public double FeedValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue;
                int __jaStat = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_feed_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
                return currentValue;
            }
            set 
            {

                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value; 
                // The value is passed through unchanged, with no check for sign, zero or NaN, so
                // any such limits are left to the native side.
                int __jaStat = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_feed_value(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
            }
        }

        /// <summary>
        /// Returns or sets the Stock value in the current units for this NC Group.
        /// </summary>
        /// <returns> The Stock value </returns>
        public double Stock
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue;
                int __jaStat = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
                return currentValue;
            }
            set 
            {

                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value; 
                // As with FeedValue, no range check is made here, so a negative or NaN stock is
                // passed straight to the native side.
                int __jaStat = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
            }
        }

    }

}
