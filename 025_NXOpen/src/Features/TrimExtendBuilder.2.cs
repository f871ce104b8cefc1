/*
 * Exposes the settings of a trim-and-extend builder as properties, and each one reads or writes a
 * value held in native code rather than in a field of this class. Every accessor follows one
 * order: JAM.StartCall, resolve this.Tag to a native handle with JAM.Lookup, call the matching
 * libjatrimfeatures export, then throw NXException.Create on any nonzero status. Getters call
 * StartCall with no arguments, while setters pass three module names. The collector and expression
 * getters receive native handles and map them back to managed objects through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents the builder for all <see cref="NXOpen.Features.TrimExtend"/> objects. 
    /// </summary>
    /// <remarks> </remarks>
    public class TrimExtendBuilder : FeatureBuilder
    {
        #region Arrow Side Option
        /// <summary>
        /// Retrieves the current arrow side collapse type, either <see cref="NXOpen.Features.TrimExtendBuilder.ArrowSideOptions.Retain"/> or <see cref="NXOpen.Features.TrimExtendBuilder.ArrowSideOptions.Delete"/>.
        /// </summary>
        public  TrimExtendBuilder.ArrowSideOptions ArrowSideOption
        {
            get
            {
                 // A getter starts the call with no module names, whereas every setter in this
                 // class passes the same three, so reading and writing are prepared differently.
                 JAM.StartCall();
                 // Left unassigned; the out parameter of the native call fills it, and it is
                 // returned only after the status check passes.
                 TrimExtendBuilder.ArrowSideOptions __return_value;
                // The starting 1 is overwritten by the call on the next line before it is ever
                // tested.
                int ugFault = 1;
                // The builder's Tag is not passed directly: JAM.Lookup turns it into the IntPtr
                // handle that this native signature expects.
                ugFault = JA_TRIM_EXTEND_BUILDER_get_arrow_side_option(JAM.Lookup(this.Tag), out __return_value);

                // On a nonzero status the out value cannot be relied on, so the exception is
                // thrown before anything is returned.
                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                return __return_value;
            }
            set
            {
                // Writing passes three module names to StartCall, the same three used by every
                // other setter here.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                // The enum is handed to native code as its underlying integer, 0 for Retain and 1
                // for Delete.
                TrimExtendBuilder.ArrowSideOptions __arg1 =value;
                int ugFault = 1;
// Only a status comes back; the builder keeps no managed copy, so the getter re-reads the value
// from native code on each access.
ugFault = JA_TRIM_EXTEND_BUILDER_set_arrow_side_option(JAM.Lookup(this.Tag),__arg1);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                 return;
            }
        }
        #endregion

        #region Extend Options
        /// <summary>
        /// Indicates whether new face should be extended or not.
        /// </summary>
        public  bool ExtendNewFace
        {
            get
            {
                 JAM.StartCall();
                 bool __return_value;
                int ugFault = 1;
                // The native side writes this flag as a single byte, because the import declares
                // the out bool with UnmanagedType.U1.
                ugFault = JA_TRIM_EXTEND_BUILDER_get_extend_new_face(JAM.Lookup(this.Tag), out __return_value);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                return __return_value;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                bool __arg1 =value;
                int ugFault = 1;
// On a nonzero status the assignment itself throws, so a caller sees the failure at the point of
// setting the property.
ugFault = JA_TRIM_EXTEND_BUILDER_set_extend_new_face(JAM.Lookup(this.Tag),__arg1);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                 return;
            }
        }

        /// <summary>
        /// The method used to extend faces.
        /// </summary>
        public  TrimExtendBuilder.ExtensionMethods ExtensionMethod
        {
            get
            {
                 JAM.StartCall();
                 TrimExtendBuilder.ExtensionMethods __return_value;
                int ugFault = 1;
                // The method arrives as an integer; C# does not range-check enum casts, so a value
                // outside 0 to 2 would still come back typed as ExtensionMethods.
                ugFault = JA_TRIM_EXTEND_BUILDER_get_extension_method(JAM.Lookup(this.Tag), out __return_value);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                return __return_value;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                TrimExtendBuilder.ExtensionMethods __arg1 =value;
                int ugFault = 1;
// NaturalCurvature is sent as 0, NaturalTangent as 1 and Mirrored as 2.
ugFault = JA_TRIM_EXTEND_BUILDER_set_extension_method(JAM.Lookup(this.Tag),__arg1);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                 return;
            }
        }
        #endregion

        #region Target Options
        /// <summary>
        /// The collector of target edges.
        /// </summary>
        public  ScCollector TargetCollector
        {
            // There is no setter, so the builder's collector object cannot be replaced through
            // this property; callers work with the one it returns.
            get
            {
                 JAM.StartCall();
                 // The collector arrives as a native pointer, not as a managed object.
                 IntPtr __return_value;
                int ugFault = 1;
                ugFault = JA_TRIM_EXTEND_BUILDER_get_target_collector(JAM.Lookup(this.Tag), out __return_value);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                // The pointer is turned into a tag by JAM.Lookup and then into a managed object by
                // NXObjectManager.Get; the cast throws InvalidCastException if that object is not
                // an ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// The extend distance of the target.
        /// </summary>
        public  Expression TargetExtendDistance
        {
            get
            {
                 JAM.StartCall();
                 IntPtr __return_value;
                int ugFault = 1;
                ugFault = JA_TRIM_EXTEND_BUILDER_get_target_extend_distance(JAM.Lookup(this.Tag), out __return_value);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                // The distance is returned as an Expression object rather than a number, and the
                // property has no setter, so changing the distance means working through that
                // Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// Indicates whether the target direction is reversed.
        /// </summary>
        public  bool TargetReversed
        {
            get
            {
                 JAM.StartCall();
                 bool __return_value;
                int ugFault = 1;
                // Reads the target side's reversed flag; ToolReversed below reads the tool side
                // through its own export.
                ugFault = JA_TRIM_EXTEND_BUILDER_get_target_reversed(JAM.Lookup(this.Tag), out __return_value);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                return __return_value;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                bool __arg1 =value;
                int ugFault = 1;
ugFault = JA_TRIM_EXTEND_BUILDER_set_target_reversed(JAM.Lookup(this.Tag),__arg1);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                 return;
            }
        }
        #endregion

        #region Tolerance
        /// <summary>
        /// The tolerance.
        /// </summary>
        public  double Tolerance
        {
            get
            {
                 JAM.StartCall();
                 double __return_value;
                int ugFault = 1;
                // The tolerance travels as a plain double in both directions. Nothing here checks
                // its range, so zero or a negative value reaches native code, and only the
                // returned status says whether it was accepted.
                ugFault = JA_TRIM_EXTEND_BUILDER_get_tolerance(JAM.Lookup(this.Tag), out __return_value);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                return __return_value;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                double __arg1 =value;
                int ugFault = 1;
// If native code rejects the value, the nonzero status becomes the exception thrown from the
// assignment.
ugFault = JA_TRIM_EXTEND_BUILDER_set_tolerance(JAM.Lookup(this.Tag),__arg1);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                 return;
            }
        }
        #endregion

        #region Tool Options
        /// <summary>
        /// The collector of tool objects.
        /// </summary>
        public  ScCollector ToolCollector
        {
            get
            {
                 JAM.StartCall();
                 IntPtr __return_value;
                int ugFault = 1;
                ugFault = JA_TRIM_EXTEND_BUILDER_get_tool_collector(JAM.Lookup(this.Tag), out __return_value);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                // Same conversion as TargetCollector: native pointer, JAM.Lookup,
                // NXObjectManager.Get, then a cast to ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// The extend distance of the tool.
        /// </summary>
        public  Expression ToolExtendDistance
        {
            get
            {
                 JAM.StartCall();
                 IntPtr __return_value;
                int ugFault = 1;
                ugFault = JA_TRIM_EXTEND_BUILDER_get_tool_extend_distance(JAM.Lookup(this.Tag), out __return_value);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                // As with the target distance, an Expression object is returned and there is no
                // setter.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// Indicates whether the tool direction is reversed.
        /// </summary>
        public  bool ToolReversed
        {
            get
            {
                 JAM.StartCall();
                 bool __return_value;
                int ugFault = 1;
                // The tool flag is read as one byte, as its import declares, like the target flag.
                ugFault = JA_TRIM_EXTEND_BUILDER_get_tool_reversed(JAM.Lookup(this.Tag), out __return_value);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                return __return_value;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                bool __arg1 =value;
                int ugFault = 1;
ugFault = JA_TRIM_EXTEND_BUILDER_set_tool_reversed(JAM.Lookup(this.Tag),__arg1);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                 return;
            }
        }
        #endregion

        #region Creation Type
        /// <summary>
        /// The creation type.
        /// </summary>
        public  TrimExtendBuilder.CreationTypes Type
        {
            get
            {
                 JAM.StartCall();
                 TrimExtendBuilder.CreationTypes __return_value;
                int ugFault = 1;
                // The creation type comes back as an integer cast to CreationTypes, with no range
                // check.
                ugFault = JA_TRIM_EXTEND_BUILDER_get_type(JAM.Lookup(this.Tag), out __return_value);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                return __return_value;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                TrimExtendBuilder.CreationTypes __arg1 =value;
                int ugFault = 1;
// ByDistance is sent as 0, PercentOfMeasured as 1, UntilSelected as 2 and MakeCorner as 3, so
// renumbering the enum would change what native code receives.
ugFault = JA_TRIM_EXTEND_BUILDER_set_type(JAM.Lookup(this.Tag),__arg1);

                if (ugFault != 0)
                    throw NXException.Create(ugFault);

                 return;
            }
        }
        #endregion

        #region Types

        #region ArrowSideOptions
        /// <summary>
        /// Represents the options for the arrow side.
        /// </summary>
        /// <remarks>
        /// </remarks>
        public enum ArrowSideOptions
        {
            /// <summary>
            /// Set the Arrow Side collapse to retain.
            /// </summary>
            Retain = 0,  

            /// <summary>
            /// Set the Arrow Side collapse to delete.
            /// </summary>
            Delete = 1,  

        }
        #endregion

        #region ExtensionMethods
        /// <summary>
        /// Represents the methods for extending faces.
        /// </summary>
        /// <remarks>
        /// </remarks>
        public enum ExtensionMethods
        {
            /// <summary>
            /// The curvature of new face will be same as selected boundary edge.
            /// </summary>
            NaturalCurvature = 0,  

            /// <summary>
            /// Curvature will be calculated by selected boundary edge. The curvature of boundary varies linearly.
            /// </summary>
            NaturalTangent = 1,  

            /// <summary>
            /// Curvature will be calculated with equal radius. The shape of the new pieces are mirrored.
            /// </summary>
            Mirrored = 2,  

        }
        #endregion

        #region CreationTypes
        /// <summary>
        /// Represents the extension method for cutter. 
        /// </summary>
        /// <remarks>
        /// </remarks>
        public enum CreationTypes
        {
            /// <summary>
            /// Create trim and extend from distances from boundary cutter.
            /// </summary>
            ByDistance = 0,  

            /// <summary>
            /// Create trim and extend distance by length percent of boundary edge.
            /// </summary>
            PercentOfMeasured = 1,  

            /// <summary>
            /// Create trim and extend edge until selected.
            /// </summary>
            UntilSelected = 2,  

            /// <summary>
            /// Create corner to the extended body.
            /// </summary>
            MakeCorner = 3,  

        }
        #endregion
        #endregion

        /// <summary>
        /// Each import below binds an X-prefixed libjatrimfeatures export with Cdecl. Every one
        /// returns an int status that the properties above compare with zero, and the getters
        /// deliver their values through an out parameter.
        /// </summary>
        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_get_arrow_side_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_get_arrow_side_option(IntPtr builder, out TrimExtendBuilder.ArrowSideOptions
                 arrowSideOption);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_set_arrow_side_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_set_arrow_side_option(IntPtr builder, TrimExtendBuilder.ArrowSideOptions
                 arrowSideOption);

        /// <summary>
        /// UnmanagedType.U1 marshals the out flag as a single byte.
        /// </summary>
        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_get_extend_new_face", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_get_extend_new_face(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool
                 extendNewFace);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_set_extend_new_face", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_set_extend_new_face(IntPtr builder, bool
                 extendNewFace);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_get_extension_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_get_extension_method(IntPtr builder, out TrimExtendBuilder.ExtensionMethods
                 extensionMethod);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_set_extension_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_set_extension_method(IntPtr builder, TrimExtendBuilder.ExtensionMethods
                 extensionMethod);

        /// <summary>
        /// The collector and distance getters return IntPtr handles, which the properties pass
        /// through JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_get_target_collector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_get_target_collector(IntPtr builder, out IntPtr targetCollector);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_get_target_extend_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_get_target_extend_distance(IntPtr builder, out IntPtr targetExtendDist);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_get_target_reversed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_get_target_reversed(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool
                 targetReversed);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_set_target_reversed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_set_target_reversed(IntPtr builder, bool
                 targetReversed);

        /// <summary>
        /// The tolerance export passes a double, by out reference for reading and by value for
        /// writing.
        /// </summary>
        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_get_tolerance(IntPtr builder, out double tolerance);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_set_tolerance(IntPtr builder, double tolerance);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_get_tool_collector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_get_tool_collector(IntPtr builder, out IntPtr toolCollector);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_get_tool_extend_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_get_tool_extend_distance(IntPtr builder, out IntPtr toolExtendDist);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_get_tool_reversed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_get_tool_reversed(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool
                 toolReversed);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_set_tool_reversed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_set_tool_reversed(IntPtr builder, bool
                 toolReversed);

        /// <summary>
        /// The CreationTypes enum crosses as its int value here and in the setter import below.
        /// </summary>
        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_get_type(IntPtr builder, out TrimExtendBuilder.CreationTypes type);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_EXTEND_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_TRIM_EXTEND_BUILDER_set_type(IntPtr builder, TrimExtendBuilder.CreationTypes type);

        /// <summary>
        /// Initialize <see cref="TrimExtendBuilder"/>
        /// </summary>
        internal void initialize()
        {
            // All initialization is left to FeatureBuilder.
            base.initialize();
        }

        /// <summary>
        /// The constructor is protected internal, so only code in this assembly or a derived class
        /// can call it.
        /// </summary>
        protected internal TrimExtendBuilder() : 
                base()
        {
        }
    }
}
