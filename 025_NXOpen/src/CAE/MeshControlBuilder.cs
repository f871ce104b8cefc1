/*
 * Exposes a native mesh-control builder to managed code through Platform Invoke. Each public
 * member follows the same path: it turns this.Tag into a native handle with JAM.Lookup, calls one
 * export of libfemgjac, and turns any nonzero status into an NXException. Only after that does it
 * convert out values into managed ints, bools, enums, Expressions, selection lists or MeshControl
 * arrays. The only shared state is the native builder behind this.Tag, because nothing is cached
 * on the managed side. Every get and set is therefore a live native read or write, and the managed
 * code imposes no call order among members.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    ///<summary>
    ///Replicates the NX "CAE Mesh Control" dialog box.
    ///</summary>
    public class MeshControlBuilder : Builder
    {

        //------------------------------------------------------------------------------
        //Represents enumeration Builder.WeldSide
        //
        //Represents type of weld side
        //------------------------------------------------------------------------------
        public enum WeldSide
        {
            ///<summary>
            ///Both sides
            ///</summary>
            Both,
            ///<summary>
            ///Side 1
            ///</summary>
            Side1,
            ///<summary>
            ///Side 2
            ///</summary>
            Side2,
        }

        //------------------------------------------------------------------------------
        //Represents enumeration Builder.HeightDefinedByOption
        //
        //Represents option
        //------------------------------------------------------------------------------
        public enum HeightDefinedByOption
        {
            ///<summary>
            ///Total Thickness
            ///</summary>
            TotalThickness,
            ///<summary>
            ///Growth Rate
            ///</summary>
            GrowthRate,
        }

        //------------------------------------------------------------------------------
        //Represents enumeration Builder.CylinderCircularSizeType
        //
        //Represents option
        //------------------------------------------------------------------------------
        public enum CylinderCircularSizeType
        {
            ///<summary>
            ///None
            ///</summary>
            None,
            ///<summary>
            ///By Angle
            ///</summary>
            ByAngle,
            ///<summary>
            ///Number
            ///</summary>
            Number,            
        }

        //------------------------------------------------------------------------------
        //Represents enumeration Builder.CylinderAxialElementSizeType
        //
        //Represents option
        //------------------------------------------------------------------------------
        public enum CylinderAxialElementSizeType
        {
            ///<summary>
            ///None
            ///</summary>
            None,
            ///<summary>
            ///Number
            ///</summary>
            Number,
            ///<summary>
            ///Size
            ///</summary>
            Size,            
        }

        //------------------------------------------------------------------------------
        //Represents enumeration Builder.FilletCircumferenceSizeType
        //
        //Represents option
        //------------------------------------------------------------------------------
        public enum FilletCircumferenceSizeType
        {
            ///<summary>
            ///None
            ///</summary>
            None,
            ///<summary>
            ///By Angle
            ///</summary>
            Angle,
            ///<summary>
            ///By Size
            ///</summary>
            Size,            
        }

        //------------------------------------------------------------------------------
        //Represents enumeration Builder.FilletAxialElementSizeType
        //
        //Represents option
        //------------------------------------------------------------------------------
        public enum FilletAxialElementSizeType
        {
            ///<summary>
            ///None
            ///</summary>
            None,
            ///<summary>
            ///Element Size
            ///</summary>
            Size,            
        }
        //------------------------------------------------------------------------------
        //Represents enumeration Builder.FilletType
        //
        //Represents types of filets
        //------------------------------------------------------------------------------
        public enum FilletType
        {
            ///<summary>
            ///All Types
            ///</summary>
            AllTypes,
            ///<summary>
            ///Inside Radius
            ///</summary>
            InsideRadius,
            ///<summary>
            ///Outside Radius
            ///</summary>
            OutsideRadius,            
        }

        //------------------------------------------------------------------------------
        //Represents enumeration Builder.Types
        //
        //Represents types of option
        //------------------------------------------------------------------------------
        public enum Types
        {
            ///<summary>
            ///Edge Density By Number
            ///</summary>
            EdgeDensityNumber,
            ///<summary>
            ///Graded Density By Spacing
            ///</summary>
            EdgeDensitySize,
            ///<summary>
            ///Graded Density By Chordal
            ///</summary>
            EdgeDensityChordal,
            ///<summary>
            ///Graded Density By Progression
            ///</summary>
            EdgeDensityProgression,
            ///<summary>
            ///Face Density By Spacing
            ///</summary>
            FaceDensitySize,
            ///<summary>
            ///Row Of Elements
            ///</summary>
            WeldRow,
            ///<summary>
            ///Mapped Hole
            ///</summary>
            MappedHoles,
            ///<summary>
            ///Fillet Density
            ///</summary>
            FilletDensity,
            ///<summary>
            ///Cylinder Density
            ///</summary>
            CylinderDensity,
            ///<summary>
            ///Boundary Layers
            ///</summary>
            BoundaryLayers,
            ///<summary>
            ///Point Density
            ///</summary>
            PointDensity,
            ///<summary>
            ///Density By Element Size From Bounding Volume
            ///</summary>
            BoundingVolumeDensity,
            ///<summary>
            ///This is the last value of the enum
            ///</summary>
            TypesLastValue,            
        }

        //------------------------------------------------------------------------------
        //Represents enumeration Builder.SizingType
        //
        //Represents option
        //------------------------------------------------------------------------------
        public enum SizingType
        {
            ///<summary>
            ///None
            ///</summary>
            None,
            ///<summary>
            ///By Number
            ///</summary>
            ByNumber,
            ///<summary>
            ///By Size
            ///</summary>
            BySize,            
        }
        //------------------------------------------------------------------------------
        //Represents enumeration Builder.BLType
        //
        //Represents type of Boundary layer option
        //------------------------------------------------------------------------------
        public enum BLType
        {
            ///<summary>
            ///Face
            ///</summary>
            Face,
            ///<summary>
            ///Edge
            ///</summary>
            Edge
        }
        //------------------------------------------------------------------------------
        //Represents enumeration Builder.ProgressionTypes
        //
        //Represents type of progression 
        //------------------------------------------------------------------------------
        public enum ProgressionTypes
        {
            ///<summary>
            ///Start
            ///</summary>
            Start,
            ///<summary>
            ///End
            ///</summary>
            End,
            ///<summary>
            ///Center
            ///</summary>
            Center,
            ///<summary>
            ///Value
            ///</summary>
            LastValue
        }

        //------------------------------------------------------------------------------
        //Represents enumeration Builder.SizeTypes
        //
        //Represents type of size
        //------------------------------------------------------------------------------
        public enum SizeTypes
        {
            ///<summary>
            ///All
            ///</summary>
            All,
            ///<summary>
            ///Start
            ///</summary>
            Start,
            ///<summary>
            ///End
            ///</summary>
            End,
            ///<summary>
            ///Start and End
            ///</summary>
            StartAndEnd,
            ///<summary>
            ///Value
            ///</summary>
            LastValue
        }


        /// <summary>
        /// Binding for AutoSize, which takes only the builder handle and returns a status code,
        /// zero on success. The EntryPoint string carries an X prefix that the C# name lacks, so
        /// binding rests on that string alone: the C# method can be renamed freely, but a wrong
        /// string fails with EntryPointNotFoundException at the first call, not at load.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_auto_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_auto_size(global::System.IntPtr builder);

        /// <summary>
        /// Binding for LoadMeshControlData. The control goes by value as an NXOpen.Tag, so the
        /// managed caller must map a null MeshControl to Tag.Null before the call, since a null
        /// reference cannot be marshalled as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_load_mesh_control_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_load_mesh_control_data(global::System.IntPtr builder, NXOpen.Tag tMeshControl);

        /// <summary>
        /// The new face definition's int identifier comes back through the out parameter. It is
        /// meaningful only when the returned status is zero, which is why the wrapper reads it
        /// after checking the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_AddWeldFaceDefinition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_AddWeldFaceDefinition(global::System.IntPtr builder, out global::System.Int32 piFaceDefinition);

        /// <summary>
        /// The array is marshalled as a C array of 4-byte ints and copied in only ([In]).
        /// SizeParamIndex = 1 names nFaceDefinitions as its element count, and the wrapper fills
        /// that count from the array's own Length so the two always agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_DeleteWeldFaceDefinitions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_DeleteWeldFaceDefinitions(global::System.IntPtr builder, global::System.Int32 nFaceDefinitions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.I4, SizeParamIndex = 1)][In] global::System.Int32[] piFaceDefinitions);

        /// <summary>
        /// Returns a count and a pointer to native ints, not a managed array.
        /// AutoCreateWeldFaceDefinitions turns the pair into an int[] with JAM.ToIntArray, so the
        /// count must describe the block the pointer refers to.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_AutoCreateWeldFaceDefinitions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_AutoCreateWeldFaceDefinitions(global::System.IntPtr builder, out global::System.Int32 nFaceDefinitions, out global::System.IntPtr pifaceDefinitions);

        /// <summary>
        /// Same count-plus-pointer shape as the auto-create binding above and converted the same
        /// way; only the entry point differs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_GetWeldFaceDefinitions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_GetWeldFaceDefinitions(global::System.IntPtr builder, out global::System.Int32 nFaceDefinitions, out global::System.IntPtr pifaceDefinitions);

        /// <summary>
        /// Takes one definition identifier by value and returns only a status; there is no out data
        /// to convert.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_SetWeldFaceDefinition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_SetWeldFaceDefinition(global::System.IntPtr builder, global::System.Int32 iFaceDefinition);

        /// <summary>
        /// The flag is an [In] bool without MarshalAs, so it travels in the default P/Invoke form,
        /// a four-byte Win32 BOOL. The bool getters further down instead read a one-byte U1 value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_ResolveConflicts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_ResolveConflicts(global::System.IntPtr builder, [In] global::System.Boolean fDoNotOverwriteExisting);

        /// <summary>
        /// Yields a count and a pointer to the committed controls; CommitDensities converts them
        /// with JAM.ToObjectArray into MeshControl objects only after a zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_commit_densities", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_commit_densities(global::System.IntPtr builder, out global::System.Int32 piNumDensities, out global::System.IntPtr densities);

        /// <summary>
        /// Passes a point layer id by value; status only, with no value coming back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_SetCurrentPointLayerThicknessDefinition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_SetCurrentPointLayerThicknessDefinition(global::System.IntPtr builder, global::System.Int32 iLayerId);

        /// <summary>
        /// The expression arrives as a raw IntPtr rather than an NXOpen.Tag, so its getter must run
        /// it through JAM.Lookup before NXObjectManager.Get can resolve it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_AtormeRotio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_AtormeRotio(global::System.IntPtr builder, out global::System.IntPtr atormeRotio);

        /// <summary>
        /// Handle of the boundary-layer body selection list, returned as an IntPtr and resolved
        /// through JAM.Lookup and then NXObjectManager.Get with a type-name string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_BlBodySelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_BlBodySelection(global::System.IntPtr builder, out global::System.IntPtr selection);

        /// <summary>
        /// U1 reads the out flag as a single byte: 0 becomes false and any nonzero byte becomes
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_BlBodySelectionToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_BlBodySelectionToggle(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean blBodySelectionToggle);

        /// <summary>
        /// Write side of the same toggle. The value goes as a default four-byte BOOL, a different
        /// width from the getter's one-byte U1, so changing either attribute changes what native
        /// code sees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_BlBodySelectionToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_BlBodySelectionToggle(global::System.IntPtr builder, [In] global::System.Boolean blBodySelectionToggle);

        /// <summary>
        /// Plain 32-bit int out value; no enum type or range is applied to it on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_BlDimension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_BlDimension(global::System.IntPtr builder, out global::System.Int32 blDimension);

        /// <summary>
        /// MarshalAs I4 fixes the width at four bytes, matching System.Int32; the value is sent
        /// without any managed check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_BlDimension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_BlDimension(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] global::System.Int32 blDimension);

        /// <summary>
        /// Returns the IntPtr handle of the boundary-layer target selection list, the member the
        /// obsolete body-selection property points callers to.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_BlTargetSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_BlTargetSelection(global::System.IntPtr builder, out global::System.IntPtr selection);

        /// <summary>
        /// One-byte U1 out flag, converted to bool as 0 to false and any other byte to true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_BoundingVolumeApplyToSurfacesOnly", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_BoundingVolumeApplyToSurfacesOnly(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean applyToSurfacesOnly);

        /// <summary>
        /// Four-byte default BOOL in; keep it paired with the U1 getter above when editing either.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_BoundingVolumeApplyToSurfacesOnly", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_BoundingVolumeApplyToSurfacesOnly(global::System.IntPtr builder, [In] global::System.Boolean applyToSurfacesOnly);

        /// <summary>
        /// IntPtr handle of the bounding-volume body selection list, resolved like the other
        /// selection getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_BoundingVolumeBodySelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_BoundingVolumeBodySelection(global::System.IntPtr builder, out global::System.IntPtr selection);

        /// <summary>
        /// This export returns the expression as an NXOpen.Tag, not an IntPtr, so its getter skips
        /// JAM.Lookup. Mixing the two shapes would hand a Tag to Lookup or an IntPtr to Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_BoundingVolumeDensityElementSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_BoundingVolumeDensityElementSize(global::System.IntPtr builder, out NXOpen.Tag boundingVolumeDensityElementSize);

        /// <summary>
        /// Tag-shaped out, like every snake_case expression export here (chordal_tolerance,
        /// edge_fraction, end_size, geometric_ratio, overall_size, start_size).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_chordal_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_chordal_tolerance(global::System.IntPtr builder, out NXOpen.Tag chordalTolerance);

        /// <summary>
        /// IntPtr-shaped expression out, so its getter needs the two-step Lookup-then-Get
        /// resolution.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderAxialElementSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_CylinderAxialElementSize(global::System.IntPtr builder, out global::System.IntPtr cylinderAxialElementSize);

        /// <summary>
        /// The out parameter is typed as the enum itself, so the native int lands directly in it. A
        /// value outside the declared members (None 0, Number 1, Size 2) is returned without any
        /// error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderAxialElementSizeOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_CylinderAxialElementSizeOption(global::System.IntPtr builder, out CylinderAxialElementSizeType cylinderAxialElementSizeOption);

        /// <summary>
        /// I4 sends the enum's underlying int, so Size goes as 2 and Number as 1; reordering the
        /// enum members would change what native code receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_CylinderAxialElementSizeOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_CylinderAxialElementSizeOption(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] CylinderAxialElementSizeType cylinderAxialElementSizeOption);

        /// <summary>
        /// Int out for the cylinder axial element count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderAxialNumElements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_CylinderAxialNumElements(global::System.IntPtr builder, out global::System.Int32 cylinderAxialNumElements);

        /// <summary>
        /// Int in for the cylinder axial element count; I4 keeps it at four bytes and no bounds are
        /// checked before sending.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_CylinderAxialNumElements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_CylinderAxialNumElements(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] global::System.Int32 cylinderAxialNumElements);

        /// <summary>
        /// IntPtr-shaped Expression out for the same axial count; it is a separate export from the
        /// int pair above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderAxialNumElementsExp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_CylinderAxialNumElementsExp(global::System.IntPtr builder, out global::System.IntPtr cylinderAxialNumElementsExp);

        /// <summary>
        /// Int out for the cylinder circular element count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderCircularNumElements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_CylinderCircularNumElements(global::System.IntPtr builder, out global::System.Int32 cylinderCircularNumElements);

        /// <summary>
        /// Int in for the cylinder circular element count, sent unchecked at four bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_CylinderCircularNumElements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_CylinderCircularNumElements(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] global::System.Int32 cylinderCircularNumElements);

        /// <summary>
        /// IntPtr-shaped Expression counterpart of the circular element count, reached through its
        /// own export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderCircularNumElementsExp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_CylinderCircularNumElementsExp(global::System.IntPtr builder, out global::System.IntPtr cylinderCircularNumElementsExp);

        /// <summary>
        /// Int out for the per-quarter circular count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderCircularNumPerQuarter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_CylinderCircularNumPerQuarter(global::System.IntPtr builder, out global::System.Int32 cylinderCircularNumPerQuarter);

        /// <summary>
        /// Int in for the per-quarter circular count; a 0 or negative value is passed through and
        /// only a nonzero status rejects it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_CylinderCircularNumPerQuarter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_CylinderCircularNumPerQuarter(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] global::System.Int32 cylinderCircularNumPerQuarter);

        /// <summary>
        /// IntPtr-shaped Expression counterpart of the per-quarter count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderCircularNumPerQuarterExp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_CylinderCircularNumPerQuarterExp(global::System.IntPtr builder, out global::System.IntPtr cylinderCircularNumPerQuarterExp);

        /// <summary>
        /// Enum out with the ordinals None 0, ByAngle 1, Number 2. Number is 2 here but 1 in
        /// CylinderAxialElementSizeType, so the two enums cannot share raw ints.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderCircularSizeOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_CylinderCircularSizeOption(global::System.IntPtr builder, out CylinderCircularSizeType cylinderCircularSizeOption);

        /// <summary>
        /// I4 sends the circular option's underlying int, so ByAngle goes as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_CylinderCircularSizeOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_CylinderCircularSizeOption(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] CylinderCircularSizeType cylinderCircularSizeOption);

        /// <summary>
        /// One-byte U1 out flag for freezing cylinder geometry.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderFreezeGeometryOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_CylinderFreezeGeometryOption(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean selectionCylinderFreezeGeometryOption);

        /// <summary>
        /// Four-byte default BOOL in for the freeze flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_CylinderFreezeGeometryOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_CylinderFreezeGeometryOption(global::System.IntPtr builder, [In] global::System.Boolean selectionCylinderFreezeGeometryOption);

        /// <summary>
        /// IntPtr-shaped Expression out for the cylinder maximum angle; there is no matching setter
        /// export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderMaxAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_CylinderMaxAngle(global::System.IntPtr builder, out global::System.IntPtr cylinderMaxAngle);

        /// <summary>
        /// IntPtr-shaped Expression out for the cylinder maximum radius.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderMaxRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_CylinderMaxRadius(global::System.IntPtr builder, out global::System.IntPtr cylinderMaxRadius);

        /// <summary>
        /// IntPtr-shaped Expression out for the cylinder minimum angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderMinAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_CylinderMinAngle(global::System.IntPtr builder, out global::System.IntPtr cylinderMinAngle);

        /// <summary>
        /// IntPtr-shaped Expression out for the cylinder minimum radius.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_CylinderMinRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_CylinderMinRadius(global::System.IntPtr builder, out global::System.IntPtr cylinderMinRadius);

        /// <summary>
        /// U1 out flag for distributing on a chain.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_DistributeOnChainOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_DistributeOnChainOption(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean distributeOnChainOption);

        /// <summary>
        /// Default four-byte BOOL in for the chain flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_DistributeOnChainOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_DistributeOnChainOption(global::System.IntPtr builder, [In] global::System.Boolean distributeOnChainOption);

        /// <summary>
        /// Tag-shaped Expression out, resolved with a single NXObjectManager.Get call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_edge_fraction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_edge_fraction(global::System.IntPtr builder, out NXOpen.Tag edgeFraction);

        /// <summary>
        /// Tag-shaped Expression out for the end size, resolved directly like edge_fraction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_end_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_end_size(global::System.IntPtr builder, out NXOpen.Tag endSize);

        /// <summary>
        /// Enum out with only two declared values, None 0 and Size 1; anything else native returns
        /// still lands in the enum unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletAxialElementSizeOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_FilletAxialElementSizeOption(global::System.IntPtr builder, out FilletAxialElementSizeType filletAxialElementSizeOption);

        /// <summary>
        /// I4 sends Size as 1 and None as 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_FilletAxialElementSizeOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_FilletAxialElementSizeOption(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] FilletAxialElementSizeType filletAxialElementSizeOption);

        /// <summary>
        /// IntPtr-shaped Expression out for the fillet circumferential minimum element size.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletCircumMinElementSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_FilletCircumMinElementSize(global::System.IntPtr builder, out global::System.IntPtr filletCircumMinElementSize);

        /// <summary>
        /// Int out for the fillet circumferential element count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletCircumNumberElements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_FilletCircumNumberElements(global::System.IntPtr builder, out global::System.Int32 filletCircumNumberElements);

        /// <summary>
        /// Int in for the fillet circumferential element count, sent without a managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_FilletCircumNumberElements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_FilletCircumNumberElements(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] global::System.Int32 filletCircumNumberElements);

        /// <summary>
        /// IntPtr-shaped Expression counterpart of the fillet circumferential count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletCircumNumberElementsExp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_FilletCircumNumberElementsExp(global::System.IntPtr builder, out global::System.IntPtr filletCircumNumberElementsExp);

        /// <summary>
        /// Enum out with the ordinals None 0, Angle 1, Size 2, matching the positions of
        /// CylinderCircularSizeType's first two members but not its third.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletCircumSizeOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_FilletCircumSizeOption(global::System.IntPtr builder, out FilletCircumferenceSizeType filletCircumSizeOption);

        /// <summary>
        /// I4 sends the fillet circumferential option's underlying int, e.g. Angle as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_FilletCircumSizeOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_FilletCircumSizeOption(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] FilletCircumferenceSizeType filletCircumSizeOption);

        /// <summary>
        /// IntPtr-shaped Expression out for the fillet circumferential target element size.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletCircumTargetElemSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_FilletCircumTargetElemSize(global::System.IntPtr builder, out global::System.IntPtr filletCircumTargetElemSize);

        /// <summary>
        /// IntPtr-shaped Expression out for the fillet element size.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletElementSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_FilletElementSize(global::System.IntPtr builder, out global::System.IntPtr filletElementSize);

        /// <summary>
        /// IntPtr-shaped Expression out for the fillet maximum angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletMaxAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_FilletMaxAngle(global::System.IntPtr builder, out global::System.IntPtr filletMaxAngle);

        /// <summary>
        /// IntPtr-shaped Expression out for the fillet maximum radius.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletMaxRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_FilletMaxRadius(global::System.IntPtr builder, out global::System.IntPtr filletMaxRadius);

        /// <summary>
        /// Enum out with the ordinals AllTypes 0, InsideRadius 1, OutsideRadius 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_FilletMethod(global::System.IntPtr builder, out FilletType filletMethod);

        /// <summary>
        /// I4 sends the fillet type's ordinal, e.g. OutsideRadius as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_FilletMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_FilletMethod(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] FilletType filletMethod);

        /// <summary>
        /// IntPtr-shaped Expression out for the fillet minimum angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletMinAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_FilletMinAngle(global::System.IntPtr builder, out global::System.IntPtr filletMinAngle);

        /// <summary>
        /// IntPtr-shaped Expression out for the fillet minimum radius.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FilletMinRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_FilletMinRadius(global::System.IntPtr builder, out global::System.IntPtr filletMinRadius);

        /// <summary>
        /// IntPtr-shaped Expression out for the first layer thickness.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_FirstLayerThickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_FirstLayerThickness(global::System.IntPtr builder, out global::System.IntPtr firstLayerThickness);

        /// <summary>
        /// Tag-shaped Expression out for the geometric ratio.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_geometric_ratio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_geometric_ratio(global::System.IntPtr builder, out NXOpen.Tag geometricRatio);

        /// <summary>
        /// A plain double out, not an Expression, so growth rate is the one numeric setting here
        /// passed by value both ways.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_GrowthRate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_GrowthRate(global::System.IntPtr builder, out global::System.Double growthRate);

        /// <summary>
        /// R8 fixes the value as an eight-byte IEEE double, matching System.Double; NaN or infinity
        /// would be sent as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_GrowthRate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_GrowthRate(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)][In] global::System.Double growthRate);

        /// <summary>
        /// Enum out with the ordinals TotalThickness 0 and GrowthRate 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_HeightDefinedBy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_HeightDefinedBy(global::System.IntPtr builder, out HeightDefinedByOption heightDefinedBy);

        /// <summary>
        /// I4 sends TotalThickness as 0 and GrowthRate as 1; the parameter name differs from the
        /// getter's but only the position matters to marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_HeightDefinedBy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_HeightDefinedBy(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] HeightDefinedByOption heightDefinedByOption);

        /// <summary>
        /// U1 out flag for allowing non-circular holes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_HoleAllowNonCircularHolesToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_HoleAllowNonCircularHolesToggle(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean holeAllowNonCircularHolesToggle);

        /// <summary>
        /// Default four-byte BOOL in for the non-circular-holes flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_HoleAllowNonCircularHolesToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_HoleAllowNonCircularHolesToggle(global::System.IntPtr builder, [In] global::System.Boolean holeAllowNonCircularHolesToggle);

        /// <summary>
        /// U1 out flag for free edges on holes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_HoleFreeEdgesToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_HoleFreeEdgesToggle(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean holeFreeEdgesToggle);

        /// <summary>
        /// Default four-byte BOOL in for the free-edges flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_HoleFreeEdgesToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_HoleFreeEdgesToggle(global::System.IntPtr builder, [In] global::System.Boolean holeFreeEdgesToggle);

        /// <summary>
        /// IntPtr-shaped Expression out for the hole maximum radius.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_HoleMaxRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_HoleMaxRadius(global::System.IntPtr builder, out global::System.IntPtr holeMaxRadius);

        /// <summary>
        /// IntPtr-shaped Expression out for the hole minimum radius.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_HoleMinRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_HoleMinRadius(global::System.IntPtr builder, out global::System.IntPtr holeMinRadius);

        /// <summary>
        /// Enum out over Types, whose ordinals run from EdgeDensityNumber 0 through
        /// BoundingVolumeDensity 11, with TypesLastValue at 12.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_main_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_main_type(global::System.IntPtr builder, out Types type);

        /// <summary>
        /// I4 sends the Types ordinal, e.g. WeldRow as 5 and PointDensity as 10; inserting a member
        /// in the middle of Types would shift every later value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_main_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_main_type(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] Types type);

        /// <summary>
        /// U1 out flag for mapped depth adjustment.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_MappedAdjustDepth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_MappedAdjustDepth(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean adjustDepth);

        /// <summary>
        /// Default four-byte BOOL in for the depth flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_MappedAdjustDepth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_MappedAdjustDepth(global::System.IntPtr builder, [In] global::System.Boolean adjustDepth);

        /// <summary>
        /// U1 out flag for applying shape imprints.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_MappedApplyShapeImprints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_MappedApplyShapeImprints(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean applyShapeImprints);

        /// <summary>
        /// Default four-byte BOOL in for the imprint flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_MappedApplyShapeImprints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_MappedApplyShapeImprints(global::System.IntPtr builder, [In] global::System.Boolean applyShapeImprints);

        /// <summary>
        /// Int out for the mapped layer count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_MappedNumberOfLayers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_MappedNumberOfLayers(global::System.IntPtr builder, out global::System.Int32 mappedNumberOfLayers);

        /// <summary>
        /// Int in for the mapped layer count, unchecked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_MappedNumberOfLayers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_MappedNumberOfLayers(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] global::System.Int32 mappedNumberOfLayers);

        /// <summary>
        /// IntPtr-shaped Expression counterpart of the mapped layer count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_MappedNumberOfLayersExp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_MappedNumberOfLayersExp(global::System.IntPtr builder, out global::System.IntPtr mappedNumberOfLayersExp);

        /// <summary>
        /// IntPtr-shaped Expression out for the mapped offset.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_MappedOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_MappedOffset(global::System.IntPtr builder, out global::System.IntPtr mappedOffset);

        /// <summary>
        /// Tag-shaped Expression out for the minimum element size, one of the few PascalCase
        /// exports that return a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_MinimumElementSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_MinimumElementSize(global::System.IntPtr builder, out NXOpen.Tag minimumElementSize);

        /// <summary>
        /// U1 out flag that pairs by name with the minimum element size expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_MinimumElementSizeOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_MinimumElementSizeOption(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean minimumElementSizeOption);

        /// <summary>
        /// Default four-byte BOOL in for the minimum-size flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_MinimumElementSizeOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_MinimumElementSizeOption(global::System.IntPtr builder, [In] global::System.Boolean minimumElementSizeOption);

        /// <summary>
        /// Int out for the element count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_num_of_elements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_num_of_elements(global::System.IntPtr builder, out global::System.Int32 numOfElements);

        /// <summary>
        /// Int in for the element count; I4 keeps it at four bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_num_of_elements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_num_of_elements(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] global::System.Int32 numOfElements);

        /// <summary>
        /// IntPtr-shaped Expression counterpart of the element count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_NumOfElementsExp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_NumOfElementsExp(global::System.IntPtr builder, out global::System.IntPtr numOfElementsExp);

        /// <summary>
        /// Int out for the layer count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_NumberOfLayers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_NumberOfLayers(global::System.IntPtr builder, out global::System.Int32 numberOfLayers);

        /// <summary>
        /// Int in for the layer count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_NumberOfLayers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_NumberOfLayers(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] global::System.Int32 numberOfLayers);

        /// <summary>
        /// IntPtr-shaped Expression counterpart of the layer count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_NumberOfLayersExp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_NumberOfLayersExp(global::System.IntPtr builder, out global::System.IntPtr numberOfLayersExp);

        /// <summary>
        /// Tag-shaped Expression out for the overall size.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_overall_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_overall_size(global::System.IntPtr builder, out NXOpen.Tag overallSize);

        /// <summary>
        /// Tag-shaped Expression out for the point element size.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_PointElementSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_PointElementSize(global::System.IntPtr builder, out NXOpen.Tag pointElementSize);

        /// <summary>
        /// IntPtr-shaped Expression out for the individual point layer thickness.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_PointIndividualLayerThickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_PointIndividualLayerThickness(global::System.IntPtr builder, out global::System.IntPtr pointIndividualLayerThickness);

        /// <summary>
        /// U1 out flag for the point layer thickness option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_PointLayerThicknessOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_PointLayerThicknessOption(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean pointLayerThicknessOption);

        /// <summary>
        /// Default four-byte BOOL in for the point layer thickness option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_PointLayerThicknessOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_PointLayerThicknessOption(global::System.IntPtr builder, [In] global::System.Boolean pointLayerThicknessOption);

        /// <summary>
        /// Returns an IntPtr to an Expression, not an int count, despite the count-like name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_PointNumberOfElements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_PointNumberOfElements(global::System.IntPtr builder, out global::System.IntPtr pointNumberOfElements);

        /// <summary>
        /// Also an IntPtr to an Expression rather than an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_PointNumberOfLayers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_PointNumberOfLayers(global::System.IntPtr builder, out global::System.IntPtr pointNumberOfLayers);

        /// <summary>
        /// Tag-shaped Expression out for the point radius of influence.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_PointRadiusOfInfluence", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_PointRadiusOfInfluence(global::System.IntPtr builder, out NXOpen.Tag pointRadiusOfInfluence);

        /// <summary>
        /// U1 out flag for the point spot weld status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_PointSpotWeldStatus", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_PointSpotWeldStatus(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean spotWeldStatus);

        /// <summary>
        /// Default four-byte BOOL in for the spot weld status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_PointSpotWeldStatus", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_PointSpotWeldStatus(global::System.IntPtr builder, [In] global::System.Boolean spotWeldStatus);

        /// <summary>
        /// Enum out with the ordinals Start 0, End 1, Center 2, LastValue 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_progression_subtype", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_progression_subtype(global::System.IntPtr builder, out ProgressionTypes type);

        /// <summary>
        /// I4 sends the progression ordinal, e.g. Center as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_progression_subtype", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_progression_subtype(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] ProgressionTypes type);

        /// <summary>
        /// IntPtr handle of the weld face selection list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_SelectWeldFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_SelectWeldFace(global::System.IntPtr builder, out global::System.IntPtr selectWeldFace);

        /// <summary>
        /// IntPtr handle of the general selection list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_selection(global::System.IntPtr builder, out global::System.IntPtr selection);

        /// <summary>
        /// U1 out flag for the selection filter toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_SelectionFilterToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_SelectionFilterToggle(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean selectionFilterToggle);

        /// <summary>
        /// Default four-byte BOOL in for the selection filter toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_SelectionFilterToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_SelectionFilterToggle(global::System.IntPtr builder, [In] global::System.Boolean selectionFilterToggle);

        /// <summary>
        /// Enum out with the ordinals All 0, Start 1, End 2, StartAndEnd 3, LastValue 4. Start and
        /// End sit one higher here than in ProgressionTypes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_size_subtype", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_size_subtype(global::System.IntPtr builder, out SizeTypes type);

        /// <summary>
        /// I4 sends the size-subtype ordinal, e.g. StartAndEnd as 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_size_subtype", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_size_subtype(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] SizeTypes type);

        /// <summary>
        /// Enum out with the ordinals None 0, ByNumber 1, BySize 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_SizingOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_SizingOption(global::System.IntPtr builder, out SizingType sizingOption);

        /// <summary>
        /// I4 sends the sizing ordinal, e.g. BySize as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_SizingOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_SizingOption(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] SizingType sizingOption);

        /// <summary>
        /// IntPtr-shaped Expression out for the spacing element size.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_SpacingElementSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_SpacingElementSize(global::System.IntPtr builder, out global::System.IntPtr spacingElementSize);

        /// <summary>
        /// Int out for the spacing element count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_SpacingNumberOfElements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_SpacingNumberOfElements(global::System.IntPtr builder, out global::System.Int32 spacingNumberOfElements);

        /// <summary>
        /// Int in for the spacing element count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_SpacingNumberOfElements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_SpacingNumberOfElements(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] global::System.Int32 spacingNumberOfElements);

        /// <summary>
        /// IntPtr-shaped Expression counterpart of the spacing element count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_SpacingNumberOfElementsExp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_SpacingNumberOfElementsExp(global::System.IntPtr builder, out global::System.IntPtr spacingNumberOfElementsExp);

        /// <summary>
        /// Tag-shaped Expression out for the start size, resolved directly like end_size.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_start_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_start_size(global::System.IntPtr builder, out NXOpen.Tag startSize);

        /// <summary>
        /// IntPtr-shaped Expression out for the total thickness.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_TotalThickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_TotalThickness(global::System.IntPtr builder, out global::System.IntPtr totalThickness);

        /// <summary>
        /// Enum out with the ordinals Both 0, Side1 1, Side2 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_WeldDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_WeldDirection(global::System.IntPtr builder, out WeldSide weldDirection);

        /// <summary>
        /// I4 sends the weld side ordinal, e.g. Side2 as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_WeldDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_WeldDirection(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] WeldSide weldDirection);

        /// <summary>
        /// Tag out naming the scar edge object; it can be any NXObject, not only an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_WeldDirectionScarEdge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_WeldDirectionScarEdge(global::System.IntPtr builder, out NXOpen.Tag ptScarEdge);

        /// <summary>
        /// Tag in for the scar edge; the setter maps a null object to Tag.Null before calling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_WeldDirectionScarEdge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_WeldDirectionScarEdge(global::System.IntPtr builder, [In] NXOpen.Tag tScarEdge);

        /// <summary>
        /// Int out for the weld layer count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_WeldNumberOfLayers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_WeldNumberOfLayers(global::System.IntPtr builder, out global::System.Int32 weldNumberOfLayers);

        /// <summary>
        /// Int in for the weld layer count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_set_WeldNumberOfLayers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_set_WeldNumberOfLayers(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)][In] global::System.Int32 weldNumberOfLayers);

        /// <summary>
        /// IntPtr-shaped Expression counterpart of the weld layer count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_WeldNumberOfLayersExp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_WeldNumberOfLayersExp(global::System.IntPtr builder, out global::System.IntPtr weldNumberOfLayersExp);

        /// <summary>
        /// IntPtr-shaped Expression out for the weld offset, the last binding; every public member
        /// below uses exactly one of these imports per accessor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MESHCONTROL_BUILDER_get_WeldOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MESHCONTROL_BUILDER_get_WeldOffset(global::System.IntPtr builder, out global::System.IntPtr weldOffset);

        /// <summary>
        /// Empty and protected internal, so code outside this assembly can only obtain a builder
        /// through a subclass or a factory inside it. Every member depends on this.Tag, which this
        /// constructor does not set.
        /// </summary>
        protected internal MeshControlBuilder()
        {
        }

        /// <summary>
        /// Defers entirely to Builder.initialize and adds no state of its own; the class holds no
        /// managed fields, so there is nothing else to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native auto-size step on the builder's current settings and returns nothing.
        /// Any values it changes are seen only by re-reading the properties afterwards, because
        /// this class caches nothing.
        /// </summary>
        public void AutoSize()
        {
            // Every member opens with StartCall followed by SetLicenseContext before any native
            // call. This one passes "nx_masterfem" to StartCall, as roughly half the members do
            // while the rest pass no argument, so copy the matching form when adding a member.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns this.Tag into the IntPtr the export expects; the lookup is repeated
            // on every call instead of stored in a field.
            int result = JA_MESHCONTROL_BUILDER_auto_size(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Zero means success. Any other status becomes an exception built by
            // NXException.Create from that status, so a failure never returns silently and no out
            // value is used afterward.
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Sends an existing mesh control to the builder by Tag. A null argument is still sent, as
        /// Tag.Null, and any rejection comes back as a nonzero status turned into an exception.
        /// </summary>
        public void LoadMeshControlData(NXOpen.CAE.MeshControl tMeshControl)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The ternary keeps a null MeshControl from throwing NullReferenceException on .Tag by
            // substituting Tag.Null.
            int result = JA_MESHCONTROL_BUILDER_load_mesh_control_data(NXOpen.Utilities.JAM.Lookup(this.Tag), tMeshControl == null ? NXOpen.Tag.Null : tMeshControl.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Returns the int id that native code assigns to a new weld face definition. Ids of this
        /// same int type are what SetWeldFaceDefinition and DeleteWeldFaceDefinitions take, and
        /// what the two array-returning methods yield.
        /// </summary>
        public int AddWeldFaceDefinition()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned in C# because the out argument is filled by the call; with a nonzero
            // status the method throws before returning it.
            int piFaceDefinition;
            int result = JA_MESHCONTROL_BUILDER_AddWeldFaceDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), out piFaceDefinition);
            if (result != 0)
                throw NXException.Create(result);
            // Returned only after the status check, so a caller never receives an id from a failed
            // call.
            return piFaceDefinition;
        }
        /// <summary>
        /// Removes several definitions in one native call. The array must not be null, because its
        /// Length is read to form the count before anything is sent. An empty array sends a count
        /// of 0, and duplicate ids are passed through as given.
        /// </summary>
        public void DeleteWeldFaceDefinitions(int[] piFaceDefinitions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The array's Length fills the count parameter that SizeParamIndex ties to the array;
            // for example, ids {3, 5} go as count 2 followed by a pointer to those two ints.
            int result = JA_MESHCONTROL_BUILDER_DeleteWeldFaceDefinitions(NXOpen.Utilities.JAM.Lookup(this.Tag), piFaceDefinitions.Length, piFaceDefinitions);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Has native code create weld face definitions and returns their ids as a managed int[].
        /// The count and the pointer arrive through out parameters, and JAM.ToIntArray copies the
        /// ints into the managed array.
        /// </summary>
        public int[] AutoCreateWeldFaceDefinitions()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nFaceDefinitions;
            // Starts at IntPtr.Zero; the out call overwrites it, and it is read only after a zero
            // status.
            System.IntPtr pifaceDefinitions = System.IntPtr.Zero;
            int result = JA_MESHCONTROL_BUILDER_AutoCreateWeldFaceDefinitions(NXOpen.Utilities.JAM.Lookup(this.Tag), out nFaceDefinitions, out pifaceDefinitions);
            if (result != 0)
                throw NXException.Create(result);
            // Conversion runs only after a zero status, so a pointer from a failed call is never
            // read. For example, a count of 3 with a pointer to 10, 11, 12 yields new int[] {10,
            // 11, 12}.
            return NXOpen.Utilities.JAM.ToIntArray(nFaceDefinitions, pifaceDefinitions);
        }
        /// <summary>
        /// Same flow as AutoCreateWeldFaceDefinitions through a different export, returning the ids
        /// the builder reports as an int[] built by JAM.ToIntArray.
        /// </summary>
        public int[] GetWeldFaceDefinitions()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nFaceDefinitions;
            System.IntPtr pifaceDefinitions = System.IntPtr.Zero;
            int result = JA_MESHCONTROL_BUILDER_GetWeldFaceDefinitions(NXOpen.Utilities.JAM.Lookup(this.Tag), out nFaceDefinitions, out pifaceDefinitions);
            if (result != 0)
                throw NXException.Create(result);
            // The count and the pointer must come from the same successful call; passing them to
            // ToIntArray together keeps that pairing.
            return NXOpen.Utilities.JAM.ToIntArray(nFaceDefinitions, pifaceDefinitions);
        }
        /// <summary>
        /// Passes one definition id to the builder; status only. Nothing on the managed side checks
        /// that the id came from AddWeldFaceDefinition, AutoCreateWeldFaceDefinitions or
        /// GetWeldFaceDefinitions on this same builder.
        /// </summary>
        public void SetWeldFaceDefinition(int iFaceDefinition)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MESHCONTROL_BUILDER_SetWeldFaceDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), iFaceDefinition);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Forwards a single flag to native conflict resolution; the managed side does no work of
        /// its own. The flag is sent unchanged as a four-byte BOOL, and what counts as a conflict
        /// is decided entirely in native code.
        /// </summary>
        public void ResolveConflicts(bool fDoNotOverwriteExisting)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MESHCONTROL_BUILDER_ResolveConflicts(NXOpen.Utilities.JAM.Lookup(this.Tag), fDoNotOverwriteExisting);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Commits the builder's settings and returns the resulting mesh controls. The native call
        /// hands back a count and a pointer, and JAM.ToObjectArray builds managed objects from them
        /// with MeshControl as the element type.
        /// </summary>
        public NXOpen.CAE.MeshControl[] CommitDensities()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int piNumDensities;
            // Initialized before the out call and overwritten by it; the pointer is used only
            // after the status check below.
            System.IntPtr densities = System.IntPtr.Zero;
            int result = JA_MESHCONTROL_BUILDER_commit_densities(NXOpen.Utilities.JAM.Lookup(this.Tag), out piNumDensities, out densities);
            if (result != 0)
                throw NXException.Create(result);
            // typeof(MeshControl) tells ToObjectArray which element type to build, and the cast to
            // MeshControl[] relies on that. For example, a count of 2 yields a two-element
            // MeshControl[] holding the committed controls.
            return (NXOpen.CAE.MeshControl[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.MeshControl), piNumDensities, densities);
        }
        /// <summary>
        /// Passes a point layer id to the builder; status only. Like PointLayerThicknessOption and
        /// PointIndividualLayerThickness, it calls StartCall with no argument.
        /// </summary>
        public void SetCurrentPointLayerThicknessDefinition(int iLayerId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MESHCONTROL_BUILDER_SetCurrentPointLayerThicknessDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), iLayerId);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Read-only, with no setter, so any change to the value goes through the returned
        /// Expression object rather than through this builder.
        /// </summary>
        public NXOpen.Expression AtormeRotio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr atormeRotio;
                int result = JA_MESHCONTROL_BUILDER_get_AtormeRotio(NXOpen.Utilities.JAM.Lookup(this.Tag), out atormeRotio);
                if (result != 0)
                    throw NXException.Create(result);
                // Two-step resolution: JAM.Lookup converts the native IntPtr into the key
                // NXObjectManager.Get takes, and Get returns the managed object. The cast throws
                // InvalidCastException if that object is not an Expression, and passes a null
                // through as null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(atormeRotio));
            }
        }

        /// <summary>
        /// The Obsolete attribute steers callers to BlTargetSelection, yet the getter still works
        /// and still reaches its own export.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.MeshControlBuilder.BlTargetSelection instead.")]
        public NXOpen.SelectNXObjectList BlBodySelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selection;
                int result = JA_MESHCONTROL_BUILDER_get_BlBodySelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
                if (result != 0)
                    throw NXException.Create(result);
                // The type-name string tells NXObjectManager.Get which managed wrapper to build
                // for the handle; it must agree with the cast in front of it.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Live flag on the native builder: each get reads it and each set writes it, with no
        /// managed copy. Two reads can therefore differ if native code changes it in between.
        /// </summary>
        public bool BlBodySelectionToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool blBodySelectionToggle;
                int result = JA_MESHCONTROL_BUILDER_get_BlBodySelectionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out blBodySelectionToggle);
                if (result != 0)
                    throw NXException.Create(result);
                // Returned only after the status check; with a nonzero status the out byte is
                // never used.
                return blBodySelectionToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local only gives the argument a name; it is marshalled as a four-byte BOOL.
                bool blBodySelectionToggle = value;
                int result = JA_MESHCONTROL_BUILDER_set_BlBodySelectionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), blBodySelectionToggle);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// A plain int with no enum attached. Any value, including 0 or a negative number, is sent
        /// as is, and only a nonzero native status stops it.
        /// </summary>
        public int BlDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int blDimension;
                int result = JA_MESHCONTROL_BUILDER_get_BlDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out blDimension);
                if (result != 0)
                    throw NXException.Create(result);
                return blDimension;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int blDimension = value;
                // No clamping happens before the call; a value of -1 reaches native code as -1.
                int result = JA_MESHCONTROL_BUILDER_set_BlDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), blDimension);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns the selection list that the obsolete BlBodySelection points callers to. The
        /// getter fetches the handle afresh on each access, and whether two gets yield the same
        /// managed instance is up to NXObjectManager.
        /// </summary>
        public NXOpen.SelectNXObjectList BlTargetSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selection;
                int result = JA_MESHCONTROL_BUILDER_get_BlTargetSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
                if (result != 0)
                    throw NXException.Create(result);
                // Resolved the same way as BlBodySelection, Lookup then Get with the type-name
                // string, only from a different export.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Flag read and written straight on the native builder. It calls StartCall with no
        /// argument, unlike BoundingVolumeBodySelection and BoundingVolumeDensityElementSize beside
        /// it.
        /// </summary>
        public bool BoundingVolumeApplyToSurfacesOnly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool applyToSurfacesOnly;
                int result = JA_MESHCONTROL_BUILDER_get_BoundingVolumeApplyToSurfacesOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), out applyToSurfacesOnly);
                if (result != 0)
                    throw NXException.Create(result);
                return applyToSurfacesOnly;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool applyToSurfacesOnly = value;
                int result = JA_MESHCONTROL_BUILDER_set_BoundingVolumeApplyToSurfacesOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), applyToSurfacesOnly);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Selection list for the bounding-volume bodies. It passes "nx_masterfem" to StartCall and
        /// is resolved through JAM.Lookup and NXObjectManager.Get with the type-name string.
        /// </summary>
        public NXOpen.SelectNXObjectList BoundingVolumeBodySelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selection;
                int result = JA_MESHCONTROL_BUILDER_get_BoundingVolumeBodySelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Read-only Expression resolved from a Tag in one step: the out value already is a Tag, so
        /// it goes to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        public NXOpen.Expression BoundingVolumeDensityElementSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag boundingVolumeDensityElementSize;
                int result = JA_MESHCONTROL_BUILDER_get_BoundingVolumeDensityElementSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundingVolumeDensityElementSize);
                if (result != 0)
                    throw NXException.Create(result);
                // Only after a zero status does the Tag reach NXObjectManager.Get; a failed call
                // throws first.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(boundingVolumeDensityElementSize);
            }
        }
        /// <summary>
        /// Read-only Expression, Tag-shaped like the other snake_case exports, and fetched directly
        /// with NXObjectManager.Get.
        /// </summary>
        public NXOpen.Expression ChordalTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag chordalTolerance;
                int result = JA_MESHCONTROL_BUILDER_get_chordal_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out chordalTolerance);
                if (result != 0)
                    throw NXException.Create(result);
                // A single Get call suffices because the export already returns a Tag.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(chordalTolerance);
            }
        }
        /// <summary>
        /// Read-only Expression from an IntPtr-shaped export. Like all cylinder members, it calls
        /// StartCall without an argument.
        /// </summary>
        public NXOpen.Expression CylinderAxialElementSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr cylinderAxialElementSize;
                int result = JA_MESHCONTROL_BUILDER_get_CylinderAxialElementSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out cylinderAxialElementSize);
                if (result != 0)
                    throw NXException.Create(result);
                // The out IntPtr is resolved through JAM.Lookup before NXObjectManager.Get, the
                // opposite shape from ChordalTolerance just above.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinderAxialElementSize));
            }
        }
        /// <summary>
        /// Enum property over None 0, Number 1, Size 2, read and written straight on the native
        /// builder.
        /// </summary>
        public NXOpen.CAE.MeshControlBuilder.CylinderAxialElementSizeType CylinderAxialElementSizeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.CylinderAxialElementSizeType cylinderAxialElementSizeOption;
                int result = JA_MESHCONTROL_BUILDER_get_CylinderAxialElementSizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out cylinderAxialElementSizeOption);
                if (result != 0)
                    throw NXException.Create(result);
                // There is no Enum.IsDefined check, so an int from native code outside 0 to 2
                // comes back as an undefined enum value rather than an error.
                return cylinderAxialElementSizeOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.CylinderAxialElementSizeType cylinderAxialElementSizeOption = value;
                // The enum's underlying int is sent, e.g. Number as 1; an out-of-range cast such
                // as (CylinderAxialElementSizeType)7 is sent as 7.
                int result = JA_MESHCONTROL_BUILDER_set_CylinderAxialElementSizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), cylinderAxialElementSizeOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Int axial element count. It has a separate read-only Expression counterpart,
        /// CylinderAxialNumElementsExp, reached through another export, and nothing in this class
        /// keeps the two in step.
        /// </summary>
        public int CylinderAxialNumElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int cylinderAxialNumElements;
                int result = JA_MESHCONTROL_BUILDER_get_CylinderAxialNumElements(NXOpen.Utilities.JAM.Lookup(this.Tag), out cylinderAxialNumElements);
                if (result != 0)
                    throw NXException.Create(result);
                return cylinderAxialNumElements;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int cylinderAxialNumElements = value;
                // The value goes unchecked; a 0 or negative count reaches native code as given.
                int result = JA_MESHCONTROL_BUILDER_set_CylinderAxialNumElements(NXOpen.Utilities.JAM.Lookup(this.Tag), cylinderAxialNumElements);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression counterpart of CylinderAxialNumElements, resolved through
        /// JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public NXOpen.Expression CylinderAxialNumElementsExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr cylinderAxialNumElementsExp;
                int result = JA_MESHCONTROL_BUILDER_get_CylinderAxialNumElementsExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out cylinderAxialNumElementsExp);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinderAxialNumElementsExp));
            }
        }
        /// <summary>
        /// Int circular element count. It has its own Expression counterpart,
        /// CylinderCircularNumElementsExp, from a separate export, and this class does not sync the
        /// two.
        /// </summary>
        public int CylinderCircularNumElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int cylinderCircularNumElements;
                int result = JA_MESHCONTROL_BUILDER_get_CylinderCircularNumElements(NXOpen.Utilities.JAM.Lookup(this.Tag), out cylinderCircularNumElements);
                if (result != 0)
                    throw NXException.Create(result);
                return cylinderCircularNumElements;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int cylinderCircularNumElements = value;
                // Sent unchecked at four bytes; any validation happens only in native code and
                // surfaces as a nonzero status.
                int result = JA_MESHCONTROL_BUILDER_set_CylinderCircularNumElements(NXOpen.Utilities.JAM.Lookup(this.Tag), cylinderCircularNumElements);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression counterpart of CylinderCircularNumElements, resolved from an IntPtr
        /// in two steps.
        /// </summary>
        public NXOpen.Expression CylinderCircularNumElementsExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr cylinderCircularNumElementsExp;
                int result = JA_MESHCONTROL_BUILDER_get_CylinderCircularNumElementsExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out cylinderCircularNumElementsExp);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinderCircularNumElementsExp));
            }
        }
        /// <summary>
        /// Int count per quarter of the circle. It has a separate Expression counterpart,
        /// CylinderCircularNumPerQuarterExp, read through another export.
        /// </summary>
        public int CylinderCircularNumPerQuarter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int cylinderCircularNumPerQuarter;
                int result = JA_MESHCONTROL_BUILDER_get_CylinderCircularNumPerQuarter(NXOpen.Utilities.JAM.Lookup(this.Tag), out cylinderCircularNumPerQuarter);
                if (result != 0)
                    throw NXException.Create(result);
                return cylinderCircularNumPerQuarter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int cylinderCircularNumPerQuarter = value;
                // Passed as given; the managed side applies no minimum.
                int result = JA_MESHCONTROL_BUILDER_set_CylinderCircularNumPerQuarter(NXOpen.Utilities.JAM.Lookup(this.Tag), cylinderCircularNumPerQuarter);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression counterpart of CylinderCircularNumPerQuarter, resolved through
        /// JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public NXOpen.Expression CylinderCircularNumPerQuarterExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr cylinderCircularNumPerQuarterExp;
                int result = JA_MESHCONTROL_BUILDER_get_CylinderCircularNumPerQuarterExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out cylinderCircularNumPerQuarterExp);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinderCircularNumPerQuarterExp));
            }
        }
        /// <summary>
        /// Enum property over None 0, ByAngle 1, Number 2. The raw numbers differ from
        /// CylinderAxialElementSizeOption, where Number is 1, so do not cast between the two enums.
        /// </summary>
        public NXOpen.CAE.MeshControlBuilder.CylinderCircularSizeType CylinderCircularSizeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.CylinderCircularSizeType cylinderCircularSizeOption;
                int result = JA_MESHCONTROL_BUILDER_get_CylinderCircularSizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out cylinderCircularSizeOption);
                if (result != 0)
                    throw NXException.Create(result);
                // As with the other enum getters, an undefined native value is returned as is.
                return cylinderCircularSizeOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.CylinderCircularSizeType cylinderCircularSizeOption = value;
                // The ordinal is sent through I4, e.g. ByAngle as 1.
                int result = JA_MESHCONTROL_BUILDER_set_CylinderCircularSizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), cylinderCircularSizeOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Bool flag read and written on the native builder with no managed copy. The local names
        /// carry a "selection" prefix the property lacks; they are only names and change nothing in
        /// marshalling.
        /// </summary>
        public bool CylinderFreezeGeometryOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool selectionCylinderFreezeGeometryOption;
                int result = JA_MESHCONTROL_BUILDER_get_CylinderFreezeGeometryOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionCylinderFreezeGeometryOption);
                if (result != 0)
                    throw NXException.Create(result);
                return selectionCylinderFreezeGeometryOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool selectionCylinderFreezeGeometryOption = value;
                // The flag goes as a four-byte BOOL, while the getter reads one byte.
                int result = JA_MESHCONTROL_BUILDER_set_CylinderFreezeGeometryOption(NXOpen.Utilities.JAM.Lookup(this.Tag), selectionCylinderFreezeGeometryOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression for the cylinder maximum angle, resolved from an IntPtr.
        /// </summary>
        public NXOpen.Expression CylinderMaxAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr cylinderMaxAngle;
                int result = JA_MESHCONTROL_BUILDER_get_CylinderMaxAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out cylinderMaxAngle);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinderMaxAngle));
            }
        }
        /// <summary>
        /// Read-only Expression for the cylinder maximum radius, resolved from an IntPtr.
        /// </summary>
        public NXOpen.Expression CylinderMaxRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr cylinderMaxRadius;
                int result = JA_MESHCONTROL_BUILDER_get_CylinderMaxRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out cylinderMaxRadius);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinderMaxRadius));
            }
        }
        /// <summary>
        /// Read-only Expression for the cylinder minimum angle. Nothing here checks that it stays
        /// below CylinderMaxAngle; the two come from separate exports.
        /// </summary>
        public NXOpen.Expression CylinderMinAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr cylinderMinAngle;
                int result = JA_MESHCONTROL_BUILDER_get_CylinderMinAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out cylinderMinAngle);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinderMinAngle));
            }
        }
        /// <summary>
        /// Read-only Expression for the cylinder minimum radius. No managed check ties it to
        /// CylinderMaxRadius.
        /// </summary>
        public NXOpen.Expression CylinderMinRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr cylinderMinRadius;
                int result = JA_MESHCONTROL_BUILDER_get_CylinderMinRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out cylinderMinRadius);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinderMinRadius));
            }
        }
        /// <summary>
        /// Bool flag for distributing on a chain, read and written live on the native builder;
        /// StartCall takes no argument here.
        /// </summary>
        public bool DistributeOnChainOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool distributeOnChainOption;
                int result = JA_MESHCONTROL_BUILDER_get_DistributeOnChainOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out distributeOnChainOption);
                if (result != 0)
                    throw NXException.Create(result);
                return distributeOnChainOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool distributeOnChainOption = value;
                // The flag is marshalled as a four-byte BOOL.
                int result = JA_MESHCONTROL_BUILDER_set_DistributeOnChainOption(NXOpen.Utilities.JAM.Lookup(this.Tag), distributeOnChainOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression from a Tag-shaped export, fetched with one NXObjectManager.Get
        /// call.
        /// </summary>
        public NXOpen.Expression EdgeFraction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag edgeFraction;
                int result = JA_MESHCONTROL_BUILDER_get_edge_fraction(NXOpen.Utilities.JAM.Lookup(this.Tag), out edgeFraction);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(edgeFraction);
            }
        }
        /// <summary>
        /// Read-only Expression for the end size, Tag-shaped and resolved directly. StartSize below
        /// follows the same path.
        /// </summary>
        public NXOpen.Expression EndSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag endSize;
                int result = JA_MESHCONTROL_BUILDER_get_end_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out endSize);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(endSize);
            }
        }
        /// <summary>
        /// Enum property over only None 0 and Size 1; a native value of 2 or more is returned as an
        /// undefined enum value.
        /// </summary>
        public NXOpen.CAE.MeshControlBuilder.FilletAxialElementSizeType FilletAxialElementSizeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.FilletAxialElementSizeType filletAxialElementSizeOption;
                int result = JA_MESHCONTROL_BUILDER_get_FilletAxialElementSizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out filletAxialElementSizeOption);
                if (result != 0)
                    throw NXException.Create(result);
                return filletAxialElementSizeOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.FilletAxialElementSizeType filletAxialElementSizeOption = value;
                // The ordinal is sent through I4, e.g. Size as 1.
                int result = JA_MESHCONTROL_BUILDER_set_FilletAxialElementSizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), filletAxialElementSizeOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression for the fillet circumferential minimum element size, resolved from
        /// an IntPtr.
        /// </summary>
        public NXOpen.Expression FilletCircumMinElementSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filletCircumMinElementSize;
                int result = JA_MESHCONTROL_BUILDER_get_FilletCircumMinElementSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out filletCircumMinElementSize);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(filletCircumMinElementSize));
            }
        }
        /// <summary>
        /// Int fillet circumferential element count. It has a separate Expression counterpart,
        /// FilletCircumNumberElementsExp, from another export.
        /// </summary>
        public int FilletCircumNumberElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int filletCircumNumberElements;
                int result = JA_MESHCONTROL_BUILDER_get_FilletCircumNumberElements(NXOpen.Utilities.JAM.Lookup(this.Tag), out filletCircumNumberElements);
                if (result != 0)
                    throw NXException.Create(result);
                return filletCircumNumberElements;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int filletCircumNumberElements = value;
                // Sent without a managed range check.
                int result = JA_MESHCONTROL_BUILDER_set_FilletCircumNumberElements(NXOpen.Utilities.JAM.Lookup(this.Tag), filletCircumNumberElements);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression counterpart of FilletCircumNumberElements, resolved in two steps.
        /// </summary>
        public NXOpen.Expression FilletCircumNumberElementsExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filletCircumNumberElementsExp;
                int result = JA_MESHCONTROL_BUILDER_get_FilletCircumNumberElementsExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out filletCircumNumberElementsExp);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(filletCircumNumberElementsExp));
            }
        }
        /// <summary>
        /// Enum property over None 0, Angle 1, Size 2, read and written live on the native builder.
        /// </summary>
        public NXOpen.CAE.MeshControlBuilder.FilletCircumferenceSizeType FilletCircumSizeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.FilletCircumferenceSizeType filletCircumSizeOption;
                int result = JA_MESHCONTROL_BUILDER_get_FilletCircumSizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out filletCircumSizeOption);
                if (result != 0)
                    throw NXException.Create(result);
                return filletCircumSizeOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.FilletCircumferenceSizeType filletCircumSizeOption = value;
                // The ordinal is sent through I4, e.g. Size as 2.
                int result = JA_MESHCONTROL_BUILDER_set_FilletCircumSizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), filletCircumSizeOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression for the fillet circumferential target element size, resolved from
        /// an IntPtr.
        /// </summary>
        public NXOpen.Expression FilletCircumTargetElemSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filletCircumTargetElemSize;
                int result = JA_MESHCONTROL_BUILDER_get_FilletCircumTargetElemSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out filletCircumTargetElemSize);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(filletCircumTargetElemSize));
            }
        }
        /// <summary>
        /// Read-only Expression for the fillet element size, resolved from an IntPtr.
        /// </summary>
        public NXOpen.Expression FilletElementSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filletElementSize;
                int result = JA_MESHCONTROL_BUILDER_get_FilletElementSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out filletElementSize);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(filletElementSize));
            }
        }
        /// <summary>
        /// Read-only Expression for the fillet maximum angle.
        /// </summary>
        public NXOpen.Expression FilletMaxAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filletMaxAngle;
                int result = JA_MESHCONTROL_BUILDER_get_FilletMaxAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out filletMaxAngle);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(filletMaxAngle));
            }
        }
        /// <summary>
        /// Read-only Expression for the fillet maximum radius.
        /// </summary>
        public NXOpen.Expression FilletMaxRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filletMaxRadius;
                int result = JA_MESHCONTROL_BUILDER_get_FilletMaxRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out filletMaxRadius);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(filletMaxRadius));
            }
        }
        /// <summary>
        /// Enum property over AllTypes 0, InsideRadius 1, OutsideRadius 2; like the other fillet
        /// members, it calls StartCall with no argument.
        /// </summary>
        public NXOpen.CAE.MeshControlBuilder.FilletType FilletMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.FilletType filletMethod;
                int result = JA_MESHCONTROL_BUILDER_get_FilletMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out filletMethod);
                if (result != 0)
                    throw NXException.Create(result);
                return filletMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.FilletType filletMethod = value;
                // The ordinal is sent through I4, e.g. InsideRadius as 1.
                int result = JA_MESHCONTROL_BUILDER_set_FilletMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), filletMethod);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression for the fillet minimum angle; no managed check relates it to
        /// FilletMaxAngle.
        /// </summary>
        public NXOpen.Expression FilletMinAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filletMinAngle;
                int result = JA_MESHCONTROL_BUILDER_get_FilletMinAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out filletMinAngle);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(filletMinAngle));
            }
        }
        /// <summary>
        /// Read-only Expression for the fillet minimum radius; no managed check relates it to
        /// FilletMaxRadius.
        /// </summary>
        public NXOpen.Expression FilletMinRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filletMinRadius;
                int result = JA_MESHCONTROL_BUILDER_get_FilletMinRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out filletMinRadius);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(filletMinRadius));
            }
        }
        /// <summary>
        /// Read-only Expression from an IntPtr-shaped export. It passes "nx_masterfem" to
        /// StartCall, unlike most other IntPtr-shaped expression getters.
        /// </summary>
        public NXOpen.Expression FirstLayerThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr firstLayerThickness;
                int result = JA_MESHCONTROL_BUILDER_get_FirstLayerThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstLayerThickness);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstLayerThickness));
            }
        }
        /// <summary>
        /// Read-only Expression from a Tag-shaped export, fetched with one NXObjectManager.Get
        /// call.
        /// </summary>
        public NXOpen.Expression GeometricRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag geometricRatio;
                int result = JA_MESHCONTROL_BUILDER_get_geometric_ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), out geometricRatio);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(geometricRatio);
            }
        }
        /// <summary>
        /// A plain double rather than an Expression, unlike TotalThickness and FirstLayerThickness,
        /// so it is read and written by value.
        /// </summary>
        public double GrowthRate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double growthRate;
                int result = JA_MESHCONTROL_BUILDER_get_GrowthRate(NXOpen.Utilities.JAM.Lookup(this.Tag), out growthRate);
                if (result != 0)
                    throw NXException.Create(result);
                return growthRate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double growthRate = value;
                // Sent as an eight-byte double; nothing on the managed side rejects 0, a negative
                // value or NaN.
                int result = JA_MESHCONTROL_BUILDER_set_GrowthRate(NXOpen.Utilities.JAM.Lookup(this.Tag), growthRate);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Enum property over TotalThickness 0 and GrowthRate 1. It shares a member name with the
        /// GrowthRate property, but the two are unrelated types.
        /// </summary>
        public NXOpen.CAE.MeshControlBuilder.HeightDefinedByOption HeightDefinedBy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.HeightDefinedByOption heightDefinedBy;
                int result = JA_MESHCONTROL_BUILDER_get_HeightDefinedBy(NXOpen.Utilities.JAM.Lookup(this.Tag), out heightDefinedBy);
                if (result != 0)
                    throw NXException.Create(result);
                return heightDefinedBy;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.HeightDefinedByOption heightDefinedByOption = value;
                // The ordinal is sent through I4, e.g. GrowthRate as 1.
                int result = JA_MESHCONTROL_BUILDER_set_HeightDefinedBy(NXOpen.Utilities.JAM.Lookup(this.Tag), heightDefinedByOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Bool flag for allowing non-circular holes, read and written live on the native builder.
        /// </summary>
        public bool HoleAllowNonCircularHolesToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool holeAllowNonCircularHolesToggle;
                int result = JA_MESHCONTROL_BUILDER_get_HoleAllowNonCircularHolesToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out holeAllowNonCircularHolesToggle);
                if (result != 0)
                    throw NXException.Create(result);
                return holeAllowNonCircularHolesToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool holeAllowNonCircularHolesToggle = value;
                // Marshalled as a four-byte BOOL.
                int result = JA_MESHCONTROL_BUILDER_set_HoleAllowNonCircularHolesToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), holeAllowNonCircularHolesToggle);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Bool flag for free edges on holes, read and written live.
        /// </summary>
        public bool HoleFreeEdgesToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool holeFreeEdgesToggle;
                int result = JA_MESHCONTROL_BUILDER_get_HoleFreeEdgesToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out holeFreeEdgesToggle);
                if (result != 0)
                    throw NXException.Create(result);
                return holeFreeEdgesToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool holeFreeEdgesToggle = value;
                // Marshalled as a four-byte BOOL.
                int result = JA_MESHCONTROL_BUILDER_set_HoleFreeEdgesToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), holeFreeEdgesToggle);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression for the hole maximum radius, resolved from an IntPtr.
        /// </summary>
        public NXOpen.Expression HoleMaxRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr holeMaxRadius;
                int result = JA_MESHCONTROL_BUILDER_get_HoleMaxRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out holeMaxRadius);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(holeMaxRadius));
            }
        }
        /// <summary>
        /// Read-only Expression for the hole minimum radius; no managed check relates it to
        /// HoleMaxRadius.
        /// </summary>
        public NXOpen.Expression HoleMinRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr holeMinRadius;
                int result = JA_MESHCONTROL_BUILDER_get_HoleMinRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out holeMinRadius);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(holeMinRadius));
            }
        }
        /// <summary>
        /// Enum property over Types, EdgeDensityNumber 0 through BoundingVolumeDensity 11, with
        /// TypesLastValue at 12. The managed side keeps no other members in step when it changes.
        /// </summary>
        public NXOpen.CAE.MeshControlBuilder.Types MainType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.Types type;
                int result = JA_MESHCONTROL_BUILDER_get_main_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (result != 0)
                    throw NXException.Create(result);
                // Returned as written by native code, so a value of 12 or more would still come
                // back typed as Types.
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.Types type = value;
                // The ordinal is sent through I4, e.g. MappedHoles as 6; the value TypesLastValue,
                // 12, is not filtered out here.
                int result = JA_MESHCONTROL_BUILDER_set_main_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Bool flag for mapped depth adjustment, read and written live; StartCall takes no
        /// argument here.
        /// </summary>
        public bool MappedAdjustDepth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool adjustDepth;
                int result = JA_MESHCONTROL_BUILDER_get_MappedAdjustDepth(NXOpen.Utilities.JAM.Lookup(this.Tag), out adjustDepth);
                if (result != 0)
                    throw NXException.Create(result);
                return adjustDepth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool adjustDepth = value;
                // Marshalled as a four-byte BOOL.
                int result = JA_MESHCONTROL_BUILDER_set_MappedAdjustDepth(NXOpen.Utilities.JAM.Lookup(this.Tag), adjustDepth);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Bool flag for applying shape imprints, read and written live.
        /// </summary>
        public bool MappedApplyShapeImprints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool applyShapeImprints;
                int result = JA_MESHCONTROL_BUILDER_get_MappedApplyShapeImprints(NXOpen.Utilities.JAM.Lookup(this.Tag), out applyShapeImprints);
                if (result != 0)
                    throw NXException.Create(result);
                return applyShapeImprints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool applyShapeImprints = value;
                // Marshalled as a four-byte BOOL.
                int result = JA_MESHCONTROL_BUILDER_set_MappedApplyShapeImprints(NXOpen.Utilities.JAM.Lookup(this.Tag), applyShapeImprints);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Int mapped layer count. It passes "nx_masterfem" to StartCall, while its Expression
        /// counterpart MappedNumberOfLayersExp does not.
        /// </summary>
        public int MappedNumberOfLayers
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int mappedNumberOfLayers;
                int result = JA_MESHCONTROL_BUILDER_get_MappedNumberOfLayers(NXOpen.Utilities.JAM.Lookup(this.Tag), out mappedNumberOfLayers);
                if (result != 0)
                    throw NXException.Create(result);
                return mappedNumberOfLayers;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int mappedNumberOfLayers = value;
                // Sent as given; no managed bound applies.
                int result = JA_MESHCONTROL_BUILDER_set_MappedNumberOfLayers(NXOpen.Utilities.JAM.Lookup(this.Tag), mappedNumberOfLayers);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression counterpart of MappedNumberOfLayers, resolved from an IntPtr
        /// through another export.
        /// </summary>
        public NXOpen.Expression MappedNumberOfLayersExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr mappedNumberOfLayersExp;
                int result = JA_MESHCONTROL_BUILDER_get_MappedNumberOfLayersExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out mappedNumberOfLayersExp);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mappedNumberOfLayersExp));
            }
        }
        /// <summary>
        /// Read-only Expression for the mapped offset, resolved from an IntPtr.
        /// </summary>
        public NXOpen.Expression MappedOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr mappedOffset;
                int result = JA_MESHCONTROL_BUILDER_get_MappedOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out mappedOffset);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mappedOffset));
            }
        }
        /// <summary>
        /// Read-only Expression from a Tag-shaped export, paired by name with the
        /// MinimumElementSizeOption flag.
        /// </summary>
        public NXOpen.Expression MinimumElementSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag minimumElementSize;
                int result = JA_MESHCONTROL_BUILDER_get_MinimumElementSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimumElementSize);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(minimumElementSize);
            }
        }
        /// <summary>
        /// Bool flag read and written live. Reading or writing it has no managed effect on
        /// MinimumElementSize.
        /// </summary>
        public bool MinimumElementSizeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool minimumElementSizeOption;
                int result = JA_MESHCONTROL_BUILDER_get_MinimumElementSizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimumElementSizeOption);
                if (result != 0)
                    throw NXException.Create(result);
                return minimumElementSizeOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool minimumElementSizeOption = value;
                // Marshalled as a four-byte BOOL.
                int result = JA_MESHCONTROL_BUILDER_set_MinimumElementSizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), minimumElementSizeOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Int element count. It has a separate Expression counterpart, NumOfElementsExp, from
        /// another export.
        /// </summary>
        public int NumOfElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numOfElements;
                int result = JA_MESHCONTROL_BUILDER_get_num_of_elements(NXOpen.Utilities.JAM.Lookup(this.Tag), out numOfElements);
                if (result != 0)
                    throw NXException.Create(result);
                return numOfElements;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numOfElements = value;
                // Passed as given at four bytes; any rejection arrives as a nonzero status.
                int result = JA_MESHCONTROL_BUILDER_set_num_of_elements(NXOpen.Utilities.JAM.Lookup(this.Tag), numOfElements);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression counterpart of NumOfElements, resolved through JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.Expression NumOfElementsExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr numOfElementsExp;
                int result = JA_MESHCONTROL_BUILDER_get_NumOfElementsExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out numOfElementsExp);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(numOfElementsExp));
            }
        }
        /// <summary>
        /// Int layer count. It has a separate Expression counterpart, NumberOfLayersExp, and is
        /// distinct from MappedNumberOfLayers and WeldNumberOfLayers, which have their own exports.
        /// </summary>
        public int NumberOfLayers
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfLayers;
                int result = JA_MESHCONTROL_BUILDER_get_NumberOfLayers(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfLayers);
                if (result != 0)
                    throw NXException.Create(result);
                return numberOfLayers;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfLayers = value;
                // Sent unchecked; 0 and negative values reach native code.
                int result = JA_MESHCONTROL_BUILDER_set_NumberOfLayers(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfLayers);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression counterpart of NumberOfLayers, resolved from an IntPtr.
        /// </summary>
        public NXOpen.Expression NumberOfLayersExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr numberOfLayersExp;
                int result = JA_MESHCONTROL_BUILDER_get_NumberOfLayersExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfLayersExp);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(numberOfLayersExp));
            }
        }
        /// <summary>
        /// Read-only Expression for the overall size, Tag-shaped and fetched with one Get call.
        /// </summary>
        public NXOpen.Expression OverallSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag overallSize;
                int result = JA_MESHCONTROL_BUILDER_get_overall_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out overallSize);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(overallSize);
            }
        }
        /// <summary>
        /// Read-only Expression for the point element size, Tag-shaped and fetched directly.
        /// </summary>
        public NXOpen.Expression PointElementSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag pointElementSize;
                int result = JA_MESHCONTROL_BUILDER_get_PointElementSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointElementSize);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(pointElementSize);
            }
        }
        /// <summary>
        /// Read-only Expression for the individual point layer thickness, resolved from an IntPtr.
        /// Its StartCall form matches SetCurrentPointLayerThicknessDefinition.
        /// </summary>
        public NXOpen.Expression PointIndividualLayerThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr pointIndividualLayerThickness;
                int result = JA_MESHCONTROL_BUILDER_get_PointIndividualLayerThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointIndividualLayerThickness);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointIndividualLayerThickness));
            }
        }
        /// <summary>
        /// Bool flag for the point layer thickness option, read and written live.
        /// </summary>
        public bool PointLayerThicknessOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool pointLayerThicknessOption;
                int result = JA_MESHCONTROL_BUILDER_get_PointLayerThicknessOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointLayerThicknessOption);
                if (result != 0)
                    throw NXException.Create(result);
                return pointLayerThicknessOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool pointLayerThicknessOption = value;
                // Marshalled as a four-byte BOOL.
                int result = JA_MESHCONTROL_BUILDER_set_PointLayerThicknessOption(NXOpen.Utilities.JAM.Lookup(this.Tag), pointLayerThicknessOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns an Expression, not an int, despite the count-like name, so there is no int
        /// setter to pair with it.
        /// </summary>
        public NXOpen.Expression PointNumberOfElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr pointNumberOfElements;
                int result = JA_MESHCONTROL_BUILDER_get_PointNumberOfElements(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointNumberOfElements);
                if (result != 0)
                    throw NXException.Create(result);
                // Resolved from an IntPtr in two steps, like the other IntPtr-shaped getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointNumberOfElements));
            }
        }
        /// <summary>
        /// Also an Expression rather than an int, resolved from an IntPtr.
        /// </summary>
        public NXOpen.Expression PointNumberOfLayers
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr pointNumberOfLayers;
                int result = JA_MESHCONTROL_BUILDER_get_PointNumberOfLayers(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointNumberOfLayers);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointNumberOfLayers));
            }
        }
        /// <summary>
        /// Read-only Expression for the point radius of influence, Tag-shaped and fetched directly.
        /// </summary>
        public NXOpen.Expression PointRadiusOfInfluence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag pointRadiusOfInfluence;
                int result = JA_MESHCONTROL_BUILDER_get_PointRadiusOfInfluence(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointRadiusOfInfluence);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(pointRadiusOfInfluence);
            }
        }
        /// <summary>
        /// Bool flag for the point spot weld status, read and written live; StartCall takes no
        /// argument here.
        /// </summary>
        public bool PointSpotWeldStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool spotWeldStatus;
                int result = JA_MESHCONTROL_BUILDER_get_PointSpotWeldStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out spotWeldStatus);
                if (result != 0)
                    throw NXException.Create(result);
                return spotWeldStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool spotWeldStatus = value;
                // Marshalled as a four-byte BOOL.
                int result = JA_MESHCONTROL_BUILDER_set_PointSpotWeldStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), spotWeldStatus);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Enum property over Start 0, End 1, Center 2, LastValue 3. The same names sit at
        /// different ordinals in SizeTypes, so do not cast between the two.
        /// </summary>
        public NXOpen.CAE.MeshControlBuilder.ProgressionTypes ProgressionSubtype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.ProgressionTypes type;
                int result = JA_MESHCONTROL_BUILDER_get_progression_subtype(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (result != 0)
                    throw NXException.Create(result);
                // An undefined native value is returned unchanged as ProgressionTypes.
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.ProgressionTypes type = value;
                // The ordinal is sent through I4, e.g. End as 1, whereas SizeTypes.End would be 2.
                int result = JA_MESHCONTROL_BUILDER_set_progression_subtype(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Selection list for weld faces, resolved through JAM.Lookup and NXObjectManager.Get with
        /// the type-name string.
        /// </summary>
        public NXOpen.SelectNXObjectList SelectWeldFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectWeldFace;
                int result = JA_MESHCONTROL_BUILDER_get_SelectWeldFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectWeldFace);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectWeldFace), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// General selection list of the builder, resolved the same way as the other selection
        /// getters.
        /// </summary>
        public NXOpen.SelectNXObjectList Selection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selection;
                int result = JA_MESHCONTROL_BUILDER_get_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
                if (result != 0)
                    throw NXException.Create(result);
                // The type-name string must stay in agreement with the SelectNXObjectList cast.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Bool flag for the selection filter, read and written live.
        /// </summary>
        public bool SelectionFilterToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool selectionFilterToggle;
                int result = JA_MESHCONTROL_BUILDER_get_SelectionFilterToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionFilterToggle);
                if (result != 0)
                    throw NXException.Create(result);
                return selectionFilterToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool selectionFilterToggle = value;
                // Marshalled as a four-byte BOOL.
                int result = JA_MESHCONTROL_BUILDER_set_SelectionFilterToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), selectionFilterToggle);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Enum property over All 0, Start 1, End 2, StartAndEnd 3, LastValue 4.
        /// </summary>
        public NXOpen.CAE.MeshControlBuilder.SizeTypes SizeSubtype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.SizeTypes type;
                int result = JA_MESHCONTROL_BUILDER_get_size_subtype(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (result != 0)
                    throw NXException.Create(result);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.SizeTypes type = value;
                // The ordinal is sent through I4, e.g. StartAndEnd as 3.
                int result = JA_MESHCONTROL_BUILDER_set_size_subtype(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Enum property over None 0, ByNumber 1, BySize 2.
        /// </summary>
        public NXOpen.CAE.MeshControlBuilder.SizingType SizingOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.SizingType sizingOption;
                int result = JA_MESHCONTROL_BUILDER_get_SizingOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out sizingOption);
                if (result != 0)
                    throw NXException.Create(result);
                return sizingOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.SizingType sizingOption = value;
                // The ordinal is sent through I4, e.g. ByNumber as 1.
                int result = JA_MESHCONTROL_BUILDER_set_SizingOption(NXOpen.Utilities.JAM.Lookup(this.Tag), sizingOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression for the spacing element size, resolved from an IntPtr.
        /// </summary>
        public NXOpen.Expression SpacingElementSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr spacingElementSize;
                int result = JA_MESHCONTROL_BUILDER_get_SpacingElementSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out spacingElementSize);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spacingElementSize));
            }
        }
        /// <summary>
        /// Int spacing element count. It has a separate Expression counterpart,
        /// SpacingNumberOfElementsExp, which calls StartCall without an argument where this one
        /// passes "nx_masterfem".
        /// </summary>
        public int SpacingNumberOfElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int spacingNumberOfElements;
                int result = JA_MESHCONTROL_BUILDER_get_SpacingNumberOfElements(NXOpen.Utilities.JAM.Lookup(this.Tag), out spacingNumberOfElements);
                if (result != 0)
                    throw NXException.Create(result);
                return spacingNumberOfElements;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int spacingNumberOfElements = value;
                // Sent as given; the managed side applies no minimum.
                int result = JA_MESHCONTROL_BUILDER_set_SpacingNumberOfElements(NXOpen.Utilities.JAM.Lookup(this.Tag), spacingNumberOfElements);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression counterpart of SpacingNumberOfElements, resolved from an IntPtr.
        /// </summary>
        public NXOpen.Expression SpacingNumberOfElementsExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr spacingNumberOfElementsExp;
                int result = JA_MESHCONTROL_BUILDER_get_SpacingNumberOfElementsExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out spacingNumberOfElementsExp);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spacingNumberOfElementsExp));
            }
        }
        /// <summary>
        /// Read-only Expression for the start size, Tag-shaped and fetched with one Get call,
        /// mirroring EndSize.
        /// </summary>
        public NXOpen.Expression StartSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag startSize;
                int result = JA_MESHCONTROL_BUILDER_get_start_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out startSize);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(startSize);
            }
        }
        /// <summary>
        /// Read-only Expression for the total thickness, resolved from an IntPtr; it sits beside
        /// HeightDefinedBy and GrowthRate, but the managed code does not link them.
        /// </summary>
        public NXOpen.Expression TotalThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr totalThickness;
                int result = JA_MESHCONTROL_BUILDER_get_TotalThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out totalThickness);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(totalThickness));
            }
        }
        /// <summary>
        /// Enum property over Both 0, Side1 1, Side2 2, read and written live on the native
        /// builder.
        /// </summary>
        public NXOpen.CAE.MeshControlBuilder.WeldSide WeldDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.WeldSide weldDirection;
                int result = JA_MESHCONTROL_BUILDER_get_WeldDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out weldDirection);
                if (result != 0)
                    throw NXException.Create(result);
                return weldDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.MeshControlBuilder.WeldSide weldDirection = value;
                // The ordinal is sent through I4, e.g. Side1 as 1.
                int result = JA_MESHCONTROL_BUILDER_set_WeldDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), weldDirection);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Any NXObject can be read or written here, not just an Expression, and setting null is
        /// allowed.
        /// </summary>
        public NXOpen.NXObject WeldDirectionScarEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ptScarEdge;
                int result = JA_MESHCONTROL_BUILDER_get_WeldDirectionScarEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptScarEdge);
                if (result != 0)
                    throw NXException.Create(result);
                // The Tag is resolved by NXObjectManager.Get and cast to the base NXObject type,
                // so any managed wrapper type passes the cast.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(ptScarEdge);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject tScarEdge = value;
                // A null value is sent as Tag.Null rather than throwing on .Tag, which makes null
                // the way to pass an empty Tag.
                int result = JA_MESHCONTROL_BUILDER_set_WeldDirectionScarEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), tScarEdge == null ? NXOpen.Tag.Null : tScarEdge.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Int weld layer count. It has a separate Expression counterpart, WeldNumberOfLayersExp,
        /// reached through another export.
        /// </summary>
        public int WeldNumberOfLayers
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int weldNumberOfLayers;
                int result = JA_MESHCONTROL_BUILDER_get_WeldNumberOfLayers(NXOpen.Utilities.JAM.Lookup(this.Tag), out weldNumberOfLayers);
                if (result != 0)
                    throw NXException.Create(result);
                return weldNumberOfLayers;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int weldNumberOfLayers = value;
                // Sent unchecked at four bytes.
                int result = JA_MESHCONTROL_BUILDER_set_WeldNumberOfLayers(NXOpen.Utilities.JAM.Lookup(this.Tag), weldNumberOfLayers);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only Expression counterpart of WeldNumberOfLayers, resolved from an IntPtr; it
        /// calls StartCall with no argument, unlike its int sibling.
        /// </summary>
        public NXOpen.Expression WeldNumberOfLayersExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr weldNumberOfLayersExp;
                int result = JA_MESHCONTROL_BUILDER_get_WeldNumberOfLayersExp(NXOpen.Utilities.JAM.Lookup(this.Tag), out weldNumberOfLayersExp);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(weldNumberOfLayersExp));
            }
        }
        /// <summary>
        /// Read-only Expression for the weld offset, resolved from an IntPtr. Like every getter
        /// here, it throws before resolving anything when the status is nonzero.
        /// </summary>
        public NXOpen.Expression WeldOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr weldOffset;
                int result = JA_MESHCONTROL_BUILDER_get_WeldOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out weldOffset);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(weldOffset));
            }
        }
    }
}
