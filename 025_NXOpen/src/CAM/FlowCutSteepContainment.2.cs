/*
 * Wraps a native object that groups the cut settings returned by FlowBuilder.SteepCutting and
 * FlowBuilder.NonSteepCutting. Each property calls JAM.StartCall, invokes one libcamsja export
 * with the inherited Tag, and throws an NXException for a nonzero status before it uses any
 * result. Enum and bool settings are copied across the boundary by value. Depth per cut, cut
 * pattern, stepovers per side, sequence and stepover come back as separate objects looked up
 * through NXObjectManager.Get. Every setter except AddCenterPasses, and also the Sequence getter,
 * passes cam_base to JAM.StartCall; the other accessors call it with no argument.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Has no fields. Every property reads or writes the native object named by the inherited Tag
    /// at the moment it is accessed, so a value fetched earlier can be out of date.
    /// </summary>
    public class FlowCutSteepContainment : TaggedObject
    {
        
        /// <summary>
        /// All imports share one shape: the native handle first, then an out parameter for a getter
        /// or a by-value argument for a setter, with an int status returned. The imports are
        /// private, so the properties below are their only callers.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_level_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_level_type( Tag paramBuilder, out NXOpen.CAM.FlowCutSteepContainment.CutLevelTypes currentValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_set_cut_level_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_set_cut_level_type( Tag paramBuilder,NXOpen.CAM.FlowCutSteepContainment.CutLevelTypes newValue);
        
        /// <summary>
        /// get_depth_per_cut and get_stepover both yield a Tag that the wrappers cast to
        /// StepoverBuilder, so one builder type serves both settings.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_get_depth_per_cut", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_depth_per_cut( Tag paramBuilder, out Tag depthPerCutBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_pattern", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_pattern( Tag paramBuilder, out Tag cutPatternBuilder);
        
        /// <summary>
        /// U1 marshals the out flag as one byte: zero means false and any other byte means true.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_between_levels", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_between_levels( Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool cutBetween);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_set_cut_between_levels", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_set_cut_between_levels( Tag paramBuilder, bool cutBetween);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_get_flow_cut_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_flow_cut_direction( Tag paramBuilder, out NXOpen.CAM.FlowCutSteepContainment.CutDirectionTypes flowCutDirection);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_set_flow_cut_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_set_flow_cut_direction( Tag paramBuilder,NXOpen.CAM.FlowCutSteepContainment.CutDirectionTypes flowCutDirection);
        
        /// <summary>
        /// The out parameter receives a Tag, not a count. The wrapper turns it into an
        /// InheritableIntBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_get_number_of_stepovers_per_side", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_number_of_stepovers_per_side( Tag paramBuilder, out Tag offsetsNumBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_get_pattern_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_pattern_direction( Tag paramBuilder, out NXOpen.CAM.FlowCutSteepContainment.PatternDirectionTypes propValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_set_pattern_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_set_pattern_direction( Tag paramBuilder,NXOpen.CAM.FlowCutSteepContainment.PatternDirectionTypes propValue);
        
        /// <summary>
        /// The Tag returned here is resolved to a Sequence, not a builder, and this is the only
        /// getter whose wrapper passes cam_base to JAM.StartCall.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_get_sequence", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_sequence( Tag paramBuilder, out Tag sequenceBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_get_steep_cut_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_steep_cut_direction( Tag paramBuilder, out NXOpen.CAM.FlowCutSteepContainment.SteepCutDirectionTypes flowSteepCutDirect);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_set_steep_cut_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_set_steep_cut_direction( Tag paramBuilder,NXOpen.CAM.FlowCutSteepContainment.SteepCutDirectionTypes flowSteepCutDirect);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_get_stepover", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_stepover( Tag paramBuilder, out Tag stepoverBuilder);
        
        /// <summary>
        /// The native parameter is named midPass while the property is AddCenterPasses; both refer
        /// to the same native value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_get_add_center_passes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_get_add_center_passes( Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool midPass);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_CUT_STEEP_CONTAINMENT_set_add_center_passes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_CUT_STEEP_CONTAINMENT_set_add_center_passes( Tag paramBuilder, bool midPass);
        
        #region Nested type: CutDirectionTypes
        /// <summary>
        /// Mixed is 0, Climb is 1 and Conventional is 2 by position. The flow_cut_direction exports
        /// exchange these integers, so the member order has to stay aligned with native code.
        /// </summary>
        public enum CutDirectionTypes
        {
            Mixed,
            Climb,
            Conventional
        }
        #endregion
        
        #region Nested type: CutLevelTypes
        /// <summary>
        /// Constant is 0 and Optimized is 1. Only the cut_level_type exports use this type.
        /// </summary>
        public enum CutLevelTypes
        {
            Constant,
            Optimized
        }
        #endregion
        
        #region Nested type: PatternDirectionTypes
        /// <summary>
        /// Outward is 0 and Inward is 1. Only get_pattern_direction and set_pattern_direction use
        /// this type.
        /// </summary>
        public enum PatternDirectionTypes
        {
            Outward,
            Inward
        }
        #endregion
        
        #region Nested type: SteepCutDirectionTypes
        /// <summary>
        /// Shares the member name Mixed, at 0, with CutDirectionTypes, but it is a separate type in
        /// which HighToLow is 1 and LowToHigh is 2. Converting between the two enums needs a cast,
        /// and a cast maps by number, not by meaning: Climb would become HighToLow.
        /// </summary>
        public enum SteepCutDirectionTypes
        {
            Mixed,
            HighToLow,
            LowToHigh
        }
        #endregion
        
        /// <summary>
        /// Only forwards to TaggedObject's initialize and adds no setup of its own.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }
        /// <summary>
        /// Empty and protected internal, so only this assembly and derived classes can create
        /// instances.
        /// </summary>
        protected internal FlowCutSteepContainment()
        {
        }
        /// <summary>
        /// The getter calls JAM.StartCall with no argument and the setter passes cam_base; keep
        /// that split when changing either side.
        /// </summary>
        public NXOpen.CAM.FlowCutSteepContainment.CutLevelTypes CutLevelType
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.FlowCutSteepContainment.CutLevelTypes nativeEnum;
                int nativeReturnValue = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_level_type(base.Tag, out nativeEnum);
                // A nonzero status throws before nativeEnum is used, so a failed read never
                // returns a value.
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                // The same enum type is on both sides of this assignment, so nothing is converted.
                NXOpen.CAM.FlowCutSteepContainment.CutLevelTypes oldCSharpEnum = nativeEnum;
                return oldCSharpEnum;
            }
            set
            {
                // Any int can be cast to CutLevelTypes in C#, so a value such as 5 reaches native
                // code unchecked, and only the returned status can reject it.
                JAM.StartCall("cam_base");
                NXOpen.CAM.FlowCutSteepContainment.CutLevelTypes oldCSharpEnum = value;
                NXOpen.CAM.FlowCutSteepContainment.CutLevelTypes nativeEnum = oldCSharpEnum;
                int nativeReturnValue = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_set_cut_level_type(base.Tag, nativeEnum);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
            }
        }
        /// <summary>
        /// Returns the same builder type as Stepover but comes from a different native function, so
        /// the two objects are separate even though they share a type.
        /// </summary>
        public NXOpen.CAM.StepoverBuilder DepthPerCut
        {
            get
            {
                JAM.StartCall();
                Tag opaqueReturnValue;
                int nativeReturnValue = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_get_depth_per_cut(base.Tag, out opaqueReturnValue);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                // If NXObjectManager.Get yields an object of another type, this cast throws
                // InvalidCastException; a null result passes through unchanged.
                return (NXOpen.CAM.StepoverBuilder)NXObjectManager.Get(opaqueReturnValue);
            }
        }
        /// <summary>
        /// Returns a CutPatternBuilder resolved from its Tag; the pattern is edited through that
        /// object, not through this class.
        /// </summary>
        public NXOpen.CAM.CutPatternBuilder CutPattern
        {
            get
            {
                JAM.StartCall();
                Tag opaqueReturnValue;
                int nativeReturnValue = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_pattern(base.Tag, out opaqueReturnValue);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                return (NXOpen.CAM.CutPatternBuilder)NXObjectManager.Get(opaqueReturnValue);
            }
        }
        /// <summary>
        /// A plain flag copied by value. The setter passes cam_base to JAM.StartCall, and the
        /// getter does not.
        /// </summary>
        public bool CutBetweenLevels
        {
            get
            {
                JAM.StartCall();
                bool nativeReturnValue;
                // Here the status is held in jaError and the flag in nativeReturnValue; only
                // jaError is compared with zero.
                int jaError = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_get_cut_between_levels(base.Tag, out nativeReturnValue);
                if (jaError != 0) throw NXException.Create(jaError);
                return nativeReturnValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool nativeArgument = value;
                int nativeReturnValue = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_set_cut_between_levels(base.Tag, nativeArgument);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
            }
        }
        /// <summary>
        /// Exchanges CutDirectionTypes as integers 0 to 2. Its setter, like the other enum setters
        /// in this class, passes cam_base to JAM.StartCall.
        /// </summary>
        public NXOpen.CAM.FlowCutSteepContainment.CutDirectionTypes FlowCutDirection
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.FlowCutSteepContainment.CutDirectionTypes nativeEnum;
                int nativeReturnValue = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_get_flow_cut_direction(base.Tag, out nativeEnum);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                NXOpen.CAM.FlowCutSteepContainment.CutDirectionTypes oldCSharpEnum = nativeEnum;
                return oldCSharpEnum;
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.CAM.FlowCutSteepContainment.CutDirectionTypes oldCSharpEnum = value;
                NXOpen.CAM.FlowCutSteepContainment.CutDirectionTypes nativeEnum = oldCSharpEnum;
                int nativeReturnValue = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_set_flow_cut_direction(base.Tag, nativeEnum);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
            }
        }
        /// <summary>
        /// The setting is not a plain int. The getter returns an InheritableIntBuilder, and the
        /// value is changed through that object.
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder NumberOfStepoversPerSide
        {
            get
            {
                JAM.StartCall();
                Tag opaqueReturnValue;
                int nativeReturnValue = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_get_number_of_stepovers_per_side(base.Tag, out opaqueReturnValue);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                return (NXOpen.CAM.InheritableIntBuilder)NXObjectManager.Get(opaqueReturnValue);
            }
        }
        /// <summary>
        /// Outward travels to native code as 0 and Inward as 1, and a read hands back whatever
        /// integer native code stored.
        /// </summary>
        public NXOpen.CAM.FlowCutSteepContainment.PatternDirectionTypes PatternDirection
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.FlowCutSteepContainment.PatternDirectionTypes nativeEnum;
                int nativeReturnValue = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_get_pattern_direction(base.Tag, out nativeEnum);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                NXOpen.CAM.FlowCutSteepContainment.PatternDirectionTypes oldCSharpEnum = nativeEnum;
                return oldCSharpEnum;
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.CAM.FlowCutSteepContainment.PatternDirectionTypes oldCSharpEnum = value;
                NXOpen.CAM.FlowCutSteepContainment.PatternDirectionTypes nativeEnum = oldCSharpEnum;
                int nativeReturnValue = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_set_pattern_direction(base.Tag, nativeEnum);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
            }
        }
        /// <summary>
        /// Unlike the other getters, this one passes cam_base to JAM.StartCall before resolving the
        /// Tag to a Sequence.
        /// </summary>
        public NXOpen.CAM.Sequence Sequence
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag opaqueReturnValue;
                int nativeReturnValue = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_get_sequence(base.Tag, out opaqueReturnValue);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                return (NXOpen.CAM.Sequence)NXObjectManager.Get(opaqueReturnValue);
            }
        }
        /// <summary>
        /// Uses SteepCutDirectionTypes, not CutDirectionTypes, so assigning FlowCutDirection's
        /// value here needs a cast that keeps the number: Conventional, at 2, would arrive as
        /// LowToHigh.
        /// </summary>
        public NXOpen.CAM.FlowCutSteepContainment.SteepCutDirectionTypes SteepCutDirection
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.FlowCutSteepContainment.SteepCutDirectionTypes nativeEnum;
                int nativeReturnValue = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_get_steep_cut_direction(base.Tag, out nativeEnum);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                NXOpen.CAM.FlowCutSteepContainment.SteepCutDirectionTypes oldCSharpEnum = nativeEnum;
                return oldCSharpEnum;
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.CAM.FlowCutSteepContainment.SteepCutDirectionTypes oldCSharpEnum = value;
                NXOpen.CAM.FlowCutSteepContainment.SteepCutDirectionTypes nativeEnum = oldCSharpEnum;
                int nativeReturnValue = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_set_steep_cut_direction(base.Tag, nativeEnum);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
            }
        }
        /// <summary>
        /// Shares StepoverBuilder with DepthPerCut but calls get_stepover, so the two properties
        /// return different native objects.
        /// </summary>
        public NXOpen.CAM.StepoverBuilder Stepover
        {
            get
            {
                JAM.StartCall();
                Tag opaqueReturnValue;
                int nativeReturnValue = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_get_stepover(base.Tag, out opaqueReturnValue);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                return (NXOpen.CAM.StepoverBuilder)NXObjectManager.Get(opaqueReturnValue);
            }
        }
        /// <summary>
        /// The only setter in this class that calls JAM.StartCall without cam_base. The getter
        /// reads a one-byte flag, and the setter passes the value by value to
        /// set_add_center_passes.
        /// </summary>
        public bool AddCenterPasses
        {
            get
            {
                JAM.StartCall();
                bool nativeReturnValue;
                int jaError = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_get_add_center_passes(base.Tag, out nativeReturnValue);
                if (jaError != 0) throw NXException.Create(jaError);
                return nativeReturnValue;
            }
            set
            {
                JAM.StartCall();
                bool nativeArgument = value;
                int nativeReturnValue = FlowCutSteepContainment.JA_FLOW_CUT_STEEP_CONTAINMENT_set_add_center_passes(base.Tag, nativeArgument);
                // A nonzero status from native code is thrown as an NXException built from that
                // code.
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
            }
        }
    }
}
