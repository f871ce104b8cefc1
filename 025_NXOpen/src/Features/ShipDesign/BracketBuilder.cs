/*
 * Exposes a bracket feature builder's settings as .NET properties, each one a thin call into the
 * native "libshipja" library through P/Invoke. Every accessor follows the same steps in the same
 * order: Utilities.JAM.StartCall, then Utilities.JAM.SetLicenseContext, then the builder's Tag is
 * passed through Utilities.JAM.Lookup to a native getter or setter, and any nonzero return code is
 * thrown as an NXException. Enum, double, bool and Point3d values cross the boundary directly.
 * Object-valued settings come back as native handles that Utilities.NXObjectManager.Get maps to
 * managed wrappers. No value is cached on the managed side, so every read asks the native builder
 * again.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Adds no fields of its own, so the Tag inherited through FeatureBuilder is the only link to
    /// the native builder. Every property passes that Tag through Utilities.JAM.Lookup on each call
    /// instead of keeping a handle between calls.
    /// </summary>
    public class BracketBuilder : FeatureBuilder
    {
        /// <summary>
        /// The members get the default int values 0, 1 and 2 in declaration order. Those integers
        /// are what the native get and set calls exchange, so reordering or inserting a member
        /// changes which native value each name stands for.
        /// </summary>
        public enum AlignmentTypes
        {
            /// <summary>
            /// Value 0, which is also what default(AlignmentTypes) gives the local in the
            /// AlignmentType getter before the native call writes its result.
            /// </summary>
            DatumPlaneAlignment,
            AutoAlignment,
            Lapped
        }

        /// <summary>
        /// NoLimit through ThreeLimit map to 0 through 3. For example, setting LimitType to
        /// TwoLimit sends the integer 2 to the native setter, and a native result of 3 reads back
        /// as ThreeLimit. The same ordering rule as AlignmentTypes applies.
        /// </summary>
        public enum LimitTypes
        {
            NoLimit,
            OneLimit,
            TwoLimit,
            ThreeLimit
        }

        /// <summary>
        /// NoReinforcement, WithFlange and WithFlatBar map to 0, 1 and 2 across the native
        /// boundary. The WithFlange member here is separate from the boolean WithFlange property
        /// further down. This class sets the two through different native calls and does nothing to
        /// keep them in step.
        /// </summary>
        public enum ReinforcementTypes
        {
            NoReinforcement,
            WithFlange,
            WithFlatBar
        }

        /// <summary>
        /// All imports share one shape. The return value is an int error code that the properties
        /// treat as success only when it is zero. The first argument is the builder handle from
        /// Utilities.JAM.Lookup, and Cdecl matches the calling convention of the native exports.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. Each EntryPoint names the export with an X prefix that the C# method name
        /// leaves off.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_AlignmentAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_AlignmentAngle(IntPtr builder, out IntPtr alignmentAngle);

        /// <summary>
        /// Returns the alignment plane only as a raw native handle in the out parameter. The
        /// AlignmentPlane property turns it into a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_AlignmentPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_AlignmentPlane(IntPtr builder, out IntPtr alignmentPlane);

        /// <summary>
        /// The native side writes the enum's underlying int straight into the out parameter, so no
        /// conversion or range check happens in managed code. An integer outside the declared
        /// members would still come back as an AlignmentTypes value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_AlignmentType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_AlignmentType(IntPtr builder, out BracketBuilder.AlignmentTypes alignmentType);

        /// <summary>
        /// Takes the enum by value with no managed validation, so any integer cast to
        /// AlignmentTypes reaches native code unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_set_AlignmentType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_AlignmentType(IntPtr builder, BracketBuilder.AlignmentTypes alignmentType);

        /// <summary>
        /// The angular and distance tolerance pairs exchange plain doubles: by value on set and
        /// through an out parameter on get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_AngularTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_AngularTolerance(IntPtr builder, out double angularTolerance);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_set_AngularTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_AngularTolerance(IntPtr builder, double angularTolerance);

        /// <summary>
        /// StandardPartItemBuilder.Direction, an enum declared on another class, is shared by the
        /// attachment, reinforcement and thickness direction imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_AttachmentDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_AttachmentDirection(IntPtr builder, out StandardPartItemBuilder.Direction attachmentDirection);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_set_AttachmentDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_AttachmentDirection(IntPtr builder, StandardPartItemBuilder.Direction attachmentDirection);

        /// <summary>
        /// The face, stiffener, offset, attachment, flange, section, names, stock and weld imports
        /// come only as getters. Each writes a handle to a related object that the matching
        /// property wraps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_AttachmentFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_AttachmentFace(IntPtr builder, out IntPtr attachmentFace);

        /// <summary>
        /// Writes a handle that the AttachmentStiffener property maps to a list wrapper rather than
        /// to a single object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_AttachmentStiffener", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_AttachmentStiffener(IntPtr builder, out IntPtr attachmentStiffener);

        /// <summary>
        /// Writes a handle to the offset, which BracketOffset wraps as an Expression.
        /// AlignmentAngle follows the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_BracketOffset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_BracketOffset(IntPtr builder, out IntPtr bracketOffset);

        /// <summary>
        /// MarshalAs U1 reads the native result as a single byte, with zero becoming false and any
        /// other byte becoming true. The other boolean getters carry the same attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_DisableFlangeRule", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_DisableFlangeRule(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool disableFlangeRule);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_set_DisableFlangeRule", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_DisableFlangeRule(IntPtr builder, bool disableFlangeRule);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_set_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        /// Start and end attachments use two separate exports that return separate handles, so a
        /// property reads one side only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_EndAttachment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_EndAttachment(IntPtr builder, out IntPtr endAttachment);

        /// <summary>
        /// FlangeData and SectionData come from different exports but are wrapped as the same type,
        /// SteelFeatureSpreadsheetBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_FlangeData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_FlangeData(IntPtr builder, out IntPtr flangeData);

        /// <summary>
        /// Reads the limit type as the enum's underlying int. For example, a native value of 1
        /// arrives as OneLimit.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_LimitType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_LimitType(IntPtr builder, out BracketBuilder.LimitTypes limitType);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_set_LimitType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_LimitType(IntPtr builder, BracketBuilder.LimitTypes limitType);

        /// <summary>
        /// Writes a handle that the ManufacturingStock property wraps as a
        /// ManufacturingStockBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_ManufacturingStock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ManufacturingStock(IntPtr builder, out IntPtr manufacturingStockBuilder);

        /// <summary>
        /// Point3d crosses as a struct laid out in memory. It uses out on get, and ref on set,
        /// which passes the struct's address instead of copying its fields onto the call stack.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_PickPointOnAttachment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_PickPointOnAttachment(IntPtr builder, out Point3d pickPoint);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_set_PickPointOnAttachment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_PickPointOnAttachment(IntPtr builder, ref Point3d pickPoint);

        /// <summary>
        /// Follows the same out/ref pattern as the attachment pick point, but for the reinforcement
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_PickPointOnReinforcement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_PickPointOnReinforcement(IntPtr builder, out Point3d pickPoint);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_set_PickPointOnReinforcement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_PickPointOnReinforcement(IntPtr builder, ref Point3d pickPoint);

        /// <summary>
        /// Reinforcement, attachment and thickness directions are three independent values, even
        /// though they share one enum type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_ReinforcementDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ReinforcementDirection(IntPtr builder, out StandardPartItemBuilder.Direction reinforcementDirection);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_set_ReinforcementDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_ReinforcementDirection(IntPtr builder, StandardPartItemBuilder.Direction reinforcementDirection);

        /// <summary>
        /// The reinforcement face and stiffener handles mirror the attachment face and stiffener
        /// pair, with the same wrapper types.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_ReinforcementFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ReinforcementFace(IntPtr builder, out IntPtr reinforcementFace);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_ReinforcementStiffener", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ReinforcementStiffener(IntPtr builder, out IntPtr reinforcementStiffener);

        /// <summary>
        /// Exchanges the reinforcement type as the enum's underlying int, with 0, 1 or 2 for the
        /// declared members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_ReinforcementType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ReinforcementType(IntPtr builder, out BracketBuilder.ReinforcementTypes reinforcementType);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_set_ReinforcementType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_ReinforcementType(IntPtr builder, BracketBuilder.ReinforcementTypes reinforcementType);

        /// <summary>
        /// ReverseFlange and ReverseFlatBarThicknessDirection are separate flags with their own get
        /// and set exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_ReverseFlange", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ReverseFlange(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool reverseFlange);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_set_ReverseFlange", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_ReverseFlange(IntPtr builder, bool reverseFlange);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_ReverseFlatBarThicknessDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ReverseFlatBarThicknessDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool reverseFlatBarThicknessDirection);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_set_ReverseFlatBarThicknessDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_ReverseFlatBarThicknessDirection(IntPtr builder, bool reverseFlatBarThicknessDirection);

        /// <summary>
        /// Returns a second spreadsheet-builder handle, distinct from the flange-data one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_SectionData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_SectionData(IntPtr builder, out IntPtr sectionData);

        /// <summary>
        /// Writes a handle that the ShipNames property wraps as a ShipNamesBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_ShipNames", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);

        /// <summary>
        /// The square-cut flag is read through the same one-byte boolean marshaling as the other
        /// flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_SquareCut", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_SquareCut(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool squareCut);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_set_SquareCut", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_SquareCut(IntPtr builder, bool squareCut);

        /// <summary>
        /// The start attachment and its limit are two distinct handles. The end attachment has no
        /// matching limit import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_StartAttachment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_StartAttachment(IntPtr builder, out IntPtr startAttachment);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_StartAttachmentLimit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_StartAttachmentLimit(IntPtr builder, out IntPtr startAttachmentLimit);

        /// <summary>
        /// The thickness direction uses the shared Direction enum, like the attachment and
        /// reinforcement directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_ThicknessDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ThicknessDirection(IntPtr builder, out StandardPartItemBuilder.Direction thicknessDirection);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_set_ThicknessDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_ThicknessDirection(IntPtr builder, StandardPartItemBuilder.Direction thicknessDirection);

        /// <summary>
        /// The handle written here is wrapped by the WeldCharacteristics property as
        /// NXOpen.Weld.CharacteristicsBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_WeldCharacteristics", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_WeldCharacteristics(IntPtr builder, out IntPtr stdPartCharBuilder);

        /// <summary>
        /// The boolean WithFlange flag has its own get and set exports, separate from the
        /// ReinforcementTypes.WithFlange member that goes through the reinforcement-type setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_get_WithFlange", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_WithFlange(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool withFlange);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_BRACKET_BUILDER_set_WithFlange", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_WithFlange(IntPtr builder, bool withFlange);

        /// <summary>
        /// Protected internal, so code outside this assembly can create one only through a derived
        /// class. The body adds nothing beyond the base constructor.
        /// </summary>
        protected internal BracketBuilder() : base()
        {
        }

        /// <summary>
        /// Because it is declared with new, this method hides FeatureBuilder.initialize instead of
        /// overriding it. A call made through a FeatureBuilder reference therefore runs the base
        /// method directly. Since this body only forwards to the base, both paths run the same
        /// code.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only here: this class offers no way to replace the Expression, only to fetch it. A
        /// null from NXObjectManager.Get passes through the cast as null, while an object of
        /// another type would raise InvalidCastException.
        /// </summary>
        public Expression AlignmentAngle
        {
            get
            {
                // Every accessor starts with StartCall. Getters call it with no arguments, while
                // setters pass two names.
                Utilities.JAM.StartCall();
                // SetLicenseContext always follows StartCall and always comes before the native
                // call. New properties should keep that order.
                Utilities.JAM.SetLicenseContext();
                // The default value is only a placeholder for the out argument. On failure it is
                // never returned, because the exception is thrown first.
                IntPtr valueCastU = default(IntPtr);
                // Utilities.JAM.Lookup converts this builder's Tag into the handle that the native
                // function takes as its first argument.
                int errorCodeU = JA_BRACKET_BUILDER_get_AlignmentAngle(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                // Any nonzero code, positive or negative, counts as failure. NXException.Create
                // builds the exception from that code, and it is thrown instead of returning a
                // partial result.
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                // The returned native pointer also goes through Utilities.JAM.Lookup before
                // NXObjectManager.Get produces the managed wrapper. The single-argument Get form
                // is used here, with no type name.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueCastU));
            }
        }

        /// <summary>
        /// Read-only, like the other selection and collector properties. Only the reference to the
        /// selection object is exposed.
        /// </summary>
        public SelectDisplayableObject AlignmentPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr valueCastU = default(IntPtr);
                int errorCodeU = JA_BRACKET_BUILDER_get_AlignmentPlane(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                // Unlike AlignmentAngle, this call passes the type name
                // "NXOpen.SelectDisplayableObject" to NXObjectManager.Get along with the handle.
                // AttachmentStiffener and ReinforcementStiffener do the same with
                // "NXOpen.SelectDisplayableObjectList".
                return (SelectDisplayableObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueCastU), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Both get and set go to native code every time, so a read right after a set returns
        /// whatever the native builder stored, not a managed copy of the assigned value.
        /// </summary>
        public BracketBuilder.AlignmentTypes AlignmentType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                BracketBuilder.AlignmentTypes valueCastU = default(BracketBuilder.AlignmentTypes);
                int errorCodeU = JA_BRACKET_BUILDER_get_AlignmentType(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                // The enum is returned exactly as the native side wrote it, without checking that
                // it matches a declared member.
                return valueCastU;
            }
            set
            {
                // Only setters pass "nx_ship_basic" and "nx_ship_detail" to StartCall; getters in
                // this class pass nothing. Every setter below repeats the same pair.
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // Copying value into a local makes no difference for enum, double and bool
                // setters. In the Point3d setters, the same pattern gives the ref argument a
                // variable to point at.
                BracketBuilder.AlignmentTypes _value;
                _value = value;
                // A failing setter throws the same way a getter does. StartCall and
                // SetLicenseContext have already run by then, and the native value is whatever the
                // native side left in place.
                int errorCodeU = JA_BRACKET_BUILDER_set_AlignmentType(Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
            }
        }

        /// <summary>
        /// Both directions pass the double through unchecked. Zero, negative or NaN values reach
        /// the native setter as they are, and any rejection comes back only as a nonzero code and
        /// an NXException.
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double valueCastU = default(double);
                int errorCodeU = JA_BRACKET_BUILDER_get_AngularTolerance(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return valueCastU;
            }
            set
            {
                // Same license names and order as every other setter. Only the import being called
                // and the double argument differ.
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                double _value;
                _value = value;
                int errorCodeU = JA_BRACKET_BUILDER_set_AngularTolerance(Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
            }
        }

        /// <summary>
        /// The getter and setter share the enum with ReinforcementDirection and ThicknessDirection,
        /// yet each reads or writes only the attachment value.
        /// </summary>
        public StandardPartItemBuilder.Direction AttachmentDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                StandardPartItemBuilder.Direction valueCastU = default(StandardPartItemBuilder.Direction);
                int errorCodeU = JA_BRACKET_BUILDER_get_AttachmentDirection(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return valueCastU;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                StandardPartItemBuilder.Direction _value;
                _value = value;
                int errorCodeU = JA_BRACKET_BUILDER_set_AttachmentDirection(Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
            }
        }

        /// <summary>
        /// The native handle is cast to ScCollector with the single-argument Get. There is no
        /// setter, so the collector can be fetched but not swapped through this class.
        /// </summary>
        public ScCollector AttachmentFace
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr valueCastU = default(IntPtr);
                int errorCodeU = JA_BRACKET_BUILDER_get_AttachmentFace(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueCastU));
            }
        }

        /// <summary>
        /// Returns a list wrapper rather than a single selection, resolved with the type name
        /// "NXOpen.SelectDisplayableObjectList".
        /// </summary>
        public SelectDisplayableObjectList AttachmentStiffener
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr valueCastU = default(IntPtr);
                int errorCodeU = JA_BRACKET_BUILDER_get_AttachmentStiffener(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return (SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueCastU), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Read-only Expression, fetched the same way as AlignmentAngle, including the same cast
        /// behaviour on null or a mismatched type.
        /// </summary>
        public Expression BracketOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr valueCastU = default(IntPtr);
                int errorCodeU = JA_BRACKET_BUILDER_get_BracketOffset(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueCastU));
            }
        }

        /// <summary>
        /// Reads and writes one flag on the native builder. The getter's one-byte marshaling turns
        /// any nonzero native byte into true.
        /// </summary>
        public bool DisableFlangeRule
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool valueCastU = default(bool);
                int errorCodeU = JA_BRACKET_BUILDER_get_DisableFlangeRule(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return valueCastU;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                bool _value;
                _value = value;
                int errorCodeU = JA_BRACKET_BUILDER_set_DisableFlangeRule(Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
            }
        }

        /// <summary>
        /// A plain double with no managed range check. For example, assigning 0.01 passes 0.01
        /// straight to the native setter, and reading it back returns whatever the native side then
        /// holds.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double valueCastU = default(double);
                int errorCodeU = JA_BRACKET_BUILDER_get_DistanceTolerance(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return valueCastU;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                double _value;
                _value = value;
                int errorCodeU = JA_BRACKET_BUILDER_set_DistanceTolerance(Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
            }
        }

        /// <summary>
        /// The end-side attachment collector. It is separate from StartAttachment and comes from
        /// its own export.
        /// </summary>
        public ScCollector EndAttachment
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr valueCastU = default(IntPtr);
                int errorCodeU = JA_BRACKET_BUILDER_get_EndAttachment(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueCastU));
            }
        }

        /// <summary>
        /// Returns the spreadsheet builder from the flange-data export. SectionData returns the
        /// same wrapper type from a different export, so the two must not be mixed up when casting
        /// or storing them.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder FlangeData
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr valueCastU = default(IntPtr);
                int errorCodeU = JA_BRACKET_BUILDER_get_FlangeData(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return (SteelFeatureSpreadsheetBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueCastU));
            }
        }

        /// <summary>
        /// Each read and each write makes one native call. For example, assigning OneLimit sends 1,
        /// and a later read returns the native value mapped back onto the enum.
        /// </summary>
        public BracketBuilder.LimitTypes LimitType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                BracketBuilder.LimitTypes valueCastU = default(BracketBuilder.LimitTypes);
                int errorCodeU = JA_BRACKET_BUILDER_get_LimitType(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return valueCastU;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                BracketBuilder.LimitTypes _value;
                _value = value;
                int errorCodeU = JA_BRACKET_BUILDER_set_LimitType(Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
            }
        }

        /// <summary>
        /// Read-only. The stock builder is fetched through the handle lookup and cast with the
        /// single-argument Get.
        /// </summary>
        public ManufacturingStockBuilder ManufacturingStock
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr valueCastU = default(IntPtr);
                int errorCodeU = JA_BRACKET_BUILDER_get_ManufacturingStock(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return (ManufacturingStockBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueCastU));
            }
        }

        /// <summary>
        /// Point3d is a struct, so the getter returns a copy. Changing a local copy leaves the
        /// native pick point unchanged until the whole value is assigned back through the setter.
        /// </summary>
        public NXOpen.Point3d PickPointOnAttachment
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Starts at the all-zero default point, then the out argument overwrites it.
                // Callers never see that default, because a failure throws first.
                NXOpen.Point3d valueCastU = default(NXOpen.Point3d);
                int errorCodeU = JA_BRACKET_BUILDER_get_PickPointOnAttachment(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return valueCastU;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // The local copy exists so that ref has a variable to point at.
                NXOpen.Point3d _value;
                _value = value;
                // ref passes the address of the local copy, so even if the native side wrote
                // through it, the caller's Point3d would stay as it was.
                int errorCodeU = JA_BRACKET_BUILDER_set_PickPointOnAttachment(Utilities.JAM.Lookup(this.Tag), ref _value);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
            }
        }

        /// <summary>
        /// Same copy semantics as PickPointOnAttachment, but for the reinforcement-side point and
        /// its own pair of exports.
        /// </summary>
        public NXOpen.Point3d PickPointOnReinforcement
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d valueCastU = default(NXOpen.Point3d);
                int errorCodeU = JA_BRACKET_BUILDER_get_PickPointOnReinforcement(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return valueCastU;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d _value;
                _value = value;
                int errorCodeU = JA_BRACKET_BUILDER_set_PickPointOnReinforcement(Utilities.JAM.Lookup(this.Tag), ref _value);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
            }
        }

        /// <summary>
        /// The direction for the reinforcement side, stored apart from AttachmentDirection and
        /// ThicknessDirection even though all three use the same enum.
        /// </summary>
        public StandardPartItemBuilder.Direction ReinforcementDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                StandardPartItemBuilder.Direction valueCastU = default(StandardPartItemBuilder.Direction);
                int errorCodeU = JA_BRACKET_BUILDER_get_ReinforcementDirection(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return valueCastU;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                StandardPartItemBuilder.Direction _value;
                _value = value;
                int errorCodeU = JA_BRACKET_BUILDER_set_ReinforcementDirection(Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
            }
        }

        /// <summary>
        /// The reinforcement-side face collector, read-only and cast with the single-argument Get,
        /// like AttachmentFace.
        /// </summary>
        public ScCollector ReinforcementFace
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr valueCastU = default(IntPtr);
                int errorCodeU = JA_BRACKET_BUILDER_get_ReinforcementFace(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueCastU));
            }
        }

        /// <summary>
        /// The reinforcement-side stiffener list, resolved with the
        /// "NXOpen.SelectDisplayableObjectList" type name, like AttachmentStiffener.
        /// </summary>
        public SelectDisplayableObjectList ReinforcementStiffener
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr valueCastU = default(IntPtr);
                int errorCodeU = JA_BRACKET_BUILDER_get_ReinforcementStiffener(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return (SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueCastU), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Setting WithFlange here goes through the reinforcement-type export only. The boolean
        /// WithFlange property is written by a different export that this setter does not call.
        /// </summary>
        public BracketBuilder.ReinforcementTypes ReinforcementType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                BracketBuilder.ReinforcementTypes valueCastU = default(BracketBuilder.ReinforcementTypes);
                int errorCodeU = JA_BRACKET_BUILDER_get_ReinforcementType(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return valueCastU;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                BracketBuilder.ReinforcementTypes _value;
                _value = value;
                int errorCodeU = JA_BRACKET_BUILDER_set_ReinforcementType(Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
            }
        }

        /// <summary>
        /// One native flag, read with one-byte marshaling and written by value.
        /// </summary>
        public bool ReverseFlange
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool valueCastU = default(bool);
                int errorCodeU = JA_BRACKET_BUILDER_get_ReverseFlange(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return valueCastU;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                bool _value;
                _value = value;
                int errorCodeU = JA_BRACKET_BUILDER_set_ReverseFlange(Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
            }
        }

        /// <summary>
        /// A separate flag from ReverseFlange, with its own get and set exports. Changing one does
        /// not go through the other's call.
        /// </summary>
        public bool ReverseFlatBarThicknessDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool valueCastU = default(bool);
                int errorCodeU = JA_BRACKET_BUILDER_get_ReverseFlatBarThicknessDirection(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return valueCastU;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                bool _value;
                _value = value;
                int errorCodeU = JA_BRACKET_BUILDER_set_ReverseFlatBarThicknessDirection(Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
            }
        }

        /// <summary>
        /// Same wrapper type as FlangeData, but from the section-data export.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder SectionData
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr valueCastU = default(IntPtr);
                int errorCodeU = JA_BRACKET_BUILDER_get_SectionData(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return (SteelFeatureSpreadsheetBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueCastU));
            }
        }

        /// <summary>
        /// Read-only access to the names builder, cast with the single-argument Get.
        /// </summary>
        public ShipNamesBuilder ShipNames
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr valueCastU = default(IntPtr);
                int errorCodeU = JA_BRACKET_BUILDER_get_ShipNames(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return (ShipNamesBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueCastU));
            }
        }

        /// <summary>
        /// One native flag with the same one-byte read and by-value write as the other booleans.
        /// </summary>
        public bool SquareCut
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool valueCastU = default(bool);
                int errorCodeU = JA_BRACKET_BUILDER_get_SquareCut(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return valueCastU;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                bool _value;
                _value = value;
                int errorCodeU = JA_BRACKET_BUILDER_set_SquareCut(Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
            }
        }

        /// <summary>
        /// The start-side attachment collector. StartAttachmentLimit below is a separate collector
        /// from its own export.
        /// </summary>
        public ScCollector StartAttachment
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr valueCastU = default(IntPtr);
                int errorCodeU = JA_BRACKET_BUILDER_get_StartAttachment(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueCastU));
            }
        }

        /// <summary>
        /// Has no end-side counterpart in this class. It is read-only and cast to ScCollector like
        /// the attachment collectors.
        /// </summary>
        public ScCollector StartAttachmentLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr valueCastU = default(IntPtr);
                int errorCodeU = JA_BRACKET_BUILDER_get_StartAttachmentLimit(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueCastU));
            }
        }

        /// <summary>
        /// The thickness direction, written and read through its own exports. It does not change
        /// AttachmentDirection or ReinforcementDirection.
        /// </summary>
        public StandardPartItemBuilder.Direction ThicknessDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                StandardPartItemBuilder.Direction valueCastU = default(StandardPartItemBuilder.Direction);
                int errorCodeU = JA_BRACKET_BUILDER_get_ThicknessDirection(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return valueCastU;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                StandardPartItemBuilder.Direction _value;
                _value = value;
                int errorCodeU = JA_BRACKET_BUILDER_set_ThicknessDirection(Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
            }
        }

        /// <summary>
        /// The weld handle is cast to NXOpen.Weld.CharacteristicsBuilder, a type from another
        /// namespace, with the single-argument Get.
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder WeldCharacteristics
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr valueCastU = default(IntPtr);
                int errorCodeU = JA_BRACKET_BUILDER_get_WeldCharacteristics(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return (NXOpen.Weld.CharacteristicsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueCastU));
            }
        }

        /// <summary>
        /// A boolean flag stored apart from ReinforcementType. Reading it says nothing about
        /// whether ReinforcementType is currently WithFlange, and this setter does not change that
        /// enum.
        /// </summary>
        public bool WithFlange
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool valueCastU = default(bool);
                int errorCodeU = JA_BRACKET_BUILDER_get_WithFlange(Utilities.JAM.Lookup(this.Tag), out valueCastU);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
                return valueCastU;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                bool _value;
                _value = value;
                int errorCodeU = JA_BRACKET_BUILDER_set_WithFlange(Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCodeU != 0)
                {
                    throw NXException.Create(errorCodeU);
                }
            }
        }
    }
}
