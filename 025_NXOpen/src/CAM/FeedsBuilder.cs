/*
 * Wraps a native feeds-and-speeds builder that is known only by its Tag, and forwards every member
 * to an export of the libcamsja library through P/Invoke. Each property getter follows one path:
 * it opens the call with JAM.StartCall and JAM.SetLicenseContext, asks the native side for a child
 * object's tag, throws an NXException built from any nonzero status, and maps the tag to a managed
 * object through NXObjectManager. The class keeps no managed state. Every value lives on the
 * native side and is fetched again on each read. SetMachiningData and RecalculateData each make
 * one native call with this object's tag, plus a RecalcuateBasedOn value for the recalculation.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields beyond what TaggedObject supplies. The inherited Tag is the only thing
    /// any member sends to native code, so every property and method here depends on that Tag
    /// naming a native feeds builder.
    /// </summary>
    public class FeedsBuilder : TaggedObject
    {
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it. This method only
        /// forwards to the base, so a call through a TaggedObject reference and a call through a
        /// FeedsBuilder reference run the same base logic.
        /// </summary>
        internal new void initialize()
        {
            // Adds no feeds-specific setup. Any statement placed after this line would run once
            // the base object has finished its own initialization.
            base.initialize();
        }

#region Unmanaged Functions
        /// <summary>
        /// Every import in this region uses Cdecl, so the caller removes the arguments from the
        /// stack, and this must match how libcamsja exports the function.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk. The int
        /// result is a status that the wrappers treat as success only when it equals zero.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_set_machining_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_set_machining_data(Tag paramBuilder);

        /// <summary>
        /// The enum crosses as its underlying int. With the default numbering, SurfaceSpeed is sent
        /// as 0, SpindleSpeed as 1, FeedPerTooth as 2 and CutFeedRate as 3, so reordering or
        /// inserting enum members changes the number the native side receives.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_recalculate_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_recalculate_data(Tag paramBuilder, NXOpen.CAM.FeedsBuilder.RecalcuateBasedOn type);

        /// <summary>
        /// The cut and pierce laser and gas imports name their first parameter param rather than
        /// paramBuilder, but their wrappers pass this.Tag in exactly the same way. The out Tag
        /// receives the handle of a child builder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_cut_gas_pressure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_cut_gas_pressure(Tag param, out Tag gasPressure);

        /// <summary>
        /// The tag written here is later cast to InheritableIntBuilder, unlike the pressure tag
        /// above, which becomes an InheritableDoubleBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_cut_gas_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_cut_gas_type(Tag param, out Tag gasType);

        /// <summary>
        /// Returns the tag of the delay child builder for the start-cut mode. The matching pierce
        /// import further down has the same shape and differs only in its entry point.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_cut_laser_delay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_cut_laser_delay(Tag param, out Tag delay);

        /// <summary>
        /// Same shape as the delay import. The out tag becomes an InheritableDoubleBuilder in
        /// CutLaserFrequency.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_cut_laser_frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_cut_laser_frequency(Tag param, out Tag frequency);

        /// <summary>
        /// Last of the cut-mode laser imports. The out tag becomes an InheritableDoubleBuilder in
        /// CutLaserPower.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_cut_laser_power", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_cut_laser_power(Tag param, out Tag power);

        /// <summary>
        /// The first of the motion-type feed imports. Each one hands back the tag of a separate
        /// child builder, and its wrapper maps that tag to an InheritableFeedBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feed_approach_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_approach_builder(Tag paramBuilder, out Tag feedApproachBuilder);

        /// <summary>
        /// Crossover feed child builder. It has the same signature and out-parameter contract as
        /// the approach import above.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feed_crossover_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_crossover_builder(Tag paramBuilder, out Tag feedCrossoverBuilder);

        /// <summary>
        /// Cut feed child builder. It is read through FeedCutBuilder, whose getter calls this
        /// export on every read.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feed_cut_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_cut_builder(Tag paramBuilder, out Tag feedCutBuilder);

        /// <summary>
        /// Departure feed child builder, returned as a tag for NXObjectManager to map.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feed_departure_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_departure_builder(Tag paramBuilder, out Tag feedDepartureBuilder);

        /// <summary>
        /// Engage feed child builder, returned as a tag for NXObjectManager to map.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feed_engage_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_engage_builder(Tag paramBuilder, out Tag feedEngageBuilder);

        /// <summary>
        /// First-cut feed child builder. Its wrapper casts the result to InheritableFeedBuilder
        /// like the other motion feeds.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feed_first_cut_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_first_cut_builder(Tag paramBuilder, out Tag feedFirstCutBuilder);

        /// <summary>
        /// Last-cut feed child builder. It pairs with the first-cut import above.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feed_last_cut_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_last_cut_builder(Tag paramBuilder, out Tag feedLastCutBuilder);

        /// <summary>
        /// Although its name matches the feed builders, the tag from this import is cast to
        /// InheritableDoubleBuilder, not InheritableFeedBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feed_per_tooth_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_per_tooth_builder(Tag paramBuilder, out Tag feedPerToothBuilder);

        /// <summary>
        /// Rapid feed child builder, mapped to InheritableFeedBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feed_rapid_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_rapid_builder(Tag paramBuilder, out Tag feedRapidBuilder);

        /// <summary>
        /// Shares the rapid motion with the import above, but its tag is mapped to
        /// InheritableFeedModeBuilder, so the two rapid imports return builders of different types.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feed_rapid_output", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_rapid_output(Tag paramBuilder, out Tag subBuilder);

        /// <summary>
        /// Retract feed child builder. This is a separate export from get_retract_speed further
        /// down, which yields a double builder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feed_retract_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_retract_builder(Tag paramBuilder, out Tag feedRetractBuilder);

        /// <summary>
        /// Return feed child builder, mapped to InheritableFeedBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feed_return_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_return_builder(Tag paramBuilder, out Tag feedReturnBuilder);

        /// <summary>
        /// Side-cut feed child builder, mapped to InheritableFeedBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feed_side_cut_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_side_cut_builder(Tag paramBuilder, out Tag feedSideCutBuilder);

        /// <summary>
        /// Stepover feed child builder, mapped to InheritableFeedBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feed_stepover_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_stepover_builder(Tag paramBuilder, out Tag feedStepoverBuilder);

        /// <summary>
        /// Traversal feed child builder, the last of the motion-type feed imports.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feed_traversal_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feed_traversal_builder(Tag paramBuilder, out Tag feedTraversalBuilder);

        /// <summary>
        /// The tag written here becomes a FeedsOptimizationData rather than one of the inheritable
        /// builder types.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_feeds_optimization_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_feeds_optimization_data(Tag paramBuilder, out Tag feedsOptimizeData);

        /// <summary>
        /// MarshalAs U1 reads the native result as a single byte: zero becomes false and any
        /// nonzero byte becomes true.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_optimize_feed_rate_when_generating", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_optimize_feed_rate_when_generating(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool isOptimize);

        /// <summary>
        /// Setter counterpart of the import above. The managed property passes its value straight
        /// through, with no conversion.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_set_optimize_feed_rate_when_generating", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_set_optimize_feed_rate_when_generating(Tag paramBuilder, bool isOptimize);

        /// <summary>
        /// Pierce-mode gas pressure. It mirrors the cut-mode pressure import and returns a tag that
        /// is mapped to InheritableDoubleBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_pierce_gas_pressure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_pierce_gas_pressure(Tag param, out Tag gasPressure);

        /// <summary>
        /// Pierce-mode gas type. Its tag becomes an InheritableIntBuilder, as in the cut-mode gas
        /// type import.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_pierce_gas_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_pierce_gas_type(Tag param, out Tag gasType);

        /// <summary>
        /// Pierce-mode laser delay child builder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_pierce_laser_delay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_pierce_laser_delay(Tag param, out Tag delay);

        /// <summary>
        /// Pierce-mode laser frequency child builder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_pierce_laser_frequency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_pierce_laser_frequency(Tag param, out Tag frequency);

        /// <summary>
        /// Pierce-mode laser power child builder, the last of the pierce group.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_pierce_laser_power", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_pierce_laser_power(Tag param, out Tag power);

        /// <summary>
        /// Returns a double builder tag for the retract speed. This is separate from the int status
        /// read by the toggle import below.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_retract_speed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_retract_speed(Tag param, out Tag retractSpeed);

        /// <summary>
        /// Writes a plain int status rather than a tag. The wrapper returns that int unchanged, so
        /// its range is whatever the native side produces.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_retract_speed_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_retract_speed_toggle(Tag paramBuilder, out int status);

        /// <summary>
        /// Accepts any int. Neither this import nor its wrapper restricts the status value on the
        /// managed side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_set_retract_speed_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_set_retract_speed_toggle(Tag paramBuilder, int status);

        /// <summary>
        /// Spindle mode child builder, mapped to InheritableIntBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_spindle_mode_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_spindle_mode_builder(Tag paramBuilder, out Tag spindleModeBuilder);

        /// <summary>
        /// Spindle range child builder. Its tag is mapped to InheritableTextBuilder, not a numeric
        /// builder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_spindle_range_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_spindle_range_builder(Tag paramBuilder, out Tag spindleRangeBuilder);

        /// <summary>
        /// Spindle RPM child builder, mapped to InheritableDoubleBuilder. It has its own int toggle
        /// import below.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_spindle_rpm_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_spindle_rpm_builder(Tag paramBuilder, out Tag spindleRpmBuilder);

        /// <summary>
        /// Reads the spindle RPM toggle as a raw int. It has the same shape as the retract speed
        /// toggle import.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_spindle_rpm_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_spindle_rpm_toggle(Tag paramBuilder, out int status);

        /// <summary>
        /// Writes the spindle RPM toggle. Like the retract toggle setter, it accepts any int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_set_spindle_rpm_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_set_spindle_rpm_toggle(Tag paramBuilder, int status);

        /// <summary>
        /// Spindle text child builder, mapped to InheritableTextBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_spindle_text_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_spindle_text_builder(Tag paramBuilder, out Tag spindleTextBuilder);

        /// <summary>
        /// Surface speed child builder, mapped to InheritableDoubleBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_surface_speed_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_surface_speed_builder(Tag paramBuilder, out Tag surfaceSpeedBuilder);

        /// <summary>
        /// Tool direction child builder, mapped to InheritableIntBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDS_BUILDER_get_tool_direction_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_BUILDER_get_tool_direction_builder(Tag paramBuilder, out Tag toolDirectionBuilder);
#endregion

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can only
        /// create instances through a subclass. The constructor sets no native handle itself.
        /// </summary>
        protected internal FeedsBuilder() {}

        /// <summary>  
        ///Set the feed settings. 
        ///  
        /// </summary>
        public void SetMachiningData()
        {
            // StartCall and SetLicenseContext always run before the native call. The same two-step
            // prologue opens every member in this class.
            NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the tag crosses to native code, so anything stored comes from state the native
            // side already holds, not from managed values.
            int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_set_machining_data(this.Tag);

            // Zero is the only status treated as success. Any other value leaves the method by
            // exception, so returning normally means the native call reported zero.
            if (returnValue != 0)
            {
                // The native status is wrapped unchanged. For example, a status of 7 becomes
                // NXException.Create(7) and is thrown to the caller.
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>  
        ///Recalculates the cutting values on the GUI.
        ///  
        ///This method is used only while creating or editing built-in Feed/Speed templates on the GUI.
        ///Does not make any changes to the database -test only. 
        ///  
        /// </summary>
        public void RecalculateData(NXOpen.CAM.FeedsBuilder.RecalcuateBasedOn type)
        {
            // Opens the call with the same "cam_base" prologue as SetMachiningData.
            NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
            // The enum value is not checked before it is sent. C# allows a cast such as
            // (RecalcuateBasedOn)9, and that 9 would reach the native side as it is.
            int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_recalculate_data(this.Tag, type);

            // Any nonzero status aborts the method, exactly as in SetMachiningData.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>  
        /// Gets the inheritable double builder for setting the gas pressure to be output with 
        /// CuttingMode = start_cut.     
        /// </summary>
        public InheritableDoubleBuilder CutGasPressure
        {
            get
            {
                // The prologue runs before tmpReturn is declared, so nothing is read from native
                // code until both calls have completed.
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // tmpReturn is only used after the status check, so on failure the value the
                // native side may have written is discarded.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_cut_gas_pressure(this.Tag, out tmpReturn);
                 
                // A nonzero status here means no builder is returned. The getter throws instead of
                // returning a default.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// The direct cast throws InvalidCastException if the mapped object is not an
				// InheritableDoubleBuilder. A null from Get passes through the cast unchanged.
				return (InheritableDoubleBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        /// Gets the inheritable int builder for setting the gas type to be output with 
        /// CuttingMode = start_cut. 
        /// </summary>
        public InheritableIntBuilder CutGasType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // No result is cached. Each read of CutGasType calls the native export again, so a
                // loop that reads the property repeatedly makes one native call per read.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_cut_gas_type(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// The result is cast to InheritableIntBuilder, so a gas type is handled as an
				// integer-valued builder.
				return (InheritableIntBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable double builder for setting the delay before the laser to be turned 
        ///on with CuttingMode = start_cut.      
        /// </summary>
        public InheritableDoubleBuilder CutLaserDelay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Native call for the start-cut laser delay. It uses this.Tag just as the feed
                // getters do.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_cut_laser_delay(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// The mapped object must be an InheritableDoubleBuilder, or the cast throws.
				return (InheritableDoubleBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        /// Gets the inheritable double builder for setting the laser frequency to be output with 
        /// CuttingMode = start_cut. 
        /// </summary>
        public InheritableDoubleBuilder CutLaserFrequency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Fetches the start-cut frequency child builder on every property read.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_cut_laser_frequency(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// The mapped object must be an InheritableDoubleBuilder, or the cast throws.
				return (InheritableDoubleBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable double builder for setting the laser power to be output with 
        ///CuttingMode = start_cut.      
        /// </summary>
        public InheritableDoubleBuilder CutLaserPower
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Fetches the start-cut power child builder. PierceLaserPower below calls a
                // different export for the pierce mode.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_cut_laser_power(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// The mapped object must be an InheritableDoubleBuilder, or the cast throws.
				return (InheritableDoubleBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable feed builder for setting the feed rate to be output with 
        ///MotionType = feed_approach.      
        /// </summary>
        public InheritableFeedBuilder FeedApproachBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // The first motion-type feed getter. All the feed getters down to
                // FeedTraversalBuilder follow this same call, check and cast sequence.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feed_approach_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// The mapped object must be an InheritableFeedBuilder, or the cast throws.
				return (InheritableFeedBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable feed builder for setting the feed rate to be output with 
        ///MotionType = feed_crossover.      
        /// </summary>
        public InheritableFeedBuilder FeedCrossoverBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Crossover feed lookup. Its status check and cast match the approach getter.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feed_crossover_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				return (InheritableFeedBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable feed builder for setting the feed rate to be output with 
        ///MotionType = feed_cut.      
        /// </summary>
        public InheritableFeedBuilder FeedCutBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Cut feed lookup. The property re-queries native code each time rather than
                // holding the builder in a field.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feed_cut_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				return (InheritableFeedBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable feed builder for setting the feed rate to be output with 
        ///MotionType = feed_departure.      
        /// </summary>
        public InheritableFeedBuilder FeedDepartureBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Departure feed lookup.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feed_departure_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				return (InheritableFeedBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable feed builder for setting the feed rate to be output with 
        ///MotionType = feed_engage.      
        /// </summary>
        public InheritableFeedBuilder FeedEngageBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Engage feed lookup.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feed_engage_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				return (InheritableFeedBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable feed builder for setting the feed rate to be output with 
        ///MotionType = firstCut.      
        /// </summary>
        public InheritableFeedBuilder FeedFirstCutBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // First-cut feed lookup.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feed_first_cut_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				return (InheritableFeedBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable feed builder for setting the feed rate to be output with 
        ///MotionType = lastCut.      
        /// </summary>
        public InheritableFeedBuilder FeedLastCutBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Last-cut feed lookup.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feed_last_cut_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				return (InheritableFeedBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable double builder for setting the cut per tooth to be calculated for XFeeds. 
        /// </summary>
        public InheritableDoubleBuilder FeedPerToothBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Native call for the per-tooth value. Its result type differs from the
                // surrounding feed getters.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feed_per_tooth_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// Cast to InheritableDoubleBuilder, so FeedPerToothBuilder yields a plain double
				// builder, not a feed builder.
				return (InheritableDoubleBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable feed builder for setting the feed rate to be output with MotionType = rapid. 
        /// </summary>
        public InheritableFeedBuilder FeedRapidBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Rapid feed rate lookup.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feed_rapid_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				return (InheritableFeedBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable feed mode builder for setting the feed rate mode to be output with 
        ///MotionType = rapid.      
        /// </summary>
        public InheritableFeedModeBuilder FeedRapidOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Calls get_feed_rapid_output, a different export from FeedRapidBuilder, even
                // though both cover the rapid motion.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feed_rapid_output(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// Cast to InheritableFeedModeBuilder, so this rapid property returns a different
				// type from FeedRapidBuilder.
				return (InheritableFeedModeBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable feed builder for setting the feed rate to be output with MotionType = retract. 
        /// </summary>
        public InheritableFeedBuilder FeedRetractBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Retract feed rate lookup. The retract speed double builder is read separately
                // through RetractSpeed.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feed_retract_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				return (InheritableFeedBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable feed builder for setting the feed rate to be output with 
        ///MotionType = feed_return.      
        /// </summary>
        public InheritableFeedBuilder FeedReturnBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Return feed lookup.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feed_return_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				return (InheritableFeedBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable feed builder for setting the feed rate to be output with 
        ///MotionType = feed_side_cut.      
        /// </summary>
        public InheritableFeedBuilder FeedSideCutBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Side-cut feed lookup.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feed_side_cut_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				return (InheritableFeedBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable feed builder for setting the feed rate to be output with 
        ///MotionType = feed_stepover.      
        /// </summary>
        public InheritableFeedBuilder FeedStepoverBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Stepover feed lookup.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feed_stepover_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				return (InheritableFeedBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable feed builder for setting the feed rate to be output with 
        ///MotionType = feed_traversal.      
        /// </summary>
        public InheritableFeedBuilder FeedTraversalBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Traversal feed lookup, the last motion-type feed getter.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feed_traversal_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				return (InheritableFeedBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>
        /// Exposes the optimization data object through the same fetch, check and map path as the
        /// builder properties, but it returns a FeedsOptimizationData.
        /// </summary>
        public NXOpen.CAM.FeedsOptimizationData FeedsOptimizationData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Re-queries the optimization data tag on every read.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_feeds_optimization_data(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// The direct cast throws if the mapped object is not a FeedsOptimizationData.
				return (NXOpen.CAM.FeedsOptimizationData)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets or sets if the optimized feeds should be output when this XFeed Template is selected for cutting the operation.
        ///  For information about which feeds can be optimized and which red flags are considered sharp corners for a Machine Tool,
        ///See Optimizing Feed Rates. 
        /// </summary>
        public bool OptimizeFeedRateWhenGenerating
        {
            get
            {
                // This getter calls StartCall with no argument, whereas its setter and the builder
                // getters pass "cam_base".
                NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
                bool isOptimize;
                // The bool arrives through the one-byte U1 marshalling declared on the import.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_optimize_feed_rate_when_generating(this.Tag, out isOptimize);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// Returns the native flag directly. Nothing is stored on the managed side between
				// a set and a later get.
				return isOptimize;
            }
            set
            {
                // The setter opens with the "cam_base" prologue before writing the flag.
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                bool isOptimize = value;
                // Sends the new flag. If the call fails, the exception below leaves the caller
                // with no confirmation that the value changed.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_set_optimize_feed_rate_when_generating(this.Tag, isOptimize);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>  
        /// Gets the inheritable double builder for setting the gas pressure to be output with 
        /// CuttingMode = pierce.    
        /// </summary>
        public InheritableDoubleBuilder PierceGasPressure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Pierce-mode pressure lookup. It mirrors CutGasPressure and differs only in the
                // export it calls.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_pierce_gas_pressure(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// The mapped object must be an InheritableDoubleBuilder, or the cast throws.
				return (InheritableDoubleBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the inheritable int builder for setting the gas type to be output with 
        ///CuttingMode = pierce.      
        /// </summary>
        public InheritableIntBuilder PierceGasType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Pierce-mode gas type lookup.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_pierce_gas_type(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// Cast to InheritableIntBuilder, matching the type CutGasType returns.
				return (InheritableIntBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable double builder for setting the delay before the laser to be turned 
        ///on with CuttingMode = pierce.    
        /// </summary>
        public InheritableDoubleBuilder PierceLaserDelay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Pierce-mode laser delay lookup.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_pierce_laser_delay(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				return (InheritableDoubleBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        /// Gets the inheritable double builder for setting the laser frequency to be output with 
        ///CuttingMode = pierce.    
        /// </summary>
        public InheritableDoubleBuilder PierceLaserFrequency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Pierce-mode laser frequency lookup.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_pierce_laser_frequency(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				return (InheritableDoubleBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the inheritable double builder for setting the laser power to be output with 
        ///CuttingMode = pierce.      
        /// </summary>
        public InheritableDoubleBuilder PierceLaserPower
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Pierce-mode laser power lookup.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_pierce_laser_power(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				return (InheritableDoubleBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable double builder that sets the retract speed. 
        /// </summary>
        public InheritableDoubleBuilder RetractSpeed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Retract speed lookup. The builder it returns is independent of the int exposed
                // by RetractSpeedToggle.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_retract_speed(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// The mapped object must be an InheritableDoubleBuilder, or the cast throws.
				return (InheritableDoubleBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        /// Gets or sets the status of the retract speed toggle button.  
        /// </summary>
        public int RetractSpeedToggle
        {
            get
            {
                // As in OptimizeFeedRateWhenGenerating, the getter's StartCall takes no argument
                // while the setter passes "cam_base".
                NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
                int status;
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_retract_speed_toggle(this.Tag, out status);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// Returns the raw status int with no mapping to named states.
				return status;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                // Any int value is forwarded. For example, setting 2 sends 2 to the native side
                // unchanged.
                int status = value;
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_set_retract_speed_toggle(this.Tag, status);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>  
        /// Gets the inheritable int builder that sets the spindle mode. 
        /// </summary>
        public InheritableIntBuilder SpindleModeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Spindle mode lookup.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_spindle_mode_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// Cast to InheritableIntBuilder, so the mode is handled as an integer-valued
				// builder.
				return (InheritableIntBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the inheritable text builder that stores the spindle ranges. 
        /// </summary>
        public InheritableTextBuilder SpindleRangeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Spindle range lookup.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_spindle_range_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// Cast to InheritableTextBuilder, so spindle ranges are handled as text rather
				// than numbers.
				return (InheritableTextBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable double builder that sets the RPM to be output to the g-code. 
        /// </summary>
        public InheritableDoubleBuilder SpindleRpmBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Spindle RPM lookup. Its on/off status is handled separately by SpindleRpmToggle.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_spindle_rpm_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// The mapped object must be an InheritableDoubleBuilder, or the cast throws.
				return (InheritableDoubleBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        /// Gets or sets the status of the spindle RPM toggle button. 
        /// </summary>
        public int SpindleRpmToggle
        {
            get
            {
                // The getter's StartCall takes no argument, matching the other two getters that
                // read plain values.
                NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
                int status;
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_spindle_rpm_toggle(this.Tag, out status);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// Returns the native status unchanged, like RetractSpeedToggle.
				return status;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                int status = value;
                // Forwards the int without range checks. An invalid status can only be rejected
                // through a nonzero native status.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_set_spindle_rpm_toggle(this.Tag, status);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>  
        ///Gets the  inheritable text builder that stores the spindle text. 
        /// </summary>
        public InheritableTextBuilder SpindleTextBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Spindle text lookup.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_spindle_text_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// Cast to InheritableTextBuilder, the same type SpindleRangeBuilder returns.
				return (InheritableTextBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable double builder that sets the surface speed. 
        /// </summary>
        public InheritableDoubleBuilder SurfaceSpeedBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Surface speed lookup. This is one of the quantities RecalcuateBasedOn can name
                // as the basis for RecalculateData.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_surface_speed_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// The mapped object must be an InheritableDoubleBuilder, or the cast throws.
				return (InheritableDoubleBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Gets the  inheritable int builder that sets the tool direction. 
        /// </summary>
        public InheritableIntBuilder ToolDirectionBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpReturn;
                // Tool direction lookup, the last of the child builder getters.
                int returnValue = NXOpen.CAM.FeedsBuilder.JA_FEEDS_BUILDER_get_tool_direction_builder(this.Tag, out tmpReturn);
                 
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
				// Cast to InheritableIntBuilder, so tool direction is handled as an integer-valued
				// builder.
				return (InheritableIntBuilder)NXObjectManager.Get(tmpReturn);
            }
        }

        /// <summary>  
        ///Enum for recalulated based on field. 
        ///  
        /// </summary>
        public enum RecalcuateBasedOn
        {
            /// <summary>  
            /// Enum for surface speed.           
            /// </summary>
            SurfaceSpeed,

            /// <summary>  
            /// Enum for spindle speed.           
            /// </summary>
            SpindleSpeed,

            /// <summary>  
            /// Enum for feed per tooth.           
            /// </summary>
            FeedPerTooth,

            /// <summary>  
            ///Enum for cutting feed rate.       
            /// </summary>
            CutFeedRate,
        };
    }
}
