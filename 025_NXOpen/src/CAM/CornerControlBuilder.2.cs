/*
 * Exposes a native corner-control builder from the libcamsja library as a managed object. It does
 * this through one P/Invoke entry point per property accessor. Each accessor first calls
 * JAM.StartCall and then passes the builder's Tag to the matching native function. A nonzero
 * return code is turned into an NXException; otherwise the out value is returned. Enum and int
 * properties can be read and written, and their setters start the call with "cam_base" while
 * getters start it with no argument. Properties that hand back sub-builders are read-only: the
 * native side returns a Tag, which NXObjectManager.Get resolves and the property casts to the
 * expected builder type.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no managed state besides the inherited Tag, so every property read and write goes
    /// through to the native builder and reflects its current values rather than a cached copy.
    /// </summary>
    public class CornerControlBuilder : TaggedObject
    {
        /// <summary>
        /// Every native entry point below follows one contract: the first argument is the owning
        /// builder's Tag, the return value is an error code where 0 means success, and results come
        /// back through an out parameter. Enum arguments cross the boundary as their underlying int
        /// values, so an enum member's position in its declaration is the number the native side
        /// sees.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_get_adjust_feed_rate_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_adjust_feed_rate_option(Tag paramBuilder, out CornerControlBuilder.AdjustFeedRateOptions adjustFeedRateOption);

        /// <summary>
        /// The setter counterpart takes the enum by value; the managed side does no range check, so
        /// an int cast to the enum outside its declared members is passed on unchanged and only
        /// native validation, reported through the return code, can reject it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_set_adjust_feed_rate_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_set_adjust_feed_rate_option(Tag paramBuilder, CornerControlBuilder.AdjustFeedRateOptions adjustFeedRateOption);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_get_corner_control_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_corner_control_method(Tag builder, out CornerControlBuilder.CornerControlMethods cornerCtrl);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_set_corner_control_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_set_corner_control_method(Tag builder, CornerControlBuilder.CornerControlMethods cornerCtrl);

        /// <summary>
        /// Unlike the enum getters, this and the other Tag-returning getters yield the Tag of a
        /// separate builder object owned by the native side; the managed wrapper is looked up
        /// afterwards rather than constructed here.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_get_filleting_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_filleting_radius(Tag paramBuilder, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_get_max_compensation_factor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_max_compensation_factor(Tag paramBuilder, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_get_maximum_corner_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_maximum_corner_angle(Tag paramBuilder, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_get_min_compensation_factor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_min_compensation_factor(Tag paramBuilder, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_get_minimum_corner_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_minimum_corner_angle(Tag paramBuilder, out Tag builderTag);

        /// <summary>
        /// Plain int in both directions, so this pair needs no enum or Tag translation; the value
        /// is copied as a 32-bit integer.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_get_number_of_steps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_number_of_steps(Tag paramBuilder, out int slowdownNumSteps);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_set_number_of_steps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_set_number_of_steps(Tag paramBuilder, int slowdownNumSteps);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_get_previous_tool_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_previous_tool_diameter(Tag paramBuilder, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_get_slowdown_distance_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_slowdown_distance_option(Tag paramBuilder, out CornerControlBuilder.SlowdownDistanceOptions slowdownDistanceOption);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_set_slowdown_distance_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_set_slowdown_distance_option(Tag paramBuilder, CornerControlBuilder.SlowdownDistanceOptions slowdownDistanceOption);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_get_slowdown_percent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_slowdown_percent(Tag paramBuilder, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_get_smooth_corners_at", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_smooth_corners_at(Tag paramBuilder, out CornerControlBuilder.SmoothCornersAtOptions smoothCornerAt);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_set_smooth_corners_at", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_set_smooth_corners_at(Tag paramBuilder, CornerControlBuilder.SmoothCornersAtOptions smoothCornerAt);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_get_smoothing_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_smoothing_option(Tag paramBuilder, out CornerControlBuilder.SmoothingOptions smoothingOption);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_set_smoothing_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_set_smoothing_option(Tag paramBuilder, CornerControlBuilder.SmoothingOptions smoothingOption);

        [DllImport("libcamsja", EntryPoint="XJA_CORNER_CONTROL_BUILDER_get_tool_diameter_percent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CONTROL_BUILDER_get_tool_diameter_percent(Tag paramBuilder, out Tag builderTag);

        /// <summary>
        /// Empty and not public, so code outside this assembly obtains instances only through
        /// derived classes or objects the framework hands out, typically via NXObjectManager.Get as
        /// the sub-builder getters in this class do.
        /// </summary>
        protected internal CornerControlBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only forwards to the base initialization, which is what sets
        /// up the inherited Tag that every property here depends on.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public CornerControlBuilder.AdjustFeedRateOptions AdjustFeedRateOption
        {
            get
            {
                // Getters begin the native call with no argument, whereas setters pass "cam_base";
                // keep that distinction when adding accessors so reads and writes are started the
                // same way as their neighbours.
                NXOpen.Utilities.JAM.StartCall();
                CornerControlBuilder.AdjustFeedRateOptions adjustFeedRateOption;
                // The out variable is only meaningful when errorCode is 0; on failure the method
                // throws before returning it, so no partially filled value escapes.
                int errorCode = JA_CORNER_CONTROL_BUILDER_get_adjust_feed_rate_option(base.Tag, out adjustFeedRateOption);
                if (errorCode != 0)
                {
                    // NXException.Create builds the exception from the native code, so callers see
                    // the failure as an exception rather than as a sentinel return value.
                    throw NXException.Create(errorCode);
                }
                return adjustFeedRateOption;
            }
            set
            {
                // Writes start the call with "cam_base" before the native setter runs; every
                // setter in this class follows the same order of StartCall, native call, then
                // error check.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Copying value into a named local mirrors the native parameter name; it has no
                // effect on behaviour since the enum is a value type.
                CornerControlBuilder.AdjustFeedRateOptions adjustFeedRateOption = value;
                int errorCode = JA_CORNER_CONTROL_BUILDER_set_adjust_feed_rate_option(base.Tag, adjustFeedRateOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public CornerControlBuilder.CornerControlMethods CornerControlMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CornerControlBuilder.CornerControlMethods cornerCtrl;
                int errorCode = JA_CORNER_CONTROL_BUILDER_get_corner_control_method(base.Tag, out cornerCtrl);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cornerCtrl;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                CornerControlBuilder.CornerControlMethods cornerCtrl = value;
                int errorCode = JA_CORNER_CONTROL_BUILDER_set_corner_control_method(base.Tag, cornerCtrl);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The one sub-builder here typed as InheritableToolDepBuilder rather than
        /// InheritableDoubleBuilder, so the cast in this getter differs from the others and must
        /// stay in step with what the native side returns for this tag.
        /// </summary>
        public InheritableToolDepBuilder FilletingRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag builderTag;
                int errorCode = JA_CORNER_CONTROL_BUILDER_get_filleting_radius(base.Tag, out builderTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast is a direct cast, not 'as': if NXObjectManager.Get returns an object of
                // another type an InvalidCastException is thrown, and a null result passes through
                // the cast as null.
                return (InheritableToolDepBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Read-only: callers change the factor by working with the returned builder, not by
        /// assigning this property.
        /// </summary>
        public InheritableDoubleBuilder MaxCompensationFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag builderTag;
                int errorCode = JA_CORNER_CONTROL_BUILDER_get_max_compensation_factor(base.Tag, out builderTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same lookup-and-cast step as the other sub-builder getters; each call asks the
                // native side for the tag again and resolves it afresh.
                return (InheritableDoubleBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Returns a builder object rather than a number; the angle itself is read or changed
        /// through that builder.
        /// </summary>
        public InheritableDoubleBuilder MaximumCornerAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag builderTag;
                int errorCode = JA_CORNER_CONTROL_BUILDER_get_maximum_corner_angle(base.Tag, out builderTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Paired with MaxCompensationFactor; the two are independent native queries, and no
        /// ordering between the minimum and maximum is enforced in this class.
        /// </summary>
        public InheritableDoubleBuilder MinCompensationFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag builderTag;
                int errorCode = JA_CORNER_CONTROL_BUILDER_get_min_compensation_factor(base.Tag, out builderTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Paired with MaximumCornerAngle; as with the compensation factors, any relation between
        /// the two bounds is left to the native builder.
        /// </summary>
        public InheritableDoubleBuilder MinimumCornerAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag builderTag;
                int errorCode = JA_CORNER_CONTROL_BUILDER_get_minimum_corner_angle(base.Tag, out builderTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// The only plain numeric property: an int is read and written directly, with no managed
        /// bounds check, so zero, negative or very large counts reach the native setter unchanged
        /// and are accepted or rejected only by its return code.
        /// </summary>
        public int NumberOfSteps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int slowdownNumSteps;
                int errorCode = JA_CORNER_CONTROL_BUILDER_get_number_of_steps(base.Tag, out slowdownNumSteps);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return slowdownNumSteps;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Passed straight through; for example assigning 5 sends 5 to the native setter,
                // and a later read returns whatever the native side stored, which need not be 5 if
                // it adjusts the value.
                int slowdownNumSteps = value;
                int errorCode = JA_CORNER_CONTROL_BUILDER_set_number_of_steps(base.Tag, slowdownNumSteps);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Another read-only sub-builder getter; whether its value matters alongside
        /// SlowdownDistanceOption is decided by the native side, not checked here.
        /// </summary>
        public InheritableDoubleBuilder PreviousToolDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag builderTag;
                int errorCode = JA_CORNER_CONTROL_BUILDER_get_previous_tool_diameter(base.Tag, out builderTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Read and written as an int-backed enum: None is 0, CurrentTool 1, PreviousTool 2,
        /// following declaration order.
        /// </summary>
        public CornerControlBuilder.SlowdownDistanceOptions SlowdownDistanceOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CornerControlBuilder.SlowdownDistanceOptions slowdownDistanceOption;
                int errorCode = JA_CORNER_CONTROL_BUILDER_get_slowdown_distance_option(base.Tag, out slowdownDistanceOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return slowdownDistanceOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                CornerControlBuilder.SlowdownDistanceOptions slowdownDistanceOption = value;
                int errorCode = JA_CORNER_CONTROL_BUILDER_set_slowdown_distance_option(base.Tag, slowdownDistanceOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only sub-builder getter; the percentage is edited through the returned
        /// InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder SlowdownPercent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag builderTag;
                int errorCode = JA_CORNER_CONTROL_BUILDER_get_slowdown_percent(base.Tag, out builderTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Enum-valued like SlowdownDistanceOption: Boundary is 0, PartSurface 1,
        /// BoundaryAndPartSurface 2, and those integers are what the native getter and setter
        /// exchange.
        /// </summary>
        public CornerControlBuilder.SmoothCornersAtOptions SmoothCornersAt
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CornerControlBuilder.SmoothCornersAtOptions smoothCornerAt;
                int errorCode = JA_CORNER_CONTROL_BUILDER_get_smooth_corners_at(base.Tag, out smoothCornerAt);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return smoothCornerAt;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                CornerControlBuilder.SmoothCornersAtOptions smoothCornerAt = value;
                int errorCode = JA_CORNER_CONTROL_BUILDER_set_smooth_corners_at(base.Tag, smoothCornerAt);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Enum-valued: None is 0, AllPasses 1, AllButLastPass 2; the getter returns exactly the
        /// integer the native side reports, cast to this enum.
        /// </summary>
        public CornerControlBuilder.SmoothingOptions SmoothingOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CornerControlBuilder.SmoothingOptions smoothingOption;
                int errorCode = JA_CORNER_CONTROL_BUILDER_get_smoothing_option(base.Tag, out smoothingOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return smoothingOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                CornerControlBuilder.SmoothingOptions smoothingOption = value;
                int errorCode = JA_CORNER_CONTROL_BUILDER_set_smoothing_option(base.Tag, smoothingOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Last of the sub-builder getters and identical in shape to the others: native query for a
        /// tag, error check, then lookup and cast to InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder ToolDiameterPercent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag builderTag;
                int errorCode = JA_CORNER_CONTROL_BUILDER_get_tool_diameter_percent(base.Tag, out builderTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// No explicit values are given, so members number from 0 in declaration order (None 0,
        /// OnAllArcs 1); inserting or reordering members changes the integers sent to and read from
        /// the native builder.
        /// </summary>
        public enum AdjustFeedRateOptions
        {
            None,
            OnAllArcs
        }

        /// <summary>
        /// RollAround is 0, ExtendAndTrim 1 and Extend 2 by declaration order, and these are the
        /// values the corner control method getter and setter pass across the native boundary.
        /// </summary>
        public enum CornerControlMethods
        {
            RollAround,
            ExtendAndTrim,
            Extend
        }

        /// <summary>
        /// Numbered 0 to 2 in declaration order; used only by the SlowdownDistanceOption property.
        /// </summary>
        public enum SlowdownDistanceOptions
        {
            None,
            CurrentTool,
            PreviousTool
        }

        /// <summary>
        /// Numbered 0 to 2 in declaration order; used only by the SmoothCornersAt property.
        /// </summary>
        public enum SmoothCornersAtOptions
        {
            Boundary,
            PartSurface,
            BoundaryAndPartSurface
        }

        /// <summary>
        /// Numbered 0 to 2 in declaration order; used only by the SmoothingOption property, and
        /// like the other enums it must keep this order for the native values to line up.
        /// </summary>
        public enum SmoothingOptions
        {
            None,
            AllPasses,
            AllButLastPass
        }
    }
}
