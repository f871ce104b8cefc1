/*
 * Exposes a native trim line development builder to managed code as a feature builder whose
 * settings all live in the native object, not in this class. Every property accessor and each of
 * the four action methods follows one path: a call to JAM.StartCall, one P/Invoke into
 * libjaautomotive keyed by the builder's Tag, and a check that turns any nonzero return code into
 * a thrown NXException. Object results also pass through JAM.Lookup and NXObjectManager.Get.
 * Getters call StartCall with no arguments, while setters and actions pass "die_engineering" and
 * "prog_die_wizard". Nothing is cached, so each read shows what the native side holds at that
 * moment, including values changed by DefaultDraw, CreateDefaultSpine, Mesh or Calculation.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Die
{
    /// <summary>
    /// The class declares no instance fields; its only link to data is the inherited Tag, which
    /// every member forwards to the native side. The nested enums appear directly in the import
    /// signatures, so they cross the boundary as their underlying int values.
    /// </summary>
    public class TrimLineDevelopmentBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each import selects its export through EntryPoint, with an X prefix in front of the
        /// managed name. It uses Cdecl, so the caller pops the arguments. It returns an int status
        /// that the wrappers treat as success only when it is zero. SuppressUnmanagedCodeSecurity
        /// removes the runtime's unmanaged-code security stack walk from every call.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_DefaultDraw", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_DefaultDraw(Tag builder);

        /// <summary>
        /// Like DefaultDraw, this import takes the builder's Tag itself rather than the IntPtr from
        /// JAM.Lookup that every property import below expects.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_CreateDefaultSpine", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_CreateDefaultSpine(Tag builder);

        /// <summary>
        /// The export names here are lower case ("mesh", "calculation") while the managed methods
        /// are Mesh and Calculation. Only the EntryPoint string has to match the library; the
        /// extern's own name does not.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_mesh", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_mesh(Tag builder);

        /// <summary>
        /// Returns only a status; nothing computed flows back through this signature, so any output
        /// has to be read through other members.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_calculation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_calculation(Tag builder);

        /// <summary>
        /// Object getters receive an IntPtr out value. The wrapper turns it back into an object
        /// handle with JAM.Lookup before calling NXObjectManager.Get. The IntPtr builder argument
        /// is produced the same way, by JAM.Lookup(Tag).
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Addendum", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Addendum(IntPtr builder, out IntPtr addendum);

        /// <summary>
        /// UnmanagedType.U1 makes the marshaler read a single byte for the flag, and any nonzero
        /// byte becomes true.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_Associative(IntPtr builder, bool associative);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_BendAllowance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_BendAllowance(IntPtr builder, out IntPtr bendAllowance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_ConstraintCurveFromTargetRegion", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_ConstraintCurveFromTargetRegion(IntPtr builder, out IntPtr constraintCurveFromTargetRegion);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_ConstraintCurveFromUnformRegion", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_ConstraintCurveFromUnformRegion(IntPtr builder, out IntPtr constraintCurveFromUnformRegion);

        /// <summary>
        /// Doubles are blittable 8-byte values, so both the out read and the by-value write pass
        /// without conversion.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_DistanceTolerance(IntPtr builder, out double distTol);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_DistanceTolerance(IntPtr builder, double distTol);

        /// <summary>
        /// Unlike the IntPtr getters, this import returns a Tag. The wrapper therefore hands it
        /// straight to NXObjectManager.Get without JAM.Lookup, and the limit point and region point
        /// imports work the same way.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_DrawDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_DrawDirection(IntPtr builder, out Tag punchDirection);

        /// <summary>
        /// Takes a Tag, so the managed setter has to supply Tag.Null itself when it is given a null
        /// Direction.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_DrawDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_DrawDirection(IntPtr builder, Tag punchDirection);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Faces", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Faces(IntPtr builder, out IntPtr product);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_FormingBoundary", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_FormingBoundary(IntPtr builder, out IntPtr formingBoundary);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_infer_element_size", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_infer_element_size(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inforElementSize);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_infer_element_size", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_infer_element_size(IntPtr builder, bool inforElementSize);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_infer_thickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_infer_thickness(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inferThickness);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_infer_thickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_infer_thickness(IntPtr builder, bool inferThickness);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_LimitPoint1", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_LimitPoint1(IntPtr builder, out Tag point);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_LimitPoint1", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_LimitPoint1(IntPtr builder, Tag point);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_LimitPoint2", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_LimitPoint2(IntPtr builder, out Tag point);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_LimitPoint2", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_LimitPoint2(IntPtr builder, Tag point);

        /// <summary>
        /// Returns the nested limits builder as an IntPtr, resolved in the same way as the
        /// collector and expression getters.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_limits", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_limits(IntPtr builder, out IntPtr limits);

        /// <summary>
        /// The material imports from here through yield stress come in get and set pairs, each over
        /// one double. The wrappers check no ranges, so any double, including zero, negative values
        /// or NaN, reaches the native side as given.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_density", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_density(IntPtr builder, out double materialPropertyDensity);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_density", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_density(IntPtr builder, double materialPropertyDensity);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_e", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_e(IntPtr builder, out double materialPropertyE);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_e", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_e(IntPtr builder, double materialPropertyE);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_f", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_f(IntPtr builder, out double materialPropertyF);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_f", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_f(IntPtr builder, double materialPropertyF);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_initial_strain", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_initial_strain(IntPtr builder, out double materialPropertyInitialStrain);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_initial_strain", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_initial_strain(IntPtr builder, double materialPropertyInitialStrain);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_k", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_k(IntPtr builder, out double materialPropertyK);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_k", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_k(IntPtr builder, double materialPropertyK);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_n", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_n(IntPtr builder, out double materialPropertyN);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_n", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_n(IntPtr builder, double materialPropertyN);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_poisson", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_poisson(IntPtr builder, out double materialPropertyPoisson);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_poisson", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_poisson(IntPtr builder, double materialPropertyPoisson);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_r0", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_r0(IntPtr builder, out double materialPropertyR0);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_r0", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_r0(IntPtr builder, double materialPropertyR0);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_r45", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_r45(IntPtr builder, out double materialPropertyR45);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_r45", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_r45(IntPtr builder, double materialPropertyR45);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_r90", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_r90(IntPtr builder, out double materialPropertyR90);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_r90", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_r90(IntPtr builder, double materialPropertyR90);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_yield_stress", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_yield_stress(IntPtr builder, out double materialPropertyYieldStress);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_yield_stress", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_yield_stress(IntPtr builder, double materialPropertyYieldStress);

        /// <summary>
        /// The enum is marshaled as its int value, so the native side receives positions: Steel as
        /// 0 and Aluminum as 1.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_MaterialType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_MaterialType(IntPtr builder, out NXOpen.Die.TrimLineDevelopmentBuilder.MaterialTypeName materialType);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_MaterialType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_MaterialType(IntPtr builder, NXOpen.Die.TrimLineDevelopmentBuilder.MaterialTypeName materialType);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_attempt_mapping", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_attempt_mapping(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool meshAttemptMapping);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_attempt_mapping", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_attempt_mapping(IntPtr builder, bool meshAttemptMapping);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_element_size", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_element_size(IntPtr builder, out double meshElementSize);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_element_size", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_element_size(IntPtr builder, double meshElementSize);

        /// <summary>
        /// MeshElement crosses as Triangle = 0 and Quadrate = 1.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_element_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_element_type(IntPtr builder, out NXOpen.Die.TrimLineDevelopmentBuilder.MeshElement meshElementType);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_element_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_element_type(IntPtr builder, NXOpen.Die.TrimLineDevelopmentBuilder.MeshElement meshElementType);

        /// <summary>
        /// Parameter names such as builber mean nothing to the marshaler. Only the order and types
        /// of the parameters bind to the export.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_max_jacobian", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_max_jacobian(IntPtr builber, out double meshMaxJacobian);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_max_jacobian", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_max_jacobian(IntPtr builber, double meshMaxJacobian);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_max_warp", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_max_warp(IntPtr builder, out double meshMaxWarp);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_max_warp", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_max_warp(IntPtr builder, double meshMaxWarp);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_process_fillet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_process_fillet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool meshProcessFillet);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_process_fillet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_process_fillet(IntPtr builder, bool meshProcessFillet);

        /// <summary>
        /// Ints pass by value unchanged; the wrapper neither clamps nor validates them.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_size_variation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_size_variation(IntPtr builder, out int meshSizeVariation);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_size_variation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_size_variation(IntPtr builder, int meshSizeVariation);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_small_feature", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_small_feature(IntPtr builder, out double meshSmallFeature);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_small_feature", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_small_feature(IntPtr builder, double meshSmallFeature);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_split_quad", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_split_quad(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool meshSplitQuad);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_split_quad", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_split_quad(IntPtr builder, bool meshSplitQuad);

        /// <summary>
        /// OutputMethodName crosses as Geometric = 0, Corrected = 1 and Both = 2.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_OutputMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_OutputMethod(IntPtr builder, out NXOpen.Die.TrimLineDevelopmentBuilder.OutputMethodName outputMethod);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_OutputMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_OutputMethod(IntPtr builder, NXOpen.Die.TrimLineDevelopmentBuilder.OutputMethodName outputMethod);

        /// <summary>
        /// Like the draw direction and limit points, the region point crosses as a bare Tag in both
        /// directions.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_RegionPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_RegionPoint(IntPtr builder, out Tag regionPoint);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_RegionPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_RegionPoint(IntPtr builder, Tag regionPoint);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_RemoveLoops", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_RemoveLoops(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeLoops);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_RemoveLoops", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_RemoveLoops(IntPtr builder, bool removeLoops);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_reverse_side", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_reverse_side(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseSide);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_reverse_side", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_reverse_side(IntPtr builder, bool reverseSide);

        /// <summary>
        /// The wrapper does not check the index. If the native side rejects one, the rejection
        /// arrives as a nonzero status and becomes an exception.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_SampleDensityIndex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_SampleDensityIndex(IntPtr builder, out int sampleDensityIndex);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_SampleDensityIndex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_SampleDensityIndex(IntPtr builder, int sampleDensityIndex);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_sheet_thickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_sheet_thickness(IntPtr builder, out double thickness);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_sheet_thickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_sheet_thickness(IntPtr builder, double thickness);

        /// <summary>
        /// SmoothingName crosses as Linear = 0, Cubic = 1 and Quintic = 2.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Smoothing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Smoothing(IntPtr builder, out NXOpen.Die.TrimLineDevelopmentBuilder.SmoothingName smoothing);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_Smoothing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_Smoothing(IntPtr builder, NXOpen.Die.TrimLineDevelopmentBuilder.SmoothingName smoothing);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_solver_convergency_level", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_solver_convergency_level(IntPtr builber, out NXOpen.Die.TrimLineDevelopmentBuilder.Convergency solverConvergencyLevel);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_solver_convergency_level", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_solver_convergency_level(IntPtr builder, NXOpen.Die.TrimLineDevelopmentBuilder.Convergency solverConvergencyLevel);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_solver_join_output_curves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_solver_join_output_curves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool solverJoinOutputCurves);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_solver_join_output_curves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_solver_join_output_curves(IntPtr builder, bool solverJoinOutputCurves);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_solver_max_iteration_steps", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_solver_max_iteration_steps(IntPtr builder, out int solverMaxIterationSteps);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_solver_max_iteration_steps", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_solver_max_iteration_steps(IntPtr builder, int solverMaxIterationSteps);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_solver_save_analysis_results_into_feature", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_solver_save_analysis_results_into_feature(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool solverSaveAnalysisResultsIntoFeature);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_solver_save_analysis_results_into_feature", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_solver_save_analysis_results_into_feature(IntPtr builder, bool solverSaveAnalysisResultsIntoFeature);

        /// <summary>
        /// Returns the spine collector as an IntPtr; the managed side resolves it through
        /// JAM.Lookup like the other collectors.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Spine", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Spine(IntPtr builder, out IntPtr spine);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_SpineRadius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_SpineRadius(IntPtr builder, out double spineRadius);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_SpineRadius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_SpineRadius(IntPtr builder, double spineRadius);

        /// <summary>
        /// Surface crosses as Inner = 0, Middle = 1 and Outer = 2.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_surface_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_surface_type(IntPtr builder, out NXOpen.Die.TrimLineDevelopmentBuilder.Surface surfaceType);

        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_set_surface_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_surface_type(IntPtr builder, NXOpen.Die.TrimLineDevelopmentBuilder.Surface surfaceType);

        /// <summary>
        /// This export returns an Expression object, while get_sheet_thickness above returns a
        /// plain double. They are separate native calls, and the wrapper does not relate them.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Thickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);

        /// <summary>
        /// Define the convergency levels of the solver
        /// </summary>
        public enum Convergency
        {
            /// <summary>
            /// The members take default int values in declaration order: Low 0, Medium 1, High 2.
            /// Those integers are what the convergency imports send, so inserting or reordering
            /// members changes what the native side receives for an unchanged name.
            /// </summary>
            Low,
            Medium,
            High
        }

        /// <summary>
        /// Define the material type
        /// </summary>
        public enum MaterialTypeName
        {
            /// <summary>
            /// Steel is 0 and Aluminum is 1. A new member added in front would shift Aluminum to 2
            /// on the native side.
            /// </summary>
            Steel,
            Aluminum
        }

        /// <summary>
        /// Define the type of mesh element
        /// </summary>
        public enum MeshElement
        {
            /// <summary>
            /// Triangle is 0 and Quadrate is 1, and MeshElementType sends exactly these integers.
            /// </summary>
            Triangle,
            Quadrate
        }

        /// <summary>
        /// Define methods of outputing Unfold trim lines
        /// </summary>
        public enum OutputMethodName
        {
            /// <summary>
            /// Geometric is 0, Corrected is 1 and Both is 2. Both is its own value, not a
            /// combination of the other two: the enum has no Flags attribute, and 0 | 1 would give
            /// 1, not 2.
            /// </summary>
            Geometric,
            Corrected,
            Both
        }

        /// <summary>
        /// Define the smoothing types
        /// </summary>
        public enum SmoothingName
        {
            /// <summary>
            /// Linear is 0, Cubic is 1 and Quintic is 2, the integers the Smoothing setter
            /// forwards.
            /// </summary>
            Linear,
            Cubic,
            Quintic
        }

        /// <summary>
        /// Define the surface type used to calculate Unfold trim lines
        /// </summary>
        public enum Surface
        {
            /// <summary>
            /// Inner is 0, Middle is 1 and Outer is 2. A cast such as (Surface)5 is still a legal
            /// C# value, and the SurfaceType setter forwards it as 5 unchecked.
            /// </summary>
            Inner,
            Middle,
            Outer
        }

        /// <summary>
        /// Does nothing and is protected internal, so only code in this assembly or a derived class
        /// can construct one. The Tag it relies on is provided through the base class.
        /// </summary>
        protected internal TrimLineDevelopmentBuilder()
        {
        }

        /// <summary>
        /// Defers entirely to the base class initialization; this type adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Default the draw direction and limit points
        /// </summary>
        public void DefaultDraw()
        {
            // Starts the call with the same two strings as the setters, since the action changes
            // builder state. Afterwards, DrawDirection, LimitPoint1 and LimitPoint2 return
            // whatever the native side now holds, because none of them is cached.
            JAM.StartCall("die_engineering", "prog_die_wizard");

            // invoke library interface filling values
            int error = 0;
            // The Tag is passed directly, with no JAM.Lookup, to match the Tag parameter of this
            // import.
            error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_DefaultDraw(Tag);
            // Any nonzero status, for example 5, goes to NXException.Create and is thrown. The
            // method has no other result, so a normal return means the native call reported 0.
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Default the spine collectorand spine radius
        /// </summary>
        public void CreateDefaultSpine()
        {
            // Afterwards, reading Spine and SpineRadius goes back to the native side and shows
            // what this call produced.
            JAM.StartCall("die_engineering", "prog_die_wizard");

            // invoke library interface filling values
            int error = 0;
            // Like DefaultDraw, the action receives only the Tag. Spine and radius inputs are not
            // passed here; they must already be on the native builder.
            error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_CreateDefaultSpine(Tag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Generate mesh
        /// </summary>
        public void Mesh()
        {
            // Passes nothing but the Tag, so mesh options such as element size, type, warp,
            // Jacobian, fillet handling and split quads must be set before this call. A value set
            // after Mesh returns cannot have affected this run.
            JAM.StartCall("die_engineering", "prog_die_wizard");

            // invoke library interface filling values
            int error = 0;
            error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_mesh(Tag);
            // On failure the exception leaves the builder in whatever state the native side
            // reached; this wrapper does nothing to undo it.
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Calculate the development
        /// </summary>
        public void Calculation()
        {
            // As with Mesh, every input the computation reads has to be on the native builder
            // beforehand. This includes material, surface, solver and output settings, because
            // only the Tag crosses over.
            JAM.StartCall("die_engineering", "prog_die_wizard");

            // invoke library interface filling values
            int error = 0;
            error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_calculation(Tag);
            // A nonzero code is thrown here. Returning normally is the only sign of success, since
            // the method returns nothing.
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Feature addendum collector
        /// </summary>
        public ScCollector Addendum
        {
            // The property has no setter. The collector returned here is the only handle this
            // class offers for changing the addendum contents.
            get
            {
                // Getters call StartCall with no arguments, while setters and actions pass the two
                // strings.
                JAM.StartCall();

                int error = 0;
                IntPtr addendum;

                // JAM.Lookup(Tag) converts the builder's Tag into the IntPtr that the import
                // takes.
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Addendum(JAM.Lookup(Tag), out addendum);
                // The status is checked before the pointer is used, so a pointer left by a failed
                // call is never converted or cast.
                if (error != 0) throw NXException.Create(error);

                // JAM.Lookup turns the returned pointer back into an object handle for
                // NXObjectManager.Get. The cast throws InvalidCastException if the object is not a
                // ScCollector, and a null reference stays null.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(addendum));
            }
        }

        /// <summary>
        /// Associative with respect to the body
        /// </summary>
        public bool Associative
        {
            // The value is read fresh on every access. Two reads can differ if DefaultDraw or
            // another action changed it in between.
            get
            {
                JAM.StartCall();

                int error = 0;
                bool associative;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Associative(JAM.Lookup(Tag), out associative);
                if (error != 0) throw NXException.Create(error);

                return associative;
            }
            // The setter forwards the flag as-is; the wrapper neither rejects nor changes it
            // before the native call.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                bool local_value = value;

                int error = 0;
                // The status is the only feedback, because the setter does not read the value back
                // to confirm it.
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_Associative(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Bend allowance of steel and aluminum
        /// </summary>
        public NXOpen.Expression BendAllowance
        {
            // The expression is exposed without a setter. Its value is changed through the
            // returned Expression object, not by assigning this property.
            get
            {
                JAM.StartCall();

                int error = 0;
                IntPtr bendAllowance;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_BendAllowance(JAM.Lookup(Tag), out bendAllowance);
                if (error != 0) throw NXException.Create(error);

                // The result is cast to NXOpen.Expression, so an object of any other type fails
                // here with InvalidCastException.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(bendAllowance));
            }
        }

        /// <summary>
        /// The geometry collector of constraint curve from target region, such as section
        /// </summary>
        public NXOpen.Section ConstraintCurveFromTargetRegion
        {
            // Returns the Section used for the target region curve. The wrapper keeps no
            // reference, so each access performs a fresh native call and lookup.
            get
            {
                JAM.StartCall();

                int error = 0;
                IntPtr constraintCurveFromTargetRegion;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_ConstraintCurveFromTargetRegion(JAM.Lookup(Tag), out constraintCurveFromTargetRegion);
                if (error != 0) throw NXException.Create(error);

                // Resolved like the collectors, through JAM.Lookup and then NXObjectManager.Get,
                // with the result cast to Section.
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(constraintCurveFromTargetRegion));
            }
        }

        /// <summary>
        /// The geometry collector of constraint curve from uniform region, such as section curve
        /// </summary>
        public NXOpen.Section ConstraintCurveFromUnformRegion
        {
            // A separate Section from ConstraintCurveFromTargetRegion, fetched through a different
            // export. Changes made to one are not mirrored to the other by this class.
            get
            {
                JAM.StartCall();

                int error = 0;
                IntPtr constraintCurveFromUnformRegion;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_ConstraintCurveFromUnformRegion(JAM.Lookup(Tag), out constraintCurveFromUnformRegion);
                if (error != 0) throw NXException.Create(error);

                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(constraintCurveFromUnformRegion));
            }
        }

        /// <summary>
        /// Distance tolerance
        /// </summary>
        public double DistanceTolerance
        {
            // Returns the double the native side holds, with no unit conversion or rounding in the
            // wrapper.
            get
            {
                JAM.StartCall();

                int error = 0;
                double distTol;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out distTol);
                if (error != 0) throw NXException.Create(error);

                return distTol;
            }
            // Any double is forwarded, including 0 or a negative tolerance. Whether it is accepted
            // is decided natively and reported only through the status.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Define the draw direction
        /// </summary>
        public NXOpen.Direction DrawDirection
        {
            // The import returns a Tag, so it goes straight to NXObjectManager.Get with no
            // JAM.Lookup step. The direction is not cached.
            get
            {
                JAM.StartCall();

                int error = 0;
                Tag punchDirection;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_DrawDirection(JAM.Lookup(Tag), out punchDirection);
                if (error != 0) throw NXException.Create(error);

                // A Tag that names an object other than a Direction makes this cast throw
                // InvalidCastException.
                return (Direction)NXObjectManager.Get(punchDirection);
            }
            // Assigning null clears the direction: the ternary below sends Tag.Null instead of
            // dereferencing the null value.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                NXOpen.Direction local_value = value;

                int error = 0;
                // When the value is null, local_value.Tag is never evaluated, so no
                // NullReferenceException is possible here. Otherwise the Direction's own Tag is
                // sent.
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_DrawDirection(JAM.Lookup(Tag), (local_value == null) ? Tag.Null : local_value.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Faces. It must be associative to a body.
        /// </summary>
        public ScCollector Faces
        {
            // The local out variable is named product, but it holds the faces collector. Only its
            // position in the import call matters.
            get
            {
                JAM.StartCall();

                int error = 0;
                IntPtr product;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Faces(JAM.Lookup(Tag), out product);
                if (error != 0) throw NXException.Create(error);

                // A read-only collector: the faces are changed through the returned ScCollector,
                // because this property has no setter.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(product));
            }
        }

        /// <summary>
        /// The collector of boundary of forming surfaces
        /// </summary>
        public ScCollector FormingBoundary
        {
            // Returns the collector for the forming boundary; the lookup and cast follow the same
            // pattern as Faces.
            get
            {
                JAM.StartCall();

                int error = 0;
                IntPtr formingBoundary;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_FormingBoundary(JAM.Lookup(Tag), out formingBoundary);
                if (error != 0) throw NXException.Create(error);

                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(formingBoundary));
            }
        }

        /// <summary>
        /// Inference mesh element size or not
        /// </summary>
        public bool InferElementSize
        {
            // The flag and MeshElementSize are separate native values. The wrapper never links
            // them, so reading one does not change the other.
            get
            {
                JAM.StartCall();

                int error = 0;
                bool inforElementSize;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_infer_element_size(JAM.Lookup(Tag), out inforElementSize);
                if (error != 0) throw NXException.Create(error);

                return inforElementSize;
            }
            // Setting the flag does not touch MeshElementSize in this class; any effect on the
            // size happens natively.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                bool local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_infer_element_size(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Inference thickness form supporing data or assigned by user
        /// </summary>
        public bool InferThickness
        {
            // Independent of SheetThickness and Thickness as far as this class goes; each is its
            // own native read.
            get
            {
                JAM.StartCall();

                int error = 0;
                bool inferThickness;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_infer_thickness(JAM.Lookup(Tag), out inferThickness);
                if (error != 0) throw NXException.Create(error);

                return inferThickness;
            }
            // Turning inference on or off is a single native write. The wrapper does not recompute
            // or clear SheetThickness as a result.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                bool local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_infer_thickness(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// First limit point of unformed region. It must be a point in the face finder.
        /// </summary>
        public Point LimitPoint1
        {
            // Returns the point as a Tag resolved directly by NXObjectManager.Get. If Get returns
            // null for an empty Tag, the cast passes the null through.
            get
            {
                JAM.StartCall();

                int error = 0;
                Tag point;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_LimitPoint1(JAM.Lookup(Tag), out point);
                if (error != 0) throw NXException.Create(error);

                return (Point)NXObjectManager.Get(point);
            }
            // Null is accepted and mapped to Tag.Null below. The summary's rule about where the
            // point must lie is not checked here and can only fail natively.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                NXOpen.Point local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_LimitPoint1(JAM.Lookup(Tag), (local_value == null) ? Tag.Null : local_value.Tag);
                // A rejected point shows up as a nonzero status and therefore as an NXException,
                // not as a silent no-op.
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Second limit point of boundary region. It must be a point in the boundary finder.
        /// </summary>
        public Point LimitPoint2
        {
            // Mirrors LimitPoint1 but calls the separate get_LimitPoint2 export, so the two points
            // are stored and read independently.
            get
            {
                JAM.StartCall();

                int error = 0;
                Tag point;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_LimitPoint2(JAM.Lookup(Tag), out point);
                if (error != 0) throw NXException.Create(error);

                return (Point)NXObjectManager.Get(point);
            }
            // As with LimitPoint1, null becomes Tag.Null. The wrapper does not check that the
            // point differs from LimitPoint1.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                NXOpen.Point local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_LimitPoint2(JAM.Lookup(Tag), (local_value == null) ? Tag.Null : local_value.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Limit builder related
        /// </summary>
        public DieLimitsBuilder Limits
        {
            // Returns the nested DieLimitsBuilder. With no setter, its settings are changed
            // through the returned builder itself.
            get
            {
                JAM.StartCall();

                int error = 0;
                IntPtr limits;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_limits(JAM.Lookup(Tag), out limits);
                if (error != 0) throw NXException.Create(error);

                // The pointer is resolved through JAM.Lookup and cast to DieLimitsBuilder. Any
                // other object type throws InvalidCastException.
                return (NXOpen.Die.DieLimitsBuilder)NXObjectManager.Get(JAM.Lookup(limits));
            }
        }

        /// <summary>
        /// The material density
        /// </summary>
        public double MaterialPropertyDensity
        {
            // Material values are plain doubles with no unit handling here. The number read back
            // is exactly what the native side stores.
            get
            {
                JAM.StartCall();

                int error = 0;
                double materialPropertyDensity;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_density(JAM.Lookup(Tag), out materialPropertyDensity);
                if (error != 0) throw NXException.Create(error);

                return materialPropertyDensity;
            }
            // The wrapper has no range check, so a density of 0 or below is forwarded unchanged to
            // the native setter.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_density(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The elastic coefficient, Young's modulus
        /// </summary>
        public double MaterialPropertyE
        {
            // Read fresh each time. Changing MaterialType in this class does not update this value
            // on the managed side.
            get
            {
                JAM.StartCall();

                int error = 0;
                double materialPropertyE;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_e(JAM.Lookup(Tag), out materialPropertyE);
                if (error != 0) throw NXException.Create(error);

                return materialPropertyE;
            }
            // Forwards any double. The wrapper never relates it to MaterialPropertyPoisson or the
            // other material values.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_e(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Hardness
        /// </summary>
        public double MaterialPropertyF
        {
            // Same read pattern as the other material doubles: one native call, then a status
            // check.
            get
            {
                JAM.StartCall();

                int error = 0;
                double materialPropertyF;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_f(JAM.Lookup(Tag), out materialPropertyF);
                if (error != 0) throw NXException.Create(error);

                return materialPropertyF;
            }
            // The value is sent unchanged, without scaling or validation.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_f(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Initial strain
        /// </summary>
        public double MaterialPropertyInitialStrain
        {
            // The getter returns the native double directly, so there is no local copy to go
            // stale.
            get
            {
                JAM.StartCall();

                int error = 0;
                double materialPropertyInitialStrain;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_initial_strain(JAM.Lookup(Tag), out materialPropertyInitialStrain);
                if (error != 0) throw NXException.Create(error);

                return materialPropertyInitialStrain;
            }
            // Zero and negative strains are forwarded as given.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_initial_strain(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Strength coefficient
        /// </summary>
        public double MaterialPropertyK
        {
            // One native get per access; no cached copy.
            get
            {
                JAM.StartCall();

                int error = 0;
                double materialPropertyK;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_k(JAM.Lookup(Tag), out materialPropertyK);
                if (error != 0) throw NXException.Create(error);

                return materialPropertyK;
            }
            // Forwards the double without checking it against MaterialPropertyN or any other
            // value.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_k(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Strain hardening exponent
        /// </summary>
        public double MaterialPropertyN
        {
            // Read per access, like the other material doubles.
            get
            {
                JAM.StartCall();

                int error = 0;
                double materialPropertyN;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_n(JAM.Lookup(Tag), out materialPropertyN);
                if (error != 0) throw NXException.Create(error);

                return materialPropertyN;
            }
            // Any double is sent, for example 0.0 or 1.5; range rules, if there are any, are
            // enforced only natively.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_n(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The Poisson's ratio
        /// </summary>
        public double MaterialPropertyPoisson
        {
            // Returns the native ratio directly.
            get
            {
                JAM.StartCall();

                int error = 0;
                double materialPropertyPoisson;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_poisson(JAM.Lookup(Tag), out materialPropertyPoisson);
                if (error != 0) throw NXException.Create(error);

                return materialPropertyPoisson;
            }
            // The wrapper does not restrict the ratio. A value such as 0.6 is forwarded, and
            // acceptance depends solely on the returned status.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_poisson(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Normal anisotropic coefficient 0
        /// </summary>
        public double MaterialPropertyR0
        {
            // R0, R45 and R90 use three separate exports. Reading one never touches the others.
            get
            {
                JAM.StartCall();

                int error = 0;
                double materialPropertyR0;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_r0(JAM.Lookup(Tag), out materialPropertyR0);
                if (error != 0) throw NXException.Create(error);

                return materialPropertyR0;
            }
            // Forwarded unchanged. The three anisotropy values must each be set on their own.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_r0(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Normal anisotropic coefficient 45
        /// </summary>
        public double MaterialPropertyR45
        {
            // Fetched from the r45 export alone.
            get
            {
                JAM.StartCall();

                int error = 0;
                double materialPropertyR45;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_r45(JAM.Lookup(Tag), out materialPropertyR45);
                if (error != 0) throw NXException.Create(error);

                return materialPropertyR45;
            }
            // Sent with no cross-check against R0 or R90.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_r45(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Normal anisotropic coefficient 90
        /// </summary>
        public double MaterialPropertyR90
        {
            // Fetched from the r90 export alone.
            get
            {
                JAM.StartCall();

                int error = 0;
                double materialPropertyR90;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_r90(JAM.Lookup(Tag), out materialPropertyR90);
                if (error != 0) throw NXException.Create(error);

                return materialPropertyR90;
            }
            // Forwarded as given; no averaging or combination with R0 and R45 happens in this
            // class.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_r90(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Yield stress
        /// </summary>
        public double MaterialPropertyYieldStress
        {
            // A single native read; the value is not derived from K, N or any other property here.
            get
            {
                JAM.StartCall();

                int error = 0;
                double materialPropertyYieldStress;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_material_property_yield_stress(JAM.Lookup(Tag), out materialPropertyYieldStress);
                if (error != 0) throw NXException.Create(error);

                return materialPropertyYieldStress;
            }
            // Forwarded unchanged, like every material double.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_material_property_yield_stress(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Material type
        /// </summary>
        public NXOpen.Die.TrimLineDevelopmentBuilder.MaterialTypeName MaterialType
        {
            // The out parameter is the enum itself, so the native int (0 or 1) arrives already
            // typed as MaterialTypeName. An int outside that range would still come back as an
            // undefined enum value.
            get
            {
                JAM.StartCall();

                int error = 0;
                NXOpen.Die.TrimLineDevelopmentBuilder.MaterialTypeName materialType;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_MaterialType(JAM.Lookup(Tag), out materialType);
                if (error != 0) throw NXException.Create(error);

                return materialType;
            }
            // Sends the enum's int value, for example Aluminum as 1. The setter does not reset any
            // material property value on the managed side.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                NXOpen.Die.TrimLineDevelopmentBuilder.MaterialTypeName local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_MaterialType(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Attempt to mapping mesh
        /// </summary>
        public bool MeshAttemptMapping
        {
            // The flag is read as one byte through the U1 marshaling on its import.
            get
            {
                JAM.StartCall();

                int error = 0;
                bool meshAttemptMapping;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_attempt_mapping(JAM.Lookup(Tag), out meshAttemptMapping);
                if (error != 0) throw NXException.Create(error);

                return meshAttemptMapping;
            }
            // A single native write; how the flag interacts with MeshElementType is left to the
            // native side.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                bool local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_attempt_mapping(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mesh element size
        /// </summary>
        public double MeshElementSize
        {
            // Returns the stored size whether or not InferElementSize is set. The wrapper makes no
            // choice between the two.
            get
            {
                JAM.StartCall();

                int error = 0;
                double meshElementSize;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_element_size(JAM.Lookup(Tag), out meshElementSize);
                if (error != 0) throw NXException.Create(error);

                return meshElementSize;
            }
            // Zero or negative sizes are forwarded. A value set here only matters to a Mesh call
            // that runs after it.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_element_size(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mesh element type
        /// </summary>
        public NXOpen.Die.TrimLineDevelopmentBuilder.MeshElement MeshElementType
        {
            // Returns Triangle (0) or Quadrate (1), as decoded from the native int.
            get
            {
                JAM.StartCall();

                int error = 0;
                NXOpen.Die.TrimLineDevelopmentBuilder.MeshElement meshElementType;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_element_type(JAM.Lookup(Tag), out meshElementType);
                if (error != 0) throw NXException.Create(error);

                return meshElementType;
            }
            // Sends 0 or 1. The wrapper does not also adjust MeshSplitQuad.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                NXOpen.Die.TrimLineDevelopmentBuilder.MeshElement local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_element_type(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mesh max Jacobian
        /// </summary>
        public double MeshMaxJacobian
        {
            // Read through an import whose builder parameter is named builber; the name has no
            // effect on binding.
            get
            {
                JAM.StartCall();

                int error = 0;
                double meshMaxJacobian;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_max_jacobian(JAM.Lookup(Tag), out meshMaxJacobian);
                if (error != 0) throw NXException.Create(error);

                return meshMaxJacobian;
            }
            // Forwarded unchanged; applies to meshes generated by later Mesh calls.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_max_jacobian(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mesh max warp
        /// </summary>
        public double MeshMaxWarp
        {
            // A single native read of the warp limit.
            get
            {
                JAM.StartCall();

                int error = 0;
                double meshMaxWarp;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_max_warp(JAM.Lookup(Tag), out meshMaxWarp);
                if (error != 0) throw NXException.Create(error);

                return meshMaxWarp;
            }
            // Any double is sent. Negative limits are not filtered here.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_max_warp(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mesh process fillet
        /// </summary>
        public bool MeshProcessFillet
        {
            // A one-byte flag read through U1 marshaling.
            get
            {
                JAM.StartCall();

                int error = 0;
                bool meshProcessFillet;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_process_fillet(JAM.Lookup(Tag), out meshProcessFillet);
                if (error != 0) throw NXException.Create(error);

                return meshProcessFillet;
            }
            // Affects only Mesh calls made after this write, since Mesh passes nothing but the
            // Tag.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                bool local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_process_fillet(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mesh size variation
        /// </summary>
        public int MeshSizeVariation
        {
            // An int read; the wrapper does not map it to any scale or named level.
            get
            {
                JAM.StartCall();

                int error = 0;
                int meshSizeVariation;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_size_variation(JAM.Lookup(Tag), out meshSizeVariation);
                if (error != 0) throw NXException.Create(error);

                return meshSizeVariation;
            }
            // Sent as a raw int; for example -1 or 1000 is forwarded unchecked.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                int local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_size_variation(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mesh small feature
        /// </summary>
        public double MeshSmallFeature
        {
            // A double read directly from native storage.
            get
            {
                JAM.StartCall();

                int error = 0;
                double meshSmallFeature;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_small_feature(JAM.Lookup(Tag), out meshSmallFeature);
                if (error != 0) throw NXException.Create(error);

                return meshSmallFeature;
            }
            // Forwarded unchanged. There is no check against MeshElementSize.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_small_feature(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mesh split quad into tri element
        /// </summary>
        public bool MeshSplitQuad
        {
            // A one-byte flag read through U1 marshaling.
            get
            {
                JAM.StartCall();

                int error = 0;
                bool meshSplitQuad;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_mesh_split_quad(JAM.Lookup(Tag), out meshSplitQuad);
                if (error != 0) throw NXException.Create(error);

                return meshSplitQuad;
            }
            // A single native write. The wrapper does not change MeshElementType to match.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                bool local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_mesh_split_quad(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Define methods of outputing unfold trim lines
        /// </summary>
        public NXOpen.Die.TrimLineDevelopmentBuilder.OutputMethodName OutputMethod
        {
            // Decodes the native int as OutputMethodName: 0, 1 or 2.
            get
            {
                JAM.StartCall();

                int error = 0;
                NXOpen.Die.TrimLineDevelopmentBuilder.OutputMethodName outputMethod;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_OutputMethod(JAM.Lookup(Tag), out outputMethod);
                if (error != 0) throw NXException.Create(error);

                return outputMethod;
            }
            // Choosing Both sends 2, a value of its own rather than Geometric and Corrected
            // combined.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                NXOpen.Die.TrimLineDevelopmentBuilder.OutputMethodName local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_OutputMethod(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Define the point defining uniformed region. It must be a point in the face finder.
        /// </summary>
        public Point RegionPoint
        {
            // Like the limit points, the region point comes back as a Tag with no JAM.Lookup step.
            get
            {
                JAM.StartCall();

                int error = 0;
                Tag regionPoint;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_RegionPoint(JAM.Lookup(Tag), out regionPoint);
                if (error != 0) throw NXException.Create(error);

                return (Point)NXObjectManager.Get(regionPoint);
            }
            // Null becomes Tag.Null. The summary's face finder rule is not checked on the managed
            // side.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                NXOpen.Point local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_RegionPoint(JAM.Lookup(Tag), (local_value == null) ? Tag.Null : local_value.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// If the unfold trim lines contain loop, change inside region to lines
        /// </summary>
        public bool RemoveLoops
        {
            // Read each time. The flag's effect shows only in results computed after it was set.
            get
            {
                JAM.StartCall();

                int error = 0;
                bool removeLoops;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_RemoveLoops(JAM.Lookup(Tag), out removeLoops);
                if (error != 0) throw NXException.Create(error);

                return removeLoops;
            }
            // The flag is forwarded as given, with no side effects in the wrapper.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                bool local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_RemoveLoops(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reverse side.It indicates which side of surface to be calculated.
        /// </summary>
        public bool ReverseSide
        {
            // The getter reads the flag through the reverse_side export's one-byte out parameter.
            get
            {
                JAM.StartCall();

                int error = 0;
                bool reverseSide;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_reverse_side(JAM.Lookup(Tag), out reverseSide);
                if (error != 0) throw NXException.Create(error);

                return reverseSide;
            }
            // Flipping the side is a single native write. SurfaceType is not altered in this
            // class.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                bool local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_reverse_side(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sample density index
        /// </summary>
        public int SampleDensityIndex
        {
            // Returns the raw int; this class attaches no meaning to particular indices.
            get
            {
                JAM.StartCall();

                int error = 0;
                int sampleDensityIndex;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_SampleDensityIndex(JAM.Lookup(Tag), out sampleDensityIndex);
                if (error != 0) throw NXException.Create(error);

                return sampleDensityIndex;
            }
            // Negative or very large indices are forwarded. Rejection would come back as a nonzero
            // status.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                int local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_SampleDensityIndex(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sheet Thickness
        /// </summary>
        public double SheetThickness
        {
            // A plain double that is separate from the Thickness expression property; the two come
            // from different exports.
            get
            {
                JAM.StartCall();

                int error = 0;
                double thickness;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_sheet_thickness(JAM.Lookup(Tag), out thickness);
                if (error != 0) throw NXException.Create(error);

                return thickness;
            }
            // Writes the double only. The wrapper neither updates the Thickness expression nor
            // turns off InferThickness.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_sheet_thickness(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Define the smoothing type of the unfold trim lines
        /// </summary>
        public NXOpen.Die.TrimLineDevelopmentBuilder.SmoothingName Smoothing
        {
            // Decodes the native int: 0 Linear, 1 Cubic, 2 Quintic.
            get
            {
                JAM.StartCall();

                int error = 0;
                NXOpen.Die.TrimLineDevelopmentBuilder.SmoothingName smoothing;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Smoothing(JAM.Lookup(Tag), out smoothing);
                if (error != 0) throw NXException.Create(error);

                return smoothing;
            }
            // Setting Cubic sends 1. Smoothing applies to curves computed after the write.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                NXOpen.Die.TrimLineDevelopmentBuilder.SmoothingName local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_Smoothing(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The convergency of solver
        /// </summary>
        public NXOpen.Die.TrimLineDevelopmentBuilder.Convergency SolverConvergencyLevel
        {
            // Read through an import whose parameter is named builber. The int comes back typed as
            // Convergency.
            get
            {
                JAM.StartCall();

                int error = 0;
                NXOpen.Die.TrimLineDevelopmentBuilder.Convergency solverConvergencyLevel;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_solver_convergency_level(JAM.Lookup(Tag), out solverConvergencyLevel);
                if (error != 0) throw NXException.Create(error);

                return solverConvergencyLevel;
            }
            // High is sent as 2; values outside 0 to 2 are not blocked by the wrapper.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                NXOpen.Die.TrimLineDevelopmentBuilder.Convergency local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_solver_convergency_level(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Join output curves or not in solver
        /// </summary>
        public bool SolverJoinOutputCurves
        {
            // A one-byte flag read through U1 marshaling.
            get
            {
                JAM.StartCall();

                int error = 0;
                bool solverJoinOutputCurves;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_solver_join_output_curves(JAM.Lookup(Tag), out solverJoinOutputCurves);
                if (error != 0) throw NXException.Create(error);

                return solverJoinOutputCurves;
            }
            // A single write, applied to whatever later computation reads it.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                bool local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_solver_join_output_curves(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The max iteration steps in the solver
        /// </summary>
        public int SolverMaxIterationSteps
        {
            // Returns the stored int; the wrapper sets no default and no cap.
            get
            {
                JAM.StartCall();

                int error = 0;
                int solverMaxIterationSteps;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_solver_max_iteration_steps(JAM.Lookup(Tag), out solverMaxIterationSteps);
                if (error != 0) throw NXException.Create(error);

                return solverMaxIterationSteps;
            }
            // Zero or negative step counts are forwarded unchanged, and only a nonzero status
            // would reject them.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                int local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_solver_max_iteration_steps(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Save temporary analysis results in feature data
        /// </summary>
        public bool SolverSaveAnalysisResultsIntoFeature
        {
            // A one-byte flag read through U1 marshaling.
            get
            {
                JAM.StartCall();

                int error = 0;
                bool solverSaveAnalysisResultsIntoFeature;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_solver_save_analysis_results_into_feature(JAM.Lookup(Tag), out solverSaveAnalysisResultsIntoFeature);
                if (error != 0) throw NXException.Create(error);

                return solverSaveAnalysisResultsIntoFeature;
            }
            // Forwarded as given; the wrapper stores no copy of the flag.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                bool local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_solver_save_analysis_results_into_feature(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Feature spine collector
        /// </summary>
        public NXOpen.ScCollector Spine
        {
            // Returns the spine collector. After CreateDefaultSpine, this read shows the spine
            // built natively.
            get
            {
                JAM.StartCall();

                int error = 0;
                IntPtr spine;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Spine(JAM.Lookup(Tag), out spine);
                if (error != 0) throw NXException.Create(error);

                // Resolved through JAM.Lookup and cast to ScCollector, the same way as Addendum
                // and Faces.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(spine));
            }
        }

        /// <summary>
        /// The radius of spine arcs
        /// </summary>
        public double SpineRadius
        {
            // Read fresh. A value set by CreateDefaultSpine appears here with no extra step.
            get
            {
                JAM.StartCall();

                int error = 0;
                double spineRadius;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_SpineRadius(JAM.Lookup(Tag), out spineRadius);
                if (error != 0) throw NXException.Create(error);

                return spineRadius;
            }
            // Any double, including 0, is forwarded. The wrapper does not rebuild the spine after
            // the radius changes.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                double local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_SpineRadius(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Define the surface type
        /// </summary>
        public NXOpen.Die.TrimLineDevelopmentBuilder.Surface SurfaceType
        {
            // Decodes the native int: 0 Inner, 1 Middle, 2 Outer.
            get
            {
                JAM.StartCall();

                int error = 0;
                NXOpen.Die.TrimLineDevelopmentBuilder.Surface surfaceType;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_surface_type(JAM.Lookup(Tag), out surfaceType);
                if (error != 0) throw NXException.Create(error);

                return surfaceType;
            }
            // Middle is sent as 1. The wrapper does not relate this to ReverseSide.
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");

                NXOpen.Die.TrimLineDevelopmentBuilder.Surface local_value = value;

                int error = 0;
                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_set_surface_type(JAM.Lookup(Tag), local_value);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Thickness feature expression
        /// </summary>
        public NXOpen.Expression Thickness
        {
            // Returns an Expression through its own export, separate from the SheetThickness
            // double.
            get
            {
                JAM.StartCall();

                int error = 0;
                IntPtr thickness;

                error = JA_TRIM_LINE_DEVELOPMENT_BUILDER_get_Thickness(JAM.Lookup(Tag), out thickness);
                if (error != 0) throw NXException.Create(error);

                // Resolved through JAM.Lookup and cast to Expression. The value is changed through
                // that object, since the property has no setter.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(thickness));
            }
        }
    };
}
