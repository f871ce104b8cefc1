/*
 * Exposes a native CAM feeds-and-speeds builder to managed code by forwarding each member to an
 * exported function of libcamsja, passing this object's Tag as the first argument. Most properties
 * are read-only and return a sub-builder: the native call fills an out Tag, NXObjectManager.Get
 * turns it into a managed object, and the result is cast to the declared builder type. Three
 * properties read and write a plain bool or int instead, and two methods act on the builder
 * without returning anything. Every member calls JAM.StartCall first and turns any nonzero native
 * return code into a thrown NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own. All state sits on the native side behind the inherited Tag, so
    /// nothing is cached and each property read reflects the native state at the moment of the
    /// call.
    /// </summary>
    public class FeedsBuilder : TaggedObject
    {
        /// <summary>
        /// Each import below returns an int status, and the managed wrappers treat any value other
        /// than 0 as an error code. Cdecl matches the exported C functions. The EntryPoint carries
        /// an X prefix that the managed name lacks. SuppressUnmanagedCodeSecurity skips the
        /// per-call security stack walk that P/Invoke would otherwise perform.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_set_machining_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_set_machining_data(Tag paramBuilder);
        /// <summary>
        /// The enum argument is marshaled as its underlying int, so the native side receives 0 for
        /// SurfaceSpeed through 3 for CutFeedRate, in declaration order.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_recalculate_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_recalculate_data(Tag paramBuilder, RecalcuateBasedOn type);
        /// <summary>
        /// Getters of this shape write the native object's Tag into the out parameter. That Tag is
        /// only used after the returned status has been checked for 0.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_cut_gas_pressure"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_cut_gas_pressure(Tag param, out Tag gasPressure);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_cut_gas_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_cut_gas_type(Tag param, out Tag gasType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_cut_laser_delay"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_cut_laser_delay(Tag param, out Tag delay);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_cut_laser_frequency"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_cut_laser_frequency(Tag param, out Tag frequency);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_cut_laser_power"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_cut_laser_power(Tag param, out Tag power);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feed_approach_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_approach_builder(Tag paramBuilder, out Tag feedApproachBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feed_crossover_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_crossover_builder(Tag paramBuilder, out Tag feedCrossoverBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feed_cut_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_cut_builder(Tag paramBuilder, out Tag feedCutBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feed_departure_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_departure_builder(Tag paramBuilder, out Tag feedDepartureBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feed_engage_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_engage_builder(Tag paramBuilder, out Tag feedEngageBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feed_first_cut_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_first_cut_builder(Tag paramBuilder, out Tag feedFirstCutBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feed_last_cut_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_last_cut_builder(Tag paramBuilder, out Tag feedLastCutBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feed_per_tooth_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_per_tooth_builder(Tag paramBuilder, out Tag feedPerToothBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feed_rapid_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_rapid_builder(Tag paramBuilder, out Tag feedRapidBuilder);
        /// <summary>
        /// Unlike its neighbors, this import names its out parameter subBuilder. Parameter names
        /// have no effect on marshaling.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feed_rapid_output"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_rapid_output(Tag paramBuilder, out Tag subBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feed_retract_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_retract_builder(Tag paramBuilder, out Tag feedRetractBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feed_return_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_return_builder(Tag paramBuilder, out Tag feedReturnBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feed_side_cut_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_side_cut_builder(Tag paramBuilder, out Tag feedSideCutBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feed_stepover_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_stepover_builder(Tag paramBuilder, out Tag feedStepoverBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feed_traversal_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_traversal_builder(Tag paramBuilder, out Tag feedTraversalBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_feeds_optimization_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feeds_optimization_data(Tag paramBuilder, out Tag feedsOptimizeData);
        /// <summary>
        /// MarshalAs U1 reads the native result as a single byte, where 0 is false and any other
        /// value is true, instead of the default four-byte Windows BOOL.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_optimize_feed_rate_when_generating"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_optimize_feed_rate_when_generating(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool isOptimize);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_set_optimize_feed_rate_when_generating"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_set_optimize_feed_rate_when_generating(Tag paramBuilder, bool isOptimize);
        /// <summary>
        /// The pierce imports, like the cut gas and laser imports, name their first parameter param
        /// rather than paramBuilder. It is still this builder's Tag.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_pierce_gas_pressure"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_pierce_gas_pressure(Tag param, out Tag gasPressure);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_pierce_gas_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_pierce_gas_type(Tag param, out Tag gasType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_pierce_laser_delay"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_pierce_laser_delay(Tag param, out Tag delay);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_pierce_laser_frequency"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_pierce_laser_frequency(Tag param, out Tag frequency);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_pierce_laser_power"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_pierce_laser_power(Tag param, out Tag power);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_retract_speed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_retract_speed(Tag param, out Tag retractSpeed);
        /// <summary>
        /// The toggle status crosses the boundary as a plain int in both directions. The managed
        /// code maps it to no enum and applies no range.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_retract_speed_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_retract_speed_toggle(Tag paramBuilder, out int status);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_set_retract_speed_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_set_retract_speed_toggle(Tag paramBuilder, int status);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_spindle_mode_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_spindle_mode_builder(Tag paramBuilder, out Tag spindleModeBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_spindle_range_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_spindle_range_builder(Tag paramBuilder, out Tag spindleRangeBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_spindle_rpm_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_spindle_rpm_builder(Tag paramBuilder, out Tag spindleRpmBuilder);
        /// <summary>
        /// This is the same int-status pattern as the retract speed toggle, used here by
        /// SpindleRpmToggle.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_spindle_rpm_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_spindle_rpm_toggle(Tag paramBuilder, out int status);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_set_spindle_rpm_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_set_spindle_rpm_toggle(Tag paramBuilder, int status);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_spindle_text_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_spindle_text_builder(Tag paramBuilder, out Tag spindleTextBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_surface_speed_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_surface_speed_builder(Tag paramBuilder, out Tag surfaceSpeedBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEEDS_BUILDER_get_tool_direction_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_tool_direction_builder(Tag paramBuilder, out Tag toolDirectionBuilder);

        /// <summary>
        /// Because it is protected internal, only this assembly or derived classes can construct
        /// one. The constructor sets no state itself.
        /// </summary>
        protected internal FeedsBuilder()
        {
        }

        /// <summary>
        /// This class adds no setup of its own because it keeps no managed fields.
        /// </summary>
        internal void initialize()
        {
            // Calls the base implementation so that whatever TaggedObject prepares for a tagged
            // object still runs.
            base.initialize();
        }

        /// <summary>
        /// Runs the native set-machining-data operation on this builder. Nothing is returned, so
        /// the absence of an exception is the only sign of success.
        /// </summary>
        public void SetMachiningData()
        {
            // StartCall runs before every native call in this class. Here, as in most members, it
            // receives the string cam_base.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int num = JA_FEEDS_BUILDER_set_machining_data(this.Tag);
            if (num != 0)
            {
                // NXException.Create builds the exception from the native status code, so callers
                // see that code rather than a silent failure. No code after the native call runs
                // when it fails.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder to recalculate its data using the quantity named by type as the
        /// basis. For example, passing RecalcuateBasedOn.FeedPerTooth sends 2 to the native
        /// function. The managed code passes the value unchecked, so an integer cast to the enum
        /// outside 0 to 3 reaches the native side as is.
        /// </summary>
        public void RecalculateData(RecalcuateBasedOn type)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int num = JA_FEEDS_BUILDER_recalculate_data(this.Tag, type);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the cut gas pressure as an InheritableDoubleBuilder. The property has no setter,
        /// so the returned builder object is the only route this class offers to the value. The
        /// same call, lookup and cast pattern repeats for every builder-valued property below; only
        /// the entry point and cast type change.
        /// </summary>
        public InheritableDoubleBuilder CutGasPressure
        {
            get
            {
                // Some properties declare num3 before StartCall and others after it, which has no
                // effect. The out argument is assigned only by the native call.
                Tag num3;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The out Tag is read only after the status check, so a failed call never reaches
                // NXObjectManager.Get.
                int num = JA_FEEDS_BUILDER_get_cut_gas_pressure(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if the managed object for the Tag
                // is of another type. A null reference from Get passes through the cast as null.
                return (InheritableDoubleBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// Gas type comes back as an integer-valued inheritable builder. The pressure, delay,
        /// frequency and power properties use double-valued builders instead.
        /// </summary>
        public InheritableIntBuilder CutGasType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_cut_gas_type(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// Cut laser delay, frequency and power follow as three double-valued builders, each
        /// fetched through its own entry point with the same status handling.
        /// </summary>
        public InheritableDoubleBuilder CutLaserDelay
        {
            get
            {
                Tag num3;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_FEEDS_BUILDER_get_cut_laser_delay(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// Like the other builder properties, this is read-only. Assigning the frequency means
        /// working through the returned builder, not through this property.
        /// </summary>
        public InheritableDoubleBuilder CutLaserFrequency
        {
            get
            {
                Tag num3;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_FEEDS_BUILDER_get_cut_laser_frequency(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableDoubleBuilder CutLaserPower
        {
            get
            {
                Tag num3;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_FEEDS_BUILDER_get_cut_laser_power(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// Feed approach, crossover, cut, departure, engage, first cut, last cut, rapid, retract,
        /// return, side cut, stepover and traversal all come back as InheritableFeedBuilder, each
        /// from a separate native getter.
        /// </summary>
        public InheritableFeedBuilder FeedApproachBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_feed_approach_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableFeedBuilder FeedCrossoverBuilder
        {
            get
            {
                Tag num3;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_FEEDS_BUILDER_get_feed_crossover_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableFeedBuilder FeedCutBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_feed_cut_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableFeedBuilder FeedDepartureBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_feed_departure_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableFeedBuilder FeedEngageBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_feed_engage_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableFeedBuilder FeedFirstCutBuilder
        {
            get
            {
                Tag num3;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_FEEDS_BUILDER_get_feed_first_cut_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableFeedBuilder FeedLastCutBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_feed_last_cut_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// Although its name groups it with the feed builders, feed per tooth returns an
        /// InheritableDoubleBuilder. Code that assigns every Feed...Builder property to an
        /// InheritableFeedBuilder variable will not compile for this one.
        /// </summary>
        public InheritableDoubleBuilder FeedPerToothBuilder
        {
            get
            {
                Tag num3;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_FEEDS_BUILDER_get_feed_per_tooth_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// Rapid feed comes back as a feed builder. The separate FeedRapidOutput property reaches a
        /// different native getter for rapid output.
        /// </summary>
        public InheritableFeedBuilder FeedRapidBuilder
        {
            get
            {
                Tag num3;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_FEEDS_BUILDER_get_feed_rapid_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// Returns a mode builder rather than a feed builder, so the cast target here is
        /// InheritableFeedModeBuilder.
        /// </summary>
        public InheritableFeedModeBuilder FeedRapidOutput
        {
            get
            {
                Tag num3;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_FEEDS_BUILDER_get_feed_rapid_output(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableFeedModeBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableFeedBuilder FeedRetractBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_feed_retract_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableFeedBuilder FeedReturnBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_feed_return_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableFeedBuilder FeedSideCutBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_feed_side_cut_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableFeedBuilder FeedStepoverBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_feed_stepover_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableFeedBuilder FeedTraversalBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_feed_traversal_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// The property shares its name with its type. C# resolves the name in the cast to the
        /// type, so the getter returns the native optimization data object wrapped as
        /// FeedsOptimizationData.
        /// </summary>
        public FeedsOptimizationData FeedsOptimizationData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_feeds_optimization_data(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FeedsOptimizationData) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// Unlike most members, this is a read-write bool passed by value rather than a
        /// sub-builder. Assigning it sends the new flag to the native builder at once.
        /// </summary>
        public bool OptimizeFeedRateWhenGenerating
        {
            get
            {
                // The getters of the three plain-value properties call StartCall with no argument.
                // Their setters and every other member pass cam_base.
                NXOpen.Utilities.JAM.StartCall();
                bool flag2;
                int num = JA_FEEDS_BUILDER_get_optimize_feed_rate_when_generating(this.Tag, out flag2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag2;
            }
            // The setter follows the same status rule, so an assignment can throw NXException when
            // the native call returns a nonzero code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The value is copied into a local before the call. The status is then checked the
                // same way as in the getters.
                bool isOptimize = value;
                int num = JA_FEEDS_BUILDER_set_optimize_feed_rate_when_generating(this.Tag, isOptimize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The pierce properties mirror the cut properties: gas pressure, laser delay, frequency
        /// and power as double builders, and gas type as an integer builder, each with its own
        /// pierce entry point.
        /// </summary>
        public InheritableDoubleBuilder PierceGasPressure
        {
            get
            {
                Tag num3;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_FEEDS_BUILDER_get_pierce_gas_pressure(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableIntBuilder PierceGasType
        {
            get
            {
                // Pierce gas type is an integer builder, matching CutGasType.
                Tag num3;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_FEEDS_BUILDER_get_pierce_gas_type(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableDoubleBuilder PierceLaserDelay
        {
            get
            {
                Tag num3;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_FEEDS_BUILDER_get_pierce_laser_delay(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableDoubleBuilder PierceLaserFrequency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_pierce_laser_frequency(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(num3);
            }
        }

        public InheritableDoubleBuilder PierceLaserPower
        {
            get
            {
                Tag num3;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int num = JA_FEEDS_BUILDER_get_pierce_laser_power(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// Retract speed is a double builder. RetractSpeedToggle is a separate property with its
        /// own native getter and setter, so reading one does not read the other.
        /// </summary>
        public InheritableDoubleBuilder RetractSpeed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_retract_speed(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// The int is passed through unchanged in both directions. The managed code gives the value
        /// no range or meaning, so any int, including a negative one, reaches the native setter.
        /// </summary>
        public int RetractSpeedToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                int num = JA_FEEDS_BUILDER_get_retract_speed_toggle(this.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            // A value the native side rejects surfaces as an NXException from the status check,
            // not as a managed validation error.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int status = value;
                int num = JA_FEEDS_BUILDER_set_retract_speed_toggle(this.Tag, status);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Spindle mode is an integer builder, while spindle range and spindle text below are text
        /// builders.
        /// </summary>
        public InheritableIntBuilder SpindleModeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_spindle_mode_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// Spindle range comes back as an InheritableTextBuilder rather than a numeric builder.
        /// </summary>
        public InheritableTextBuilder SpindleRangeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_spindle_range_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableTextBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// Spindle RPM is held in a double builder, separate from the integer SpindleRpmToggle
        /// property.
        /// </summary>
        public InheritableDoubleBuilder SpindleRpmBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_spindle_rpm_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// Uses the same plain-int pattern as RetractSpeedToggle, with its own native getter and
        /// setter.
        /// </summary>
        public int SpindleRpmToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                int num = JA_FEEDS_BUILDER_get_spindle_rpm_toggle(this.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            // The setter passes cam_base to StartCall, while the getter above passes nothing. A
            // nonzero status throws before the setter returns.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int status = value;
                int num = JA_FEEDS_BUILDER_set_spindle_rpm_toggle(this.Tag, status);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Spindle text is the second text builder. Like every builder property here, it is fetched
        /// anew on each read.
        /// </summary>
        public InheritableTextBuilder SpindleTextBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_spindle_text_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableTextBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// Surface speed, like spindle RPM and feed per tooth, is exposed as a double builder.
        /// </summary>
        public InheritableDoubleBuilder SurfaceSpeedBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_surface_speed_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// Tool direction is an integer builder, fetched the same way as the other builder
        /// properties.
        /// </summary>
        public InheritableIntBuilder ToolDirectionBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag num3;
                int num = JA_FEEDS_BUILDER_get_tool_direction_builder(this.Tag, out num3);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(num3);
            }
        }

        /// <summary>
        /// Nested enum used only as the argument of RecalculateData. Its members take the default
        /// values 0, 1, 2 and 3 in declaration order, and those ints are what reach the native
        /// function. Reordering or inserting members would change what an existing call sends.
        /// </summary>
        public enum RecalcuateBasedOn
        {
            SurfaceSpeed,
            SpindleSpeed,
            FeedPerTooth,
            CutFeedRate
        }
    }
}
