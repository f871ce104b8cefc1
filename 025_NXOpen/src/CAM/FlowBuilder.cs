/*
 * Exposes the flow-cut settings of a native CAM builder object to managed code. Every property
 * forwards to an export of libcamsja and passes the Tag inherited from TaggedObject as the first
 * argument. Each accessor calls JAM.StartCall, then the native function, and throws an NXException
 * for a nonzero status before it uses any out value. Offset mode, edit mode, tool diameter and two
 * flags are read and written by value. The other getters return further builder objects: the
 * native Tag is resolved through NXObjectManager.Get and cast, and SteepCutting and
 * NonSteepCutting hand out FlowCutSteepContainment objects.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Has no fields, so nothing is cached on the managed side. Every property reaches the native
    /// object named by the inherited Tag at the moment it is accessed, and two reads of one
    /// property can differ if native code changed the object in between.
    /// </summary>
    public class FlowBuilder : TaggedObject
    {
        
        /// <summary>
        /// Every import binds a private static method to a libcamsja export with the cdecl
        /// convention, so the caller clears the arguments off the stack. The int result is a status
        /// that the wrappers compare with zero. SuppressUnmanagedCodeSecurity skips the runtime's
        /// permission stack walk on each call into native code.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_get_min_cut_length_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_get_min_cut_length_builder( Tag paramBuilder, out Tag minCutLengthBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_get_non_steep_cutting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_get_non_steep_cutting( Tag paramBuilder, out Tag nonSteepCuttingBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_get_steep_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_get_steep_angle_builder( Tag paramBuilder, out Tag steepAngleBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_get_steep_cutting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_get_steep_cutting( Tag paramBuilder, out Tag steepCuttingBuilder);
        
        /// <summary>
        /// The diameter comes back through an out double, so no conversion takes place; the wrapper
        /// returns it only when the status is zero.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_get_tl_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_get_tl_diameter( Tag paramBuilder, out double tlDiameter);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_set_tl_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_set_tl_diameter( Tag paramBuilder, double tlDiameter);
        
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, where zero becomes false and any other
        /// byte becomes true.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_get_contact_bnd", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_get_contact_bnd( Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool contactBnd);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_set_contact_bnd", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_set_contact_bnd( Tag paramBuilder, bool contactBnd);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_get_center_curve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_get_center_curve( Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool centerCurve);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_set_center_curve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_set_center_curve( Tag paramBuilder, bool centerCurve);
        
        /// <summary>
        /// An enum crosses the boundary as its underlying int, so native code receives the member's
        /// position within FlowEditTypes.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_get_flow_edit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_get_flow_edit( Tag paramBuilder, out NXOpen.CAM.FlowBuilder.FlowEditTypes flowEdit);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_set_flow_edit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_set_flow_edit( Tag paramBuilder,NXOpen.CAM.FlowBuilder.FlowEditTypes flowEdit);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_get_flow_overlap_dist_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_get_flow_overlap_dist_builder( Tag paramBuilder, out Tag flowOverlapDistBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_get_max_concavity_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_get_max_concavity_angle_builder( Tag paramBuilder, out Tag maxConcavityAngleBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_get_merge_dist_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_get_merge_dist_builder( Tag paramBuilder, out Tag mergeDistBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_get_flow_offset_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_get_flow_offset_mode( Tag paramBuilder, out NXOpen.CAM.FlowBuilder.FlowOffsetModeType flowOffsetMode);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_FLOW_BUILDER_set_flow_offset_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BUILDER_set_flow_offset_mode( Tag paramBuilder,NXOpen.CAM.FlowBuilder.FlowOffsetModeType flowOffsetMode);
        
        #region Nested type: FlowEditTypes
        /// <summary>
        /// Automatic is 0 and UserDefined is 1 by declaration order. The native edit functions
        /// exchange these raw numbers, so inserting or reordering members would change which mode
        /// native code sees.
        /// </summary>
        public enum FlowEditTypes
        {
            Automatic,
            UserDefined
        }
        #endregion
        
        #region Nested type: FlowOffsetModeType
        /// <summary>
        /// Single is 0, Multiple is 1 and Reftool is 2 by position, and these integers go straight
        /// to and from the native offset-mode functions. A number outside 0 to 2 read back from
        /// native code would still be returned, as an unnamed enum value.
        /// </summary>
        public enum FlowOffsetModeType
        {
            Single,
            Multiple,
            Reftool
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
        protected internal FlowBuilder()
        {
        }
        public NXOpen.CAM.FlowBuilder.FlowOffsetModeType FlowOffsetMode
        {
            get
            {
                // Each accessor calls JAM.StartCall before its native call. The TlDiameter setter
                // passes the string cam_base while this one passes nothing, so copy the exact form
                // of a neighbour when adding an accessor.
                JAM.StartCall();
                NXOpen.CAM.FlowBuilder.FlowOffsetModeType nativeEnum;
                int nativeReturnValue = FlowBuilder.JA_FLOW_BUILDER_get_flow_offset_mode(base.Tag, out nativeEnum);
                // A nonzero status leaves the getter through an NXException built from that code,
                // so nativeEnum is never returned after a failure.
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                // Both variables have the same enum type, so this assignment converts nothing and
                // the value from native code is returned as read.
                NXOpen.CAM.FlowBuilder.FlowOffsetModeType oldCSharpEnum = nativeEnum;
                return oldCSharpEnum;
            }
            set
            {
                JAM.StartCall();
                NXOpen.CAM.FlowBuilder.FlowOffsetModeType oldCSharpEnum = value;
                NXOpen.CAM.FlowBuilder.FlowOffsetModeType nativeEnum = oldCSharpEnum;
                // Any int can be cast to FlowOffsetModeType in C#, so an out-of-range value is not
                // stopped here; only the native status decides whether the call fails.
                int nativeReturnValue = FlowBuilder.JA_FLOW_BUILDER_set_flow_offset_mode(base.Tag, nativeEnum);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
            }
        }
        /// <summary>
        /// Returns a child builder rather than a number. Edits to this distance go through the
        /// returned InheritableDoubleBuilder, which has its own Tag.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder FlowOverlapDistBuilder
        {
            get
            {
                JAM.StartCall();
                Tag opaqueReturnValue;
                int nativeReturnValue = FlowBuilder.JA_FLOW_BUILDER_get_flow_overlap_dist_builder(base.Tag, out opaqueReturnValue);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                // NXObjectManager.Get turns the returned Tag into a managed object. If that object
                // is not an InheritableDoubleBuilder, the cast throws InvalidCastException, while
                // a null result passes through the cast unchanged.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(opaqueReturnValue);
            }
        }
        public NXOpen.CAM.InheritableDoubleBuilder MaxConcavityAngleBuilder
        {
            get
            {
                JAM.StartCall();
                Tag opaqueReturnValue;
                int nativeReturnValue = FlowBuilder.JA_FLOW_BUILDER_get_max_concavity_angle_builder(base.Tag, out opaqueReturnValue);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(opaqueReturnValue);
            }
        }
        /// <summary>
        /// MergeDistBuilder and MinCutLengthBuilder return InheritableToolDepBuilder, not the
        /// InheritableDoubleBuilder used for the overlap, concavity and steep-angle builders, so
        /// calling code cannot treat the two groups alike.
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MergeDistBuilder
        {
            get
            {
                JAM.StartCall();
                Tag opaqueReturnValue;
                int nativeReturnValue = FlowBuilder.JA_FLOW_BUILDER_get_merge_dist_builder(base.Tag, out opaqueReturnValue);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(opaqueReturnValue);
            }
        }
        public NXOpen.CAM.InheritableToolDepBuilder MinCutLengthBuilder
        {
            get
            {
                JAM.StartCall();
                Tag opaqueReturnValue;
                int nativeReturnValue = FlowBuilder.JA_FLOW_BUILDER_get_min_cut_length_builder(base.Tag, out opaqueReturnValue);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(opaqueReturnValue);
            }
        }
        /// <summary>
        /// NonSteepCutting and SteepCutting call different native functions but return the same
        /// FlowCutSteepContainment type, so both expose the same set of cut settings; only the
        /// native function decides which object comes back.
        /// </summary>
        public NXOpen.CAM.FlowCutSteepContainment NonSteepCutting
        {
            get
            {
                JAM.StartCall();
                Tag opaqueReturnValue;
                int nativeReturnValue = FlowBuilder.JA_FLOW_BUILDER_get_non_steep_cutting(base.Tag, out opaqueReturnValue);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                return (NXOpen.CAM.FlowCutSteepContainment)NXObjectManager.Get(opaqueReturnValue);
            }
        }
        public NXOpen.CAM.InheritableDoubleBuilder SteepAngleBuilder
        {
            get
            {
                JAM.StartCall();
                Tag opaqueReturnValue;
                int nativeReturnValue = FlowBuilder.JA_FLOW_BUILDER_get_steep_angle_builder(base.Tag, out opaqueReturnValue);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(opaqueReturnValue);
            }
        }
        public NXOpen.CAM.FlowCutSteepContainment SteepCutting
        {
            get
            {
                JAM.StartCall();
                Tag opaqueReturnValue;
                int nativeReturnValue = FlowBuilder.JA_FLOW_BUILDER_get_steep_cutting(base.Tag, out opaqueReturnValue);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                return (NXOpen.CAM.FlowCutSteepContainment)NXObjectManager.Get(opaqueReturnValue);
            }
        }
        /// <summary>
        /// The only plain numeric setting in this class; it is read and written by value, with no
        /// managed range check.
        /// </summary>
        public double TlDiameter
        {
            get
            {
                JAM.StartCall();
                double nativeReturnValue;
                // Here the status is held in jaError and the value in nativeReturnValue, the
                // reverse of the naming in the enum accessors; only jaError is compared with zero.
                int jaError = FlowBuilder.JA_FLOW_BUILDER_get_tl_diameter(base.Tag, out nativeReturnValue);
                if (jaError != 0) throw NXException.Create(jaError);
                return nativeReturnValue;
            }
            set
            {
                // Unlike the getter, the setter passes cam_base to JAM.StartCall; keep each form
                // as it is when editing either accessor.
                JAM.StartCall("cam_base");
                double nativeArgument = value;
                int nativeReturnValue = FlowBuilder.JA_FLOW_BUILDER_set_tl_diameter(base.Tag, nativeArgument);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
            }
        }
        /// <summary>
        /// Both accessors call JAM.StartCall without an argument, and the flag is stored only on
        /// the native object.
        /// </summary>
        public bool ContactBnd
        {
            get
            {
                JAM.StartCall();
                bool nativeReturnValue;
                int jaError = FlowBuilder.JA_FLOW_BUILDER_get_contact_bnd(base.Tag, out nativeReturnValue);
                if (jaError != 0) throw NXException.Create(jaError);
                return nativeReturnValue;
            }
            set
            {
                JAM.StartCall();
                bool nativeArgument = value;
                int nativeReturnValue = FlowBuilder.JA_FLOW_BUILDER_set_contact_bnd(base.Tag, nativeArgument);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
            }
        }
        /// <summary>
        /// Follows the same pattern as ContactBnd: the getter marshals one byte, and the setter
        /// passes the flag by value to its own export.
        /// </summary>
        public bool CenterCurve
        {
            get
            {
                JAM.StartCall();
                bool nativeReturnValue;
                int jaError = FlowBuilder.JA_FLOW_BUILDER_get_center_curve(base.Tag, out nativeReturnValue);
                if (jaError != 0) throw NXException.Create(jaError);
                return nativeReturnValue;
            }
            set
            {
                JAM.StartCall();
                bool nativeArgument = value;
                int nativeReturnValue = FlowBuilder.JA_FLOW_BUILDER_set_center_curve(base.Tag, nativeArgument);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
            }
        }
        /// <summary>
        /// Uses the same read, check and return sequence as FlowOffsetMode. Native code receives 0
        /// for Automatic and 1 for UserDefined.
        /// </summary>
        public NXOpen.CAM.FlowBuilder.FlowEditTypes FlowEdit
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.FlowBuilder.FlowEditTypes nativeEnum;
                int nativeReturnValue = FlowBuilder.JA_FLOW_BUILDER_get_flow_edit(base.Tag, out nativeEnum);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
                NXOpen.CAM.FlowBuilder.FlowEditTypes oldCSharpEnum = nativeEnum;
                return oldCSharpEnum;
            }
            set
            {
                JAM.StartCall();
                NXOpen.CAM.FlowBuilder.FlowEditTypes oldCSharpEnum = value;
                NXOpen.CAM.FlowBuilder.FlowEditTypes nativeEnum = oldCSharpEnum;
                int nativeReturnValue = FlowBuilder.JA_FLOW_BUILDER_set_flow_edit(base.Tag, nativeEnum);
                if (nativeReturnValue != 0) throw NXException.Create(nativeReturnValue);
            }
        }
    }
}
