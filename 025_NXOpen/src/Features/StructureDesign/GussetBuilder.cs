/*
 * Exposes the settings of a native gusset builder to managed code by forwarding every property get
 * and set to an exported function in libstructuredesignja. Each accessor runs the same sequence:
 * it starts the call (setters pass "nx_structure_design"), sets the license context, resolves this
 * builder's Tag to the native handle with JAM.Lookup, calls the matching entry point, and turns
 * any nonzero status into an NXException. Enums, doubles, flags, points, vectors and the name
 * cross the boundary directly. Offsets, face collectors and flange data come back as handles that
 * are resolved to managed objects, and they have no setter. Nothing is cached here, so every read
 * goes to the native builder.
 */
namespace NXOpen.Features.StructureDesign
{
    /// <summary>
    /// Declares no fields of its own. Every value lives in the native builder reached through this
    /// object's Tag, so two reads of the same property return whatever the native side holds at
    /// each moment.
    /// </summary>
    public class GussetBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// The explicit numbers are what crosses the native boundary, because the enum is marshaled
        /// as its underlying int. Renumbering or reordering the members would change what the
        /// native side receives and what the getter returns.
        /// </summary>
        public enum AlignmentTypes
        {
            /// <summary>
            /// Zero is also the value a default-initialized AlignmentTypes variable holds in C#.
            /// </summary>
            GussetPlate = 0,
            LappedPlate = 1,
        }
        
        /// <summary>
        /// The same numbering rule as AlignmentTypes applies. The getter does no range check on
        /// return, so an int outside 0 to 2 coming back from the native side would surface as an
        /// unnamed enum value rather than an error.
        /// </summary>
        public enum PositionTypes
        {
            /// <summary>
            /// Zero, so a default-initialized PositionTypes variable in managed code reads as
            /// Offset.
            /// </summary>
            Offset = 0,
            Center = 1,
            AlignToEdge = 2,
        }
        
        /// <summary>
        /// Passed to and from ThicknessType as a plain int. A cast such as (ThicknessTypes)5
        /// compiles and reaches the native setter unchanged, so only the native status code can
        /// reject it.
        /// </summary>
        public enum ThicknessTypes
        {
            BothSides = 0,
            InnerSide = 1,
            OuterSide = 2,
        }
        
        /// <summary>
        /// Every import below uses the Cdecl convention and the Ansi char set, and binds to an
        /// export named with an X before the managed name. Each returns an int status, and the
        /// property bodies treat any nonzero value as failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_AlignmentType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_AlignmentType(System.IntPtr builder, out NXOpen.Features.StructureDesign.GussetBuilder.AlignmentTypes alignmentType);
        
        /// <summary>
        /// The enum goes in by value as its int. The getter import above instead receives it
        /// through an out parameter, so the native side writes straight into the managed local.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_AlignmentType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_AlignmentType(System.IntPtr builder, NXOpen.Features.StructureDesign.GussetBuilder.AlignmentTypes alignmentType);
        
        /// <summary>
        /// Angular tolerance travels as a raw double in both directions. Nothing between the
        /// property and this import clamps or checks it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_AngularTolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_AngularTolerance(System.IntPtr builder, out double angularTolerance);
        
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_AngularTolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_AngularTolerance(System.IntPtr builder, double angularTolerance);
        
        /// <summary>
        /// Returns only a handle through the out IntPtr, which AttachmentOffset resolves with
        /// JAM.Lookup and NXObjectManager.Get. There is no matching set import, so this offset
        /// object cannot be replaced from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_AttachmentOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_AttachmentOffset(System.IntPtr builder, out System.IntPtr attachmentOffset);
        
        /// <summary>
        /// The Vector3d is written directly into the caller's local through the out parameter. Its
        /// field layout must match the native struct for the three components to land in the right
        /// fields.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_AttachmentPointNormal", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_AttachmentPointNormal(System.IntPtr builder, out NXOpen.Vector3d pickPoint);
        
        /// <summary>
        /// Takes the vector by ref, so the native side receives the address of the setter's local
        /// copy rather than three separate doubles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_AttachmentPointNormal", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_AttachmentPointNormal(System.IntPtr builder, ref NXOpen.Vector3d pickPoint);
        
