/*
 * Creates, lists and edits the dimensions of one Part by calling native entry points in libpmija.
 * The Part is held in m_owner, and its Tag goes as the first argument to every native call.
 * Listing works through EnumerateMoveNext, which the inherited collection machinery calls, and
 * ToArray drains the inherited enumerator into a typed array. Each public factory follows the same
 * order: JAM.StartCall with a family string, turn null arguments into zero handles or tags, call
 * native code, throw NXException.Create on a nonzero code, then resolve the returned tag or
 * pointer through NXObjectManager.Get and cast it. The four auto ordinate methods skip the last
 * step and return nothing.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Collection of the dimensions owned by one Part. Creation comes in matched pairs: the drawing
    /// method takes DimensionData and an origin, and its Pmi twin also takes PmiData and an Xform
    /// whose tag marks the annotation plane. Builder factories take an existing dimension object
    /// and return a builder object resolved from a native pointer. Enumeration of the existing
    /// dimensions comes from TaggedObjectCollection, with this class supplying the native step.
    /// </summary>
    public class DimensionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning part, set only by the one-argument constructor and never reassigned here. Its Tag
        /// is the context argument for enumeration and for every create call, so each operation in
        /// this class depends on it being non-null.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// Native enumeration step. It receives the owner part's tag as context and tag by
        /// reference, so it can replace the current element with the next one. The state buffer
        /// comes from the base class and this class passes it through unchanged. The int result
        /// goes straight back to the caller, which interprets it.
        /// </summary>
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DimensionCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DimensionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Drawing-side creation entry points all share one shape: the owner part tag, a native
        /// handle for DimensionData (zero when absent), the origin by reference, and the new
        /// dimension's tag as an out value. The managed callers treat only a zero return as success
        /// and read the out tag only in that case.
        /// </summary>
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X0JA_DIM_create_major_angular_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_major_angular_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        /// <summary>
        /// PMI counterpart of the entry above. The pmiData handle and the annotation plane tag come
        /// between dimensionData and origin. P/Invoke binds arguments by position, so the managed
        /// call has to keep exactly this order.
        /// </summary>
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X1JA_DIM_create_pmi_major_angular_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_major_angular_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X2JA_DIM_create_minor_angular_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_minor_angular_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X3JA_DIM_create_pmi_minor_angular_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_minor_angular_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X4JA_DIM_create_arc_length_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_arc_length_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X5JA_DIM_create_pmi_arc_length_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_arc_length_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X6JA_DIM_create_chamfer_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_chamfer_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X7JA_DIM_create_pmi_chamfer_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_chamfer_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X8JA_DIM_create_concentric_circle_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_concentric_circle_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X9JA_DIM_create_pmi_concentric_circle_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_concentric_circle_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X10JA_DIM_create_cylindrical_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_cylindrical_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X11JA_DIM_create_pmi_cylindrical_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_cylindrical_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X12JA_DIM_create_diameter_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_diameter_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X13JA_DIM_create_pmi_diameter_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_diameter_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X14JA_DIM_create_folded_radius_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_folded_radius_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X15JA_DIM_create_pmi_folded_radius_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_folded_radius_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X16JA_DIM_create_hole_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_hole_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X17JA_DIM_create_pmi_hole_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_hole_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X18JA_DIM_create_horizontal_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_horizontal_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X19JA_DIM_create_pmi_horizontal_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_horizontal_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X20JA_DIM_create_horizontal_ordinate_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_horizontal_ordinate_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X21JA_DIM_create_pmi_horizontal_ordinate_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_horizontal_ordinate_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X22JA_DIM_create_parallel_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_parallel_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X23JA_DIM_create_pmi_parallel_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_parallel_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X24JA_DIM_create_perpendicular_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_perpendicular_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X25JA_DIM_create_pmi_perpendicular_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_perpendicular_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        /// <summary>
        /// Only radius creation has an extra RadiusDimensionType argument. The enum crosses the
        /// boundary as its underlying integer value, placed right after the DimensionData handle.
        /// </summary>
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X26JA_DIM_create_radius_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_radius_dimension(NXOpen.Tag part, IntPtr dimensionData, NXOpen.Annotations.RadiusDimensionType radiusType, ref Point3d origin, out NXOpen.Tag dimension);
        /// <summary>
        /// In this PMI radius entry radiusType comes before pmiData. In the other PMI entries
        /// pmiData follows dimensionData directly. CreatePmiRadiusDimension passes its arguments in
        /// this same order.
        /// </summary>
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X27JA_DIM_create_pmi_radius_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_radius_dimension(NXOpen.Tag part, IntPtr dimensionData, NXOpen.Annotations.RadiusDimensionType radiusType, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X28JA_DIM_create_vertical_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_vertical_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X29JA_DIM_create_pmi_vertical_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_vertical_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X30JA_DIM_create_vertical_ordinate_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_vertical_ordinate_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X31JA_DIM_create_pmi_vertical_ordinate_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_vertical_ordinate_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X32JA_DIM_create_ordinate_origin_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_ordinate_origin_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, out NXOpen.Tag dimension);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X33JA_DIM_create_pmi_ordinate_origin_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_ordinate_origin_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, out NXOpen.Tag dimension);
        /// <summary>
        /// The auto ordinate entries have no out tag, so nothing they produce is handed back to
        /// managed code. allowDuplicate and repositionDim follow the default P/Invoke rule for bool
        /// and cross as 4-byte values.
        /// </summary>
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_horizontal_ordinate_auto_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_horizontal_ordinate_auto_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, bool allowDuplicate, bool repositionDim);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_pmi_horizontal_ordinate_auto_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_horizontal_ordinate_auto_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, bool allowDuplicate, bool repositionDim);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_vertical_ordinate_auto_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_vertical_ordinate_auto_dimension(NXOpen.Tag part, IntPtr dimensionData, ref Point3d origin, bool allowDuplicate, bool repositionDim);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_pmi_vertical_ordinate_auto_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_vertical_ordinate_auto_dimension(NXOpen.Tag part, IntPtr dimensionData, IntPtr pmiData, NXOpen.Tag annotationPlane, ref Point3d origin, bool allowDuplicate, bool repositionDim);

        /// <summary>
        /// Builder factories take the tag of an existing dimension (zero when the managed argument
        /// is null) and return a native pointer instead of a tag. The managed side passes that
        /// pointer through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_thickness_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_thickness_dimension_builder(NXOpen.Tag part, NXOpen.Tag thicknessDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_pmi_thickness_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_thickness_dimension_builder(NXOpen.Tag part, NXOpen.Tag thicknessDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_curve_length_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_curve_length_dimension_builder(NXOpen.Tag part, NXOpen.Tag curveLengthDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_pmi_curve_length_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_curve_length_dimension_builder(NXOpen.Tag part, NXOpen.Tag curveLengthDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_chamfer_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_chamfer_dimension_builder(NXOpen.Tag part, NXOpen.Tag chamferDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_pmi_chamfer_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_chamfer_dimension_builder(NXOpen.Tag part, NXOpen.Tag chamferDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_linear_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_linear_dimension_builder(NXOpen.Tag part, NXOpen.Tag linearDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_pmi_linear_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_linear_dimension_builder(NXOpen.Tag part, NXOpen.Tag linearDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_radial_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_radial_dimension_builder(NXOpen.Tag part, NXOpen.Tag radialDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_pmi_radial_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_radial_dimension_builder(NXOpen.Tag part, NXOpen.Tag radialDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_rapid_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_rapid_dimension_builder(NXOpen.Tag part, NXOpen.Tag rapidDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_pmi_rapid_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_rapid_dimension_builder(NXOpen.Tag part, NXOpen.Tag rapidDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_angular_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_angular_dimension_builder(NXOpen.Tag part, NXOpen.Tag angularDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_major_angular_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_major_angular_dimension_builder(NXOpen.Tag part, NXOpen.Tag angularDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_minor_angular_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_minor_angular_dimension_builder(NXOpen.Tag part, NXOpen.Tag angularDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_pmi_angular_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_angular_dimension_builder(NXOpen.Tag part, NXOpen.Tag angularDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_pmi_major_angular_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_major_angular_dimension_builder(NXOpen.Tag part, NXOpen.Tag angularDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_pmi_minor_angular_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_minor_angular_dimension_builder(NXOpen.Tag part, NXOpen.Tag angularDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_ordinate_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_ordinate_dimension_builder(NXOpen.Tag part, NXOpen.Tag ordinateDimension, out IntPtr builder);
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_pmi_ordinate_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_pmi_ordinate_dimension_builder(NXOpen.Tag part, NXOpen.Tag ordinateDimension, out IntPtr builder);
        /// <summary>
        /// Appended text editor factory. It takes a general dimension tag, like the linear, radial
        /// and rapid builder entries.
        /// </summary>
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_appended_text_editor_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_appended_text_editor_builder(NXOpen.Tag part, NXOpen.Tag dimension, out IntPtr builder);
        /// <summary>
        /// Geodesic builder factory. Its managed caller is the only one in this class that starts
        /// the call with "solid_modeling".
        /// </summary>
        [DllImport("libpmija", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIM_create_geodesic_dimension_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_geodesic_dimension_builder(NXOpen.Tag part, NXOpen.Tag dimension, out IntPtr builder);

        /// <summary>
        /// Step hook for the inherited enumeration. It passes the owner part's Tag as context,
        /// because the Tag property returns m_owner.Tag and not a tag of its own. Unlike the create
        /// methods, it makes no JAM.StartCall before the native call.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // currentTag goes by reference so the native step can overwrite it. The int result is
            // returned without any check here, unlike the factories, which throw on a nonzero
            // code.
            return DimensionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Builds a typed snapshot by draining the inherited enumerator, in the order the
        /// enumeration yields. An empty collection gives a zero-length array. Three enumerated
        /// dimensions give a list of three and an array of length 3.
        /// </summary>
        public Dimension[] ToArray()
        {
            // ArrayList holds the elements first because the count is only known once enumeration
            // ends.
            ArrayList list = new ArrayList();
            // The enumerator comes from the inherited GetEnumerator. The finally block below
            // disposes it even when MoveNext or a cast throws.
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to Dimension. An element of another type throws
                    // InvalidCastException, which leaves the loop, still runs the finally block,
                    // and returns no array.
                    Dimension dimension = (Dimension) enumerator.Current;
                    list.Add(dimension);
                }
            }
            finally
            {
                // The non-generic IEnumerator need not implement IDisposable, so disposal depends
                // on this type test. It runs on normal completion and when an exception leaves the
                // loop early.
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            // ToArray with typeof(Dimension) builds a real Dimension[], so the cast succeeds. The
            // parameterless ToArray would give object[], and this cast would throw.
            return (Dimension[]) list.ToArray(typeof(Dimension));
        }

        /// <summary>
        /// Binds the collection to its Part; protected internal allows callers in the same assembly
        /// or in subclasses. The stored owner fixes which part's tag every later native call uses.
        /// </summary>
        protected internal DimensionCollection(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null. Tag reads m_owner.Tag, so on an instance built this way, reading
        /// Tag, enumerating or calling any factory throws NullReferenceException.
        /// </summary>
        protected internal DimensionCollection()
        {
        }

        /// <summary>
        /// Returns the owning part's tag, not the tag of a separate collection object. Each native
        /// call in this class passes this value as its first argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Forwards to base.initialize and adds no steps of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a drawing major angular dimension from DimensionData and an origin. The drawing
        /// create methods below repeat this order: StartCall with "drafting", marshal, native call
        /// with the owner tag, throw on a nonzero code, then look up and cast the returned tag.
        /// </summary>
        public MajorAngularDimension CreateMajorAngularDimension(DimensionData dimensionData, Point3d origin)
        {
            // Runs before the native call in every factory. The string depends on the family:
            // "drafting" for drawing dimensions and builders, "geometric_tol" for PMI ones.
            JAM.StartCall("drafting");
            Tag tag;
            // A null dimensionData becomes IntPtr.Zero. No managed null check stops the call, so
            // the native side receives a zero handle and decides the outcome.
            int rc = JA_DIM_create_major_angular_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            // Zero is the only code treated as success. On any other value the out tag is never
            // read.
            if (rc != 0)
            {
                // NXException.Create builds an exception from the code and it is thrown here, so
                // the method returns either a resolved object or nothing at all.
                throw NXException.Create(rc);
            }
            // NXObjectManager.Get resolves the new tag. If it yields an object of another type,
            // the cast throws InvalidCastException; a null result passes through the cast as null.
            return (MajorAngularDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI major angular dimension. The flow matches the drawing method, but it also
        /// takes pmiData and an annotation plane, and StartCall uses "geometric_tol".
        /// </summary>
        public PmiMajorAngularDimension CreatePmiMajorAngularDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            // Three independent null mappings: dimensionData and pmiData become IntPtr.Zero, and
            // annotationPlane becomes tag 0. For example, passing only dimensionData and an origin
            // sends the owner tag, the data handle, a zero handle, tag 0 and the origin.
            int rc = JA_DIM_create_pmi_major_angular_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The result is cast to PmiMajorAngularDimension, not to the drawing type, even though
            // the native shape matches the drawing call apart from the extra arguments.
            return (PmiMajorAngularDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing minor angular dimension. It differs from CreateMajorAngularDimension
        /// only in the native entry point and the type of the cast after lookup.
        /// </summary>
        public MinorAngularDimension CreateMinorAngularDimension(DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int rc = JA_DIM_create_minor_angular_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (MinorAngularDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// PMI minor angular counterpart. The Xform contributes only its Tag to the native call, or
        /// tag 0 when it is null.
        /// </summary>
        public PmiMinorAngularDimension CreatePmiMinorAngularDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_minor_angular_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiMinorAngularDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing arc length dimension. On a nonzero code no tag is looked up, so no
        /// managed object is fetched on failure.
        /// </summary>
        public ArcLengthDimension CreateArcLengthDimension(DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int rc = JA_DIM_create_arc_length_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (ArcLengthDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI arc length dimension. The result type, PmiArcLengthDimension, is also the
        /// parameter type of CreatePmiCurveLengthDimensionBuilder.
        /// </summary>
        public PmiArcLengthDimension CreatePmiArcLengthDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_arc_length_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiArcLengthDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing chamfer dimension. The origin goes to the extern's ref parameter, and
        /// DimensionData crosses only as its Handle.
        /// </summary>
        public ChamferDimension CreateChamferDimension(DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int rc = JA_DIM_create_chamfer_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (ChamferDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI chamfer dimension. Its result type, PmiChamferDimension, is exactly what
        /// CreatePmiChamferDimensionBuilder accepts.
        /// </summary>
        public PmiChamferDimension CreatePmiChamferDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_chamfer_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiChamferDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing concentric circle dimension. It uses the shared drawing shape with no
        /// extra argument.
        /// </summary>
        public ConcentricCircleDimension CreateConcentricCircleDimension(DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int rc = JA_DIM_create_concentric_circle_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (ConcentricCircleDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI concentric circle dimension. The returned PmiConcentricCircleDimension is
        /// the parameter type of CreatePmiThicknessDimensionBuilder.
        /// </summary>
        public PmiConcentricCircleDimension CreatePmiConcentricCircleDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_concentric_circle_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiConcentricCircleDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing cylindrical dimension. A null DimensionData and a valid origin still
        /// reach native code, with a zero handle.
        /// </summary>
        public CylindricalDimension CreateCylindricalDimension(DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int rc = JA_DIM_create_cylindrical_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (CylindricalDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI cylindrical dimension. pmiData and annotationPlane may each be null on
        /// their own; each maps to its own zero value.
        /// </summary>
        public PmiCylindricalDimension CreatePmiCylindricalDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_cylindrical_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiCylindricalDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing diameter dimension. Any failure code from native code surfaces only as
        /// the exception from NXException.Create.
        /// </summary>
        public DiameterDimension CreateDiameterDimension(DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int rc = JA_DIM_create_diameter_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (DiameterDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI diameter dimension. StartCall uses "geometric_tol", like every other PMI
        /// factory.
        /// </summary>
        public PmiDiameterDimension CreatePmiDiameterDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_diameter_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiDiameterDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing folded radius dimension. Unlike CreateRadiusDimension, it takes no
        /// RadiusDimensionType.
        /// </summary>
        public FoldedRadiusDimension CreateFoldedRadiusDimension(DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int rc = JA_DIM_create_folded_radius_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (FoldedRadiusDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI folded radius dimension. Its arguments follow the common PMI order, with
        /// no radius type between dimensionData and pmiData.
        /// </summary>
        public PmiFoldedRadiusDimension CreatePmiFoldedRadiusDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_folded_radius_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiFoldedRadiusDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing hole dimension. The cast to HoleDimension runs only after a zero
        /// return code.
        /// </summary>
        public HoleDimension CreateHoleDimension(DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int rc = JA_DIM_create_hole_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (HoleDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI hole dimension. The annotation plane is sent as a tag, while the two data
        /// arguments are sent as native handles.
        /// </summary>
        public PmiHoleDimension CreatePmiHoleDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_hole_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiHoleDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing horizontal dimension. Only the native entry point and the result type
        /// set it apart from the other drawing factories.
        /// </summary>
        public HorizontalDimension CreateHorizontalDimension(DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int rc = JA_DIM_create_horizontal_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (HorizontalDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI horizontal dimension. Its arguments go in the extern's order: owner tag,
        /// data handle, PMI handle, plane tag, origin.
        /// </summary>
        public PmiHorizontalDimension CreatePmiHorizontalDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_horizontal_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiHorizontalDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing horizontal ordinate dimension and returns it.
        /// CreateHorizontalOrdinateAutoDimension, by contrast, returns nothing.
        /// </summary>
        public HorizontalOrdinateDimension CreateHorizontalOrdinateDimension(DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int rc = JA_DIM_create_horizontal_ordinate_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (HorizontalOrdinateDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI horizontal ordinate dimension. The new tag is resolved and cast to
        /// PmiHorizontalOrdinateDimension.
        /// </summary>
        public PmiHorizontalOrdinateDimension CreatePmiHorizontalOrdinateDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_horizontal_ordinate_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiHorizontalOrdinateDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing parallel dimension. It follows the shared drawing sequence with no
        /// extra parameters.
        /// </summary>
        public ParallelDimension CreateParallelDimension(DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int rc = JA_DIM_create_parallel_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (ParallelDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI parallel dimension. It uses the same null-to-zero mapping for all three
        /// optional arguments.
        /// </summary>
        public PmiParallelDimension CreatePmiParallelDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_parallel_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiParallelDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing perpendicular dimension. The native result code is the only failure
        /// signal the method checks.
        /// </summary>
        public PerpendicularDimension CreatePerpendicularDimension(DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int rc = JA_DIM_create_perpendicular_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PerpendicularDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI perpendicular dimension. StartCall comes before any argument is marshaled.
        /// </summary>
        public PmiPerpendicularDimension CreatePmiPerpendicularDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_perpendicular_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiPerpendicularDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing radius dimension. The only drawing factory with a third value
        /// argument, radiusType, which goes between the data handle and the origin.
        /// </summary>
        public RadiusDimension CreateRadiusDimension(DimensionData dimensionData, RadiusDimensionType radiusType, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            // radiusType is passed as the enum value itself, with no managed range check, so any
            // integer stored in the enum reaches native code unchanged.
            int rc = JA_DIM_create_radius_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, radiusType, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (RadiusDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI radius dimension. In the managed signature radiusType comes second, and
        /// the call keeps that position ahead of pmiData to match the extern.
        /// </summary>
        public PmiRadiusDimension CreatePmiRadiusDimension(DimensionData dimensionData, RadiusDimensionType radiusType, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_radius_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, radiusType, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiRadiusDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing vertical dimension. It mirrors CreateHorizontalDimension with its own
        /// entry point and result type.
        /// </summary>
        public VerticalDimension CreateVerticalDimension(DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int rc = JA_DIM_create_vertical_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (VerticalDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI vertical dimension. It uses the common PMI argument order and the
        /// "geometric_tol" call string.
        /// </summary>
        public PmiVerticalDimension CreatePmiVerticalDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_vertical_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiVerticalDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing vertical ordinate dimension and returns the object, unlike the
        /// vertical auto ordinate method.
        /// </summary>
        public VerticalOrdinateDimension CreateVerticalOrdinateDimension(DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int rc = JA_DIM_create_vertical_ordinate_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (VerticalOrdinateDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI vertical ordinate dimension. The result is cast to
        /// PmiVerticalOrdinateDimension after lookup.
        /// </summary>
        public PmiVerticalOrdinateDimension CreatePmiVerticalOrdinateDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_vertical_ordinate_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiVerticalOrdinateDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a drawing ordinate origin dimension. It uses the same two-argument drawing shape
        /// as the other ordinate factories.
        /// </summary>
        public OrdinateOriginDimension CreateOrdinateOriginDimension(DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            Tag tag;
            int rc = JA_DIM_create_ordinate_origin_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (OrdinateOriginDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a PMI ordinate origin dimension, the last of the paired PMI factories. The cast
        /// target is PmiOrdinateOriginDimension.
        /// </summary>
        public PmiOrdinateOriginDimension CreatePmiOrdinateOriginDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int rc = JA_DIM_create_pmi_ordinate_origin_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiOrdinateOriginDimension) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Horizontal ordinate auto dimensioning. It returns nothing, so the only success signal is
        /// the absence of an exception. To see what exists afterward, the caller has to enumerate
        /// the collection, for example with ToArray.
        /// </summary>
        public void CreateHorizontalOrdinateAutoDimension(DimensionData dimensionData, Point3d origin, bool allowDuplicate, bool repositionDim)
        {
            JAM.StartCall("drafting");
            // allowDuplicate and repositionDim are forwarded unchanged after the origin; this
            // class gives them no meaning of its own.
            int rc = JA_DIM_create_horizontal_ordinate_auto_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, allowDuplicate, repositionDim);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// PMI horizontal auto variant. PmiData and the annotation plane are inserted before the
        /// origin, and the two flags come last, as in the extern.
        /// </summary>
        public void CreatePmiHorizontalOrdinateAutoDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin, bool allowDuplicate, bool repositionDim)
        {
            JAM.StartCall("geometric_tol");
            int rc = JA_DIM_create_pmi_horizontal_ordinate_auto_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, allowDuplicate, repositionDim);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Vertical ordinate auto dimensioning. It has the same argument shape and the same void
        /// result as the horizontal auto method, but uses its own entry point.
        /// </summary>
        public void CreateVerticalOrdinateAutoDimension(DimensionData dimensionData, Point3d origin, bool allowDuplicate, bool repositionDim)
        {
            JAM.StartCall("drafting");
            int rc = JA_DIM_create_vertical_ordinate_auto_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, allowDuplicate, repositionDim);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// PMI vertical auto variant. The three optional arguments map to zero values
        /// independently, and nonzero codes throw.
        /// </summary>
        public void CreatePmiVerticalOrdinateAutoDimension(DimensionData dimensionData, PmiData pmiData, Xform annotationPlane, Point3d origin, bool allowDuplicate, bool repositionDim)
        {
            JAM.StartCall("geometric_tol");
            int rc = JA_DIM_create_pmi_vertical_ordinate_auto_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? ((Tag) 0) : annotationPlane.Tag, ref origin, allowDuplicate, repositionDim);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Returns a builder for a thickness dimension and accepts a BaseConcentricCircleDimension.
        /// A null argument sends tag 0 to the native factory.
        /// </summary>
        public ThicknessDimensionBuilder CreateThicknessDimensionBuilder(BaseConcentricCircleDimension thicknessDimension)
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            int rc = JA_DIM_create_thickness_dimension_builder(this.Tag, (thicknessDimension == null) ? ((Tag) 0) : thicknessDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The native factory returns a pointer, not a tag. JAM.Lookup's result is what
            // NXObjectManager.Get receives, and the object is then cast to
            // ThicknessDimensionBuilder.
            return (ThicknessDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// PMI thickness builder. It accepts exactly PmiConcentricCircleDimension, the result type
        /// of CreatePmiConcentricCircleDimension.
        /// </summary>
        public PmiThicknessDimensionBuilder CreatePmiThicknessDimensionBuilder(PmiConcentricCircleDimension thicknessDimension)
        {
            JAM.StartCall("geometric_tol");
            IntPtr ptr;
            int rc = JA_DIM_create_pmi_thickness_dimension_builder(this.Tag, (thicknessDimension == null) ? ((Tag) 0) : thicknessDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiThicknessDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Curve length builder over a BaseArcLengthDimension. It is a drawing-side factory, so
        /// StartCall uses "drafting".
        /// </summary>
        public CurveLengthDimensionBuilder CreateCurveLengthDimensionBuilder(BaseArcLengthDimension curveLengthDimension)
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            int rc = JA_DIM_create_curve_length_dimension_builder(this.Tag, (curveLengthDimension == null) ? ((Tag) 0) : curveLengthDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (CurveLengthDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// PMI curve length builder. It takes PmiArcLengthDimension, the type
        /// CreatePmiArcLengthDimension returns.
        /// </summary>
        public PmiCurveLengthDimensionBuilder CreatePmiCurveLengthDimensionBuilder(PmiArcLengthDimension curveLengthDimension)
        {
            JAM.StartCall("geometric_tol");
            IntPtr ptr;
            int rc = JA_DIM_create_pmi_curve_length_dimension_builder(this.Tag, (curveLengthDimension == null) ? ((Tag) 0) : curveLengthDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiCurveLengthDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Chamfer builder that takes a BaseChamferDimension. On a nonzero code the pointer in ptr
        /// is never looked up.
        /// </summary>
        public ChamferDimensionBuilder CreateChamferDimensionBuilder(BaseChamferDimension chamferDimension)
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            int rc = JA_DIM_create_chamfer_dimension_builder(this.Tag, (chamferDimension == null) ? ((Tag) 0) : chamferDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (ChamferDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// PMI chamfer builder. Its parameter type matches the result of CreatePmiChamferDimension.
        /// </summary>
        public PmiChamferDimensionBuilder CreatePmiChamferDimensionBuilder(PmiChamferDimension chamferDimension)
        {
            JAM.StartCall("geometric_tol");
            IntPtr ptr;
            int rc = JA_DIM_create_pmi_chamfer_dimension_builder(this.Tag, (chamferDimension == null) ? ((Tag) 0) : chamferDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiChamferDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Linear dimension builder, typed to the general Dimension. This method does no check on
        /// the dimension's kind beyond the parameter type.
        /// </summary>
        public LinearDimensionBuilder CreateLinearDimensionBuilder(Dimension linearDimension)
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            int rc = JA_DIM_create_linear_dimension_builder(this.Tag, (linearDimension == null) ? ((Tag) 0) : linearDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (LinearDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// PMI linear builder. It has the same Dimension parameter as the drawing version, and a
        /// different native entry and call string.
        /// </summary>
        public PmiLinearDimensionBuilder CreatePmiLinearDimensionBuilder(Dimension linearDimension)
        {
            JAM.StartCall("geometric_tol");
            IntPtr ptr;
            int rc = JA_DIM_create_pmi_linear_dimension_builder(this.Tag, (linearDimension == null) ? ((Tag) 0) : linearDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiLinearDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Radial dimension builder for any Dimension. A null argument reaches native code as tag
        /// 0.
        /// </summary>
        public RadialDimensionBuilder CreateRadialDimensionBuilder(Dimension radialDimension)
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            int rc = JA_DIM_create_radial_dimension_builder(this.Tag, (radialDimension == null) ? ((Tag) 0) : radialDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (RadialDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// PMI radial builder. The returned pointer is resolved and cast to
        /// PmiRadialDimensionBuilder.
        /// </summary>
        public PmiRadialDimensionBuilder CreatePmiRadialDimensionBuilder(Dimension radialDimension)
        {
            JAM.StartCall("geometric_tol");
            IntPtr ptr;
            int rc = JA_DIM_create_pmi_radial_dimension_builder(this.Tag, (radialDimension == null) ? ((Tag) 0) : radialDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiRadialDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Rapid dimension builder for a general Dimension. It follows the drawing builder
        /// sequence.
        /// </summary>
        public RapidDimensionBuilder CreateRapidDimensionBuilder(Dimension rapidDimension)
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            int rc = JA_DIM_create_rapid_dimension_builder(this.Tag, (rapidDimension == null) ? ((Tag) 0) : rapidDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (RapidDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// PMI rapid builder. It uses "geometric_tol", like the other PMI builder factories.
        /// </summary>
        public PmiRapidDimensionBuilder CreatePmiRapidDimensionBuilder(Dimension rapidDimension)
        {
            JAM.StartCall("geometric_tol");
            IntPtr ptr;
            int rc = JA_DIM_create_pmi_rapid_dimension_builder(this.Tag, (rapidDimension == null) ? ((Tag) 0) : rapidDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiRapidDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Angular builder over BaseAngularDimension. The major and minor drawing variants below
        /// take the narrower concrete types.
        /// </summary>
        public AngularDimensionBuilder CreateAngularDimensionBuilder(BaseAngularDimension angularDimension)
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            int rc = JA_DIM_create_angular_dimension_builder(this.Tag, (angularDimension == null) ? ((Tag) 0) : angularDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (AngularDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Major angular builder. It takes MajorAngularDimension, the result type of
        /// CreateMajorAngularDimension.
        /// </summary>
        public MajorAngularDimensionBuilder CreateMajorAngularDimensionBuilder(MajorAngularDimension angularDimension)
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            int rc = JA_DIM_create_major_angular_dimension_builder(this.Tag, (angularDimension == null) ? ((Tag) 0) : angularDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (MajorAngularDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Minor angular builder. It takes MinorAngularDimension, the result type of
        /// CreateMinorAngularDimension.
        /// </summary>
        public MinorAngularDimensionBuilder CreateMinorAngularDimensionBuilder(MinorAngularDimension angularDimension)
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            int rc = JA_DIM_create_minor_angular_dimension_builder(this.Tag, (angularDimension == null) ? ((Tag) 0) : angularDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (MinorAngularDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// PMI angular builder that accepts a plain Dimension. Its major and minor PMI siblings
        /// take BaseAngularDimension, and each of the three calls its own native factory.
        /// </summary>
        public PmiAngularDimensionBuilder CreatePmiAngularDimensionBuilder(Dimension angularDimension)
        {
            JAM.StartCall("geometric_tol");
            IntPtr ptr;
            int rc = JA_DIM_create_pmi_angular_dimension_builder(this.Tag, (angularDimension == null) ? ((Tag) 0) : angularDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiAngularDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// PMI major angular builder. It accepts any BaseAngularDimension, wider than the
        /// MajorAngularDimension parameter of the drawing version.
        /// </summary>
        public PmiMajorAngularDimensionBuilder CreatePmiMajorAngularDimensionBuilder(BaseAngularDimension angularDimension)
        {
            JAM.StartCall("geometric_tol");
            IntPtr ptr;
            int rc = JA_DIM_create_pmi_major_angular_dimension_builder(this.Tag, (angularDimension == null) ? ((Tag) 0) : angularDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiMajorAngularDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// PMI minor angular builder. It has the same BaseAngularDimension parameter and a distinct
        /// native entry.
        /// </summary>
        public PmiMinorAngularDimensionBuilder CreatePmiMinorAngularDimensionBuilder(BaseAngularDimension angularDimension)
        {
            JAM.StartCall("geometric_tol");
            IntPtr ptr;
            int rc = JA_DIM_create_pmi_minor_angular_dimension_builder(this.Tag, (angularDimension == null) ? ((Tag) 0) : angularDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiMinorAngularDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Ordinate dimension builder. It takes OrdinateDimension, the same parameter type as its
        /// PMI twin.
        /// </summary>
        public OrdinateDimensionBuilder CreateOrdinateDimensionBuilder(OrdinateDimension ordinateDimension)
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            int rc = JA_DIM_create_ordinate_dimension_builder(this.Tag, (ordinateDimension == null) ? ((Tag) 0) : ordinateDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (OrdinateDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// PMI ordinate builder. Only the native entry point, the call string and the cast target
        /// differ from the drawing version.
        /// </summary>
        public PmiOrdinateDimensionBuilder CreatePmiOrdinateDimensionBuilder(OrdinateDimension ordinateDimension)
        {
            JAM.StartCall("geometric_tol");
            IntPtr ptr;
            int rc = JA_DIM_create_pmi_ordinate_dimension_builder(this.Tag, (ordinateDimension == null) ? ((Tag) 0) : ordinateDimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PmiOrdinateDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Appended text editor builder for any Dimension. It is not split into drawing and PMI
        /// versions.
        /// </summary>
        public AppendedTextEditorBuilder CreateAppendedTextEditorBuilder(Dimension dimension)
        {
            // The only StartCall in this class with no string argument, unlike the "drafting",
            // "geometric_tol" and "solid_modeling" calls elsewhere.
            JAM.StartCall();
            IntPtr ptr;
            int rc = JA_DIM_create_appended_text_editor_builder(this.Tag, (dimension == null) ? ((Tag) 0) : dimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (AppendedTextEditorBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Geodesic dimension builder for any Dimension. It uses the same null-to-tag-0 mapping and
        /// pointer lookup as the other builders.
        /// </summary>
        public GeodesicDimensionBuilder CreateGeodesicDimensionBuilder(Dimension dimension)
        {
            // The only factory here that starts with "solid_modeling" and not one of the two
            // annotation strings.
            JAM.StartCall("solid_modeling");
            IntPtr ptr;
            int rc = JA_DIM_create_geodesic_dimension_builder(this.Tag, (dimension == null) ? ((Tag) 0) : dimension.Tag, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (GeodesicDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }
    }
}
