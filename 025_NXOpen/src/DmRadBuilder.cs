/*
 * Exposes one CAM direction machining parameter object as .NET properties; the object lives on the
 * native side and is identified by the inherited Tag. Each accessor follows one sequence: it calls
 * JAM.StartCall, then calls a libcamsja export with Tag, then checks the returned status. Any
 * nonzero status becomes an exception from NXException.Create; otherwise the accessor returns
 * either the enum value itself or the object that NXObjectManager.Get resolves from the returned
 * tag. The class declares no fields, so nothing is cached: every read goes back to native code and
 * every set writes straight through. The builder getters hand back further objects for editing
 * stepover, boundary and pattern values, while the three enums are read and written directly.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Represents a direction machining builder
    /// </summary>
    public class DmRadBuilder : TaggedObject
    {
        /// <summary>
        /// Method to return the Cut Pattern Builder to change
        /// cut pattern related parameters
        /// </summary>
        /// <remarks>
        /// Available both as Geometry and Feature.
        /// </remarks>
        /// <returns>  Cut Pattern Builder </returns>
        public NXOpen.CAM.CutPatternBuilder CutPatternBuilder
        {
            get
            {
                // Runs before the native call, as in every accessor here; this getter passes no
                // argument, unlike the ones that pass "cam_base".
                JAM.StartCall();
                Tag cutPatternBuilder;
                // Tag is this object's handle, inherited from TaggedObject; the export fills
                // cutPatternBuilder with the handle of the child builder, and its int result is
                // the status checked next.
                int __returnValue = JA_DM_RAD_BUILDER_get_cut_pattern_builder(Tag, out cutPatternBuilder);
                // A status of 0 means success; any other value, say 5, is passed to
                // NXException.Create(5) and the result is thrown, so the out tag is never read
                // after a failure.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // NXObjectManager.Get maps the native tag to its managed object; the explicit cast
                // throws InvalidCastException if that object is not a CutPatternBuilder.
                return (NXOpen.CAM.CutPatternBuilder)NXObjectManager.Get(cutPatternBuilder);
            }
        }
        /// <summary>
        /// Method to return the Cross Stepover Builder to change
        /// cross stepover related parameters
        /// </summary>
        public NXOpen.CAM.StepoverBuilder DpmStepoverBuilder
        {
            get
            {
                JAM.StartCall();
                Tag dpmStepoverBuilder;
                // Same get, check and resolve sequence as CutPatternBuilder, but through the dpm
                // stepover export, and the result is cast to StepoverBuilder rather than
                // InheritableDoubleBuilder.
                int __returnValue = JA_DM_RAD_BUILDER_get_dpm_stepover_builder(Tag, out dpmStepoverBuilder);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (NXOpen.CAM.StepoverBuilder)NXObjectManager.Get(dpmStepoverBuilder);
            }
        }
        /// <summary>
        /// Method to return the  builder to change maximum distance between passes
        /// </summary>
        /// <remarks>
        /// Available only under DirectionMachingRC
        /// </remarks>
        /// <returns>  Builder </returns>
        public NXOpen.CAM.InheritableDoubleBuilder DpmStepoverMaxBuilder
        {
            get
            {
                // This getter and the min, percent and scallop getters pass "cam_base" to
                // StartCall, while the other accessors call it with no argument; keep the argument
                // that matches when copying this pattern.
                JAM.StartCall("cam_base");
                Tag dpmStepoverMaxBuilder;
                int __returnValue = JA_DM_RAD_BUILDER_get_dpm_stepover_max_builder(Tag, out dpmStepoverMaxBuilder);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(dpmStepoverMaxBuilder); ;
            }
        }
        /// <summary>
        /// Method to return the  builder to change minimum distance between passes
        /// </summary>
        /// <remarks>
        /// Available only under DirectionMachingRC
        /// </remarks>
        /// <returns>  builder </returns>
        public NXOpen.CAM.InheritableDoubleBuilder DpmStepoverMinBuilder
        {
            get
            {
                // Same sequence as the max getter but through the min export, so the two
                // properties resolve separate handles and each is fetched again on every read.
                JAM.StartCall("cam_base");
                Tag dpmStepoverMinBuilder;
                int __returnValue = JA_DM_RAD_BUILDER_get_dpm_stepover_min_builder(Tag, out dpmStepoverMinBuilder);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(dpmStepoverMinBuilder); ;
            }
        }
        /// <summary>
        /// Method to return the Drive Boundary Left Build to change
        /// drive boundary left  related parameters
        /// </summary>
        /// <remarks>
        /// Only for Direction  Machining RC
        /// </remarks>
        /// <returns>  DriveBoundaryOffsetLeftBuilder </returns>
        public NXOpen.CAM.InheritableDoubleBuilder DpmrcBoundaryLeftBuilder
        {
            get
            {
                // Left and right boundary offsets come from separate exports and resolve to
                // separate builder handles, so callers fetch and edit each side through its own
                // property.
                JAM.StartCall();
                Tag dpmrcBoundaryLeftBuilder;
                int __returnValue = JA_DM_RAD_BUILDER_get_dpmrc_boundary_left_builder(Tag, out dpmrcBoundaryLeftBuilder);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(dpmrcBoundaryLeftBuilder);
            }
        }
        /// <summary>
        /// Method to return the Drive Boundary Right Build to change
        /// drive boundary right  related parameters
        /// </summary>
        /// <remarks>
        /// Only for Direction  Machining RC
        /// </remarks>
        /// <returns>  DriveBoundaryOffsetRightBuilder </returns>
        public NXOpen.CAM.InheritableDoubleBuilder DpmrcBoundaryRightBuilder
        {
            get
            {
                // Mirrors the left boundary getter, calling the right export with the same Tag and
                // casting the result the same way.
                JAM.StartCall();
                Tag dpmrcBoundaryRightBuilder;
                int __returnValue = JA_DM_RAD_BUILDER_get_dpmrc_boundary_right_builder(Tag, out dpmrcBoundaryRightBuilder);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(dpmrcBoundaryRightBuilder);
            }
        }
        /// <summary>
        /// Marshaled to native code as its underlying int: Zigzag is 0 and Zig is 1, so reordering
        /// or inserting members changes the numbers the getter and setter exchange.
        /// </summary>
        public enum RadCutMethodType
        {
            Zigzag,
            Zig
        }
        /// <summary>
        /// Defines how the Cut Pattern is evaluated
        /// </summary>
        public RadCutMethodType RadCutMethod
        {
            get
            {
                JAM.StartCall();
                RadCutMethodType radCutMethod;
                // The export writes the int straight into the enum variable; an int outside 0 and
                // 1 would come back as an unnamed RadCutMethodType value, since C# enums hold any
                // value of their underlying type.
                int __returnValue = JA_DM_RAD_BUILDER_get_rad_cut_method(Tag, out radCutMethod);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return radCutMethod;
            }
            // Each setter also calls StartCall first, then sends the value and throws on a nonzero
            // status; there is no batching, so each assignment is one native call.
            set
            {
                JAM.StartCall();
                // The local copy is passed by value, so the native set export receives the enum's
                // int, for example 1 for Zig.
                NXOpen.CAM.DmRadBuilder.RadCutMethodType radCutMethod = value;
                int __returnValue = JA_DM_RAD_BUILDER_set_rad_cut_method(Tag, radCutMethod);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Values cross as 0 to 3 in declared order (Constant 0, Scallop 1, Tool 2, Maximum 3);
        /// this order must stay aligned with what the native get and set exports use.
        /// </summary>
        public enum RadStepoverTypeType
        {
            Constant,
            Scallop,
            Tool,
            Maximum
        }
        /// <summary>
        /// Defines how the cross step is independent from the cut pattern
        /// </summary>
        public RadStepoverTypeType RadStepoverType
        {
            get
            {
                JAM.StartCall();
                RadStepoverTypeType stepover;
                // Reads only the selected stepover kind as an enum; no builder handle is involved,
                // so nothing is resolved through NXObjectManager here.
                int __returnValue = JA_DM_RAD_BUILDER_get_rad_stepover_type(Tag, out stepover);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return stepover;
            }
            set
            {
                JAM.StartCall();
                NXOpen.CAM.DmRadBuilder.RadStepoverTypeType stepover = value;
                int __returnValue = JA_DM_RAD_BUILDER_set_rad_stepover_type(Tag, stepover);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Forward crosses as 0 and Backward as 1 when passed to or read from the traverse
        /// direction exports.
        /// </summary>
        public enum RadTraverseDirType
        {
            Forward,
            Backward
        }
        /// <summary>
        /// Defines whether first pass starts from left or from the right
        /// </summary>
        public RadTraverseDirType RadTraverseDir
        {
            get
            {
                JAM.StartCall();
                RadTraverseDirType radTraverseDir;
                int __returnValue = JA_DM_RAD_BUILDER_get_rad_traverse_dir(Tag, out radTraverseDir);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return radTraverseDir;
            }
            set
            {
                JAM.StartCall();
                NXOpen.CAM.DmRadBuilder.RadTraverseDirType radTraverseDir = value;
                // The new direction is sent immediately; a nonzero status throws after the native
                // call has returned.
                int __returnValue = JA_DM_RAD_BUILDER_set_rad_traverse_dir(Tag, radTraverseDir);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Method to return the  builder to change
        /// stepover percent related parameters
        /// </summary>
        /// <remarks>
        /// Available both as Geometry and Feature.
        /// </remarks>
        /// <returns>  Builder </returns>
        public NXOpen.CAM.InheritableDoubleBuilder StepoverPercentBuilder
        {
            get
            {
                // Percent and scallop stepover values come from two separate builder handles; both
                // getters pass "cam_base", like the dpm max and min getters.
                JAM.StartCall("cam_base");
                Tag stepoverPercentBuilder;
                int __returnValue = JA_DM_RAD_BUILDER_get_stepover_percent_builder(Tag, out stepoverPercentBuilder);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(stepoverPercentBuilder); ;
            }
        }
        /// <summary>
        /// Method to return the Scallop Builder to scallop parameters
        /// </summary>
        /// <remarks>
        /// Available both as Geometry and Feature.
        /// </remarks>
        /// <returns>  Stepover Scallop Builder </returns>
        public NXOpen.CAM.InheritableDoubleBuilder StepoverScallopBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag stepoverScallopBuilder;
                int __returnValue = JA_DM_RAD_BUILDER_get_stepover_scallop_builder(Tag, out stepoverScallopBuilder);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(stepoverScallopBuilder); ;
            }
        }
        /// <summary>
        /// Each declaration binds to an export named as the method with an X prefix, using the
        /// Cdecl convention; CharSet.Ansi has no effect because no string parameter is passed.
        /// SuppressUnmanagedCodeSecurity skips the security stack walk that .NET Framework
        /// otherwise does on each platform invoke call. The int result is the status the accessors
        /// check.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_RAD_BUILDER_get_cut_pattern_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_RAD_BUILDER_get_cut_pattern_builder(Tag paramBuilder, out Tag cutPatternBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_DM_RAD_BUILDER_get_dpm_stepover_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_RAD_BUILDER_get_dpm_stepover_builder(Tag paramBuilder, out Tag dpmStepoverBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_DM_RAD_BUILDER_get_dpm_stepover_max_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_RAD_BUILDER_get_dpm_stepover_max_builder(Tag paramBuilder, out Tag dpmStepoverMaxBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_DM_RAD_BUILDER_get_dpm_stepover_min_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_RAD_BUILDER_get_dpm_stepover_min_builder(Tag paramBuilder, out Tag dpmStepoverMinBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_DM_RAD_BUILDER_get_dpmrc_boundary_left_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_RAD_BUILDER_get_dpmrc_boundary_left_builder(Tag paramBuilder, out Tag dpmrcBoundaryLeftBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_DM_RAD_BUILDER_get_dpmrc_boundary_right_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_RAD_BUILDER_get_dpmrc_boundary_right_builder(Tag paramBuilder, out Tag dpmrcBoundaryRightBuilder);

        /// <summary>
        /// Enum parameters cross as their underlying int, so the native side sees the ordinal
        /// values declared in RadCutMethodType.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_RAD_BUILDER_get_rad_cut_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_RAD_BUILDER_get_rad_cut_method(Tag paramBuilder, out RadCutMethodType radCutMethod);

        /// <summary>
        /// Set exports take the value by value and have no out parameter; the only result is the
        /// status code.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_RAD_BUILDER_set_rad_cut_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_RAD_BUILDER_set_rad_cut_method(Tag paramBuilder, RadCutMethodType radCutMethod);

        [DllImport ("libcamsja", EntryPoint = "XJA_DM_RAD_BUILDER_get_rad_stepover_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_RAD_BUILDER_get_rad_stepover_type(Tag paramBuilder, out RadStepoverTypeType stepover);

        [DllImport ("libcamsja", EntryPoint = "XJA_DM_RAD_BUILDER_set_rad_stepover_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_RAD_BUILDER_set_rad_stepover_type(Tag paramBuilder, RadStepoverTypeType stepover);

        [DllImport ("libcamsja", EntryPoint = "XJA_DM_RAD_BUILDER_get_rad_traverse_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_RAD_BUILDER_get_rad_traverse_dir(Tag paramBuilder, out RadTraverseDirType radTraverseDir);

        [DllImport ("libcamsja", EntryPoint = "XJA_DM_RAD_BUILDER_set_rad_traverse_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_RAD_BUILDER_set_rad_traverse_dir(Tag paramBuilder, RadTraverseDirType radTraverseDir);

        [DllImport ("libcamsja", EntryPoint = "XJA_DM_RAD_BUILDER_get_stepover_percent_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_RAD_BUILDER_get_stepover_percent_builder(Tag paramBuilder, out Tag stepoverPercentBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_DM_RAD_BUILDER_get_stepover_scallop_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_RAD_BUILDER_get_stepover_scallop_builder(Tag paramBuilder, out Tag stepoverScallopBuilder);
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, since the class has no
        /// fields of its own to set up; a call through a TaggedObject reference runs the base
        /// version and never reaches this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // This is the constructor for direction machining builder
        protected internal DmRadBuilder()
        {
        }

    }
}
}
