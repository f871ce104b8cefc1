/*
 * Exposes a native weld joint builder to managed callers by forwarding each method and property to
 * a matching entry point in the libweld library. Every member runs the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, the native call with a handle derived from the inherited
 * Tag, then a check that turns any nonzero status into an NXException. Results come back as raw
 * pointers, tags, numbers or flags, and the wrapper converts them with NXObjectManager or JAM
 * helpers. All builder state lives on the native side, keyed by that Tag, so this class keeps no
 * fields and no member caches a value between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NXOpen.Weld
{
    public class WeldJointBuilder : StructureWeldBuilder
    {
        /// <summary>
        /// Receives the mid-point geometry written by GetMidPointInformation through an out
        /// parameter, so its fields are marshaled by position. Field order, types and sizes must
        /// stay aligned with what the native entry point writes: inserting, removing or reordering
        /// a field would shift every value after it. Serializable lets the struct go through .NET
        /// serialization as a plain value, independent of any native handle.
        /// </summary>
        [Serializable]
        public struct JointMidPointData
        {
            /// <summary>
            /// First field of the marshaled layout. One point and four vectors come before the
            /// one-byte flag, so this position is part of the binary contract with the native side
            /// rather than a matter of style.
            /// </summary>
            public Point3d JointMidPoint;
            public Vector3d JointTangent;
            public Vector3d PrimaryFaceNormal;
            public Vector3d SecondaryFaceNormal;
            /// <summary>
            /// Last of the vector fields; the flag that follows is the only field whose size the
            /// struct sets explicitly through MarshalAs.
            /// </summary>
            public Vector3d GroovePrimaryDirection;
            /// <summary>
            /// MarshalAs U1 makes the flag one byte in the native layout. Without it, bool fields
            /// in a struct marshal by default as a four-byte value, which would change the struct's
            /// size and no longer match a one-byte native flag.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool GrooveAlignedWithPrimary;
            /// <summary>
            /// Builds a bracketed, comma-separated list of name=value pairs in field order, for
            /// example
            /// [JointMidPoint=…,JointTangent=…,PrimaryFaceNormal=…,SecondaryFaceNormal=…,GroovePrimaryDirection=…,GrooveAlignedWithPrimary=True].
            /// Each value goes through StringBuilder.Append, so its text is whatever that field
            /// type's own ToString produces.
            /// </summary>
            public override string ToString()
            {
                // One StringBuilder collects all fourteen appends (the opening bracket, six
                // label-and-value pairs and the closing bracket), so no intermediate string is
                // created for each piece.
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                // The first label has no leading comma and every later label starts with one, so
                // separators come out right without trimming a trailing comma at the end.
                sb.Append("JointMidPoint=");
                sb.Append(JointMidPoint);
                sb.Append(",JointTangent=");
                sb.Append(JointTangent);
                sb.Append(",PrimaryFaceNormal=");
                sb.Append(PrimaryFaceNormal);
                sb.Append(",SecondaryFaceNormal=");
                sb.Append(SecondaryFaceNormal);
                sb.Append(",GroovePrimaryDirection=");
                sb.Append(GroovePrimaryDirection);
                sb.Append(",GrooveAlignedWithPrimary=");
                // Append(bool) writes Boolean.ToString, so the flag prints as True or False with a
                // capital letter rather than the lowercase form.
                sb.Append(GrooveAlignedWithPrimary);
                sb.Append("]");
                // The result is built fresh on every call; nothing is cached, so it always
                // reflects the struct's current field values.
                return sb.ToString();
            }
        }
        /// <summary>
        /// Values reach native code as their underlying int, numbered by position: StructureWelding
        /// is 0, Routing 1, StructureDesign 2. CreatedApplication sends and reads these numbers, so
        /// inserting or reordering members changes what the native side receives. A number outside
        /// 0 to 2 coming back from native code still converts to this type without error.
        /// </summary>
        public enum Application
        {
            StructureWelding,
            Routing,
            StructureDesign,
        }

        /// <summary>
        /// Passed by value to GetMidPointInformation: Absolute is 0 and Ship is 1, and that
        /// positional numbering is the whole contract with the native entry point.
        /// </summary>
        public enum CoordinateSystem
        {
            Absolute,
            Ship,
        }

        /// <summary>
        /// Read and written through the Destination property: WorkPart is 0 and NewComponent is 1.
        /// The member WorkPart here is an enum value, separate from the WorkPart property of type
        /// Part further down.
        /// </summary>
        public enum DestinationTypes
        {
            WorkPart,
            NewComponent,
        }

        /// <summary>
        /// Used by SplitOption. Values run by position from EqualSegments 0, Limits 1, Angle 2,
        /// ComputedAngle 3, Length 4, None 5, Skip 6, SkipNumberLength 7 to SkipLengthPitch 8. None
        /// is not zero, so a default-initialized SplitTypes variable holds EqualSegments, not None;
        /// code that wants no split must set None explicitly.
        /// </summary>
        public enum SplitTypes
        {
            EqualSegments,
            Limits,
            Angle,
            ComputedAngle,
            Length,
            None,
            Skip,
            SkipNumberLength,
            SkipLengthPitch,
        }

        /// <summary>
        /// Shared by the CreateMethod and Type properties, which use different native entry points.
        /// CreateAutomatic is 0, so a default-initialized value means CreateAutomatic;
        /// CreateSingleSided is 4, the highest value.
        /// </summary>
        public enum Types
        {
            CreateAutomatic,
            CreateManual,
            CreateMultiple,
            CreateAttributes,
            CreateSingleSided,
        }

        /// <summary>
        /// Used by the WeldType property and by UpdateJointType. Positions: Any 0, Groove 1, Fillet
        /// 2, Corner 3, Lap 4, Socket 5, Mechanical 6, Sleeve 7, Boss 8, so a default-initialized
        /// value is Any. Reordering members changes the numbers both members send.
        /// </summary>
        public enum WeldTypes
        {
            Any,
            Groove,
            Fillet,
            Corner,
            Lap,
            Socket,
            Mechanical,
            Sleeve,
            Boss,
        }

        /// <summary>
        /// Protected internal and empty: code outside this assembly and its subclasses cannot call
        /// new on this type, and the constructor sets up nothing itself. Every member afterwards
        /// relies on the inherited Tag to reach the native builder.
        /// </summary>
        protected internal WeldJointBuilder() {}

        /// <summary>
        /// Declared new, so it hides rather than overrides the base initialize. A call through a
        /// StructureWeldBuilder reference reaches the base method directly, and a call through this
        /// type reaches the same base logic through this forwarder; no weld-joint-specific setup is
        /// added.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every import in this class follows one pattern: the libweld library, Cdecl calling
        /// convention, an int status where 0 means success, and SuppressUnmanagedCodeSecurity,
        /// which skips the runtime's unmanaged-code permission stack walk on each call. This one
        /// takes the builder as an NXOpen.Tag, while most imports take an IntPtr, so each wrapper
        /// must pass the form its import declares.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_Delete", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_Delete
        (
            NXOpen.Tag builder
        );

        /// <summary>
        /// Like Delete and ShowJoints, this import takes the builder Tag itself rather than the
        /// pointer that JAM.Lookup produces for the other imports.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_Split", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_Split
        (
            NXOpen.Tag builder
        );

        /// <summary>
        /// The WeldTypes value crosses as its underlying int, using the positional numbering listed
        /// on WeldTypes.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_UpdateJointType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_UpdateJointType
        (
            IntPtr builder,
            WeldJointBuilder.WeldTypes type
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_DeleteAllUnMarkedJoints", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_DeleteAllUnMarkedJoints
        (
            IntPtr builder
        );

        /// <summary>
        /// The EntryPoint string, not the managed method name, selects the native symbol. Renaming
        /// the C# import leaves the binding intact, while any change to the EntryPoint text breaks
        /// it at the first call with EntryPointNotFoundException.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_AddCharacteristicsInheritaceInformation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_AddCharacteristicsInheritaceInformation
        (
            IntPtr builder
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_DeleteCharacteristicsInheritaceInformation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_DeleteCharacteristicsInheritaceInformation
        (
            IntPtr builder
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_MarkJointsToKeep", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_MarkJointsToKeep
        (
            IntPtr builder
        );

        /// <summary>
        /// Third import that takes the raw Tag; the managed ShowJoints wrapper passes Tag directly
        /// to match.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_ShowJoints", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_ShowJoints
        (
            NXOpen.Tag builder
        );

        /// <summary>
        /// The curve goes in as a Tag, which may be Tag.Null, and the limits builder comes back as
        /// a raw pointer that the wrapper converts back into a managed object.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_GetJointLimits", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetJointLimits
        (
            IntPtr builder,
            NXOpen.Tag curve,
            out IntPtr limits
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_GetSingleJoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetSingleJoint
        (
            IntPtr builder,
            NXOpen.Tag curve,
            out IntPtr singleJoint
        );

        /// <summary>
        /// The flag is declared as a one-byte out value through MarshalAs U1, so the native side
        /// writes a single byte.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_GetJointChanged", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetJointChanged
        (
            IntPtr builder,
            NXOpen.Tag curve,
            [MarshalAs (UnmanagedType.U1)] out bool changed
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_SetJointChanged", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_SetJointChanged
        (
            IntPtr builder,
            NXOpen.Tag curve,
            bool changed
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_CreateLimitsPath", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_CreateLimitsPath
        (
            IntPtr builder,
            NXOpen.Tag jointCurve,
            out NXOpen.Tag path
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_UpdateCollectors", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_UpdateCollectors
        (
            IntPtr builder,
            NXOpen.Tag jointCurve
        );

        /// <summary>
        /// Two imports share the managed name JA_WELD_JOINT_BUILDER_UpdateJointAfterLimitsChange
        /// but bind to different EntryPoint symbols. C# tells them apart by parameter count, so the
        /// one-argument wrapper reaches this symbol and the two-argument wrapper reaches the next
        /// one.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "X64JA_WELD_JOINT_BUILDER_UpdateJointAfterLimitsChange", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_UpdateJointAfterLimitsChange
        (
            IntPtr builder
        );

        /// <summary>
        /// Second overload, bound to its own native symbol, takes the limits builder as a pointer;
        /// the wrapper passes IntPtr.Zero when the caller gives null.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "X65JA_WELD_JOINT_BUILDER_UpdateJointAfterLimitsChange", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_UpdateJointAfterLimitsChange
        (
            IntPtr builder,
            IntPtr limits
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_CopyLimits", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_CopyLimits
        (
            IntPtr builder,
            IntPtr limits
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_CreateSingleJointFromFeature", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_CreateSingleJointFromFeature
        (
            IntPtr builder,
            NXOpen.Tag featureCurve,
            bool updateBuilder
        );

        /// <summary>
        /// numAngles and the array travel separately, so the wrapper must keep them equal. A double
        /// array is blittable, so the runtime pins the caller's array and passes its address for
        /// the duration of the call only.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_SetVariableBevelAngles", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_SetVariableBevelAngles
        (
            IntPtr builder,
            int numAngles,
            double[] variableAngles
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_GetVariableBevelAngles", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetVariableBevelAngles
        (
            IntPtr builder,
            out int numAngles,
            out IntPtr variableAngles
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_GetConnectedParts", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetConnectedParts
        (
            IntPtr builder,
            out int numParts,
            out IntPtr parts
        );

        /// <summary>
        /// Takes the input parts as a Tag array with its count, and returns ports as a count plus a
        /// native buffer, the same shape GetConnectedParts uses for its output.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_FindPortsInParts", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_FindPortsInParts
        (
            IntPtr builder,
            int numParts,
            NXOpen.Tag[] parts,
            out int numPorts,
            out IntPtr ports
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_GetPrimaryThickness", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetPrimaryThickness
        (
            IntPtr builder,
            NXOpen.Tag curve,
            out double primaryThickness
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_GetSecondaryThickness", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetSecondaryThickness
        (
            IntPtr builder,
            NXOpen.Tag curve,
            out double secondaryThickness
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_GetAngleBetween", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetAngleBetween
        (
            IntPtr builder,
            out double angleBetween
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_GetIsLongPoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetIsLongPoint
        (
            IntPtr builder,
            [MarshalAs (UnmanagedType.U1)] out bool isLongPoint
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_IsCornerOpen", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_IsCornerOpen
        (
            IntPtr builder,
            [MarshalAs (UnmanagedType.U1)] out bool status
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_IsPipeJoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_IsPipeJoint
        (
            IntPtr builder,
            [MarshalAs (UnmanagedType.U1)] out bool status
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_NewItem", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_NewItem
        (
            IntPtr builder,
            out IntPtr newItemBuilder
        );

        /// <summary>
        /// One count describes both returned buffers, the curves and the joint-item-builder
        /// pointers, and the wrapper relies on that when it walks the second buffer with the same
        /// count.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_GetNewlyCreatedJoints", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetNewlyCreatedJoints
        (
            IntPtr builder,
            out int count,
            out IntPtr curves,
            out IntPtr newItemBuilder
        );

        /// <summary>
        /// The message arrives as a pointer to native text produced by JAM.ToText; the managed
        /// wrapper frees it after this call returns.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_SetCallbackMessage", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_SetCallbackMessage
        (
            IntPtr builder,
            IntPtr message
        );

        /// <summary>
        /// Same text-pointer convention as SetCallbackMessage but a separate symbol, so each
        /// message goes to its own entry point.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_SetErrorMessage", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_SetErrorMessage
        (
            IntPtr builder,
            IntPtr message
        );

        /// <summary>
        /// Reports two outcomes: the int status and a separate one-byte success flag. The mid-point
        /// struct is written through an out parameter whose layout JointMidPointData defines.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_GetMidPointInformation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetMidPointInformation
        (
            IntPtr builder,
            WeldJointBuilder.CoordinateSystem desiredCoordinateSystem,
            out WeldJointBuilder.JointMidPointData jointMidPointData,
            [MarshalAs (UnmanagedType.U1)] out bool success
        );

        /// <summary>
        /// Properties are bound as get_ and set_ import pairs: getters return the value through an
        /// out parameter and setters take it by value.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_AssociativeSplit", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_AssociativeSplit
        (
            IntPtr builder,
            [MarshalAs (UnmanagedType.U1)] out bool status
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_AssociativeSplit", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_AssociativeSplit
        (
            IntPtr builder,
            bool status
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_BackingFace", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_BackingFace
        (
            IntPtr builder,
            out IntPtr collector
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_BossColorFontWidth", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_BossColorFontWidth
        (
            IntPtr builder,
            out IntPtr lineColorFontWidth
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_ButtColorFontWidth", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_ButtColorFontWidth
        (
            IntPtr builder,
            out IntPtr lineColorFontWidth
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_CombineConnectedJoints", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_CombineConnectedJoints
        (
            IntPtr builder,
            [MarshalAs (UnmanagedType.U1)] out bool status
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_CombineConnectedJoints", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_CombineConnectedJoints
        (
            IntPtr builder,
            bool status
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_CornerColorFontWidth", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_CornerColorFontWidth
        (
            IntPtr builder,
            out IntPtr lineColorFontWidth
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_CreateMethod", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_CreateMethod
        (
            IntPtr builder,
            out WeldJointBuilder.Types type
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_CreateMethod", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_CreateMethod
        (
            IntPtr builder,
            WeldJointBuilder.Types type
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_CreatedApplication", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_CreatedApplication
        (
            IntPtr builder,
            out WeldJointBuilder.Application application
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_CreatedApplication", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_CreatedApplication
        (
            IntPtr builder,
            WeldJointBuilder.Application application
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_Destination", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_Destination
        (
            IntPtr builder,
            out WeldJointBuilder.DestinationTypes type
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_Destination", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_Destination
        (
            IntPtr builder,
            WeldJointBuilder.DestinationTypes type
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_DuplicateCheck", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_DuplicateCheck
        (
            IntPtr builder,
            [MarshalAs (UnmanagedType.U1)] out bool status
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_DuplicateCheck", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_DuplicateCheck
        (
            IntPtr builder,
            bool status
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_Joint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_Joint
        (
            IntPtr builder,
            out IntPtr joint
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_JointList", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_JointList
        (
            IntPtr builder,
            out IntPtr list
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_JointPrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_JointPrefix
        (
            IntPtr builder,
            out IntPtr prefix
        );

        /// <summary>
        /// The prefix crosses as a pointer to text prepared by JAM.ToLocaleString, not as a managed
        /// string, and the wrapper frees that buffer itself.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_JointPrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_JointPrefix
        (
            IntPtr builder,
            IntPtr prefix
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_LapColorFontWidth", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_LapColorFontWidth
        (
            IntPtr builder,
            out IntPtr lineColorFontWidth
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_LimitList", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_LimitList
        (
            IntPtr builder,
            out IntPtr list
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_limits", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_limits
        (
            IntPtr builder,
            out IntPtr limits
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_MasterEdge", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_MasterEdge
        (
            IntPtr builder,
            out IntPtr collector
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_MaximumFaceGap", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_MaximumFaceGap
        (
            IntPtr builder,
            out double gapValue
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_MaximumFaceGap", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_MaximumFaceGap
        (
            IntPtr builder,
            double gapValue
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_MechanicalColorFontWidth", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_MechanicalColorFontWidth
        (
            IntPtr builder,
            out IntPtr lineColorFontWidth
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_NamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_NamePrefix
        (
            IntPtr builder,
            out IntPtr prefix
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_NamePrefix", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_NamePrefix
        (
            IntPtr builder,
            IntPtr prefix
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_NumberSegments", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_NumberSegments
        (
            IntPtr builder,
            out int numberSegments
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_NumberSegments", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_NumberSegments
        (
            IntPtr builder,
            int numberSegments
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_PlacementFace", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_PlacementFace
        (
            IntPtr builder,
            out IntPtr collector
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_PrimaryEdge", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_PrimaryEdge
        (
            IntPtr builder,
            out IntPtr collector
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_PrimaryFace", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_PrimaryFace
        (
            IntPtr builder,
            out IntPtr collector
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_SecondaryEdge", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SecondaryEdge
        (
            IntPtr builder,
            out IntPtr collector
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_SecondaryFace", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SecondaryFace
        (
            IntPtr builder,
            out IntPtr collector
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_ShipComponent", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_ShipComponent
        (
            IntPtr builder,
            out IntPtr shipComponent
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_SleeveColorFontWidth", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SleeveColorFontWidth
        (
            IntPtr builder,
            out IntPtr lineColorFontWidth
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_SocketColorFontWidth", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SocketColorFontWidth
        (
            IntPtr builder,
            out IntPtr lineColorFontWidth
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_SpacingLength", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SpacingLength
        (
            IntPtr builder,
            out double length
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_SpacingLength", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_SpacingLength
        (
            IntPtr builder,
            double length
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_SplitAngle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SplitAngle
        (
            IntPtr builder,
            out double angle
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_SplitAngle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_SplitAngle
        (
            IntPtr builder,
            double angle
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_SplitLength", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SplitLength
        (
            IntPtr builder,
            out double length
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_SplitLength", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_SplitLength
        (
            IntPtr builder,
            double length
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_SplitOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SplitOption
        (
            IntPtr builder,
            out WeldJointBuilder.SplitTypes option
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_SplitOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_SplitOption
        (
            IntPtr builder,
            WeldJointBuilder.SplitTypes option
        );

        /// <summary>
        /// Part handles cross as NXOpen.Tag in both directions, so the wrapper passes and receives
        /// tags for the part without JAM.Lookup.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_SubsetPart", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SubsetPart
        (
            IntPtr builder,
            out NXOpen.Tag part
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_SubsetPart", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_SubsetPart
        (
            IntPtr builder,
            NXOpen.Tag part
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_TJointColorFontWidth", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_TJointColorFontWidth
        (
            IntPtr builder,
            out IntPtr lineColorFontWidth
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_TargetFace", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_TargetFace
        (
            IntPtr builder,
            out IntPtr collector
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_type
        (
            IntPtr builder,
            out WeldJointBuilder.Types type
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_type
        (
            IntPtr builder,
            WeldJointBuilder.Types type
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_WeldType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_WeldType
        (
            IntPtr builder,
            out WeldJointBuilder.WeldTypes type
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_WeldType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_WeldType
        (
            IntPtr builder,
            WeldJointBuilder.WeldTypes type
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_WeldingCharacteristics", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_WeldingCharacteristics
        (
            IntPtr builder,
            out IntPtr weldingCharacteristics
        );

        /// <summary>
        /// Same Tag-based part convention as the SubsetPart imports, bound to separate get_ and
        /// set_ symbols.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_get_WorkPart", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_WorkPart
        (
            IntPtr builder,
            out NXOpen.Tag part
        );

        [DllImport ("libweld", EntryPoint = "XJA_WELD_JOINT_BUILDER_set_WorkPart", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_WorkPart
        (
            IntPtr builder,
            NXOpen.Tag part
        );

        /// <exclude> Exclude from documentation </exclude>
        public void Delete()
        {
            // StartCall receives the structure_weld string here, as on every property setter and
            // on the joint-management calls. The limit, thickness, bevel-angle and geometry
            // queries call it with no argument.
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            // Every member in this class calls SetLicenseContext after StartCall and before the
            // native call; new members should keep that order.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Delete passes the Tag itself rather than JAM.Lookup(Tag), matching the NXOpen.Tag
            // parameter its import declares.
            int __returnValue = JA_WELD_JOINT_BUILDER_Delete
            (
                Tag
            );

            // Any nonzero status becomes an NXException built from that code. Zero is the only
            // success value, and since this class holds no state, nothing on the managed side
            // changes either way.
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <exclude> Exclude from documentation </exclude>
        public void Split()
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder Tag is passed, so any settings the native split uses must already
            // be on the native builder before this call; nothing else travels with it.
            int __returnValue = JA_WELD_JOINT_BUILDER_Split
            (
                Tag
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Update the joint curves to the specified type of inheritance machanism
        /// </summary>
        /// <param name="type">The created type of inheritance type to use</param>
        /// <returns>none</returns>
        public void UpdateJointType(WeldJointBuilder.WeldTypes type)
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // type is sent as its integer value with no range check: a cast such as (WeldTypes)42
            // reaches the native side unchanged, and any rejection shows up only as a nonzero
            // status and an NXException.
            int __returnValue = JA_WELD_JOINT_BUILDER_UpdateJointType
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                type
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Deletes all the joints which were not marked <br>
        /// </summary>
        /// <returns>none</returns>
        public void DeleteAllUnMarkedJoints()
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No list of joints is passed. Which joints count as marked is held on the native
            // builder, so the result depends entirely on its state at the time of this call.
            int __returnValue = JA_WELD_JOINT_BUILDER_DeleteAllUnMarkedJoints
            (
                NXOpen.Utilities.JAM.Lookup(Tag)
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Add information to the joint curves about what is to be inherited from<br>
        /// the structure welding characteristics<br>
        /// </summary>
        /// <returns>none</returns>
        public void AddCharacteristicsInheritaceInformation()
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder pointer is sent, so whatever information is added comes from the
            // native builder's current state rather than from any argument.
            int __returnValue = JA_WELD_JOINT_BUILDER_AddCharacteristicsInheritaceInformation
            (
                NXOpen.Utilities.JAM.Lookup(Tag)
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Delete any inheritance information placed on the joint curves which<br>
        /// are stored as attributes in the mode. This is called after inheritance<br>
        /// update to tag has been performed<br>
        /// </summary>
        /// <returns>none</returns>
        public void DeleteCharacteristicsInheritaceInformation()
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Counterpart of AddCharacteristicsInheritaceInformation, with the same single-pointer
            // argument; a call when nothing was added is left to the native side to accept or
            // report through its status.
            int __returnValue = JA_WELD_JOINT_BUILDER_DeleteCharacteristicsInheritaceInformation
            (
                NXOpen.Utilities.JAM.Lookup(Tag)
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Marks the joints that are to be kept after the changes are effected<br>
        /// </summary>
        /// <returns>none</returns>
        public void MarkJointsToKeep()
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like the other joint-management calls, this passes only the builder pointer; which
            // joints get marked is decided from native state at the time of the call.
            int __returnValue = JA_WELD_JOINT_BUILDER_MarkJointsToKeep
            (
                NXOpen.Utilities.JAM.Lookup(Tag)
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// In some cases when creating subordinate joint builders there is functionality<br>
        /// which needs to be executed to allow for cross-checking and updating of the parent<br>
        /// joint builder<br>
        /// </summary>
        /// <returns>none</returns>
        public void ShowJoints()
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes the raw Tag, like Delete and Split, so it reaches the native builder without
            // the JAM.Lookup conversion the neighboring members use.
            int __returnValue = JA_WELD_JOINT_BUILDER_ShowJoints
            (
                Tag
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Sets the data in the deck limit builder to represent the limit set on a joint curve<br>
        /// </summary>
        public NXOpen.Die.DieLimitsBuilder GetJointLimits(Curve curve)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null curve is sent as Tag.Null rather than throwing in managed code, so a missing
            // curve surfaces only as whatever status or result the native call gives.
            int __returnValue = JA_WELD_JOINT_BUILDER_GetJointLimits
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                curve == null ? NXOpen.Tag.Null : curve.Tag,
                out IntPtr __limits
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            // The returned pointer goes through JAM.Lookup and then NXObjectManager.Get to reach a
            // managed wrapper; the explicit cast throws InvalidCastException if that wrapper is
            // not a DieLimitsBuilder.
            return (NXOpen.Die.DieLimitsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__limits));
        }

        /// <summary>
        /// Gets the joint item builder associated with a single joint<br>
        /// </summary>
        public JointItemBuilder GetSingleJoint(Curve curve)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __returnValue = JA_WELD_JOINT_BUILDER_GetSingleJoint
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                curve == null ? NXOpen.Tag.Null : curve.Tag,
                out IntPtr __singleJoint
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            // Same pointer-to-wrapper chain as GetJointLimits, but cast to JointItemBuilder; a
            // null curve is likewise sent as Tag.Null rather than rejected here.
            return (JointItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__singleJoint));
        }

        /// <summary>
        /// Gets if joint has changed <br>
        /// </summary>
        public bool GetJointChanged(Curve curve)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is read per curve: the curve's Tag selects which joint's flag the native
            // side reports, and a null curve becomes Tag.Null.
            int __returnValue = JA_WELD_JOINT_BUILDER_GetJointChanged
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                curve == null ? NXOpen.Tag.Null : curve.Tag,
                out bool __changed
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            // Returned only after the status check, so a caller never receives the out value of a
            // call that failed.
            return __changed;
        }

        /// <summary>
        /// Sets the Joint Changed flag<br>
        /// </summary>
        /// <returns>none</returns>
        public void SetJointChanged(Curve curve, bool changed)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Writes the per-curve flag that GetJointChanged reads, keyed by the same curve Tag;
            // changed is forwarded exactly as given.
            int __returnValue = JA_WELD_JOINT_BUILDER_SetJointChanged
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                curve == null ? NXOpen.Tag.Null : curve.Tag,
                changed
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Create curve path to display joint limits<br>
        /// </summary>
        public Curve CreateLimitsPath(Curve jointCurve)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the builder-returning members, the new path comes back as an NXOpen.Tag, so
            // the result goes straight to NXObjectManager.Get with no JAM.Lookup step.
            int __returnValue = JA_WELD_JOINT_BUILDER_CreateLimitsPath
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                jointCurve == null ? NXOpen.Tag.Null : jointCurve.Tag,
                out NXOpen.Tag __path
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            // The cast to Curve throws InvalidCastException if the returned tag resolves to an
            // object of some other type.
            return (Curve)NXOpen.Utilities.NXObjectManager.Get(__path);
        }

        /// <summary>
        /// Re-establish the face collectors<br>
        /// </summary>
        /// <returns>none</returns>
        public void UpdateCollectors(Curve jointCurve)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the joint curve's Tag is sent, with null mapped to Tag.Null, and nothing comes
            // back but the status; the effect lands in native state reachable through the
            // collector properties.
            int __returnValue = JA_WELD_JOINT_BUILDER_UpdateCollectors
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                jointCurve == null ? NXOpen.Tag.Null : jointCurve.Tag
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Re-do joint information after limits change<br>
        /// </summary>
        /// <returns>none</returns>
        public void UpdateJointAfterLimitsChange()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This overload binds to the one-argument import, so the native side works from limits
            // it already holds; the overload below is the one to use for supplying a specific
            // DieLimitsBuilder.
            int __returnValue = JA_WELD_JOINT_BUILDER_UpdateJointAfterLimitsChange
            (
                NXOpen.Utilities.JAM.Lookup(Tag)
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Re-do joint information after limits change<br>
        /// </summary>
        /// <returns>none</returns>
        public void UpdateJointAfterLimitsChange(NXOpen.Die.DieLimitsBuilder limits)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null limits builder becomes IntPtr.Zero, the pointer form, because this import
            // takes the limits as IntPtr rather than as a Tag.
            int __returnValue = JA_WELD_JOINT_BUILDER_UpdateJointAfterLimitsChange
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                limits == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(limits.Tag)
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Copy limit information to limits builder<br>
        /// </summary>
        /// <returns>none</returns>
        public void CopyLimits(NXOpen.Die.DieLimitsBuilder limits)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both handles go in as pointers and only a status comes back, so any effect is in
            // native state reachable through the passed limits wrapper or this builder; null
            // limits becomes IntPtr.Zero.
            int __returnValue = JA_WELD_JOINT_BUILDER_CopyLimits
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                limits == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(limits.Tag)
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Create a single joint from a feature selected curve, this should only be<br>
        /// used for corner joints to get the joint builder outside of the joint create function<br>
        /// </summary>
        /// <returns>none</returns>
        public void CreateSingleJointFromFeature(Curve featureCurve, bool updateBuilder)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // updateBuilder is forwarded unchanged and only a status comes back, so anything this
            // creates has to be found afterwards through other members; a null feature curve
            // becomes Tag.Null.
            int __returnValue = JA_WELD_JOINT_BUILDER_CreateSingleJointFromFeature
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                featureCurve == null ? NXOpen.Tag.Null : featureCurve.Tag,
                updateBuilder
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Method to set an array of angles that define non-uniform/variable<br>
        /// bevel angles along a joint<br>
        /// </summary>
        /// <returns>none</returns>
        public void SetVariableBevelAngles(double[] variableAngles)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count is taken from variableAngles.Length, so it always matches the array: new
            // double[] {30.0, 35.0, 40.0} sends count 3. An empty array sends count 0, and a null
            // array throws NullReferenceException when Length is read, before the native call.
            int __returnValue = JA_WELD_JOINT_BUILDER_SetVariableBevelAngles
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                variableAngles.Length, variableAngles
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Method to get the array of angles that define non-uniform/variable<br>
        /// bevel angles along a joint<br>
        /// </summary>
        /// <returns>none</returns>
        public void GetVariableBevelAngles(out double[] variableAngles)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __returnValue = JA_WELD_JOINT_BUILDER_GetVariableBevelAngles
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                out int __numAngles, out IntPtr __variableAngles
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            variableAngles = NXOpen.Utilities.JAM.ToDoubleArray(__numAngles, __variableAngles);
        }

        /// <summary>
        /// Get the parts connected together given the joint collectors, this will provide<br>
        /// the on line paired with their connected parts which maybe the same in some cases<br>
        /// </summary>
        /// <returns>none</returns>
        public void GetConnectedParts(out NXOpen.Assemblies.Component[] parts)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __returnValue = JA_WELD_JOINT_BUILDER_GetConnectedParts
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                out int __numParts, out IntPtr __parts
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            // ToObjectArray builds an array of the requested element type from the count and
            // buffer, and the cast to Component[] relies on that element type being Component.
            parts = (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), __numParts, __parts);
        }

        /// <summary>
        /// Find the place ports in the list of parts<br>
        /// </summary>
        /// <returns>none</returns>
        public void FindPortsInParts(NXOpen.Assemblies.Component[] parts, out NXOpen.Routing.Port[] ports)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // parts.Length and JAM.ToTagArray(parts) come from the same array, so count and
            // contents agree. Arguments are evaluated left to right, so a null parts array throws
            // NullReferenceException on Length before the native call, and an empty array sends
            // count 0.
            int __returnValue = JA_WELD_JOINT_BUILDER_FindPortsInParts
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                parts.Length, NXOpen.Utilities.JAM.ToTagArray(parts),
                out int __numPorts, out IntPtr __ports
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            // Ports come back in the same count-plus-buffer form as GetConnectedParts and are
            // wrapped the same way, so that method's output can be passed straight in as parts.
            ports = (NXOpen.Routing.Port[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Port), __numPorts, __ports);
        }

        /// <summary>
        /// Get the primary thickness of curve<br>
        /// </summary>
        public double GetPrimaryThickness(Curve curve)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The thickness is read per curve, with null sent as Tag.Null. The double is returned
            // exactly as the native side wrote it; this wrapper applies no unit conversion or
            // rounding.
            int __returnValue = JA_WELD_JOINT_BUILDER_GetPrimaryThickness
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                curve == null ? NXOpen.Tag.Null : curve.Tag,
                out double __primaryThickness
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return __primaryThickness;
        }

        /// <summary>
        /// Get the secondary thickness of curve<br>
        /// </summary>
        public double GetSecondaryThickness(Curve curve)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors GetPrimaryThickness through its own entry point, so comparing the two
            // thicknesses for one curve takes two native calls.
            int __returnValue = JA_WELD_JOINT_BUILDER_GetSecondaryThickness
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                curve == null ? NXOpen.Tag.Null : curve.Tag,
                out double __secondaryThickness
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return __secondaryThickness;
        }

        /// <summary>
        /// Get the angle between the primary and secondary surfaces<br>
        /// </summary>
        public double GetAngleBetween()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No curve is passed, so the angle comes from whatever joint state the native builder
            // holds; the value passes through unconverted, so its unit is whatever the native side
            // uses.
            int __returnValue = JA_WELD_JOINT_BUILDER_GetAngleBetween
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                out double __angleBetween
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return __angleBetween;
        }

        /// <summary>
        /// Determine if a point is the Long point or not<br>
        /// </summary>
        public bool GetIsLongPoint()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Also takes no curve; the one-byte flag is returned only after a zero status.
            int __returnValue = JA_WELD_JOINT_BUILDER_GetIsLongPoint
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                out bool __isLongPoint
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return __isLongPoint;
        }

        /// <summary>
        /// Is corner joint open (true) or closed (false)?<br>
        /// </summary>
        public bool IsCornerOpen()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only a single flag comes back, so this result alone cannot tell a caller whether the
            // builder's current joint is of a kind the question applies to.
            int __returnValue = JA_WELD_JOINT_BUILDER_IsCornerOpen
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                out bool __status
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return __status;
        }

        /// <summary>
        /// Determine if the middle point (Point on line) inside a pipe<br>
        /// </summary>
        public bool IsPipeJoint()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same curve-less, one-byte-flag pattern as IsCornerOpen, through its own entry point.
            int __returnValue = JA_WELD_JOINT_BUILDER_IsPipeJoint
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                out bool __status
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return __status;
        }

        /// <summary>
        /// Returns a JointItemBuilder that is used to create a single joint from<br>
        /// feature curves selected in the NX session, which features are used<br>
        /// depends on the settings of the joint builder.  The JointItemBuilder is destroyed<br>
        /// when commit is successful.<br>
        /// </summary>
        /// <returns>The newly created joint item builder</returns>
        public JointItemBuilder NewItem()
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each call asks the native side for a new item builder and returns a wrapper over the
            // pointer it gives back; this class stores nothing, so the caller holds the only
            // reference kept here.
            int __returnValue = JA_WELD_JOINT_BUILDER_NewItem
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                out IntPtr __newItemBuilder
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return (JointItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__newItemBuilder));
        }

        /// <summary>
        /// Used to query the created joints after a create/update operation has occurred<br>
        /// </summary>
        /// <param name="curves">The joints created or updated (null on failure) (optional, may be set to null)</param>
        /// <param name="newItemBuilder">The joint item builders of the joints created or updated (null on failure) (optional, may be set to null)</param>
        /// <returns>none</returns>
        public unsafe void GetNewlyCreatedJoints(out Curve[] curves, out JointItemBuilder[] newItemBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // __count governs both outputs: ToObjectArray builds the curves from the first buffer,
            // and the loop reads the same number of pointer-sized entries from the second.
            int __returnValue = JA_WELD_JOINT_BUILDER_GetNewlyCreatedJoints
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                out int __count, out IntPtr __curves, out IntPtr __newItemBuilder
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            curves = (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), __count, __curves);
            // Allocated with __count slots up front; a count of 0 yields an empty array and the
            // loop body never runs.
            newItemBuilder = new NXOpen.Weld.JointItemBuilder[__count];
            for (int i_ = 0; i_ < __count; i_++)
            {
                // Reads the i-th pointer-sized slot of the native buffer by pointer arithmetic,
                // which is why the method is unsafe, then converts it with JAM.Lookup and wraps
                // it. With count 2, the slots at byte offsets 0 and IntPtr.Size are read.
                newItemBuilder[i_] = (NXOpen.Weld.JointItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((IntPtr*)(void*)__newItemBuilder) + (i_))));
            }
            // Frees the builder-pointer buffer only after every slot has been read; moving this
            // call before the loop would make the loop read freed memory.
            NXOpen.Utilities.JAM.SMFree(__newItemBuilder);
        }

        /// <summary>
        /// Used to log a message when the structure welding program has completed createing<br>
        /// the joints, this can be overriden by the user<br>
        /// </summary>
        /// <param name="message">this is the string to be added in the call back message</param>
        /// <returns>none</returns>
        public void SetCallbackMessage(string message)
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.ToText turns the managed string into a native text buffer that this method owns
            // until TextFree releases it.
            IntPtr __message = NXOpen.Utilities.JAM.ToText(message);
            int __returnValue = JA_WELD_JOINT_BUILDER_SetCallbackMessage
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                __message
            );

            // Freed before the status check, so the buffer is released whether the native call
            // succeeds or fails; placing TextFree after the throw would leave it allocated on
            // every failed call.
            NXOpen.Utilities.JAM.TextFree(__message);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Used to log a message when the structure welding program has completed createing<br>
        /// the joints, this can be overriden by the user<br>
        /// </summary>
        /// <param name="message">this is the string to be added in the call back message</param>
        /// <returns>none</returns>
        public void SetErrorMessage(string message)
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same text lifetime as SetCallbackMessage, but sent to a separate entry point, so the
            // callback and error messages are set independently of each other.
            IntPtr __message = NXOpen.Utilities.JAM.ToText(message);
            int __returnValue = JA_WELD_JOINT_BUILDER_SetErrorMessage
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                __message
            );

            // As in SetCallbackMessage, the free comes before the throw so a failing status cannot
            // leave the native text allocated.
            NXOpen.Utilities.JAM.TextFree(__message);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Collect mid-point of the curve neighborhood<br>
        /// </summary>
        public bool GetMidPointInformation(WeldJointBuilder.CoordinateSystem desiredCoordinateSystem, out WeldJointBuilder.JointMidPointData jointMidPointData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // desiredCoordinateSystem crosses as 0 for Absolute or 1 for Ship. The struct is
            // written through the out parameter during the call, so its values are available as
            // soon as it returns, before the status is even checked.
            int __returnValue = JA_WELD_JOINT_BUILDER_GetMidPointInformation
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                desiredCoordinateSystem,
                out jointMidPointData,
                out bool __success
            );

            if (__returnValue != 0) throw NXException.Create(__returnValue);
            // A zero status with success false returns false rather than throwing, so callers must
            // test the return value before relying on jointMidPointData; a nonzero status throws
            // and the struct is then unusable to the caller.
            return __success;
        }

        /// <summary>
        /// Is the weld split process associative to the faces used during weld creation<br>
        /// If set to true, all joint information will be updated when the model is updated<br>
        /// Warning: this option can be very slow<br>
        /// </summary>
        /// <value>True when the weld split process is associative to the faces used during weld creation</value>
        public bool AssociativeSplit
        {
            // Getter pattern used by every property in this class: StartCall with no argument, the
            // get_ import with an out value, then the status check. Setters instead pass the
            // structure_weld string to StartCall.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_AssociativeSplit
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out bool __status
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return __status;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is forwarded as given and the setter returns nothing, so reading the
                // property back is the only way to see what the native side kept.
                int __returnValue = JA_WELD_JOINT_BUILDER_set_AssociativeSplit
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Parent object of the backing face type property<br>
        /// </summary>
        public NXOpen.ScCollector BackingFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_BackingFace
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __collector
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Read-only: the collector is exposed through a wrapper, so selections change by
                // working on the returned ScCollector rather than by assigning this property.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__collector));
            }
        }

        /// <summary>
        /// Parent object of the color and font and width type property<br>
        /// </summary>
        public NXOpen.LineColorFontWidthBuilder BossColorFontWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_BossColorFontWidth
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __lineColorFontWidth
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Each of the eight style properties (Boss, Butt, Corner, Lap, Mechanical, Sleeve,
                // Socket, TJoint) has its own native getter, so each returns its own
                // LineColorFontWidthBuilder wrapper.
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__lineColorFontWidth));
            }
        }

        /// <summary>
        /// Parent object of the color and font and width type property<br>
        /// </summary>
        public NXOpen.LineColorFontWidthBuilder ButtColorFontWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_ButtColorFontWidth
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __lineColorFontWidth
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The style properties include Butt and TJoint, which have no same-named WeldTypes
                // member, while WeldTypes has Any, Groove and Fillet with no style property here,
                // so there is no one-to-one map between the two.
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__lineColorFontWidth));
            }
        }

        /// <summary>
        /// Combine all connected joints to one joint when this joint create is done<br>
        /// </summary>
        /// <value>True when all connected joints combine to one joint</value>
        public bool CombineConnectedJoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_CombineConnectedJoints
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out bool __status
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return __status;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded as given; the wrapper does not check it against CreateMethod or any
                // other setting.
                int __returnValue = JA_WELD_JOINT_BUILDER_set_CombineConnectedJoints
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Parent object of the color and font and width type property<br>
        /// </summary>
        public NXOpen.LineColorFontWidthBuilder CornerColorFontWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_CornerColorFontWidth
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __lineColorFontWidth
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Same pattern as the other style properties: read-only, with changes made through
                // the returned builder.
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__lineColorFontWidth));
            }
        }

        /// <summary>
        /// Specifies the joint create method<br>
        /// </summary>
        /// <value>Returns the create method of the weld joint builder</value>
        public WeldJointBuilder.Types CreateMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_CreateMethod
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out WeldJointBuilder.Types __type
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // CreateMethod and Type both use WeldJointBuilder.Types but call separate native
                // get_ and set_ pairs, so setting one through this wrapper does nothing to the
                // other on the managed side.
                return __type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check: (Types)7 would be sent as 7, and only a nonzero status would
                // report a rejection.
                int __returnValue = JA_WELD_JOINT_BUILDER_set_CreateMethod
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Type of application that created/will create the weld joints<br>
        /// </summary>
        /// <value>Application that created the weld joints</value>
        public WeldJointBuilder.Application CreatedApplication
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_CreatedApplication
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out WeldJointBuilder.Application __application
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Returned as the raw number read from native code; an out-of-range value still
                // converts to Application without error, so Enum.IsDefined is the way to test it.
                return __application;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value crosses as its positional number, for example Routing as 1.
                int __returnValue = JA_WELD_JOINT_BUILDER_set_CreatedApplication
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Identifies the method used to control the destination of newly created joints<br>
        /// </summary>
        /// <value>Destination method used to control new joints</value>
        public WeldJointBuilder.DestinationTypes Destination
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_Destination
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out WeldJointBuilder.DestinationTypes __type
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Returned as read; WorkPart comes back as 0 and NewComponent as 1.
                return __type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_set_Destination
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Check for duplicate joints before creation<br>
        /// </summary>
        /// <value>True when a duplicate check is done for the existing joints</value>
        public bool DuplicateCheck
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_DuplicateCheck
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out bool __status
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Returns the one-byte flag from the native side after the status check.
                return __status;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_set_DuplicateCheck
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Parent object of the curves for the joint<br>
        /// </summary>
        public NXOpen.SelectCurveList Joint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_Joint
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __joint
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Uses the NXObjectManager.Get overload that also takes the wrapper type name as a
                // string. The list-style results (Joint, JointList, LimitList, ShipComponent) all
                // go through that overload, while single builders and collectors use the
                // one-argument form.
                return (NXOpen.SelectCurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__joint), "NXOpen.SelectCurveList");
            }
        }

        /// <summary>
        /// Parent object of the items builders for the joint<br>
        /// </summary>
        public NXOpen.Weld.JointItemBuilderList JointList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_JointList
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __list
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Same two-argument Get as Joint, naming JointItemBuilderList as the wrapper type.
                return (NXOpen.Weld.JointItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__list), "NXOpen.Weld.JointItemBuilderList");
            }
        }

        /// <summary>
        /// Specifies the prefix for joint names<br>
        /// </summary>
        /// <value>The Joint Prefix for the joints created</value>
        public string JointPrefix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_JointPrefix
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __prefix
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Converts the returned pointer to a managed string with ToStringFromLocale, the
                // counterpart of the ToLocaleString conversion the setter uses.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__prefix);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is converted into a native buffer owned by this setter until
                // FreeLocaleString releases it.
                IntPtr __prefix = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __returnValue = JA_WELD_JOINT_BUILDER_set_JointPrefix
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    __prefix
                );
                // FreeLocaleString runs before the status check, so the converted buffer is
                // released whether or not the native call succeeds.
                NXOpen.Utilities.JAM.FreeLocaleString(__prefix);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Parent object of the color and font and width type property<br>
        /// </summary>
        public NXOpen.LineColorFontWidthBuilder LapColorFontWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_LapColorFontWidth
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __lineColorFontWidth
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__lineColorFontWidth));
            }
        }

        /// <summary>
        /// Parent object of the individual joint limit builders<br>
        /// </summary>
        public NXOpen.Die.DieLimitsBuilderList LimitList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_LimitList
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __list
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // LimitList returns the list wrapper, Limits a single DieLimitsBuilder, and
                // GetJointLimits one per curve; the three reach limit data through different entry
                // points.
                return (NXOpen.Die.DieLimitsBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__list), "NXOpen.Die.DieLimitsBuilderList");
            }
        }

        /// <summary>
        /// Parent object for the die limits builder object<br>
        /// </summary>
        public NXOpen.Die.DieLimitsBuilder Limits
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_limits
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __limits
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Wrapped with the one-argument Get and cast to DieLimitsBuilder, the same type
                // GetJointLimits returns and UpdateJointAfterLimitsChange and CopyLimits accept.
                return (NXOpen.Die.DieLimitsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__limits));
            }
        }

        /// <summary>
        /// Parent object of the master edge type builders<br>
        /// </summary>
        public NXOpen.ScCollector MasterEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_MasterEdge
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __collector
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Another read-only collector; its contents change through the returned
                // ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__collector));
            }
        }

        /// <summary>
        /// The maximum face gap for the weld joint<br>
        /// </summary>
        /// <value>The maximum face gap for the weld joint</value>
        public double MaximumFaceGap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_MaximumFaceGap
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out double __gapValue
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The gap is returned as the native side wrote it, with no conversion.
                return __gapValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any double is forwarded, including negative values, NaN or infinity; only the
                // native status decides whether it is accepted.
                int __returnValue = JA_WELD_JOINT_BUILDER_set_MaximumFaceGap
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Parent object of the color and font and width type property<br>
        /// </summary>
        public NXOpen.LineColorFontWidthBuilder MechanicalColorFontWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_MechanicalColorFontWidth
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __lineColorFontWidth
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__lineColorFontWidth));
            }
        }

        /// <summary>
        /// Specifies the prefix for names for curves taggged from a feature<br>
        /// created from a structure welding operation<br>
        /// </summary>
        /// <value>The Prefix used when naming the subsets when tagging features</value>
        public string NamePrefix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_NamePrefix
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __prefix
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // NamePrefix and JointPrefix are separate native values handled by identical
                // conversion code.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__prefix);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same convert, call, free, then check sequence as the JointPrefix setter; setting
                // NamePrefix leaves JointPrefix as it was.
                IntPtr __prefix = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __returnValue = JA_WELD_JOINT_BUILDER_set_NamePrefix
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    __prefix
                );
                NXOpen.Utilities.JAM.FreeLocaleString(__prefix);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Number of segments on joints<br>
        /// </summary>
        /// <value>Specifies the number of segments for joints in weld builder</value>
        public int NumberSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_NumberSegments
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out int __numberSegments
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return __numberSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // An int with no managed check, so 0 or a negative count is sent unchanged and
                // only a nonzero status reports a rejection.
                int __returnValue = JA_WELD_JOINT_BUILDER_set_NumberSegments
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Parent object of the placement face type property<br>
        /// </summary>
        public NXOpen.ScCollector PlacementFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_PlacementFace
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __collector
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Placement, primary, secondary, target, backing and master collectors each come
                // from their own native getter and are wrapped separately as ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__collector));
            }
        }

        /// <summary>
        /// Parent object of the primary edge type builders<br>
        /// </summary>
        public NXOpen.ScCollector PrimaryEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_PrimaryEdge
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __collector
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Same read-only collector pattern, through its own entry point.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__collector));
            }
        }

        /// <summary>
        /// Parent object of the primary face builders<br>
        /// </summary>
        public NXOpen.ScCollector PrimaryFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_PrimaryFace
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __collector
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Same read-only collector pattern, through its own entry point.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__collector));
            }
        }

        /// <summary>
        /// Parent object of the secondary edge type builders<br>
        /// </summary>
        public NXOpen.ScCollector SecondaryEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_SecondaryEdge
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __collector
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Same read-only collector pattern, through its own entry point.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__collector));
            }
        }

        /// <summary>
        /// Parent object of the secondary face builders<br>
        /// </summary>
        public NXOpen.ScCollector SecondaryFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_SecondaryFace
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __collector
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Same read-only collector pattern, through its own entry point.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__collector));
            }
        }

        /// <summary>
        /// Parent object of the ship component select type property<br>
        /// </summary>
        public NXOpen.SelectNXObjectList ShipComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_ShipComponent
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __shipComponent
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Wrapped as SelectNXObjectList rather than ScCollector, so its selection
                // interface differs from the face and edge collectors.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__shipComponent), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Parent object of the color and font and width type property<br>
        /// </summary>
        public NXOpen.LineColorFontWidthBuilder SleeveColorFontWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_SleeveColorFontWidth
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __lineColorFontWidth
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Another of the eight style builders, with its own native getter.
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__lineColorFontWidth));
            }
        }

        /// <summary>
        /// Parent object of the color and font and width type property<br>
        /// </summary>
        public NXOpen.LineColorFontWidthBuilder SocketColorFontWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_SocketColorFontWidth
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __lineColorFontWidth
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Another of the eight style builders, with its own native getter.
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__lineColorFontWidth));
            }
        }

        /// <summary>
        /// The spacing length value or distance between from the root<br>
        /// </summary>
        /// <value>The SpacingLength for lap and socket joints</value>
        public double SpacingLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_SpacingLength
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out double __length
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Returned unconverted; the unit is whatever the native side uses.
                return __length;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded without range checks; zero or negative lengths reach the native side
                // unchanged.
                int __returnValue = JA_WELD_JOINT_BUILDER_set_SpacingLength
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// The breaking angle value for the split<br>
        /// </summary>
        /// <value>The value for the split angle</value>
        public double SplitAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_SplitAngle
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out double __angle
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return __angle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The angle passes through as a double with no degree or radian conversion in this
                // wrapper, so callers must supply it in the unit the native side expects.
                int __returnValue = JA_WELD_JOINT_BUILDER_set_SplitAngle
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// The length value to break faces<br>
        /// </summary>
        /// <value>The value to split joints by length</value>
        public double SplitLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_SplitLength
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out double __length
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return __length;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded without range checks; zero or negative lengths reach the native side
                // unchanged.
                int __returnValue = JA_WELD_JOINT_BUILDER_set_SplitLength
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Specifies the types of a joint split operation<br>
        /// </summary>
        /// <value>The method to be used to do the weld split</value>
        public WeldJointBuilder.SplitTypes SplitOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_SplitOption
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out WeldJointBuilder.SplitTypes __option
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return __option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Changing the option does not clear SplitAngle, SplitLength or NumberSegments; no
                // setter in this class touches another property, so each keeps its last value.
                int __returnValue = JA_WELD_JOINT_BUILDER_set_SplitOption
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// SubsetPart property is now obsolete. Use WorkPart property.<br>
        /// <br>
        /// Deprecated  {07-18-2016} Replaced by: WorkPart<br>
        /// </summary>
        public NXOpen.Part SubsetPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_SubsetPart
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out NXOpen.Tag __part
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The import delivers an NXOpen.Tag, so the tag goes straight to
                // NXObjectManager.Get without JAM.Lookup before the cast to Part.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(__part);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null part becomes Tag.Null; SubsetPart and WorkPart write through separate
                // entry points, and nothing here copies a value from one to the other.
                int __returnValue = JA_WELD_JOINT_BUILDER_set_SubsetPart
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Parent object of the color and font and width type property<br>
        /// </summary>
        public NXOpen.LineColorFontWidthBuilder TJointColorFontWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_TJointColorFontWidth
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __lineColorFontWidth
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Last of the eight style builders, read-only like the rest.
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__lineColorFontWidth));
            }
        }

        /// <summary>
        /// Parent object of the target face builders<br>
        /// </summary>
        public NXOpen.ScCollector TargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_TargetFace
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __collector
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Read-only collector, wrapped like the other face collectors.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__collector));
            }
        }

        /// <summary>
        /// Specifies the joint create method<br>
        /// </summary>
        /// <value>Returns the create method of the weld joint builder</value>
        public WeldJointBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_type
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out WeldJointBuilder.Types __type
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Uses the get_type import, separate from CreateMethod's, though both return
                // WeldJointBuilder.Types.
                return __type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check; the value crosses as its positional number, for example
                // CreateManual as 1.
                int __returnValue = JA_WELD_JOINT_BUILDER_set_type
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Specifies the weld joint type to create. This is to be used with the CREATE_ATTRIBUTES<br>
        /// setting in the joint create<br>
        /// </summary>
        /// <value>The weld joint types, use with create attribute method</value>
        public WeldJointBuilder.WeldTypes WeldType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_WeldType
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out WeldJointBuilder.WeldTypes __type
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Returned as the raw number; an out-of-range value still converts to WeldTypes
                // without error.
                return __type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // UpdateJointType sends a WeldTypes value through a different entry point; setting
                // this property does not call it, and calling it does not set this property.
                int __returnValue = JA_WELD_JOINT_BUILDER_set_WeldType
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Parent object of the structure welding characteristics builder used by<br>
        /// the joint tree builder<br>
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder WeldingCharacteristics
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_WeldingCharacteristics
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out IntPtr __weldingCharacteristics
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Wrapped with the one-argument Get and cast to CharacteristicsBuilder; read-only,
                // so changes go through the returned builder.
                return (NXOpen.Weld.CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__weldingCharacteristics));
            }
        }

        /// <summary>
        /// Parent object of the subset part for the builder<br>
        /// </summary>
        public NXOpen.Part WorkPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_WELD_JOINT_BUILDER_get_WorkPart
                (
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out NXOpen.Tag __part
                );

                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Like SubsetPart, the part arrives as a Tag and goes straight to
                // NXObjectManager.Get.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(__part);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null part becomes Tag.Null; value is forwarded with no check against
                // Destination or SubsetPart.
                int __returnValue = JA_WELD_JOINT_BUILDER_set_WorkPart
                (
                    NXOpen.Utilities.JAM.Lookup(Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
    }
}
