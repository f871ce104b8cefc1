/*
 * Forwards every setting of a native mesh-control builder to libfemgjac through one extern entry
 * point per operation; the class keeps no managed copy of any value. Each public member calls
 * JAM.StartCall, passes the handle from JAM.Lookup(Tag) to its extern, and throws
 * NXException.Create(status) on any nonzero status before it reads an out value. Ints, doubles,
 * bools and enums cross by value. Objects come back either as a Tag or as an IntPtr that goes
 * through JAM.Lookup first, and are then resolved by NXObjectManager.Get. Arrays come back as a
 * count and a pointer that a JAM helper converts.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE {
    /// <summary>
    /// Declares no fields of its own. Every member reaches the native builder through the inherited
    /// Tag, so reading a property right after setting it goes back to native code instead of
    /// returning a cached managed value.
    /// </summary>
    public class MeshControlBuilder : Builder {

        /// <summary>
        /// Read and written only through CylinderAxialElementSizeOption, which passes the member's
        /// int value straight to the native get and set entry points. The explicit numbers are what
        /// crosses the boundary, so renumbering a member changes which setting native code
        /// receives. A default or zero-filled value of this type is None.
        /// </summary>
        public enum CylinderAxialElementSizeType {
            None = 0,
            Number = 1,
            Size = 2,
        }

        /// <summary>
        /// Consumed only by CylinderCircularSizeOption. The numbering differs from the fillet
        /// circumference enum: here 2 is Number, while in FilletCircumferenceSizeType 2 is Size.
        /// Casting one enum to the other by value silently swaps the meaning. For example,
        /// (FilletCircumferenceSizeType)CylinderCircularSizeType.Number gives Size.
        /// </summary>
        public enum CylinderCircularSizeType {
            None = 0,
            ByAngle = 1,
            Number = 2,
        }

        /// <summary>
        /// Used only by FilletAxialElementSizeOption, and it has just two members. Its value 1 is
        /// Size, whereas CylinderAxialElementSizeType uses 1 for Number and 2 for Size. Casting
        /// CylinderAxialElementSizeType.Size to this type yields 2, which C# allows even though no
        /// member here has that value, and that 2 would then be sent to native code unchanged.
        /// </summary>
        public enum FilletAxialElementSizeType {
            None = 0,
            Size = 1,
        }

        /// <summary>
        /// Drives FilletCircumSizeOption. Angle is 1 and Size is 2, whereas
        /// CylinderCircularSizeType numbers ByAngle as 1 and Number as 2. Only the value 1 lines up
        /// between the two enums, so convert between them by name rather than by cast.
        /// </summary>
        public enum FilletCircumferenceSizeType {
            None = 0,
            Angle = 1,
            Size = 2,
        }

        /// <summary>
        /// Read and written through the FilletMethod property. Because AllTypes is 0, an unassigned
        /// FilletType field or default(FilletType) already means AllTypes, not an invalid state.
        /// Code that checks for "not yet chosen" therefore cannot rely on zero.
        /// </summary>
        public enum FilletType {
            AllTypes = 0,
            InsideRadius = 1,
            OutsideRadius = 2,
        }

        /// <summary>
        /// Carried by the HeightDefinedBy property. Its member names match the TotalThickness
        /// expression and the GrowthRate double, but those three values come from separate native
        /// entry points. Setting this option does not write either value from this class. A zero
        /// value is TotalThickness.
        /// </summary>
        public enum HeightDefinedByOption {
            TotalThickness = 0,
            GrowthRate = 1,
        }

        /// <summary>
        /// Exchanged through ProgressionSubtype. LastValue is 3 and directly follows Center at 2,
        /// so code that loops over members by number up to LastValue visits Start, End and Center
        /// and stops before LastValue itself.
        /// </summary>
        public enum ProgressionTypes {
            Start = 0,
            End = 1,
            Center = 2,
            LastValue = 3,
        }

        /// <summary>
        /// Exchanged through SizeSubtype. StartAndEnd is its own member with value 3 rather than a
        /// flag combination: Start (1) and End (2) OR together give 3, but the enum has no Flags
        /// attribute, so bitwise composition works only by coincidence of numbering. LastValue is
        /// 4.
        /// </summary>
        public enum SizeTypes {
            All = 0,
            Start = 1,
            End = 2,
            StartAndEnd = 3,
            LastValue = 4,
        }

        /// <summary>
        /// Exchanged only through SizingOption. Zero is None, so a default-initialised value
        /// selects neither the ByNumber (1) nor the BySize (2) mode.
        /// </summary>
        public enum SizingType {
            None = 0,
            ByNumber = 1,
            BySize = 2,
        }

        /// <summary>
        /// Exchanged through MainType. Thirteen members are numbered 0 through 12 without gaps,
        /// with TypesLastValue at 12 directly after BoundingVolumeDensity at 11. Inserting a member
        /// in the middle would shift every later number that native code receives.
        /// </summary>
        public enum Types {
            EdgeDensityNumber = 0,
            EdgeDensitySize = 1,
            EdgeDensityChordal = 2,
            EdgeDensityProgression = 3,
            FaceDensitySize = 4,
            WeldRow = 5,
            MappedHoles = 6,
            FilletDensity = 7,
            CylinderDensity = 8,
            BoundaryLayers = 9,
            PointDensity = 10,
            BoundingVolumeDensity = 11,
            TypesLastValue = 12,
        }

        /// <summary>
        /// Exchanged through WeldDirection. Both is 0, so an unset value of this enum means Both.
        /// </summary>
        public enum WeldSide {
            Both = 0,
            Side1 = 1,
            Side2 = 2,
        }

        /// <summary>
        /// All externs here share these attributes. They bind to libfemgjac by the EntryPoint
        /// string, not by the C# name, so renaming the extern changes nothing while editing
        /// EntryPoint rebinds it. They use Cdecl, under which the caller pops the arguments, so a
        /// signature whose argument sizes disagree with the export corrupts the stack. CharSet.Ansi
        /// is inert because no signature carries a string. SuppressUnmanagedCodeSecurity skips the
        /// per-call security stack walk.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_auto_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_auto_size (IntPtr builder);
        /// <summary>
        /// Takes the mesh control as a Tag value, while the builder goes as the IntPtr from
        /// JAM.Lookup. The two arguments travel in different forms, and LoadMeshControlData
        /// converts a null MeshControl to (Tag)0 before this call.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_load_mesh_control_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_load_mesh_control_data (IntPtr builder, Tag tMeshControl);
        /// <summary>
        /// Writes the new face-definition id into an int out parameter, and AddWeldFaceDefinition
        /// returns that id unchanged.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_AddWeldFaceDefinition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_AddWeldFaceDefinition (IntPtr builder, out int piFaceDefinition);
        /// <summary>
        /// Receives the count and the int array separately. A blittable int[] is pinned and passed
        /// as a pointer to its first element, so native code sees only as many entries as
        /// nFaceDefinitions says. The count must equal the array length, which
        /// DeleteWeldFaceDefinitions guarantees by passing Length.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_DeleteWeldFaceDefinitions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_DeleteWeldFaceDefinitions (IntPtr builder, int nFaceDefinitions, int[] piFaceDefinitions);
        /// <summary>
        /// Returns the created definitions as a count plus a raw pointer. The managed wrapper
        /// converts them into an int[] with JAM.ToIntArray, so this pair of out values must be read
        /// together.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_AutoCreateWeldFaceDefinitions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_AutoCreateWeldFaceDefinitions (IntPtr builder, out int nFaceDefinitions, out IntPtr pifaceDefinitions);
        /// <summary>
        /// Same count-and-pointer shape as the auto-create extern. GetWeldFaceDefinitions relies on
        /// that shared layout to reuse JAM.ToIntArray unchanged.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_GetWeldFaceDefinitions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_GetWeldFaceDefinitions (IntPtr builder, out int nFaceDefinitions, out IntPtr pifaceDefinitions);
        /// <summary>
        /// Takes a single face-definition id by value, of the same int kind that the add,
        /// auto-create and get calls hand back.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_SetWeldFaceDefinition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_SetWeldFaceDefinition (IntPtr builder, int iFaceDefinition);
        /// <summary>
        /// Passes the flag as a plain bool with default marshalling, unlike the bool getters below,
        /// which read their out value as a single byte through MarshalAs U1.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_ResolveConflicts")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_ResolveConflicts (IntPtr builder, bool fDoNotOverwriteExisting);
        /// <summary>
        /// Returns the committed controls as a count and a pointer to handles. CommitDensities
        /// turns them into MeshControl objects through JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_commit_densities")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_commit_densities (IntPtr builder, out int piNumDensities, out IntPtr densities);
        /// <summary>
        /// Takes the layer id by value. The only caller passes it straight through without checking
        /// its range.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_SetCurrentPointLayerThicknessDefinition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_SetCurrentPointLayerThicknessDefinition (IntPtr builder, int iLayerId);

        /// <summary>
        /// Hands back an IntPtr rather than a Tag. The getter therefore runs it through JAM.Lookup
        /// before NXObjectManager.Get; the Tag-returning externs below skip that step.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_AtormeRotio")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_AtormeRotio (IntPtr builder, out IntPtr atormeRotio);
        /// <summary>
        /// Returns the selection list as an IntPtr. BlBodySelection resolves it through JAM.Lookup
        /// and then NXObjectManager.Get with a type-name argument.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_BlBodySelection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_BlBodySelection (IntPtr builder, out IntPtr selection);
        /// <summary>
        /// Reads the toggle as a one-byte value because of MarshalAs U1 on the out parameter. Keep
        /// that attribute with the parameter if the signature is edited.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_BlBodySelectionToggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_BlBodySelectionToggle (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool blBodySelectionToggle);
        /// <summary>
        /// The setter counterpart passes its bool without a MarshalAs attribute, so it uses the
        /// platform-invoke default bool marshalling.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_BlBodySelectionToggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_BlBodySelectionToggle (IntPtr builder, bool blBodySelectionToggle);
        /// <summary>
        /// Returns the bounding-volume selection list as an IntPtr, resolved the same way as the
        /// other selection lists.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_BoundingVolumeBodySelection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_BoundingVolumeBodySelection (IntPtr builder, out IntPtr selection);
        /// <summary>
        /// Writes a Tag directly, so BoundingVolumeDensityElementSize passes the value to
        /// NXObjectManager.Get with no JAM.Lookup step.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_BoundingVolumeDensityElementSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_BoundingVolumeDensityElementSize (IntPtr builder, out Tag boundingVolumeDensityElementSize);
        /// <summary>
        /// Tag out parameter, like the size and tolerance getters for edges and points. The chordal
        /// tolerance is resolved directly by NXObjectManager.Get.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_chordal_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_chordal_tolerance (IntPtr builder, out Tag chordalTolerance);
        /// <summary>
        /// IntPtr out parameter, so the cylinder axial element size needs JAM.Lookup before it
        /// becomes an Expression.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderAxialElementSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_CylinderAxialElementSize (IntPtr builder, out IntPtr cylinderAxialElementSize);
        /// <summary>
        /// The enum travels as its underlying int, so the native side receives the explicit numbers
        /// declared in CylinderAxialElementSizeType.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderAxialElementSizeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_CylinderAxialElementSizeOption (IntPtr builder, out MeshControlBuilder.CylinderAxialElementSizeType cylinderAxialElementSizeOption);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_CylinderAxialElementSizeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_CylinderAxialElementSizeOption (IntPtr builder, MeshControlBuilder.CylinderAxialElementSizeType cylinderAxialElementSizeOption);
        /// <summary>
        /// Plain int count out parameter; the int setter beside it forwards any value, including
        /// zero or negatives.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderAxialNumElements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_CylinderAxialNumElements (IntPtr builder, out int cylinderAxialNumElements);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_CylinderAxialNumElements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_CylinderAxialNumElements (IntPtr builder, int cylinderAxialNumElements);
        /// <summary>
        /// Expression handle for the axial count, returned as an IntPtr and separate from the int
        /// returned by the previous getter.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderAxialNumElementsExp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_CylinderAxialNumElementsExp (IntPtr builder, out IntPtr cylinderAxialNumElementsExp);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderCircularNumElements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_CylinderCircularNumElements (IntPtr builder, out int cylinderCircularNumElements);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_CylinderCircularNumElements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_CylinderCircularNumElements (IntPtr builder, int cylinderCircularNumElements);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderCircularNumElementsExp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_CylinderCircularNumElementsExp (IntPtr builder, out IntPtr cylinderCircularNumElementsExp);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderCircularNumPerQuarter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_CylinderCircularNumPerQuarter (IntPtr builder, out int cylinderCircularNumPerQuarter);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_CylinderCircularNumPerQuarter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_CylinderCircularNumPerQuarter (IntPtr builder, int cylinderCircularNumPerQuarter);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderCircularNumPerQuarterExp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_CylinderCircularNumPerQuarterExp (IntPtr builder, out IntPtr cylinderCircularNumPerQuarterExp);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderCircularSizeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_CylinderCircularSizeOption (IntPtr builder, out MeshControlBuilder.CylinderCircularSizeType cylinderCircularSizeOption);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_CylinderCircularSizeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_CylinderCircularSizeOption (IntPtr builder, MeshControlBuilder.CylinderCircularSizeType cylinderCircularSizeOption);
        /// <summary>
        /// One-byte bool read for the freeze option, matching the other toggle getters.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderFreezeGeometryOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_CylinderFreezeGeometryOption (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool selectionCylinderFreezeGeometryOption);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_CylinderFreezeGeometryOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_CylinderFreezeGeometryOption (IntPtr builder, bool selectionCylinderFreezeGeometryOption);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderMaxAngle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_CylinderMaxAngle (IntPtr builder, out IntPtr cylinderMaxAngle);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderMaxRadius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_CylinderMaxRadius (IntPtr builder, out IntPtr cylinderMaxRadius);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderMinAngle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_CylinderMinAngle (IntPtr builder, out IntPtr cylinderMinAngle);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderMinRadius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_CylinderMinRadius (IntPtr builder, out IntPtr cylinderMinRadius);
        /// <summary>
        /// One-byte bool read for the distribute-on-chain option.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_DistributeOnChainOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_DistributeOnChainOption (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool distributeOnChainOption);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_DistributeOnChainOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_DistributeOnChainOption (IntPtr builder, bool distributeOnChainOption);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_edge_fraction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_edge_fraction (IntPtr builder, out Tag edgeFraction);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_end_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_end_size (IntPtr builder, out Tag endSize);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletAxialElementSizeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_FilletAxialElementSizeOption (IntPtr builder, out MeshControlBuilder.FilletAxialElementSizeType filletAxialElementSizeOption);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_FilletAxialElementSizeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_FilletAxialElementSizeOption (IntPtr builder, MeshControlBuilder.FilletAxialElementSizeType filletAxialElementSizeOption);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletCircumMinElementSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_FilletCircumMinElementSize (IntPtr builder, out IntPtr filletCircumMinElementSize);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletCircumNumberElements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_FilletCircumNumberElements (IntPtr builder, out int filletCircumNumberElements);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_FilletCircumNumberElements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_FilletCircumNumberElements (IntPtr builder, int filletCircumNumberElements);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletCircumNumberElementsExp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_FilletCircumNumberElementsExp (IntPtr builder, out IntPtr filletCircumNumberElementsExp);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletCircumSizeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_FilletCircumSizeOption (IntPtr builder, out MeshControlBuilder.FilletCircumferenceSizeType filletCircumSizeOption);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_FilletCircumSizeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_FilletCircumSizeOption (IntPtr builder, MeshControlBuilder.FilletCircumferenceSizeType filletCircumSizeOption);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletCircumTargetElemSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_FilletCircumTargetElemSize (IntPtr builder, out IntPtr filletCircumTargetElemSize);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletElementSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_FilletElementSize (IntPtr builder, out IntPtr filletElementSize);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletMaxAngle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_FilletMaxAngle (IntPtr builder, out IntPtr filletMaxAngle);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletMaxRadius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_FilletMaxRadius (IntPtr builder, out IntPtr filletMaxRadius);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_FilletMethod (IntPtr builder, out MeshControlBuilder.FilletType filletMethod);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_FilletMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_FilletMethod (IntPtr builder, MeshControlBuilder.FilletType filletMethod);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletMinAngle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_FilletMinAngle (IntPtr builder, out IntPtr filletMinAngle);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletMinRadius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_FilletMinRadius (IntPtr builder, out IntPtr filletMinRadius);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FirstLayerThickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_FirstLayerThickness (IntPtr builder, out IntPtr firstLayerThickness);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_geometric_ratio")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_geometric_ratio (IntPtr builder, out Tag geometricRatio);
        /// <summary>
        /// The only extern here whose value is a double. GrowthRate passes it by value in both
        /// directions instead of through an Expression handle.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_GrowthRate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_GrowthRate (IntPtr builder, out double growthRate);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_GrowthRate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_GrowthRate (IntPtr builder, double growthRate);
        /// <summary>
        /// HeightDefinedBy option read as the int of HeightDefinedByOption.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_HeightDefinedBy")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_HeightDefinedBy (IntPtr builder, out MeshControlBuilder.HeightDefinedByOption heightDefinedBy);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_HeightDefinedBy")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_HeightDefinedBy (IntPtr builder, MeshControlBuilder.HeightDefinedByOption heightDefinedByOption);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_HoleAllowNonCircularHolesToggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_HoleAllowNonCircularHolesToggle (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool holeAllowNonCircularHolesToggle);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_HoleAllowNonCircularHolesToggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_HoleAllowNonCircularHolesToggle (IntPtr builder, bool holeAllowNonCircularHolesToggle);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_HoleFreeEdgesToggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_HoleFreeEdgesToggle (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool holeFreeEdgesToggle);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_HoleFreeEdgesToggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_HoleFreeEdgesToggle (IntPtr builder, bool holeFreeEdgesToggle);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_HoleMaxRadius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_HoleMaxRadius (IntPtr builder, out IntPtr holeMaxRadius);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_HoleMinRadius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_HoleMinRadius (IntPtr builder, out IntPtr holeMinRadius);
        /// <summary>
        /// Reads the main type as the int of a Types member, which can be any of the thirteen
        /// values 0 to 12.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_main_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_main_type (IntPtr builder, out MeshControlBuilder.Types type);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_main_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_main_type (IntPtr builder, MeshControlBuilder.Types type);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_MappedNumberOfLayers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_MappedNumberOfLayers (IntPtr builder, out int mappedNumberOfLayers);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_MappedNumberOfLayers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_MappedNumberOfLayers (IntPtr builder, int mappedNumberOfLayers);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_MappedNumberOfLayersExp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_MappedNumberOfLayersExp (IntPtr builder, out IntPtr mappedNumberOfLayersExp);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_MappedOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_MappedOffset (IntPtr builder, out IntPtr mappedOffset);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_MinimumElementSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_MinimumElementSize (IntPtr builder, out Tag minimumElementSize);
        /// <summary>
        /// One-byte bool read for the minimum-element-size option; the matching setter passes a
        /// default-marshalled bool.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_MinimumElementSizeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_MinimumElementSizeOption (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool minimumElementSizeOption);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_MinimumElementSizeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_MinimumElementSizeOption (IntPtr builder, bool minimumElementSizeOption);
        /// <summary>
        /// Plain int element count. Its Expression counterpart comes from a separate entry point,
        /// get_NumOfElementsExp.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_num_of_elements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_num_of_elements (IntPtr builder, out int numOfElements);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_num_of_elements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_num_of_elements (IntPtr builder, int numOfElements);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_NumOfElementsExp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_NumOfElementsExp (IntPtr builder, out IntPtr numOfElementsExp);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_NumberOfLayers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_NumberOfLayers (IntPtr builder, out int numberOfLayers);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_NumberOfLayers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_NumberOfLayers (IntPtr builder, int numberOfLayers);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_NumberOfLayersExp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_NumberOfLayersExp (IntPtr builder, out IntPtr numberOfLayersExp);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_overall_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_overall_size (IntPtr builder, out Tag overallSize);
        /// <summary>
        /// Tag out parameter, resolved without JAM.Lookup, like the other point size getters that
        /// return Tags.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_PointElementSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_PointElementSize (IntPtr builder, out Tag pointElementSize);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_PointIndividualLayerThickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_PointIndividualLayerThickness (IntPtr builder, out IntPtr pointIndividualLayerThickness);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_PointLayerThicknessOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_PointLayerThicknessOption (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool pointLayerThicknessOption);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_PointLayerThicknessOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_PointLayerThicknessOption (IntPtr builder, bool pointLayerThicknessOption);
        /// <summary>
        /// IntPtr out parameter even though the name suggests a count. PointNumberOfElements
        /// returns an Expression, not an int.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_PointNumberOfElements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_PointNumberOfElements (IntPtr builder, out IntPtr pointNumberOfElements);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_PointNumberOfLayers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_PointNumberOfLayers (IntPtr builder, out IntPtr pointNumberOfLayers);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_PointRadiusOfInfluence")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_PointRadiusOfInfluence (IntPtr builder, out Tag pointRadiusOfInfluence);
        /// <summary>
        /// One-byte bool read for the spot-weld status.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_PointSpotWeldStatus")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_PointSpotWeldStatus (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool spotWeldStatus);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_PointSpotWeldStatus")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_PointSpotWeldStatus (IntPtr builder, bool spotWeldStatus);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_progression_subtype")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_progression_subtype (IntPtr builder, out MeshControlBuilder.ProgressionTypes type);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_progression_subtype")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_progression_subtype (IntPtr builder, MeshControlBuilder.ProgressionTypes type);
        /// <summary>
        /// Weld face selection list returned as an IntPtr and resolved with a type-name argument.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_SelectWeldFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_SelectWeldFace (IntPtr builder, out IntPtr selectWeldFace);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_selection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_selection (IntPtr builder, out IntPtr selection);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_SelectionFilterToggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_SelectionFilterToggle (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool selectionFilterToggle);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_SelectionFilterToggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_SelectionFilterToggle (IntPtr builder, bool selectionFilterToggle);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_size_subtype")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_size_subtype (IntPtr builder, out MeshControlBuilder.SizeTypes type);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_size_subtype")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_size_subtype (IntPtr builder, MeshControlBuilder.SizeTypes type);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_SizingOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_SizingOption (IntPtr builder, out MeshControlBuilder.SizingType sizingOption);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_SizingOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_SizingOption (IntPtr builder, MeshControlBuilder.SizingType sizingOption);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_SpacingElementSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_SpacingElementSize (IntPtr builder, out IntPtr spacingElementSize);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_SpacingNumberOfElements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_SpacingNumberOfElements (IntPtr builder, out int spacingNumberOfElements);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_SpacingNumberOfElements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_SpacingNumberOfElements (IntPtr builder, int spacingNumberOfElements);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_SpacingNumberOfElementsExp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_SpacingNumberOfElementsExp (IntPtr builder, out IntPtr spacingNumberOfElementsExp);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_start_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_start_size (IntPtr builder, out Tag startSize);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_TotalThickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_TotalThickness (IntPtr builder, out IntPtr totalThickness);
        /// <summary>
        /// Weld side read as the int of a WeldSide member.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_WeldDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_WeldDirection (IntPtr builder, out MeshControlBuilder.WeldSide weldDirection);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_WeldDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_WeldDirection (IntPtr builder, MeshControlBuilder.WeldSide weldDirection);
        /// <summary>
        /// Reads the scar edge as a Tag that WeldDirectionScarEdge resolves directly into an
        /// NXObject.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_WeldDirectionScarEdge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_WeldDirectionScarEdge (IntPtr builder, out Tag ptScarEdge);
        /// <summary>
        /// Takes the scar edge as a Tag value. The setter substitutes (Tag)0 when given null.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_WeldDirectionScarEdge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_WeldDirectionScarEdge (IntPtr builder, Tag tScarEdge);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_WeldNumberOfLayers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_WeldNumberOfLayers (IntPtr builder, out int weldNumberOfLayers);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_set_WeldNumberOfLayers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_set_WeldNumberOfLayers (IntPtr builder, int weldNumberOfLayers);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_WeldNumberOfLayersExp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_WeldNumberOfLayersExp (IntPtr builder, out IntPtr weldNumberOfLayersExp);
        /// <summary>
        /// IntPtr out parameter for the weld offset expression.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHCONTROL_BUILDER_get_WeldOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_BUILDER_get_WeldOffset (IntPtr builder, out IntPtr weldOffset);

        /// <summary>
        /// Protected internal and empty: instances come from code in this assembly or from
        /// subclasses, and there is no managed state to prepare because every value lives in the
        /// native builder.
        /// </summary>
        protected internal MeshControlBuilder () {}

        /// <summary>
        /// Declared with new, so it hides Builder.initialize instead of overriding it. A call
        /// through a Builder-typed reference runs the base version directly, which gives the same
        /// result because this body only forwards to base.
        /// </summary>
        internal new void initialize () {
            base.initialize();
        }

        /// <summary>
        /// Auto-sizes the mesh.
        /// </summary>
        public void AutoSize () {
            // Each member opens with JAM.StartCall before it looks up the handle. Some members
            // pass the string "nx_masterfem" here and others pass nothing; keep whichever argument
            // a member already uses when editing it.
            JAM.StartCall("nx_masterfem");
            // JAM.Lookup(Tag) turns this wrapper's Tag into the IntPtr form that every extern
            // takes as its first argument.
            int status = JA_MESHCONTROL_BUILDER_auto_size(JAM.Lookup(Tag));
            // Any nonzero status becomes an NXException built from that status code, so callers
            // see a failed native call as an exception rather than a return value.
            if (status != 0) throw NXException.Create(status);
        }

        /// <summary>
        /// Populates the builder with data from a created mesh control.
        /// </summary>
        /// <param name="tMeshControl">
        /// Mesh control to populate the builder.
        /// </param>
        public void LoadMeshControlData (MeshControl tMeshControl) {
            JAM.StartCall("nx_masterfem");
            // A null MeshControl is sent as (Tag)0 instead of throwing in managed code. Whether
            // that is accepted is decided natively, and a rejection surfaces as an NXException.
            int status = JA_MESHCONTROL_BUILDER_load_mesh_control_data(JAM.Lookup(Tag), null == tMeshControl ? (Tag)0 : tMeshControl.Tag);
            if (status != 0) throw NXException.Create(status);
        }

        public int AddWeldFaceDefinition () {
            JAM.StartCall("nx_masterfem");
            int piFaceDefinition;
            // The C# out rule guarantees piFaceDefinition is assigned once the call returns. The
            // status check runs before it is returned, so a failed add never hands back an id.
            int status = JA_MESHCONTROL_BUILDER_AddWeldFaceDefinition(JAM.Lookup(Tag), out piFaceDefinition);
            if (status != 0) throw NXException.Create(status);
            return piFaceDefinition;
        }

        public void DeleteWeldFaceDefinitions (int[] piFaceDefinitions) {
            JAM.StartCall("nx_masterfem");
            // The count is read from piFaceDefinitions.Length. A null array therefore throws
            // NullReferenceException in managed code before any native call. An empty array sends
            // a count of 0 and deletes nothing from this side. A three-element array such as {4,
            // 7, 9} sends count 3.
            int status = JA_MESHCONTROL_BUILDER_DeleteWeldFaceDefinitions(JAM.Lookup(Tag), piFaceDefinitions.Length, piFaceDefinitions);
            if (status != 0) throw NXException.Create(status);
        }

        public int[] AutoCreateWeldFaceDefinitions () {
            JAM.StartCall("nx_masterfem");
            int nFaceDefinitions;
            // Pre-set to IntPtr.Zero, although the out parameter is overwritten by the call
            // anyway.
            IntPtr pifaceDefinitions = IntPtr.Zero;
            int status = JA_MESHCONTROL_BUILDER_AutoCreateWeldFaceDefinitions(JAM.Lookup(Tag), out nFaceDefinitions, out pifaceDefinitions);
            // On a nonzero status the method throws here, before JAM.ToIntArray runs, so no
            // partial array is built from a pointer the call may not have filled.
            if (status != 0) throw NXException.Create(status);
            // JAM.ToIntArray reads nFaceDefinitions ints starting at the returned pointer. A count
            // of 2 gives a two-element int[]. Each entry is an id that SetWeldFaceDefinition or
            // DeleteWeldFaceDefinitions can take.
            return JAM.ToIntArray(nFaceDefinitions, pifaceDefinitions);
        }

        public int[] GetWeldFaceDefinitions () {
            JAM.StartCall("nx_masterfem");
            int nFaceDefinitions;
            IntPtr pifaceDefinitions = IntPtr.Zero;
            // Reads the current face-definition list through the same count-and-pointer pair as
            // AutoCreateWeldFaceDefinitions. It creates nothing from this side.
            int status = JA_MESHCONTROL_BUILDER_GetWeldFaceDefinitions(JAM.Lookup(Tag), out nFaceDefinitions, out pifaceDefinitions);
            if (status != 0) throw NXException.Create(status);
            // The ids come back in the order the native array holds them, and JAM.ToIntArray
            // copies them into the managed array.
            return JAM.ToIntArray(nFaceDefinitions, pifaceDefinitions);
        }

        public void SetWeldFaceDefinition (int iFaceDefinition) {
            JAM.StartCall("nx_masterfem");
            // The id is forwarded unchanged with no managed check. An id that did not come from
            // the add, auto-create or get calls is judged only by the native status.
            int status = JA_MESHCONTROL_BUILDER_SetWeldFaceDefinition(JAM.Lookup(Tag), iFaceDefinition);
            if (status != 0) throw NXException.Create(status);
        }

        public void ResolveConflicts (bool fDoNotOverwriteExisting) {
            JAM.StartCall("nx_masterfem");
            // The flag is passed through as given; true and false each select native behaviour
            // that this class does not inspect.
            int status = JA_MESHCONTROL_BUILDER_ResolveConflicts(JAM.Lookup(Tag), fDoNotOverwriteExisting);
            if (status != 0) throw NXException.Create(status);
        }

        /// <summary>
        /// Commits all density controls created with this builder.
        /// </summary>
        /// <returns>
        /// Array of MeshControl objects created by the builder.
        /// </returns>
        public MeshControl[] CommitDensities () {
            JAM.StartCall("nx_masterfem");
            int piNumDensities;
            IntPtr densities = IntPtr.Zero;
            // On success piNumDensities holds how many controls were committed and densities
            // points to their handles. Both are read only after the status check.
            int status = JA_MESHCONTROL_BUILDER_commit_densities(JAM.Lookup(Tag), out piNumDensities, out densities);
            if (status != 0) throw NXException.Create(status);
            // JAM.ToObjectArray is told the element type MeshControl and the count, and its result
            // is cast to MeshControl[]. For a count of 3 the caller receives a three-element
            // array, and a count of 0 gives whatever JAM.ToObjectArray returns for an empty list.
            return (MeshControl[])JAM.ToObjectArray(typeof(MeshControl), piNumDensities, densities);
        }

        public void SetCurrentPointLayerThicknessDefinition (int iLayerId) {
            // Starts the call with no argument, unlike most of the structural methods above.
            JAM.StartCall();
            // iLayerId is forwarded unchanged, so negative or unknown ids reach native code and
            // any rejection returns as an NXException.
            int status = JA_MESHCONTROL_BUILDER_SetCurrentPointLayerThicknessDefinition(JAM.Lookup(Tag), iLayerId);
            if (status != 0) throw NXException.Create(status);
        }

        /// <summary>
        /// Aspect Ratio.
        /// </summary>
        public Expression AtormeRotio {
            get {
                JAM.StartCall();
                IntPtr atormeRotio;
                // The expression handle arrives as an IntPtr under the name atormeRotio; this
                // property has a getter only.
                int status = JA_MESHCONTROL_BUILDER_get_AtormeRotio(JAM.Lookup(Tag), out atormeRotio);
                if (status != 0) throw NXException.Create(status);
                // The handle passes through JAM.Lookup before NXObjectManager.Get, and the result
                // is cast to Expression. A resolved object of another type would throw
                // InvalidCastException at this cast.
                return (Expression) NXObjectManager.Get(JAM.Lookup(atormeRotio));
            }
        }

        /// <summary>
        /// Primary body selection.
        /// </summary>
        public SelectNXObjectList BlBodySelection {
            get {
                JAM.StartCall("nx_masterfem");
                IntPtr selection;
                int status = JA_MESHCONTROL_BUILDER_get_BlBodySelection(JAM.Lookup(Tag), out selection);
                if (status != 0) throw NXException.Create(status);
                // NXObjectManager.Get also receives the type name "NXOpen.SelectNXObjectList"
                // here, which the Expression getters do not pass. The object it returns is then
                // cast to SelectNXObjectList.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(selection), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Specify whether to use a specific selection of bodies.
        /// </summary>
        public bool BlBodySelectionToggle {
            get {
                JAM.StartCall("nx_masterfem");
                // Read back from native code on every access, so a value set through the setter
                // below is visible here only as native code reports it.
                bool blBodySelectionToggle;
                int status = JA_MESHCONTROL_BUILDER_get_BlBodySelectionToggle(JAM.Lookup(Tag), out blBodySelectionToggle);
                if (status != 0) throw NXException.Create(status);
                return blBodySelectionToggle;
            }
            set {
                JAM.StartCall("nx_masterfem");
                // The setter copies value into a local and forwards it with no validation. Every
                // setter in this class follows the same pattern.
                bool blBodySelectionToggle_ = value;
                int status = JA_MESHCONTROL_BUILDER_set_BlBodySelectionToggle(JAM.Lookup(Tag), blBodySelectionToggle_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Bounding Volume BodySelection.
        /// </summary>
        public SelectNXObjectList BoundingVolumeBodySelection {
            get {
                JAM.StartCall("nx_masterfem");
                IntPtr selection;
                int status = JA_MESHCONTROL_BUILDER_get_BoundingVolumeBodySelection(JAM.Lookup(Tag), out selection);
                if (status != 0) throw NXException.Create(status);
                // Resolved with the same type-name form as BlBodySelection, so both selection
                // lists come back as SelectNXObjectList objects.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(selection), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Bounding Volume Density Element Size.
        /// </summary>
        public Expression BoundingVolumeDensityElementSize {
            get {
                JAM.StartCall("nx_masterfem");
                Tag boundingVolumeDensityElementSize;
                int status = JA_MESHCONTROL_BUILDER_get_BoundingVolumeDensityElementSize(JAM.Lookup(Tag), out boundingVolumeDensityElementSize);
                if (status != 0) throw NXException.Create(status);
                // The out value is already a Tag, so it goes to NXObjectManager.Get directly
                // without a JAM.Lookup step.
                return (Expression) NXObjectManager.Get(boundingVolumeDensityElementSize);
            }
        }

        /// <summary>
        /// Chordal Tolerance.
        /// </summary>
        public Expression ChordalTolerance {
            get {
                JAM.StartCall("nx_masterfem");
                Tag chordalTolerance;
                int status = JA_MESHCONTROL_BUILDER_get_chordal_tolerance(JAM.Lookup(Tag), out chordalTolerance);
                if (status != 0) throw NXException.Create(status);
                // Same direct Tag-to-object path; there is no setter, so the tolerance is changed
                // only through the returned Expression object.
                return (Expression) NXObjectManager.Get(chordalTolerance);
            }
        }

        /// <summary>
        /// Axial sizing for a cylindrical density.
        /// </summary>
        public Expression CylinderAxialElementSize {
            get {
                // Starts with a no-argument StartCall, like the other cylinder members that
                // follow.
                JAM.StartCall();
                IntPtr cylinderAxialElementSize;
                int status = JA_MESHCONTROL_BUILDER_get_CylinderAxialElementSize(JAM.Lookup(Tag), out cylinderAxialElementSize);
                if (status != 0) throw NXException.Create(status);
                // IntPtr handle, resolved through JAM.Lookup and then NXObjectManager.Get before
                // the cast to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(cylinderAxialElementSize));
            }
        }

        /// <summary>
        /// Axial sizing control for a cylindrical density.
        /// </summary>
        public MeshControlBuilder.CylinderAxialElementSizeType CylinderAxialElementSizeOption {
            get {
                JAM.StartCall();
                MeshControlBuilder.CylinderAxialElementSizeType cylinderAxialElementSizeOption;
                int status = JA_MESHCONTROL_BUILDER_get_CylinderAxialElementSizeOption(JAM.Lookup(Tag), out cylinderAxialElementSizeOption);
                if (status != 0) throw NXException.Create(status);
                return cylinderAxialElementSizeOption;
            }
            set {
                JAM.StartCall();
                MeshControlBuilder.CylinderAxialElementSizeType cylinderAxialElementSizeOption_ = value;
                // Sends the enum's int: None as 0, Number as 1, Size as 2.
                int status = JA_MESHCONTROL_BUILDER_set_CylinderAxialElementSizeOption(JAM.Lookup(Tag), cylinderAxialElementSizeOption_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Number of elements along cylinder axial edges.
        /// </summary>
        public int CylinderAxialNumElements {
            get {
                JAM.StartCall();
                int cylinderAxialNumElements;
                int status = JA_MESHCONTROL_BUILDER_get_CylinderAxialNumElements(JAM.Lookup(Tag), out cylinderAxialNumElements);
                if (status != 0) throw NXException.Create(status);
                return cylinderAxialNumElements;
            }
            set {
                JAM.StartCall();
                int cylinderAxialNumElements_ = value;
                // Any int reaches native code, including 0 or negative counts. Only a nonzero
                // status stops it, and that status is thrown as an NXException.
                int status = JA_MESHCONTROL_BUILDER_set_CylinderAxialNumElements(JAM.Lookup(Tag), cylinderAxialNumElements_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Number of elements along cylinder axial edges expression.
        /// </summary>
        public Expression CylinderAxialNumElementsExp {
            get {
                JAM.StartCall();
                IntPtr cylinderAxialNumElementsExp;
                int status = JA_MESHCONTROL_BUILDER_get_CylinderAxialNumElementsExp(JAM.Lookup(Tag), out cylinderAxialNumElementsExp);
                if (status != 0) throw NXException.Create(status);
                // Resolved separately from the CylinderAxialNumElements int getter; this class
                // does not keep the two in step.
                return (Expression) NXObjectManager.Get(JAM.Lookup(cylinderAxialNumElementsExp));
            }
        }

        /// <summary>
        /// Number of elements around cylinder circular edges.
        /// </summary>
        public int CylinderCircularNumElements {
            get {
                JAM.StartCall();
                int cylinderCircularNumElements;
                int status = JA_MESHCONTROL_BUILDER_get_CylinderCircularNumElements(JAM.Lookup(Tag), out cylinderCircularNumElements);
                if (status != 0) throw NXException.Create(status);
                return cylinderCircularNumElements;
            }
            set {
                JAM.StartCall();
                int cylinderCircularNumElements_ = value;
                // Forwarded without a range check, so the valid range is whatever the native
                // setter accepts.
                int status = JA_MESHCONTROL_BUILDER_set_CylinderCircularNumElements(JAM.Lookup(Tag), cylinderCircularNumElements_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Number of elements around cylinder circular edges expression.
        /// </summary>
        public Expression CylinderCircularNumElementsExp {
            get {
                JAM.StartCall();
                IntPtr cylinderCircularNumElementsExp;
                int status = JA_MESHCONTROL_BUILDER_get_CylinderCircularNumElementsExp(JAM.Lookup(Tag), out cylinderCircularNumElementsExp);
                if (status != 0) throw NXException.Create(status);
                // Expression form of the circular count, resolved through JAM.Lookup like the
                // other handles returned as IntPtr.
                return (Expression) NXObjectManager.Get(JAM.Lookup(cylinderCircularNumElementsExp));
            }
        }

        /// <summary>
        /// Number of elements around cylinder circular edge (Per quarter).
        /// </summary>
        public int CylinderCircularNumPerQuarter {
            get {
                JAM.StartCall();
                int cylinderCircularNumPerQuarter;
                int status = JA_MESHCONTROL_BUILDER_get_CylinderCircularNumPerQuarter(JAM.Lookup(Tag), out cylinderCircularNumPerQuarter);
                if (status != 0) throw NXException.Create(status);
                return cylinderCircularNumPerQuarter;
            }
            set {
                JAM.StartCall();
                int cylinderCircularNumPerQuarter_ = value;
                // The per-quarter count is forwarded as given. For example, 4 is sent as 4, and
                // this class computes no total from it.
                int status = JA_MESHCONTROL_BUILDER_set_CylinderCircularNumPerQuarter(JAM.Lookup(Tag), cylinderCircularNumPerQuarter_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Number of elements around cylinder circular edge (Per quarter) expression.
        /// </summary>
        public Expression CylinderCircularNumPerQuarterExp {
            get {
                JAM.StartCall();
                IntPtr cylinderCircularNumPerQuarterExp;
                int status = JA_MESHCONTROL_BUILDER_get_CylinderCircularNumPerQuarterExp(JAM.Lookup(Tag), out cylinderCircularNumPerQuarterExp);
                if (status != 0) throw NXException.Create(status);
                // Expression counterpart of the per-quarter count, read through its own entry
                // point.
                return (Expression) NXObjectManager.Get(JAM.Lookup(cylinderCircularNumPerQuarterExp));
            }
        }

        /// <summary>
        /// Method for specifying sizing of cylinder circular edges.
        /// </summary>
        public MeshControlBuilder.CylinderCircularSizeType CylinderCircularSizeOption {
            get {
                JAM.StartCall();
                MeshControlBuilder.CylinderCircularSizeType cylinderCircularSizeOption;
                int status = JA_MESHCONTROL_BUILDER_get_CylinderCircularSizeOption(JAM.Lookup(Tag), out cylinderCircularSizeOption);
                if (status != 0) throw NXException.Create(status);
                return cylinderCircularSizeOption;
            }
            set {
                JAM.StartCall();
                MeshControlBuilder.CylinderCircularSizeType cylinderCircularSizeOption_ = value;
                // Sends None as 0, ByAngle as 1 and Number as 2.
                int status = JA_MESHCONTROL_BUILDER_set_CylinderCircularSizeOption(JAM.Lookup(Tag), cylinderCircularSizeOption_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Cylinder Freeze Geometry Option.
        /// </summary>
        public bool CylinderFreezeGeometryOption {
            get {
                JAM.StartCall();
                bool selectionCylinderFreezeGeometryOption;
                // The local's name starts with selection, but the value is just the
                // freeze-geometry bool read as one byte.
                int status = JA_MESHCONTROL_BUILDER_get_CylinderFreezeGeometryOption(JAM.Lookup(Tag), out selectionCylinderFreezeGeometryOption);
                if (status != 0) throw NXException.Create(status);
                return selectionCylinderFreezeGeometryOption;
            }
            set {
                JAM.StartCall();
                bool selectionCylinderFreezeGeometryOption_ = value;
                // Passes the bool by value.
                int status = JA_MESHCONTROL_BUILDER_set_CylinderFreezeGeometryOption(JAM.Lookup(Tag), selectionCylinderFreezeGeometryOption_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Cylinder Max Angle.
        /// </summary>
        public Expression CylinderMaxAngle {
            get {
                JAM.StartCall();
                IntPtr cylinderMaxAngle;
                int status = JA_MESHCONTROL_BUILDER_get_CylinderMaxAngle(JAM.Lookup(Tag), out cylinderMaxAngle);
                if (status != 0) throw NXException.Create(status);
                // The four cylinder angle and radius getters that follow all return IntPtr handles
                // resolved into Expression objects. None has a setter.
                return (Expression) NXObjectManager.Get(JAM.Lookup(cylinderMaxAngle));
            }
        }

        /// <summary>
        /// Cylinder Max Radius.
        /// </summary>
        public Expression CylinderMaxRadius {
            get {
                JAM.StartCall();
                IntPtr cylinderMaxRadius;
                int status = JA_MESHCONTROL_BUILDER_get_CylinderMaxRadius(JAM.Lookup(Tag), out cylinderMaxRadius);
                if (status != 0) throw NXException.Create(status);
                // Maximum radius expression, resolved the same way as the maximum angle above.
                return (Expression) NXObjectManager.Get(JAM.Lookup(cylinderMaxRadius));
            }
        }

        /// <summary>
        /// Cylinder Min Angle.
        /// </summary>
        public Expression CylinderMinAngle {
            get {
                JAM.StartCall();
                IntPtr cylinderMinAngle;
                int status = JA_MESHCONTROL_BUILDER_get_CylinderMinAngle(JAM.Lookup(Tag), out cylinderMinAngle);
                if (status != 0) throw NXException.Create(status);
                // Minimum angle handle; the class does not compare it against CylinderMaxAngle.
                return (Expression) NXObjectManager.Get(JAM.Lookup(cylinderMinAngle));
            }
        }

        /// <summary>
        /// Cylinder Min Radius.
        /// </summary>
        public Expression CylinderMinRadius {
            get {
                JAM.StartCall();
                IntPtr cylinderMinRadius;
                int status = JA_MESHCONTROL_BUILDER_get_CylinderMinRadius(JAM.Lookup(Tag), out cylinderMinRadius);
                if (status != 0) throw NXException.Create(status);
                // Minimum radius handle; the class does not check it against CylinderMaxRadius
                // either.
                return (Expression) NXObjectManager.Get(JAM.Lookup(cylinderMinRadius));
            }
        }

        /// <summary>
        /// Distribute On Chain Option.
        /// </summary>
        public bool DistributeOnChainOption {
            get {
                JAM.StartCall();
                bool distributeOnChainOption;
                // No-argument StartCall, then a one-byte bool read.
                int status = JA_MESHCONTROL_BUILDER_get_DistributeOnChainOption(JAM.Lookup(Tag), out distributeOnChainOption);
                if (status != 0) throw NXException.Create(status);
                return distributeOnChainOption;
            }
            set {
                JAM.StartCall();
                bool distributeOnChainOption_ = value;
                // The chain option is sent as a bool with no further checks.
                int status = JA_MESHCONTROL_BUILDER_set_DistributeOnChainOption(JAM.Lookup(Tag), distributeOnChainOption_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Fraction of the total curve length over which the element density should be changed
        /// </summary>
        public Expression EdgeFraction {
            get {
                JAM.StartCall("nx_masterfem");
                Tag edgeFraction;
                int status = JA_MESHCONTROL_BUILDER_get_edge_fraction(JAM.Lookup(Tag), out edgeFraction);
                if (status != 0) throw NXException.Create(status);
                // Tag out parameter resolved directly; edge fraction, start size and end size all
                // use this Tag form.
                return (Expression) NXObjectManager.Get(edgeFraction);
            }
        }

        /// <summary>
        /// Density expression for the end of the target object.
        /// </summary>
        public Expression EndSize {
            get {
                JAM.StartCall("nx_masterfem");
                Tag endSize;
                int status = JA_MESHCONTROL_BUILDER_get_end_size(JAM.Lookup(Tag), out endSize);
                if (status != 0) throw NXException.Create(status);
                // End-size Expression, obtained without JAM.Lookup because the extern writes a
                // Tag.
                return (Expression) NXObjectManager.Get(endSize);
            }
        }

        /// <summary>
        /// Axial Sizing Option.
        /// </summary>
        public MeshControlBuilder.FilletAxialElementSizeType FilletAxialElementSizeOption {
            get {
                JAM.StartCall();
                MeshControlBuilder.FilletAxialElementSizeType filletAxialElementSizeOption;
                int status = JA_MESHCONTROL_BUILDER_get_FilletAxialElementSizeOption(JAM.Lookup(Tag), out filletAxialElementSizeOption);
                if (status != 0) throw NXException.Create(status);
                return filletAxialElementSizeOption;
            }
            set {
                JAM.StartCall();
                MeshControlBuilder.FilletAxialElementSizeType filletAxialElementSizeOption_ = value;
                // Sends None as 0 or Size as 1; any other int cast to this enum is passed through
                // unchanged.
                int status = JA_MESHCONTROL_BUILDER_set_FilletAxialElementSizeOption(JAM.Lookup(Tag), filletAxialElementSizeOption_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Fillet Circumferential Minimum Element Size.
        /// </summary>
        public Expression FilletCircumMinElementSize {
            get {
                JAM.StartCall();
                IntPtr filletCircumMinElementSize;
                int status = JA_MESHCONTROL_BUILDER_get_FilletCircumMinElementSize(JAM.Lookup(Tag), out filletCircumMinElementSize);
                if (status != 0) throw NXException.Create(status);
                // Minimum circumferential size, returned as an IntPtr handle.
                return (Expression) NXObjectManager.Get(JAM.Lookup(filletCircumMinElementSize));
            }
        }

        /// <summary>
        /// Fillet Circumference Number Of Elements.
        /// </summary>
        public int FilletCircumNumberElements {
            get {
                JAM.StartCall();
                int filletCircumNumberElements;
                int status = JA_MESHCONTROL_BUILDER_get_FilletCircumNumberElements(JAM.Lookup(Tag), out filletCircumNumberElements);
                if (status != 0) throw NXException.Create(status);
                return filletCircumNumberElements;
            }
            set {
                JAM.StartCall();
                int filletCircumNumberElements_ = value;
                // Circumferential element count forwarded as an int without bounds.
                int status = JA_MESHCONTROL_BUILDER_set_FilletCircumNumberElements(JAM.Lookup(Tag), filletCircumNumberElements_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Fillet Circumference Number Of Elements Expression.
        /// </summary>
        public Expression FilletCircumNumberElementsExp {
            get {
                JAM.StartCall();
                IntPtr filletCircumNumberElementsExp;
                int status = JA_MESHCONTROL_BUILDER_get_FilletCircumNumberElementsExp(JAM.Lookup(Tag), out filletCircumNumberElementsExp);
                if (status != 0) throw NXException.Create(status);
                // Expression form of the circumferential count, fetched separately from the int
                // above.
                return (Expression) NXObjectManager.Get(JAM.Lookup(filletCircumNumberElementsExp));
            }
        }

        /// <summary>
        /// Fillet Circumference Sizing.
        /// </summary>
        public MeshControlBuilder.FilletCircumferenceSizeType FilletCircumSizeOption {
            get {
                JAM.StartCall();
                MeshControlBuilder.FilletCircumferenceSizeType filletCircumSizeOption;
                int status = JA_MESHCONTROL_BUILDER_get_FilletCircumSizeOption(JAM.Lookup(Tag), out filletCircumSizeOption);
                if (status != 0) throw NXException.Create(status);
                return filletCircumSizeOption;
            }
            set {
                JAM.StartCall();
                MeshControlBuilder.FilletCircumferenceSizeType filletCircumSizeOption_ = value;
                // Sends None as 0, Angle as 1 or Size as 2.
                int status = JA_MESHCONTROL_BUILDER_set_FilletCircumSizeOption(JAM.Lookup(Tag), filletCircumSizeOption_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Fillet Circumferential Target Element Size.
        /// </summary>
        public Expression FilletCircumTargetElemSize {
            get {
                JAM.StartCall();
                IntPtr filletCircumTargetElemSize;
                int status = JA_MESHCONTROL_BUILDER_get_FilletCircumTargetElemSize(JAM.Lookup(Tag), out filletCircumTargetElemSize);
                if (status != 0) throw NXException.Create(status);
                // Target circumferential size handle, resolved into an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(filletCircumTargetElemSize));
            }
        }

        /// <summary>
        /// Fillet element size.
        /// </summary>
        public Expression FilletElementSize {
            get {
                JAM.StartCall();
                IntPtr filletElementSize;
                int status = JA_MESHCONTROL_BUILDER_get_FilletElementSize(JAM.Lookup(Tag), out filletElementSize);
                if (status != 0) throw NXException.Create(status);
                // Fillet element size handle; there is no setter.
                return (Expression) NXObjectManager.Get(JAM.Lookup(filletElementSize));
            }
        }

        /// <summary>
        /// Fillet Maximum Angle.
        /// </summary>
        public Expression FilletMaxAngle {
            get {
                JAM.StartCall();
                IntPtr filletMaxAngle;
                int status = JA_MESHCONTROL_BUILDER_get_FilletMaxAngle(JAM.Lookup(Tag), out filletMaxAngle);
                if (status != 0) throw NXException.Create(status);
                // Maximum fillet angle handle.
                return (Expression) NXObjectManager.Get(JAM.Lookup(filletMaxAngle));
            }
        }

        /// <summary>
        /// Fillet Maximum Radius.
        /// </summary>
        public Expression FilletMaxRadius {
            get {
                JAM.StartCall();
                IntPtr filletMaxRadius;
                int status = JA_MESHCONTROL_BUILDER_get_FilletMaxRadius(JAM.Lookup(Tag), out filletMaxRadius);
                if (status != 0) throw NXException.Create(status);
                // Maximum fillet radius handle.
                return (Expression) NXObjectManager.Get(JAM.Lookup(filletMaxRadius));
            }
        }

        /// <summary>
        /// Fillet Method.
        /// </summary>
        public MeshControlBuilder.FilletType FilletMethod {
            get {
                JAM.StartCall();
                MeshControlBuilder.FilletType filletMethod;
                int status = JA_MESHCONTROL_BUILDER_get_FilletMethod(JAM.Lookup(Tag), out filletMethod);
                if (status != 0) throw NXException.Create(status);
                return filletMethod;
            }
            set {
                JAM.StartCall();
                MeshControlBuilder.FilletType filletMethod_ = value;
                // Sends AllTypes as 0, InsideRadius as 1 or OutsideRadius as 2.
                int status = JA_MESHCONTROL_BUILDER_set_FilletMethod(JAM.Lookup(Tag), filletMethod_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Fillet Minimum Angle.
        /// </summary>
        public Expression FilletMinAngle {
            get {
                JAM.StartCall();
                IntPtr filletMinAngle;
                int status = JA_MESHCONTROL_BUILDER_get_FilletMinAngle(JAM.Lookup(Tag), out filletMinAngle);
                if (status != 0) throw NXException.Create(status);
                // Minimum fillet angle handle, not compared here with FilletMaxAngle.
                return (Expression) NXObjectManager.Get(JAM.Lookup(filletMinAngle));
            }
        }

        /// <summary>
        /// Fillet Minimum Radius.
        /// </summary>
        public Expression FilletMinRadius {
            get {
                JAM.StartCall();
                IntPtr filletMinRadius;
                int status = JA_MESHCONTROL_BUILDER_get_FilletMinRadius(JAM.Lookup(Tag), out filletMinRadius);
                if (status != 0) throw NXException.Create(status);
                // Minimum fillet radius handle, not compared here with FilletMaxRadius.
                return (Expression) NXObjectManager.Get(JAM.Lookup(filletMinRadius));
            }
        }

        /// <summary>
        /// First Layer Thickness.
        /// </summary>
        public Expression FirstLayerThickness {
            get {
                JAM.StartCall("nx_masterfem");
                IntPtr firstLayerThickness;
                int status = JA_MESHCONTROL_BUILDER_get_FirstLayerThickness(JAM.Lookup(Tag), out firstLayerThickness);
                if (status != 0) throw NXException.Create(status);
                // Returned as an IntPtr handle, unlike the Tag-typed edge-size getters.
                return (Expression) NXObjectManager.Get(JAM.Lookup(firstLayerThickness));
            }
        }

        /// <summary>
        /// Geometric Ratio.
        /// </summary>
        public Expression GeometricRatio {
            get {
                JAM.StartCall("nx_masterfem");
                Tag geometricRatio;
                int status = JA_MESHCONTROL_BUILDER_get_geometric_ratio(JAM.Lookup(Tag), out geometricRatio);
                if (status != 0) throw NXException.Create(status);
                // Tag out parameter resolved directly into an Expression.
                return (Expression) NXObjectManager.Get(geometricRatio);
            }
        }

        public double GrowthRate {
            get {
                JAM.StartCall("nx_masterfem");
                double growthRate;
                // A plain double rather than an Expression, so the value is a copy: changing it in
                // managed code has no effect until it is assigned back through the setter.
                int status = JA_MESHCONTROL_BUILDER_get_GrowthRate(JAM.Lookup(Tag), out growthRate);
                if (status != 0) throw NXException.Create(status);
                return growthRate;
            }
            set {
                JAM.StartCall("nx_masterfem");
                double growthRate_ = value;
                // The double is forwarded unchanged. For example, 1.2 is sent as 1.2, and 0 or
                // negative values reach native code because this class applies no check.
                int status = JA_MESHCONTROL_BUILDER_set_GrowthRate(JAM.Lookup(Tag), growthRate_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        public MeshControlBuilder.HeightDefinedByOption HeightDefinedBy {
            get {
                JAM.StartCall("nx_masterfem");
                MeshControlBuilder.HeightDefinedByOption heightDefinedBy;
                int status = JA_MESHCONTROL_BUILDER_get_HeightDefinedBy(JAM.Lookup(Tag), out heightDefinedBy);
                if (status != 0) throw NXException.Create(status);
                return heightDefinedBy;
            }
            set {
                JAM.StartCall("nx_masterfem");
                MeshControlBuilder.HeightDefinedByOption heightDefinedByOption = value;
                // Sends TotalThickness as 0 or GrowthRate as 1.
                int status = JA_MESHCONTROL_BUILDER_set_HeightDefinedBy(JAM.Lookup(Tag), heightDefinedByOption);
                if (status != 0) throw NXException.Create(status);
            }
        }

        public bool HoleAllowNonCircularHolesToggle {
            get {
                JAM.StartCall();
                bool holeAllowNonCircularHolesToggle;
                // One-byte bool read, with a no-argument StartCall.
                int status = JA_MESHCONTROL_BUILDER_get_HoleAllowNonCircularHolesToggle(JAM.Lookup(Tag), out holeAllowNonCircularHolesToggle);
                if (status != 0) throw NXException.Create(status);
                return holeAllowNonCircularHolesToggle;
            }
            set {
                JAM.StartCall();
                bool holeAllowNonCircularHolesToggle_ = value;
                // Forwards the toggle by value.
                int status = JA_MESHCONTROL_BUILDER_set_HoleAllowNonCircularHolesToggle(JAM.Lookup(Tag), holeAllowNonCircularHolesToggle_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        public bool HoleFreeEdgesToggle {
            get {
                JAM.StartCall();
                bool holeFreeEdgesToggle;
                // One-byte bool read for the free-edges toggle.
                int status = JA_MESHCONTROL_BUILDER_get_HoleFreeEdgesToggle(JAM.Lookup(Tag), out holeFreeEdgesToggle);
                if (status != 0) throw NXException.Create(status);
                return holeFreeEdgesToggle;
            }
            set {
                JAM.StartCall();
                bool holeFreeEdgesToggle_ = value;
                // Forwards the free-edges toggle by value.
                int status = JA_MESHCONTROL_BUILDER_set_HoleFreeEdgesToggle(JAM.Lookup(Tag), holeFreeEdgesToggle_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Maximum Hole Radius.
        /// </summary>
        public Expression HoleMaxRadius {
            get {
                JAM.StartCall();
                IntPtr holeMaxRadius;
                int status = JA_MESHCONTROL_BUILDER_get_HoleMaxRadius(JAM.Lookup(Tag), out holeMaxRadius);
                if (status != 0) throw NXException.Create(status);
                // Maximum hole radius handle, resolved through JAM.Lookup.
                return (Expression) NXObjectManager.Get(JAM.Lookup(holeMaxRadius));
            }
        }

        /// <summary>
        /// Minimum Hole Radius.
        /// </summary>
        public Expression HoleMinRadius {
            get {
                JAM.StartCall();
                IntPtr holeMinRadius;
                int status = JA_MESHCONTROL_BUILDER_get_HoleMinRadius(JAM.Lookup(Tag), out holeMinRadius);
                if (status != 0) throw NXException.Create(status);
                // Minimum hole radius handle; the class does not order it against HoleMaxRadius.
                return (Expression) NXObjectManager.Get(JAM.Lookup(holeMinRadius));
            }
        }

        public MeshControlBuilder.Types MainType {
            get {
                JAM.StartCall("nx_masterfem");
                MeshControlBuilder.Types type;
                // Returns whatever int the native side holds as a Types value.
                int status = JA_MESHCONTROL_BUILDER_get_main_type(JAM.Lookup(Tag), out type);
                if (status != 0) throw NXException.Create(status);
                return type;
            }
            set {
                JAM.StartCall("nx_masterfem");
                MeshControlBuilder.Types type_ = value;
                // Sends the int of the chosen Types member. For example, CylinderDensity goes as 8
                // and BoundaryLayers as 9.
                int status = JA_MESHCONTROL_BUILDER_set_main_type(JAM.Lookup(Tag), type_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Number Of Layers.
        /// </summary>
        public int MappedNumberOfLayers {
            get {
                JAM.StartCall("nx_masterfem");
                int mappedNumberOfLayers;
                int status = JA_MESHCONTROL_BUILDER_get_MappedNumberOfLayers(JAM.Lookup(Tag), out mappedNumberOfLayers);
                if (status != 0) throw NXException.Create(status);
                return mappedNumberOfLayers;
            }
            set {
                JAM.StartCall("nx_masterfem");
                int mappedNumberOfLayers_ = value;
                // The mapped layer count is forwarded as given.
                int status = JA_MESHCONTROL_BUILDER_set_MappedNumberOfLayers(JAM.Lookup(Tag), mappedNumberOfLayers_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Number Of Layers Expression.
        /// </summary>
        public Expression MappedNumberOfLayersExp {
            get {
                JAM.StartCall();
                IntPtr mappedNumberOfLayersExp;
                int status = JA_MESHCONTROL_BUILDER_get_MappedNumberOfLayersExp(JAM.Lookup(Tag), out mappedNumberOfLayersExp);
                if (status != 0) throw NXException.Create(status);
                // Expression form of the mapped layer count, read through a separate entry point
                // with a no-argument StartCall.
                return (Expression) NXObjectManager.Get(JAM.Lookup(mappedNumberOfLayersExp));
            }
        }

        public Expression MappedOffset {
            get {
                JAM.StartCall("nx_masterfem");
                IntPtr mappedOffset;
                int status = JA_MESHCONTROL_BUILDER_get_MappedOffset(JAM.Lookup(Tag), out mappedOffset);
                if (status != 0) throw NXException.Create(status);
                // Mapped offset handle returned as an IntPtr and resolved into an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(mappedOffset));
            }
        }

        /// <summary>
        /// Minimum Element Size.
        /// </summary>
        public Expression MinimumElementSize {
            get {
                JAM.StartCall("nx_masterfem");
                Tag minimumElementSize;
                int status = JA_MESHCONTROL_BUILDER_get_MinimumElementSize(JAM.Lookup(Tag), out minimumElementSize);
                if (status != 0) throw NXException.Create(status);
                // Tag out parameter resolved directly.
                return (Expression) NXObjectManager.Get(minimumElementSize);
            }
        }

        /// <summary>
        /// Minimum Element Size Option.
        /// </summary>
        public bool MinimumElementSizeOption {
            get {
                JAM.StartCall();
                bool minimumElementSizeOption;
                // One-byte bool read, separate from the MinimumElementSize expression above.
                int status = JA_MESHCONTROL_BUILDER_get_MinimumElementSizeOption(JAM.Lookup(Tag), out minimumElementSizeOption);
                if (status != 0) throw NXException.Create(status);
                return minimumElementSizeOption;
            }
            set {
                JAM.StartCall();
                bool minimumElementSizeOption_ = value;
                // Forwards the option by value.
                int status = JA_MESHCONTROL_BUILDER_set_MinimumElementSizeOption(JAM.Lookup(Tag), minimumElementSizeOption_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Number Of Elements.
        /// </summary>
        public int NumOfElements {
            get {
                JAM.StartCall("nx_masterfem");
                int numOfElements;
                // Plain int count read from get_num_of_elements.
                int status = JA_MESHCONTROL_BUILDER_get_num_of_elements(JAM.Lookup(Tag), out numOfElements);
                if (status != 0) throw NXException.Create(status);
                return numOfElements;
            }
            set {
                JAM.StartCall("nx_masterfem");
                int numOfElements_ = value;
                // Forwarded unchanged, so a count of 0 or below is judged only by the native
                // status.
                int status = JA_MESHCONTROL_BUILDER_set_num_of_elements(JAM.Lookup(Tag), numOfElements_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        public Expression NumOfElementsExp {
            get {
                JAM.StartCall();
                IntPtr numOfElementsExp;
                int status = JA_MESHCONTROL_BUILDER_get_NumOfElementsExp(JAM.Lookup(Tag), out numOfElementsExp);
                if (status != 0) throw NXException.Create(status);
                // Expression form of the element count, fetched from its own entry point.
                return (Expression) NXObjectManager.Get(JAM.Lookup(numOfElementsExp));
            }
        }

        /// <summary>
        /// Number Of Layers.
        /// </summary>
        public int NumberOfLayers {
            get {
                JAM.StartCall("nx_masterfem");
                int numberOfLayers;
                // Layer count read as an int.
                int status = JA_MESHCONTROL_BUILDER_get_NumberOfLayers(JAM.Lookup(Tag), out numberOfLayers);
                if (status != 0) throw NXException.Create(status);
                return numberOfLayers;
            }
            set {
                JAM.StartCall("nx_masterfem");
                int numberOfLayers_ = value;
                // Layer count forwarded without bounds.
                int status = JA_MESHCONTROL_BUILDER_set_NumberOfLayers(JAM.Lookup(Tag), numberOfLayers_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Number Of Layers Expression.
        /// </summary>
        public Expression NumberOfLayersExp {
            get {
                JAM.StartCall();
                IntPtr numberOfLayersExp;
                int status = JA_MESHCONTROL_BUILDER_get_NumberOfLayersExp(JAM.Lookup(Tag), out numberOfLayersExp);
                if (status != 0) throw NXException.Create(status);
                // Expression counterpart of NumberOfLayers.
                return (Expression) NXObjectManager.Get(JAM.Lookup(numberOfLayersExp));
            }
        }

        /// <summary>
        /// Overall size.
        /// </summary>
        public Expression OverallSize {
            get {
                JAM.StartCall("nx_masterfem");
                Tag overallSize;
                int status = JA_MESHCONTROL_BUILDER_get_overall_size(JAM.Lookup(Tag), out overallSize);
                if (status != 0) throw NXException.Create(status);
                // Overall size comes back as a Tag and is resolved directly.
                return (Expression) NXObjectManager.Get(overallSize);
            }
        }

        /// <summary>
        /// Point Element Size.
        /// </summary>
        public Expression PointElementSize {
            get {
                JAM.StartCall("nx_masterfem");
                Tag pointElementSize;
                int status = JA_MESHCONTROL_BUILDER_get_PointElementSize(JAM.Lookup(Tag), out pointElementSize);
                if (status != 0) throw NXException.Create(status);
                // Point element size, Tag form.
                return (Expression) NXObjectManager.Get(pointElementSize);
            }
        }

        /// <summary>
        /// Point Individual Layer Thickness.
        /// </summary>
        public Expression PointIndividualLayerThickness {
            get {
                JAM.StartCall();
                IntPtr pointIndividualLayerThickness;
                int status = JA_MESHCONTROL_BUILDER_get_PointIndividualLayerThickness(JAM.Lookup(Tag), out pointIndividualLayerThickness);
                if (status != 0) throw NXException.Create(status);
                // IntPtr handle resolved through JAM.Lookup, with a no-argument StartCall.
                return (Expression) NXObjectManager.Get(JAM.Lookup(pointIndividualLayerThickness));
            }
        }

        /// <summary>
        /// Point Layer Thickness Option.
        /// </summary>
        public bool PointLayerThicknessOption {
            get {
                JAM.StartCall();
                bool pointLayerThicknessOption;
                // One-byte bool read for the point layer thickness option.
                int status = JA_MESHCONTROL_BUILDER_get_PointLayerThicknessOption(JAM.Lookup(Tag), out pointLayerThicknessOption);
                if (status != 0) throw NXException.Create(status);
                return pointLayerThicknessOption;
            }
            set {
                JAM.StartCall();
                bool pointLayerThicknessOption_ = value;
                // Forwards the option by value.
                int status = JA_MESHCONTROL_BUILDER_set_PointLayerThicknessOption(JAM.Lookup(Tag), pointLayerThicknessOption_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Point Number Of Elements.
        /// </summary>
        public Expression PointNumberOfElements {
            get {
                JAM.StartCall("nx_masterfem");
                IntPtr pointNumberOfElements;
                int status = JA_MESHCONTROL_BUILDER_get_PointNumberOfElements(JAM.Lookup(Tag), out pointNumberOfElements);
                if (status != 0) throw NXException.Create(status);
                // Despite the name, this yields an Expression, not an int, resolved from an IntPtr
                // handle.
                return (Expression) NXObjectManager.Get(JAM.Lookup(pointNumberOfElements));
            }
        }

        /// <summary>
        /// Point Number Of Layers.
        /// </summary>
        public Expression PointNumberOfLayers {
            get {
                JAM.StartCall("nx_masterfem");
                IntPtr pointNumberOfLayers;
                int status = JA_MESHCONTROL_BUILDER_get_PointNumberOfLayers(JAM.Lookup(Tag), out pointNumberOfLayers);
                if (status != 0) throw NXException.Create(status);
                // Also an Expression resolved from an IntPtr handle, not an int count.
                return (Expression) NXObjectManager.Get(JAM.Lookup(pointNumberOfLayers));
            }
        }

        /// <summary>
        /// Radius of Influence.
        /// </summary>
        public Expression PointRadiusOfInfluence {
            get {
                JAM.StartCall("nx_masterfem");
                Tag pointRadiusOfInfluence;
                int status = JA_MESHCONTROL_BUILDER_get_PointRadiusOfInfluence(JAM.Lookup(Tag), out pointRadiusOfInfluence);
                if (status != 0) throw NXException.Create(status);
                // Radius of influence comes back as a Tag and is resolved directly.
                return (Expression) NXObjectManager.Get(pointRadiusOfInfluence);
            }
        }

        public bool PointSpotWeldStatus {
            get {
                JAM.StartCall();
                bool spotWeldStatus;
                // One-byte bool read for the spot-weld status.
                int status = JA_MESHCONTROL_BUILDER_get_PointSpotWeldStatus(JAM.Lookup(Tag), out spotWeldStatus);
                if (status != 0) throw NXException.Create(status);
                return spotWeldStatus;
            }
            set {
                JAM.StartCall();
                bool spotWeldStatus_ = value;
                // Forwards the status by value.
                int status = JA_MESHCONTROL_BUILDER_set_PointSpotWeldStatus(JAM.Lookup(Tag), spotWeldStatus_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Progression Start/End Type.
        /// </summary>
        public MeshControlBuilder.ProgressionTypes ProgressionSubtype {
            get {
                JAM.StartCall("nx_masterfem");
                MeshControlBuilder.ProgressionTypes type;
                int status = JA_MESHCONTROL_BUILDER_get_progression_subtype(JAM.Lookup(Tag), out type);
                if (status != 0) throw NXException.Create(status);
                return type;
            }
            set {
                JAM.StartCall("nx_masterfem");
                MeshControlBuilder.ProgressionTypes type_ = value;
                // Sends Start as 0, End as 1, Center as 2, or LastValue as 3 if given.
                int status = JA_MESHCONTROL_BUILDER_set_progression_subtype(JAM.Lookup(Tag), type_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Weld face selection.
        /// </summary>
        public SelectNXObjectList SelectWeldFace {
            get {
                JAM.StartCall("nx_masterfem");
                IntPtr selectWeldFace;
                int status = JA_MESHCONTROL_BUILDER_get_SelectWeldFace(JAM.Lookup(Tag), out selectWeldFace);
                if (status != 0) throw NXException.Create(status);
                // Weld face list resolved with the "NXOpen.SelectNXObjectList" type name, like the
                // other selection getters.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(selectWeldFace), "NXOpen.SelectNXObjectList");
            }
        }

        public SelectNXObjectList Selection {
            get {
                JAM.StartCall("nx_masterfem");
                IntPtr selection;
                int status = JA_MESHCONTROL_BUILDER_get_selection(JAM.Lookup(Tag), out selection);
                if (status != 0) throw NXException.Create(status);
                // General selection list, resolved the same way as the body and weld-face lists.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(selection), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Selection Filter Toggle.
        /// </summary>
        public bool SelectionFilterToggle {
            get {
                JAM.StartCall();
                bool selectionFilterToggle;
                // One-byte bool read for the selection filter toggle.
                int status = JA_MESHCONTROL_BUILDER_get_SelectionFilterToggle(JAM.Lookup(Tag), out selectionFilterToggle);
                if (status != 0) throw NXException.Create(status);
                return selectionFilterToggle;
            }
            set {
                JAM.StartCall();
                bool selectionFilterToggle_ = value;
                // Forwards the toggle by value.
                int status = JA_MESHCONTROL_BUILDER_set_SelectionFilterToggle(JAM.Lookup(Tag), selectionFilterToggle_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Size Subtype.
        /// </summary>
        public MeshControlBuilder.SizeTypes SizeSubtype {
            get {
                JAM.StartCall("nx_masterfem");
                MeshControlBuilder.SizeTypes type;
                int status = JA_MESHCONTROL_BUILDER_get_size_subtype(JAM.Lookup(Tag), out type);
                if (status != 0) throw NXException.Create(status);
                return type;
            }
            set {
                JAM.StartCall("nx_masterfem");
                MeshControlBuilder.SizeTypes type_ = value;
                // Sends the int of the SizeTypes member. For example, StartAndEnd goes as 3.
                int status = JA_MESHCONTROL_BUILDER_set_size_subtype(JAM.Lookup(Tag), type_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        public MeshControlBuilder.SizingType SizingOption {
            get {
                JAM.StartCall("nx_masterfem");
                MeshControlBuilder.SizingType sizingOption;
                int status = JA_MESHCONTROL_BUILDER_get_SizingOption(JAM.Lookup(Tag), out sizingOption);
                if (status != 0) throw NXException.Create(status);
                return sizingOption;
            }
            set {
                JAM.StartCall("nx_masterfem");
                MeshControlBuilder.SizingType sizingOption_ = value;
                // Sends None as 0, ByNumber as 1 or BySize as 2.
                int status = JA_MESHCONTROL_BUILDER_set_SizingOption(JAM.Lookup(Tag), sizingOption_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Spacing element size.
        /// </summary>
        public Expression SpacingElementSize {
            get {
                JAM.StartCall("nx_masterfem");
                IntPtr spacingElementSize;
                int status = JA_MESHCONTROL_BUILDER_get_SpacingElementSize(JAM.Lookup(Tag), out spacingElementSize);
                if (status != 0) throw NXException.Create(status);
                // Spacing element size, an IntPtr handle resolved into an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(spacingElementSize));
            }
        }

        /// <summary>
        /// Spacing number of elements.
        /// </summary>
        public int SpacingNumberOfElements {
            get {
                JAM.StartCall("nx_masterfem");
                int spacingNumberOfElements;
                int status = JA_MESHCONTROL_BUILDER_get_SpacingNumberOfElements(JAM.Lookup(Tag), out spacingNumberOfElements);
                if (status != 0) throw NXException.Create(status);
                return spacingNumberOfElements;
            }
            set {
                JAM.StartCall("nx_masterfem");
                int spacingNumberOfElements_ = value;
                // Spacing count forwarded unchanged.
                int status = JA_MESHCONTROL_BUILDER_set_SpacingNumberOfElements(JAM.Lookup(Tag), spacingNumberOfElements_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Spacing number of elements expression.
        /// </summary>
        public Expression SpacingNumberOfElementsExp {
            get {
                JAM.StartCall();
                IntPtr spacingNumberOfElementsExp;
                int status = JA_MESHCONTROL_BUILDER_get_SpacingNumberOfElementsExp(JAM.Lookup(Tag), out spacingNumberOfElementsExp);
                if (status != 0) throw NXException.Create(status);
                // Expression form of the spacing count, read separately from the int.
                return (Expression) NXObjectManager.Get(JAM.Lookup(spacingNumberOfElementsExp));
            }
        }

        /// <summary>
        /// Density expression for the start of the target object.
        /// </summary>
        public Expression StartSize {
            get {
                JAM.StartCall("nx_masterfem");
                Tag startSize;
                int status = JA_MESHCONTROL_BUILDER_get_start_size(JAM.Lookup(Tag), out startSize);
                if (status != 0) throw NXException.Create(status);
                // Start-size Expression resolved directly from a Tag, the same path EndSize uses.
                return (Expression) NXObjectManager.Get(startSize);
            }
        }

        /// <summary>
        /// Total Thickness.
        /// </summary>
        public Expression TotalThickness {
            get {
                JAM.StartCall("nx_masterfem");
                IntPtr totalThickness;
                int status = JA_MESHCONTROL_BUILDER_get_TotalThickness(JAM.Lookup(Tag), out totalThickness);
                if (status != 0) throw NXException.Create(status);
                // Total thickness handle; HeightDefinedBy is not consulted by this getter.
                return (Expression) NXObjectManager.Get(JAM.Lookup(totalThickness));
            }
        }

        public MeshControlBuilder.WeldSide WeldDirection {
            get {
                JAM.StartCall("nx_masterfem");
                MeshControlBuilder.WeldSide weldDirection;
                int status = JA_MESHCONTROL_BUILDER_get_WeldDirection(JAM.Lookup(Tag), out weldDirection);
                if (status != 0) throw NXException.Create(status);
                return weldDirection;
            }
            set {
                JAM.StartCall("nx_masterfem");
                MeshControlBuilder.WeldSide weldDirection_ = value;
                // Sends Both as 0, Side1 as 1 or Side2 as 2.
                int status = JA_MESHCONTROL_BUILDER_set_WeldDirection(JAM.Lookup(Tag), weldDirection_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        public NXObject WeldDirectionScarEdge {
            get {
                JAM.StartCall("nx_masterfem");
                Tag ptScarEdge;
                int status = JA_MESHCONTROL_BUILDER_get_WeldDirectionScarEdge(JAM.Lookup(Tag), out ptScarEdge);
                if (status != 0) throw NXException.Create(status);
                // The Tag is resolved directly and cast to NXObject, the broadest object type
                // returned by this class.
                return (NXObject) NXObjectManager.Get(ptScarEdge);
            }
            set {
                JAM.StartCall("nx_masterfem");
                NXObject tScarEdge_ = value;
                // A null edge is sent as (Tag)0; any other object sends its own Tag.
                int status = JA_MESHCONTROL_BUILDER_set_WeldDirectionScarEdge(JAM.Lookup(Tag), null == tScarEdge_ ? (Tag)0 : tScarEdge_.Tag);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Weld Number Of Layers.
        /// </summary>
        public int WeldNumberOfLayers {
            get {
                JAM.StartCall("nx_masterfem");
                int weldNumberOfLayers;
                // Weld layer count read as an int.
                int status = JA_MESHCONTROL_BUILDER_get_WeldNumberOfLayers(JAM.Lookup(Tag), out weldNumberOfLayers);
                if (status != 0) throw NXException.Create(status);
                return weldNumberOfLayers;
            }
            set {
                JAM.StartCall("nx_masterfem");
                int weldNumberOfLayers_ = value;
                // Weld layer count forwarded without bounds.
                int status = JA_MESHCONTROL_BUILDER_set_WeldNumberOfLayers(JAM.Lookup(Tag), weldNumberOfLayers_);
                if (status != 0) throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Weld Number Of Layers Expression.
        /// </summary>
        public Expression WeldNumberOfLayersExp {
            get {
                JAM.StartCall();
                IntPtr weldNumberOfLayersExp;
                int status = JA_MESHCONTROL_BUILDER_get_WeldNumberOfLayersExp(JAM.Lookup(Tag), out weldNumberOfLayersExp);
                if (status != 0) throw NXException.Create(status);
                // Expression form of the weld layer count, with a no-argument StartCall.
                return (Expression) NXObjectManager.Get(JAM.Lookup(weldNumberOfLayersExp));
            }
        }

        public Expression WeldOffset {
            get {
                JAM.StartCall("nx_masterfem");
                IntPtr weldOffset;
                int status = JA_MESHCONTROL_BUILDER_get_WeldOffset(JAM.Lookup(Tag), out weldOffset);
                if (status != 0) throw NXException.Create(status);
                // Weld offset handle resolved through JAM.Lookup, the last of the
                // IntPtr-to-Expression getters.
                return (Expression) NXObjectManager.Get(JAM.Lookup(weldOffset));
            }
        }
    }
}
