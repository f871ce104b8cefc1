/*
 * Exposes a native corner-control builder to managed code as typed properties, each one a thin
 * round trip into the libcamsja library. Every accessor follows the same sequence: it calls
 * JAM.StartCall, then JAM.SetLicenseContext, then the matching native entry point with this
 * object's Tag, and turns any nonzero return code into an exception from NXException.Create.
 * Option-valued properties move an enum across as its integer value in both directions. Numeric
 * settings such as radii, angles and percentages come back as tags, which NXObjectManager.Get maps
 * to separate builder objects. No state is kept on the managed side, so every read goes to the
 * native builder again.
 */
using NXOpen.CAM;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Keeps no fields of its own: every property reads base.Tag and hands it to a native call, so
    /// all settings live on the native side.
    /// </summary>
    public class CornerControlBuilder : TaggedObject
    {
        /// <summary>
        /// The member order sets the integer passed to and from the native calls, None as 0 and
        /// OnAllArcs as 1, so inserting or reordering members changes what the native side
        /// receives.
        /// </summary>
        public enum AdjustFeedRateOptions
        {
            None,
            OnAllArcs
        }
        /// <summary>
        /// Values cross as RollAround 0, ExtendAndTrim 1 and Extend 2; there is no managed check,
        /// so the setter passes a cast integer such as 5 through unchanged.
        /// </summary>
        public enum CornerControlMethods
        {
            RollAround,
            ExtendAndTrim,
            Extend
        }
        /// <summary>
        /// Same marshalling rule as the other options: None 0, CurrentTool 1, PreviousTool 2.
        /// </summary>
        public enum SlowdownDistanceOptions
        {
            None,
            CurrentTool,
            PreviousTool
        }
        /// <summary>
        /// BoundaryAndPartSurface is a distinct value, 2, and not a bitwise combination of Boundary
        /// (0) and PartSurface (1); the enum has no Flags attribute, and 0|1 would yield only 1.
        /// </summary>
        public enum SmoothCornersAtOptions
        {
            Boundary,
            PartSurface,
            BoundaryAndPartSurface
        }
        /// <summary>
        /// Encoded as None 0, AllPasses 1 and AllButLastPass 2 when sent to or read from the native
        /// builder.
        /// </summary>
        public enum SmoothingOptions
        {
            None,
            AllPasses,
            AllButLastPass
        }
        /// <summary>
        /// Reads and writes the feed rate adjustment setting; both directions go straight to the
        /// native builder, so a value set here is seen by the next get only through that native
        /// state.
        /// </summary>
        public AdjustFeedRateOptions AdjustFeedRateOption
        {
            get
            {
                // Getters pass no argument to StartCall, while every setter in the class passes
                // "cam_base"; new accessors should follow the same pairing.
                JAM.StartCall();
                JAM.SetLicenseContext();
                AdjustFeedRateOptions adjustFeedRateOption;
                // Native code fills the out value; if the call fails, the exception is thrown
                // before the local is returned, so callers never receive an unset option.
                int ex = JA_CORNER_CONTROL_BUILDER_get_adjust_feed_rate_option(base.Tag, out adjustFeedRateOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return adjustFeedRateOption;
            }
            // Success is signalled only by a zero return code; any other code becomes an
            // NXException.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Copying value into a local does not change marshalling; the enum still passes by
                // value as its integer.
                AdjustFeedRateOptions adjustFeedRateOptions = value;
                int ex = JA_CORNER_CONTROL_BUILDER_set_adjust_feed_rate_option(base.Tag, adjustFeedRateOptions);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Same get/set pattern as AdjustFeedRateOption, carrying a CornerControlMethods value.
        /// </summary>
        public CornerControlMethods CornerControlMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CornerControlMethods cornerControlMethod;
                int ex = JA_CORNER_CONTROL_BUILDER_get_corner_control_method(base.Tag, out cornerControlMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return cornerControlMethod;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CornerControlMethods cornerControlMethods = value;
                int ex = JA_CORNER_CONTROL_BUILDER_set_corner_control_method(base.Tag, cornerControlMethods);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Read-only: the native call returns the tag of a separate builder, and the radius is held
        /// by that object, not by this class.
        /// </summary>
        public InheritableToolDepBuilder FilletingRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = JA_CORNER_CONTROL_BUILDER_get_filleting_radius(base.Tag, out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast assumes the tag maps to an InheritableToolDepBuilder; if
                // NXObjectManager.Get returns an object of another type, the cast throws
                // InvalidCastException rather than yielding null.
                return (InheritableToolDepBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Like the other double-valued settings, this returns a builder wrapper instead of a
        /// number; there is no setter, so the value is read and changed through the returned
        /// object.
        /// </summary>
        public InheritableDoubleBuilder MaxCompensationFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = JA_CORNER_CONTROL_BUILDER_get_max_compensation_factor(base.Tag, out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Paired with MinimumCornerAngle below; each comes from its own native entry point, and
        /// nothing here compares the two or requires the minimum to stay below the maximum.
        /// </summary>
        public InheritableDoubleBuilder MaximumCornerAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = JA_CORNER_CONTROL_BUILDER_get_maximum_corner_angle(base.Tag, out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Counterpart of MaxCompensationFactor; this class checks no ordering between the minimum
        /// and maximum factors.
        /// </summary>
        public InheritableDoubleBuilder MinCompensationFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = JA_CORNER_CONTROL_BUILDER_get_min_compensation_factor(base.Tag, out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }
        public InheritableDoubleBuilder MinimumCornerAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = JA_CORNER_CONTROL_BUILDER_get_minimum_corner_angle(base.Tag, out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Unlike the option properties, this is a plain int in both directions. No range check is
        /// made in managed code, so zero or a negative count is passed to the native call, and only
        /// a nonzero return code from that call raises an exception.
        /// </summary>
        public int NumberOfSteps
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int slowdownNumSteps;
                int ex = JA_CORNER_CONTROL_BUILDER_get_number_of_steps(base.Tag, out slowdownNumSteps);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return slowdownNumSteps;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int slowdownNumSteps = value;
                int ex = JA_CORNER_CONTROL_BUILDER_set_number_of_steps(base.Tag, slowdownNumSteps);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Fetched through its own native getter; nothing in this class ties it to
        /// SlowdownDistanceOptions.PreviousTool, so it can be read whichever slowdown option is
        /// set.
        /// </summary>
        public InheritableDoubleBuilder PreviousToolDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = JA_CORNER_CONTROL_BUILDER_get_previous_tool_diameter(base.Tag, out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Enum-valued get/set in the same form as the other options.
        /// </summary>
        public SlowdownDistanceOptions SlowdownDistanceOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SlowdownDistanceOptions slowdownDistanceOption;
                int ex = JA_CORNER_CONTROL_BUILDER_get_slowdown_distance_option(base.Tag, out slowdownDistanceOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return slowdownDistanceOption;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                SlowdownDistanceOptions slowdownDistanceOptions = value;
                int ex = JA_CORNER_CONTROL_BUILDER_set_slowdown_distance_option(base.Tag, slowdownDistanceOptions);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns a builder wrapper; this class does no conversion or scaling of the percentage,
        /// which is read through the returned object.
        /// </summary>
        public InheritableDoubleBuilder SlowdownPercent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = JA_CORNER_CONTROL_BUILDER_get_slowdown_percent(base.Tag, out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Gets and sets where smoothing applies; see the enum for how the combined choice is
        /// encoded.
        /// </summary>
        public SmoothCornersAtOptions SmoothCornersAt
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SmoothCornersAtOptions smoothCornersAtOptions;
                int ex = JA_CORNER_CONTROL_BUILDER_get_smooth_corners_at(base.Tag, out smoothCornersAtOptions);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return smoothCornersAtOptions;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                SmoothCornersAtOptions smoothCornersAtOptions = value;
                int ex = JA_CORNER_CONTROL_BUILDER_set_smooth_corners_at(base.Tag, smoothCornersAtOptions);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets and sets which passes are smoothed, with the same exception rule as the other
        /// setters.
        /// </summary>
        public SmoothingOptions SmoothingOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SmoothingOptions smoothingOption;
                int ex = JA_CORNER_CONTROL_BUILDER_get_smoothing_option(base.Tag, out smoothingOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return smoothingOption;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                SmoothingOptions smoothingOptions = value;
                int ex = JA_CORNER_CONTROL_BUILDER_set_smoothing_option(base.Tag, smoothingOptions);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Like the other tag-returning getters, this performs a fresh native lookup on each
        /// access, so every repeated read calls into the library again.
        /// </summary>
        public InheritableDoubleBuilder ToolDiameterPercent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = JA_CORNER_CONTROL_BUILDER_get_tool_diameter_percent(base.Tag, out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// The exported symbols carry an X prefix that the managed names drop, and EntryPoint is
        /// what links each declaration to its symbol. A managed method can therefore be renamed
        /// freely, but the EntryPoint string must match the library exactly. Cdecl leaves stack
        /// cleanup to the caller, and SuppressUnmanagedCodeSecurity skips the per-call security
        /// stack walk.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_get_adjust_feed_rate_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_adjust_feed_rate_option(Tag paramBuilder, out AdjustFeedRateOptions adjustFeedRateOption);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_set_adjust_feed_rate_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_set_adjust_feed_rate_option(Tag paramBuilder, AdjustFeedRateOptions adjustFeedRateOption);
        /// <summary>
        /// Enum parameters are declared with the managed enum type, so the marshaller passes the
        /// underlying int in and writes it back through the out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_get_corner_control_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_corner_control_method(Tag builder, out CornerControlMethods cornerCtrl);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_set_corner_control_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_set_corner_control_method(Tag builder, CornerControlMethods cornerCtrl);
        /// <summary>
        /// All tag-returning getters share this shape: a builder tag goes in, another builder's tag
        /// comes out, and an int status is the return value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_get_filleting_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_filleting_radius(Tag paramBuilder, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_get_max_compensation_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_max_compensation_factor(Tag paramBuilder, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_get_maximum_corner_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_maximum_corner_angle(Tag paramBuilder, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_get_min_compensation_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_min_compensation_factor(Tag paramBuilder, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_get_minimum_corner_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_minimum_corner_angle(Tag paramBuilder, out Tag builderTag);
        /// <summary>
        /// The only declarations with a bare int payload: get fills it through out, and set passes
        /// it by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_get_number_of_steps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_number_of_steps(Tag paramBuilder, out int slowdownNumSteps);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_set_number_of_steps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_set_number_of_steps(Tag paramBuilder, int slowdownNumSteps);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_get_previous_tool_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_previous_tool_diameter(Tag paramBuilder, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_get_slowdown_distance_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_slowdown_distance_option(Tag paramBuilder, out SlowdownDistanceOptions slowdownDistanceOption);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_set_slowdown_distance_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_set_slowdown_distance_option(Tag paramBuilder, SlowdownDistanceOptions slowdownDistanceOption);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_get_slowdown_percent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_slowdown_percent(Tag paramBuilder, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_get_smooth_corners_at", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_smooth_corners_at(Tag paramBuilder, out SmoothCornersAtOptions smoothCornerAt);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_set_smooth_corners_at", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_set_smooth_corners_at(Tag paramBuilder, SmoothCornersAtOptions smoothCornerAt);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_get_smoothing_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_smoothing_option(Tag paramBuilder, out SmoothingOptions smoothingOption);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_set_smoothing_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_set_smoothing_option(Tag paramBuilder, SmoothingOptions smoothingOption);
        [DllImport("libcamsja", EntryPoint = "XJA_CORNER_CONTROL_BUILDER_get_tool_diameter_percent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_tool_diameter_percent(Tag paramBuilder, out Tag builderTag);
        /// <summary>
        /// Empty protected internal constructor, so code outside the assembly obtains instances
        /// only through derived types or library code; any setup goes through initialize.
        /// </summary>
        protected internal CornerControlBuilder()
        {
        }
        /// <summary>
        /// Delegates entirely to the base initialize, since this class has no state of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