        /// <summary>
        /// Like the angular tolerance, the distance tolerance is a plain double with no managed
        /// validation. Zero or negative values go straight to the native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_DistanceTolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);
        
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_DistanceTolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);
        
        /// <summary>
        /// Hands back a handle to the first face collector. There is no set import, so the only
        /// collector reachable is the one returned through FirstFaceSelect.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_FirstFaceSelect", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_FirstFaceSelect(System.IntPtr builder, out System.IntPtr firstFaceSelect);
        
        /// <summary>
        /// Returns a handle to the FeatureSpreadsheetBuilder that holds the flange data. Like the
        /// other handle getters, it has no setter counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_FlangeData", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_FlangeData(System.IntPtr builder, out System.IntPtr flangeData);
        
        /// <summary>
        /// The name arrives as a pointer to a locale-encoded buffer, not as a managed string.
        /// GussetName converts it with JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_GussetName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_GussetName(System.IntPtr builder, out System.IntPtr gussetName);
        
        /// <summary>
        /// Takes a pointer produced by JAM.ToLocaleString. The managed setter frees that buffer
        /// itself after this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_GussetName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_GussetName(System.IntPtr builder, System.IntPtr gussetName);
        
        /// <summary>
        /// Handle to the offset distance, resolved to an Expression by the OffsetDistance getter.
        /// Like the other offsets, it has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_OffsetDistance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_OffsetDistance(System.IntPtr builder, out System.IntPtr offsetDistance);
        
        /// <summary>
        /// Unlike the other object getters, this one yields an NXOpen.Tag directly rather than an
        /// IntPtr handle. OrientVector therefore skips JAM.Lookup and passes the tag straight to
        /// NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_OrientVector", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_OrientVector(System.IntPtr builder, out NXOpen.Tag orientVector);
        
        /// <summary>
        /// Takes the direction's Tag by value. The managed setter passes 0 when it is given a null
        /// Direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_OrientVector", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_OrientVector(System.IntPtr builder, NXOpen.Tag orientVector);
        
        /// <summary>
        /// The Point3d comes back by out and is written in place, the same way as the vector
        /// structs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_PickPointOnAttachment", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_PickPointOnAttachment(System.IntPtr builder, out NXOpen.Point3d pickPoint);
        
        /// <summary>
        /// Receives the address of the setter's local Point3d copy through ref.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_PickPointOnAttachment", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_PickPointOnAttachment(System.IntPtr builder, ref NXOpen.Point3d pickPoint);
        
        /// <summary>
        /// Counterpart of the attachment pick point for the reinforcement side, with the same out
        /// and ref struct passing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_PickPointOnReinforcement", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_PickPointOnReinforcement(System.IntPtr builder, out NXOpen.Point3d pickPoint);
        
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_PickPointOnReinforcement", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_PickPointOnReinforcement(System.IntPtr builder, ref NXOpen.Point3d pickPoint);
        
        /// <summary>
        /// Position type comes back as its int value through out. The only conversion is the enum
        /// reinterpretation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_PositionType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_PositionType(System.IntPtr builder, out NXOpen.Features.StructureDesign.GussetBuilder.PositionTypes positionType);
        
        /// <summary>
        /// The setter side of the position type, sent by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_PositionType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_PositionType(System.IntPtr builder, NXOpen.Features.StructureDesign.GussetBuilder.PositionTypes positionType);
        
        /// <summary>
        /// Handle for the reinforcement-side offset Expression. It is read-only, like
        /// AttachmentOffset.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_ReinforcementOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_ReinforcementOffset(System.IntPtr builder, out System.IntPtr reinforcementOffset);
        
        /// <summary>
        /// Reinforcement-side normal, returned in place into a Vector3d local through out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_ReinforcementPointNormal", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_ReinforcementPointNormal(System.IntPtr builder, out NXOpen.Vector3d pickPoint);
        
        /// <summary>
        /// Sends the reinforcement normal by reference from the setter's local copy.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_ReinforcementPointNormal", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_ReinforcementPointNormal(System.IntPtr builder, ref NXOpen.Vector3d pickPoint);
        
        /// <summary>
        /// MarshalAs U1 makes the marshaler read a single byte for the flag. A zero byte becomes
        /// false and any nonzero byte becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_ReverseAlignEdge", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_ReverseAlignEdge(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseAlignEdge);
        
        /// <summary>
        /// The setter side of ReverseAlignEdge, which takes the flag as a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_ReverseAlignEdge", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_ReverseAlignEdge(System.IntPtr builder, bool reverseAlignEdge);
        
        /// <summary>
        /// Reads the attachment-offset flange flag as one byte, like the other Reverse getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_ReverseAttachmentOffsetFlange", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_ReverseAttachmentOffsetFlange(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseAttachmentOffsetFlange);
        
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_ReverseAttachmentOffsetFlange", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_ReverseAttachmentOffsetFlange(System.IntPtr builder, bool reverseAttachmentOffsetFlange);
        
        /// <summary>
        /// One-byte read of the first-face reverse flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_ReverseFirstFace", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_ReverseFirstFace(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseFirstFace);
        
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_ReverseFirstFace", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_ReverseFirstFace(System.IntPtr builder, bool reverseFirstFace);
        
        /// <summary>
        /// One-byte read of the flange reverse flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_ReverseFlange", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_ReverseFlange(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseFlange);
        
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_ReverseFlange", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_ReverseFlange(System.IntPtr builder, bool reverseFlange);
        
        /// <summary>
        /// One-byte read of the reinforcement-offset flange flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_ReverseReinforcementOffsetFlange", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_ReverseReinforcementOffsetFlange(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseReinforcementOffsetFlange);
        
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_ReverseReinforcementOffsetFlange", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_ReverseReinforcementOffsetFlange(System.IntPtr builder, bool reverseReinforcementOffsetFlange);
        
        /// <summary>
        /// One-byte read of the second-face reverse flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_ReverseSecondFace", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_ReverseSecondFace(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseSecondFace);
        
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_ReverseSecondFace", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_ReverseSecondFace(System.IntPtr builder, bool reverseSecondFace);
        
        /// <summary>
        /// Handle to the second face collector. Like the first one, it has no set import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_SecondFaceSelect", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_SecondFaceSelect(System.IntPtr builder, out System.IntPtr secondFaceSelect);
        
        /// <summary>
        /// Thickness type comes back through out as its raw int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_get_ThicknessType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_ThicknessType(System.IntPtr builder, out NXOpen.Features.StructureDesign.GussetBuilder.ThicknessTypes thicknessType);
        
        /// <summary>
        /// Thickness type is sent by value. The native status is the only check on out-of-range
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_GUSSET_BUILDER_set_ThicknessType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_ThicknessType(System.IntPtr builder, NXOpen.Features.StructureDesign.GussetBuilder.ThicknessTypes thicknessType);
        
        /// <summary>
        /// Protected internal, so only this assembly or a derived class can construct it. The
        /// constructor adds nothing beyond the FeatureBuilder base.
        /// </summary>
        protected internal GussetBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base class's initialize and adds no gusset-specific setup of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Reads and writes the alignment choice on the native builder without a local copy. A read
        /// returns whatever the native side currently holds, not the last value assigned here.
        /// </summary>
        public NXOpen.Features.StructureDesign.GussetBuilder.AlignmentTypes AlignmentType
        {
            get
            {

                // Getters call StartCall with no argument, while the setter below passes
                // "nx_structure_design". The same split holds for every property in this class.
                NXOpen.Utilities.JAM.StartCall();
                // Called after StartCall and before the native call. Every accessor in this class
                // keeps this order.
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.GussetBuilder.AlignmentTypes alignmentType;
                // JAM.Lookup turns this object's Tag into the IntPtr that the native function
                // expects as builder.
                int __jaret_result = JA_GUSSET_BUILDER_get_AlignmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignmentType);
                // Any nonzero status means the native call failed. In that case the out value is
                // never returned to the caller.
                if (__jaret_result != 0) 
                {
                    // NXException.Create builds the exception from the native status code, so the
                    // caller sees the native error instead of a default enum value.
                    throw NXException.Create(__jaret_result);
                }
                return alignmentType;
            }
            set
            {

                // Setters start the call with "nx_structure_design", unlike the getters, which
                // pass no argument.
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local before the call. If the native side rejects it, the
                // exception below fires and managed code keeps no record of the attempted value.
                NXOpen.Features.StructureDesign.GussetBuilder.AlignmentTypes __jaret_value = value;
                int __jaret_result = JA_GUSSET_BUILDER_set_AlignmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// The double passes unchanged in both directions. Its units and valid range are left
        /// wholly to the native builder, since nothing here inspects the number.
        /// </summary>
        public double AngularTolerance
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angularTolerance;
                // On success the native function has written angularTolerance through the out
                // parameter, and that value is returned as is.
                int __jaret_result = JA_GUSSET_BUILDER_get_AngularTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out angularTolerance);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                return angularTolerance;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jaret_value = value;
                // A value such as 0.5 or -1.0 reaches the native setter exactly as given. Only a
                // nonzero status code stops it.
                int __jaret_result = JA_GUSSET_BUILDER_set_AngularTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// Read-only. The native getter yields a handle, JAM.Lookup turns it into a tag, and
        /// NXObjectManager.Get returns the managed object, which is then cast to Expression.
        /// </summary>
        public NXOpen.Expression AttachmentOffset
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr attachmentOffset;
                int __jaret_result = JA_GUSSET_BUILDER_get_AttachmentOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out attachmentOffset);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                // The explicit cast throws InvalidCastException if the object registered for that
                // tag is not an Expression.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(attachmentOffset))));
            }
        }
        
        /// <summary>
        /// The vector leaves the getter by value and enters the setter by reference. Its components
        /// are not normalized or checked here, so a zero vector reaches the native call as is.
        /// </summary>
        public NXOpen.Vector3d AttachmentPointNormal
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d pickPoint;
                int __jaret_result = JA_GUSSET_BUILDER_get_AttachmentPointNormal(NXOpen.Utilities.JAM.Lookup(this.Tag), out pickPoint);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                // Vector3d is a struct, so the caller receives its own copy of the three
                // components, not a live view of the builder.
                return pickPoint;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native setter gets the address of this local copy. Any change it makes to
                // the struct stays in the copy and never reaches the caller's variable.
                NXOpen.Vector3d __jaret_value = value;
                int __jaret_result = JA_GUSSET_BUILDER_set_AttachmentPointNormal(NXOpen.Utilities.JAM.Lookup(this.Tag), ref __jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// The distance counterpart of AngularTolerance, with the same start, license, call and
        /// status-check sequence.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int __jaret_result = JA_GUSSET_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                // Returned as the native side reported it, with no rounding or unit conversion.
                return distanceTolerance;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jaret_value = value;
                // Tolerance values are not compared with each other here, so a distance tolerance
                // larger than expected is accepted by managed code and judged only by the native
                // side.
                int __jaret_result = JA_GUSSET_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// Read-only handle to the collector of the first face set. With no setter, a different
        /// collector cannot be assigned, and only the object returned here is reachable.
        /// </summary>
        public NXOpen.ScCollector FirstFaceSelect
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr firstFaceSelect;
                int __jaret_result = JA_GUSSET_BUILDER_get_FirstFaceSelect(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstFaceSelect);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                // The IntPtr goes through JAM.Lookup first, then NXObjectManager.Get, and the cast
                // throws InvalidCastException if the result is not an ScCollector.
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstFaceSelect))));
            }
        }
        
        /// <summary>
        /// Returns the spreadsheet builder that holds the flange data. It is resolved through the
        /// same handle-to-tag-to-object path as the offsets.
        /// </summary>
        public NXOpen.Features.StructureDesign.FeatureSpreadsheetBuilder FlangeData
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr flangeData;
                int __jaret_result = JA_GUSSET_BUILDER_get_FlangeData(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangeData);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                // The cast to FeatureSpreadsheetBuilder throws if the tag maps to some other
                // object type.
                return ((NXOpen.Features.StructureDesign.FeatureSpreadsheetBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(flangeData))));
            }
        }
        
        /// <summary>
        /// The name is converted between managed strings and locale-encoded native buffers on each
        /// access. Non-ASCII characters depend on that locale conversion, not on the Ansi CharSet
        /// of the import.
        /// </summary>
        public string GussetName
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr gussetName;
                int __jaret_result = JA_GUSSET_BUILDER_get_GussetName(NXOpen.Utilities.JAM.Lookup(this.Tag), out gussetName);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                // JAM.ToStringFromLocale turns the native locale-encoded buffer into a managed
                // string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(gussetName);
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString produces a native buffer from the managed string, and that buffer
                // has to be released with FreeLocaleString.
                System.IntPtr __jaret_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jaret_result = JA_GUSSET_BUILDER_set_GussetName(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaret_value);
                // Freed right after the call and before the status check, so the buffer is
                // released whether the status is zero or not.
                NXOpen.Utilities.JAM.FreeLocaleString(__jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// Read-only Expression handle for the offset distance, resolved and cast like
        /// AttachmentOffset.
        /// </summary>
        public NXOpen.Expression OffsetDistance
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr offsetDistance;
                int __jaret_result = JA_GUSSET_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetDistance);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                // The cast throws InvalidCastException if the resolved object is not an
                // Expression.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetDistance))));
            }
        }
        
        /// <summary>
        /// The only object property with a setter. The value moves as a Tag rather than a handle in
        /// both directions.
        /// </summary>
        public NXOpen.Direction OrientVector
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag orientVector;
                int __jaret_result = JA_GUSSET_BUILDER_get_OrientVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientVector);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                // The native getter already returns a Tag, so it goes straight to
                // NXObjectManager.Get without the JAM.Lookup step that the IntPtr getters need.
                return ((NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(orientVector)));
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction __jaret_value = value;
                // A null Direction is sent as tag 0 instead of reading its Tag, so assigning null
                // does not throw a NullReferenceException here.
                int __jaret_result = JA_GUSSET_BUILDER_set_OrientVector(NXOpen.Utilities.JAM.Lookup(this.Tag), (__jaret_value == null ? 0 : __jaret_value.Tag));
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// A 3D point on the attachment side. It is copied out by the getter and passed by
        /// reference from a local in the setter.
        /// </summary>
        public NXOpen.Point3d PickPointOnAttachment
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d pickPoint;
                int __jaret_result = JA_GUSSET_BUILDER_get_PickPointOnAttachment(NXOpen.Utilities.JAM.Lookup(this.Tag), out pickPoint);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                // Point3d is a struct, so changing the returned point does not change the builder
                // until it is assigned back.
                return pickPoint;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d __jaret_value = value;
                // The native setter sees the address of the local copy, not the caller's variable.
                int __jaret_result = JA_GUSSET_BUILDER_set_PickPointOnAttachment(NXOpen.Utilities.JAM.Lookup(this.Tag), ref __jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// The reinforcement-side pick point, handled the same way as PickPointOnAttachment.
        /// </summary>
        public NXOpen.Point3d PickPointOnReinforcement
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d pickPoint;
                int __jaret_result = JA_GUSSET_BUILDER_get_PickPointOnReinforcement(NXOpen.Utilities.JAM.Lookup(this.Tag), out pickPoint);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                // A struct copy. Assign it back to apply any change.
                return pickPoint;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d __jaret_value = value;
                int __jaret_result = JA_GUSSET_BUILDER_set_PickPointOnReinforcement(NXOpen.Utilities.JAM.Lookup(this.Tag), ref __jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// The position choice is read and written as the PositionTypes int with no managed
        /// validation.
        /// </summary>
        public NXOpen.Features.StructureDesign.GussetBuilder.PositionTypes PositionType
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.GussetBuilder.PositionTypes positionType;
                int __jaret_result = JA_GUSSET_BUILDER_get_PositionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out positionType);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                // May be any int the native side wrote, including one with no named member.
                return positionType;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.GussetBuilder.PositionTypes __jaret_value = value;
                // A cast value such as (PositionTypes)7 is sent unchanged, and only the native
                // status can refuse it.
                int __jaret_result = JA_GUSSET_BUILDER_set_PositionType(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// Read-only Expression handle for the reinforcement offset. Like AttachmentOffset, it
        /// cannot be replaced through this class.
        /// </summary>
        public NXOpen.Expression ReinforcementOffset
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr reinforcementOffset;
                int __jaret_result = JA_GUSSET_BUILDER_get_ReinforcementOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out reinforcementOffset);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                // The same handle-to-tag-to-object resolution and cast as the other Expression
                // getters.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reinforcementOffset))));
            }
        }
        
        /// <summary>
        /// The reinforcement-side normal. It is copied out by value and sent by reference, with no
        /// managed normalization.
        /// </summary>
        public NXOpen.Vector3d ReinforcementPointNormal
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d pickPoint;
                int __jaret_result = JA_GUSSET_BUILDER_get_ReinforcementPointNormal(NXOpen.Utilities.JAM.Lookup(this.Tag), out pickPoint);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                return pickPoint;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d __jaret_value = value;
                // Passes the address of the local Vector3d copy to the native setter.
                int __jaret_result = JA_GUSSET_BUILDER_set_ReinforcementPointNormal(NXOpen.Utilities.JAM.Lookup(this.Tag), ref __jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// A flag stored on the native builder. The getter's import reads it as a single byte
        /// through MarshalAs U1.
        /// </summary>
        public bool ReverseAlignEdge
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseAlignEdge;
                // With U1 marshaling, any nonzero byte the native side writes comes back as true.
                int __jaret_result = JA_GUSSET_BUILDER_get_ReverseAlignEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseAlignEdge);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                return reverseAlignEdge;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jaret_value = value;
                int __jaret_result = JA_GUSSET_BUILDER_set_ReverseAlignEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// Reverse flag for the attachment offset flange, using the same one-byte read and status
        /// check as ReverseAlignEdge.
        /// </summary>
        public bool ReverseAttachmentOffsetFlange
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseAttachmentOffsetFlange;
                int __jaret_result = JA_GUSSET_BUILDER_get_ReverseAttachmentOffsetFlange(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseAttachmentOffsetFlange);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                return reverseAttachmentOffsetFlange;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jaret_value = value;
                int __jaret_result = JA_GUSSET_BUILDER_set_ReverseAttachmentOffsetFlange(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// Reverse flag for the first face set, held only on the native builder.
        /// </summary>
        public bool ReverseFirstFace
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseFirstFace;
                int __jaret_result = JA_GUSSET_BUILDER_get_ReverseFirstFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseFirstFace);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                return reverseFirstFace;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jaret_value = value;
                int __jaret_result = JA_GUSSET_BUILDER_set_ReverseFirstFace(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// Reverse flag for the flange. Each read is a fresh native call rather than a cached
        /// value.
        /// </summary>
        public bool ReverseFlange
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseFlange;
                int __jaret_result = JA_GUSSET_BUILDER_get_ReverseFlange(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseFlange);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                return reverseFlange;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jaret_value = value;
                int __jaret_result = JA_GUSSET_BUILDER_set_ReverseFlange(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// Reverse flag for the reinforcement offset flange. It follows the same getter and setter
        /// sequence as the other flags.
        /// </summary>
        public bool ReverseReinforcementOffsetFlange
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseReinforcementOffsetFlange;
                int __jaret_result = JA_GUSSET_BUILDER_get_ReverseReinforcementOffsetFlange(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseReinforcementOffsetFlange);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                return reverseReinforcementOffsetFlange;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jaret_value = value;
                int __jaret_result = JA_GUSSET_BUILDER_set_ReverseReinforcementOffsetFlange(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// Reverse flag for the second face set, the counterpart of ReverseFirstFace.
        /// </summary>
        public bool ReverseSecondFace
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseSecondFace;
                int __jaret_result = JA_GUSSET_BUILDER_get_ReverseSecondFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseSecondFace);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                return reverseSecondFace;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jaret_value = value;
                int __jaret_result = JA_GUSSET_BUILDER_set_ReverseSecondFace(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
        
        /// <summary>
        /// Read-only handle to the collector of the second face set, resolved like FirstFaceSelect.
        /// </summary>
        public NXOpen.ScCollector SecondFaceSelect
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr secondFaceSelect;
                int __jaret_result = JA_GUSSET_BUILDER_get_SecondFaceSelect(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondFaceSelect);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                // The cast throws InvalidCastException if the resolved object is not an
                // ScCollector.
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondFaceSelect))));
            }
        }
        
        /// <summary>
        /// The thickness side choice is read and written as the ThicknessTypes int, with the same
        /// unchecked enum passing as the other enum properties.
        /// </summary>
        public NXOpen.Features.StructureDesign.GussetBuilder.ThicknessTypes ThicknessType
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.GussetBuilder.ThicknessTypes thicknessType;
                int __jaret_result = JA_GUSSET_BUILDER_get_ThicknessType(NXOpen.Utilities.JAM.Lookup(this.Tag), out thicknessType);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
                return thicknessType;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.GussetBuilder.ThicknessTypes __jaret_value = value;
                // Any enum value, named or not, reaches the native setter. A nonzero status is the
                // only failure signal and becomes the exception below.
                int __jaret_result = JA_GUSSET_BUILDER_set_ThicknessType(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaret_value);
                if (__jaret_result != 0) 
                {
                    throw NXException.Create(__jaret_result);
                }
            }
        }
    }
}
