/*
 * Wraps a native feature builder so managed code can read and set its inputs, with each property
 * forwarding to a function exported by libvehicledesignbuilder. Every accessor resolves the
 * builder's Tag to a native handle through JAM.Lookup and calls the matching export. It turns a
 * nonzero return code into an NXException before any output is used. Expression and ScCollector
 * properties are read-only and return managed objects found from native handles. Enum, bool and
 * string properties can be read and written, and their setters start the call with a string
 * argument that the getters omit.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Holds no fields of its own. All state lives on the native side and is reached through the
    /// Tag this class uses but does not declare.
    /// </summary>
    public class DynamicCurbBuilder : FeatureBuilder
    {
        /// <summary>
        /// Members cross to native code as their implicit int values: Horizontal is 0,
        /// VerticalTangent 1 and ParallelTangent 2. Reordering or inserting members changes what
        /// the native builder receives for the same name.
        /// </summary>
        public enum MethodType
        {
            Horizontal,
            VerticalTangent,
            ParallelTangent
        }

        /// <summary>
        /// Sent to the native side by number: Front is 0, Rear 1 and Both 2. For example, assigning
        /// PositionType.Both to Position passes 2 to the set export.
        /// </summary>
        public enum PositionType
        {
            Front,
            Rear,
            Both
        }

        /// <summary>
        /// StandardDriven is 0 and UserDefined is 1. Only these numbers, not the names, reach the
        /// native builder, so the member order must stay fixed.
        /// </summary>
        public enum RequirementsControlType
        {
            StandardDriven,
            UserDefined
        }

        /// <summary>
        /// Curve is 0, Surface 1 and CurveSurface 2. The value is passed by value to the native
        /// Visualization exports and read back through an out parameter.
        /// </summary>
        public enum VisualizationType
        {
            Curve,
            Surface,
            CurveSurface
        }

        /// <summary>
        /// Used only by the WheelSize property. As the native side sees them, StaticRadius is 0 and
        /// Diameter is 1.
        /// </summary>
        public enum WheelType
        {
            StaticRadius,
            Diameter
        }

        /// <summary>
        /// Outside code cannot construct this type, since the constructor is protected internal and
        /// only defers to FeatureBuilder.
        /// </summary>
        protected internal DynamicCurbBuilder()
            :base()
        {
        }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize. A call made
        /// through a FeatureBuilder reference runs the base version directly, and this one only
        /// forwards to it anyway.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each import binds a private C# name to an export whose name has an extra leading X. The
        /// cdecl convention must match how the library exports the function. The int result is an
        /// error code, and only zero lets the caller go on.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_FrontInnerLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_FrontInnerLength(IntPtr builder, out IntPtr frontInnerLength);
        /// <summary>
        /// Read-only here, since only a get export is declared for it.
        /// </summary>
        public Expression FrontInnerLength
        {
            get
            {
                // Runs before every native call in this class. Getters call it with no argument,
                // while setters pass a string.
                JAM.StartCall();
                IntPtr frontInnerLengthAsCAPIObj;
                // The builder's Tag is mapped to the native handle the export expects. The out
                // handle is not used until the error check below passes.
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_FrontInnerLength(JAM.Lookup(Tag), out frontInnerLengthAsCAPIObj);
                if (errorCode != 0)
                {
                    // Throwing here keeps an output handle from a failed call away from the object
                    // lookup below.
                    throw NXException.Create(errorCode);
                }
                // Two steps turn the output into a managed object: JAM.Lookup maps the native
                // handle back to an identifier, and NXObjectManager.Get finds the object for it.
                // The cast throws InvalidCastException if that object is not an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(frontInnerLengthAsCAPIObj));
            }
        }
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_FrontInnerOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_FrontInnerOffset(IntPtr builder, out IntPtr frontInnerOffset);
        /// <summary>
        /// Read-only, following the same call, check, lookup and cast sequence as FrontInnerLength
        /// but bound to the FrontInnerOffset export.
        /// </summary>
        public Expression FrontInnerOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr frontInnerOffsetAsCAPIObj;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_FrontInnerOffset(JAM.Lookup(Tag), out frontInnerOffsetAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(frontInnerOffsetAsCAPIObj));
            }
        }
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_FrontOuterOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_FrontOuterOffset(IntPtr builder, out IntPtr frontOuterOffset);
        /// <summary>
        /// Read-only Expression, resolved exactly like the other Expression getters. Only the
        /// export name differs.
        /// </summary>
        public Expression FrontOuterOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr frontOuterOffsetAsCAPIObj;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_FrontOuterOffset(JAM.Lookup(Tag), out frontOuterOffsetAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(frontOuterOffsetAsCAPIObj));
            }
        }
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_FrontSelector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_FrontSelector(IntPtr builder, out IntPtr frontSelector);
        /// <summary>
        /// Returns a collector rather than an Expression. The same handle-to-object lookup applies,
        /// and the cast requires the found object to be an ScCollector.
        /// </summary>
        public ScCollector FrontSelector
        {
            get
            {
                JAM.StartCall();
                IntPtr frontSelectorAsCAPIObj;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_FrontSelector(JAM.Lookup(Tag), out frontSelectorAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(frontSelectorAsCAPIObj));
            }
        }
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_InnerLineType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_InnerLineType(IntPtr builder, out DynamicCurbBuilder.MethodType innerLineType);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_InnerLineType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_InnerLineType(IntPtr builder, DynamicCurbBuilder.MethodType innerLineType);
        /// <summary>
        /// Enum properties skip the object lookup because the native side writes the int straight
        /// into the out parameter. Any int it writes is returned as is, even one that names no
        /// defined member.
        /// </summary>
        public DynamicCurbBuilder.MethodType InnerLineType
        {
            get
            {
                JAM.StartCall();
                DynamicCurbBuilder.MethodType innerLineTypeAsCAPIObj;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_InnerLineType(JAM.Lookup(Tag), out innerLineTypeAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return innerLineTypeAsCAPIObj;
            }
            // The value goes to native code without a managed range check. An int cast to
            // MethodType outside 0 to 2 is passed through, and the native side either accepts it
            // or returns an error code that becomes an exception.
            set
            {
                // Every setter in this class starts its call with this same string, where the
                // getters pass none.
                JAM.StartCall("nx_general_packaging");
                DynamicCurbBuilder.MethodType innerLineTypeAsCAPIObj = value;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_set_InnerLineType(JAM.Lookup(Tag), innerLineTypeAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_Loading(IntPtr builder, IntPtr loading);
        /// <summary>
        /// Reads convert native text into a managed string. Writes build native text from the value
        /// and release it once the native call returns.
        /// </summary>
        public string Loading
        {
            get
            {
                JAM.StartCall();
                IntPtr loadingAsCAPIObj;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_Loading(JAM.Lookup(Tag), out loadingAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Conversion happens only after the error check, so output text from a failed call
                // is never read.
                return JAM.ToStringFromText(loadingAsCAPIObj);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                // The native text made here belongs to this setter and has to be released on every
                // path out of it.
                IntPtr loadingAsCAPIObj = JAM.ToText(value);
                int errorCode = JA_DYNAMIC_CURB_BUILDER_set_Loading(JAM.Lookup(Tag), loadingAsCAPIObj);
                // Freeing comes before the error check so the text is released even when the call
                // fails and an exception follows. Moving this line after the throw would leave
                // failed calls holding the allocation.
                JAM.TextFree(loadingAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_Position(IntPtr builder, out DynamicCurbBuilder.PositionType position);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_Position(IntPtr builder, DynamicCurbBuilder.PositionType position);
        /// <summary>
        /// Chooses front, rear or both. For example, assigning PositionType.Rear passes 1 to the
        /// set export, and the getter returns whatever int the native side reports.
        /// </summary>
        public DynamicCurbBuilder.PositionType Position
        {
            get
            {
                JAM.StartCall();
                DynamicCurbBuilder.PositionType positionAsCAPIObj;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_Position(JAM.Lookup(Tag), out positionAsCAPIObj);
                if (errorCode != 0)
                {
                    // A failed read throws before the out value, which may be unset, is returned.
                    throw NXException.Create(errorCode);
                }
                return positionAsCAPIObj;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                DynamicCurbBuilder.PositionType positionAsCAPIObj = value;
                // The enum is passed by value as its int. No text or handle is allocated here, so
                // nothing needs freeing.
                int errorCode = JA_DYNAMIC_CURB_BUILDER_set_Position(JAM.Lookup(Tag), positionAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_RearInnerLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_RearInnerLength(IntPtr builder, out IntPtr rearInnerLength);
        /// <summary>
        /// Rear counterpart of FrontInnerLength. It is read-only and resolved through the same
        /// handle-to-object lookup and Expression cast.
        /// </summary>
        public Expression RearInnerLength
        {
            get
            {
                JAM.StartCall();
                IntPtr rearInnerLengthAsCAPIObj;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_RearInnerLength(JAM.Lookup(Tag), out rearInnerLengthAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(rearInnerLengthAsCAPIObj));
            }
        }
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_RearInnerOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_RearInnerOffset(IntPtr builder, out IntPtr rearInnerOffset);
        /// <summary>
        /// Read-only rear offset. If the export reports an error, no lookup or cast runs.
        /// </summary>
        public Expression RearInnerOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr rearInnerOffsetAsCAPIObj;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_RearInnerOffset(JAM.Lookup(Tag), out rearInnerOffsetAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(rearInnerOffsetAsCAPIObj));
            }
        }
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_RearOuterOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_RearOuterOffset(IntPtr builder, out IntPtr rearOuterOffset);
        /// <summary>
        /// Read-only rear outer offset, resolved like the front one through its own export.
        /// </summary>
        public Expression RearOuterOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr rearOuterOffsetAsCAPIObj;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_RearOuterOffset(JAM.Lookup(Tag), out rearOuterOffsetAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(rearOuterOffsetAsCAPIObj));
            }
        }
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_RearSelector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_RearSelector(IntPtr builder, out IntPtr rearSelector);
        /// <summary>
        /// Rear counterpart of FrontSelector. The returned object must be an ScCollector, or the
        /// cast throws.
        /// </summary>
        public ScCollector RearSelector
        {
            get
            {
                JAM.StartCall();
                IntPtr rearSelectorAsCAPIObj;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_RearSelector(JAM.Lookup(Tag), out rearSelectorAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(rearSelectorAsCAPIObj));
            }
        }
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_RequirementsControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_RequirementsControl(IntPtr builder, out DynamicCurbBuilder.RequirementsControlType requirementsControl);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_RequirementsControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_RequirementsControl(IntPtr builder, DynamicCurbBuilder.RequirementsControlType requirementsControl);
        /// <summary>
        /// Switches between a standard-driven and a user-defined setup. Both directions move the
        /// raw enum int with no managed validation.
        /// </summary>
        public DynamicCurbBuilder.RequirementsControlType RequirementsControl
        {
            get
            {
                JAM.StartCall();
                DynamicCurbBuilder.RequirementsControlType requirementsControlAsCAPIObj;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_RequirementsControl(JAM.Lookup(Tag), out requirementsControlAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return requirementsControlAsCAPIObj;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                DynamicCurbBuilder.RequirementsControlType requirementsControlAsCAPIObj = value;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_set_RequirementsControl(JAM.Lookup(Tag), requirementsControlAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out flag is marshaled as a single byte, so the native side writes one byte that
        /// becomes the returned bool.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_ShowClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_ShowClearance(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showClearance);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_ShowClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_ShowClearance(IntPtr builder, bool showClearance);
        /// <summary>
        /// Both accessors copy the bool straight through. The only conversion is the interop
        /// marshaling declared on the two imports.
        /// </summary>
        public bool ShowClearance
        {
            get
            {
                JAM.StartCall();
                bool showClearanceAsCAPIObj;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_ShowClearance(JAM.Lookup(Tag), out showClearanceAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned only after a zero error code, so a failed read never yields a default
                // false.
                return showClearanceAsCAPIObj;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                bool showClearanceAsCAPIObj = value;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_set_ShowClearance(JAM.Lookup(Tag), showClearanceAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_Standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_Standard(IntPtr builder, out IntPtr standard);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_Standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_Standard(IntPtr builder, IntPtr standard);
        /// <summary>
        /// Handles text exactly as Loading does: converted after a successful get, and allocated
        /// and freed around the set.
        /// </summary>
        public string Standard
        {
            get
            {
                JAM.StartCall();
                IntPtr standardAsCAPIObj;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_Standard(JAM.Lookup(Tag), out standardAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Reached only when the get export returned zero, so the text handle comes from a
                // successful call.
                return JAM.ToStringFromText(standardAsCAPIObj);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                // A new native text is created from the managed string for this single call.
                IntPtr standardAsCAPIObj = JAM.ToText(value);
                int errorCode = JA_DYNAMIC_CURB_BUILDER_set_Standard(JAM.Lookup(Tag), standardAsCAPIObj);
                // Released before the error check, as in Loading, so a failed set still frees the
                // text.
                JAM.TextFree(standardAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_Visualization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_Visualization(IntPtr builder, out DynamicCurbBuilder.VisualizationType visualization);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_Visualization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_Visualization(IntPtr builder, DynamicCurbBuilder.VisualizationType visualization);
        /// <summary>
        /// Selects curve, surface or both. For example, assigning CurveSurface passes 2 to the set
        /// export.
        /// </summary>
        public DynamicCurbBuilder.VisualizationType Visualization
        {
            get
            {
                JAM.StartCall();
                DynamicCurbBuilder.VisualizationType visualizationAsCAPIObj;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_Visualization(JAM.Lookup(Tag), out visualizationAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return visualizationAsCAPIObj;
            }
            set
            {
                // Setters start the call the same way as the other setters before the value is
                // sent.
                JAM.StartCall("nx_general_packaging");
                DynamicCurbBuilder.VisualizationType visualizationAsCAPIObj = value;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_set_Visualization(JAM.Lookup(Tag), visualizationAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_WheelSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_WheelSize(IntPtr builder, out DynamicCurbBuilder.WheelType wheelSize);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_WheelSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_WheelSize(IntPtr builder, DynamicCurbBuilder.WheelType wheelSize);
        /// <summary>
        /// Despite the name, it holds a WheelType choice between StaticRadius and Diameter, not a
        /// size value.
        /// </summary>
        public DynamicCurbBuilder.WheelType WheelSize
        {
            get
            {
                JAM.StartCall();
                DynamicCurbBuilder.WheelType wheelSizeAsCAPIObj;
                int errorCode = JA_DYNAMIC_CURB_BUILDER_get_WheelSize(JAM.Lookup(Tag), out wheelSizeAsCAPIObj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return wheelSizeAsCAPIObj;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                DynamicCurbBuilder.WheelType wheelSizeAsCAPIObj = value;
                // Passes the enum's int, 0 or 1 for the defined members, through the builder's
                // native handle.
                int errorCode = JA_DYNAMIC_CURB_BUILDER_set_WheelSize(JAM.Lookup(Tag), wheelSizeAsCAPIObj);
                if (errorCode != 0)
                {
                    // Any nonzero code from the set export becomes an exception, so the caller
                    // learns of a rejected value here.
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
