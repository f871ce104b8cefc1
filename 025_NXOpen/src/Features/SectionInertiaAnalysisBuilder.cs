/*
 * Exposes a native section inertia analysis builder to managed code as properties and methods of a
 * FeatureBuilder subclass. The class holds no managed fields. Every getter, setter and method
 * resolves the builder's Tag through JAM.Lookup, calls a matching libanalysis entry point, and
 * turns a nonzero return code into an NXException. Object-valued results come back as native
 * pointers. They are mapped to managed objects through JAM.Lookup and NXObjectManager.Get, and the
 * annotation list goes through JAM.ToObjectArray. Each member calls JAM.StartCall and then
 * JAM.SetLicenseContext before the native call. Setters, ShowInfo, RefreshScreen and
 * IsTempGraphics pass "solid_modeling" to StartCall, while getters and GetAnnotation pass nothing.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Wraps one native builder identified by the inherited Tag. No value is cached on the managed
    /// side, so every read reflects the native state at that moment. Two managed references holding
    /// the same Tag therefore always see the same settings.
    /// </summary>
    public class SectionInertiaAnalysisBuilder : FeatureBuilder
    {
        /// <summary>
        /// All imports share one shape: library libanalysis, cdecl calling, an int status return
        /// where zero means success, and results delivered through out parameters. The EntryPoint
        /// string, not the C# method name, picks the native symbol, so renaming a C# extern changes
        /// nothing in binding. An EntryPoint naming no exported symbol fails with
        /// EntryPointNotFoundException when first called. CharSet.Ansi has no effect here because
        /// no import passes a string.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_show_info", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_show_info(IntPtr builder);
        /// <summary>
        /// Takes only the builder pointer, the same one-argument shape as show_info, so the two
        /// wrappers differ only in the symbol they call.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_refresh_screen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_refresh_screen(IntPtr builder);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte and
        /// any nonzero byte reads back as true.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_is_temp_graphics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_is_temp_graphics(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isTempGraphics);
        /// <summary>
        /// Delivers a count and a pointer in separate out parameters. Both are passed together to
        /// JAM.ToObjectArray, so the count has to describe what the pointer refers to.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_annotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_annotation(IntPtr builder, out int nAnnotations, out IntPtr annotations);
        /// <summary>
        /// Layer numbers cross as plain 32-bit ints in both directions. No range check happens on
        /// the managed side, so only a nonzero native return code can reject a layer value.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_anno_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_anno_layer(IntPtr builder, out int annoLayer);
        /// <summary>
        /// The setter takes the int by value. Every get_/set_ pair below follows this same pattern
        /// for a settable property, differing only in the value's type.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_anno_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_anno_layer(IntPtr builder, int annoLayer);
        /// <summary>
        /// Enum parameters marshal as their underlying int. Native code therefore sees
        /// CoordSys.Absolute as 0 and CoordSys.CurrentWCS as 1, and the enum declarations below
        /// must keep their member order for these numbers to stay in step.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_c_sys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_c_sys(IntPtr builder, out NXOpen.Features.SectionInertiaAnalysisBuilder.CoordSys csys);
        /// <summary>
        /// Passes the enum by value as an int with no check that it names a declared member. A cast
        /// such as (CoordSys)5 reaches native code unchanged.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_c_sys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_c_sys(IntPtr builder, NXOpen.Features.SectionInertiaAnalysisBuilder.CoordSys csys);
        /// <summary>
        /// Reads a one-byte bool (U1), like every get_ import returning a flag.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_center_of_gravity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_center_of_gravity(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool centerOfGravity);
        /// <summary>
        /// The bool input carries no MarshalAs attribute, so it uses default P/Invoke bool
        /// marshaling as a four-byte Win32 BOOL (1 for true, 0 for false). The same holds for every
        /// set_ import that takes a bool.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_center_of_gravity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_center_of_gravity(IntPtr builder, bool centerOfGravity);
        /// <summary>
        /// Returns a native pointer for an object rather than a value. The managed property turns
        /// it into an NXOpen.Section.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_curve_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_curve_collector(IntPtr builder, out IntPtr curveCollector);
        /// <summary>
        /// Int getter for the datum plane layer, the same shape as the annotation layer import.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_datum_plane_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_datum_plane_layer(IntPtr builder, out int datumPlaneLayer);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_datum_plane_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_datum_plane_layer(IntPtr builder, int datumPlaneLayer);
        /// <summary>
        /// One-byte flag getter; its setter partner below takes a default-marshaled bool.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_datum_planes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_datum_planes(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool datumPlanes);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_datum_planes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_datum_planes(IntPtr builder, bool datumPlanes);
        /// <summary>
        /// Only a getter exists for distance, and likewise for thickness. The pointer is turned
        /// into an Expression object by the managed property.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_distance(IntPtr builder, out IntPtr distance);
        /// <summary>
        /// Pointer getter like get_curve_collector, but the managed side casts the result to
        /// ScCollector instead of Section.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_face_collector(IntPtr builder, out IntPtr faceCollector);
        /// <summary>
        /// The out enum is written as an int by native code and read back as PropertyType without
        /// any range check.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_mass_property_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_mass_property_type(IntPtr builder, out NXOpen.Features.SectionInertiaAnalysisBuilder.PropertyType massPropertyType);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_mass_property_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_mass_property_type(IntPtr builder, NXOpen.Features.SectionInertiaAnalysisBuilder.PropertyType massPropertyType);
        /// <summary>
        /// The section count crosses as a plain int.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_n_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_n_section(IntPtr builder, out int nSection);
        /// <summary>
        /// No managed validation of the count: zero or negative values go straight to native code,
        /// and only a nonzero return code from there raises an error.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_n_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_n_section(IntPtr builder, int nSection);
        /// <summary>
        /// A separate pointer getter from get_curve_collector. The two collector properties are
        /// fetched through different symbols.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_path_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_path_collector(IntPtr builder, out IntPtr pathCollector);
        /// <summary>
        /// Flag getter and setter pair below, following the one-byte-out, four-byte-in bool
        /// pattern.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_principal_axes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_principal_axes(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool principalAxes);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_principal_axes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_principal_axes(IntPtr builder, bool principalAxes);
        /// <summary>
        /// Int getter and setter pair below for the rectangle layer.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_rectangle_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_rectangle_layer(IntPtr builder, out int rectangleLayer);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_rectangle_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_rectangle_layer(IntPtr builder, int rectangleLayer);
        /// <summary>
        /// Flag pair below, same bool marshaling as the other flags.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_rectangular_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_rectangular_section(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool rectangularSection);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_rectangular_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_rectangular_section(IntPtr builder, bool rectangularSection);
        /// <summary>
        /// Flag pair below. The C# parameter spelling differs from the property name only in letter
        /// case, which has no effect on marshaling.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_second_principle_mi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_second_principle_mi(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool secondPrincipleMI);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_second_principle_mi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_second_principle_mi(IntPtr builder, bool secondPrincipleMI);
        /// <summary>
        /// Flag pair below for the area flag.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_area(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool sectionArea);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_area(IntPtr builder, bool sectionArea);
        /// <summary>
        /// Int pair below for the section layer.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_layer(IntPtr builder, out int sectionLayer);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_layer(IntPtr builder, int sectionLayer);
        /// <summary>
        /// Flag pair below for the length flag.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_length(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool sectionLength);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_length(IntPtr builder, bool sectionLength);
        /// <summary>
        /// SectionAxisNormal crosses as an int: Xc 0, Yc 1, Zc 2.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_normal(IntPtr builder, out NXOpen.Features.SectionInertiaAnalysisBuilder.SectionAxisNormal sectionNormal);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_normal(IntPtr builder, NXOpen.Features.SectionInertiaAnalysisBuilder.SectionAxisNormal sectionNormal);
        /// <summary>
        /// SampleMethod crosses as an int: ByDistance 0, ByNumber 1.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_sectioning_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_sectioning_method(IntPtr builder, out NXOpen.Features.SectionInertiaAnalysisBuilder.SampleMethod sectioningMethod);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_sectioning_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_sectioning_method(IntPtr builder, NXOpen.Features.SectionInertiaAnalysisBuilder.SampleMethod sectioningMethod);
        /// <summary>
        /// Flag pair below for the sections flag.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_sections(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool sections);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_sections(IntPtr builder, bool sections);
        /// <summary>
        /// Flag pair below for the shear centre flag.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_shear_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_shear_center(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool shearCenter);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_shear_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_shear_center(IntPtr builder, bool shearCenter);
        /// <summary>
        /// Pointer getter, turned into an Expression like get_distance, with no setter import.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_thickness(IntPtr builder, out IntPtr thickness);
        /// <summary>
        /// Types crosses as an int: ParallelSections 0, SectionsAlongCurve 1, ExistingSection 2.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_type(IntPtr builder, out NXOpen.Features.SectionInertiaAnalysisBuilder.Types type);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_type(IntPtr builder, NXOpen.Features.SectionInertiaAnalysisBuilder.Types type);
        /// <summary>
        /// Units cross as a bare int, not an enum, so no named values exist for them in this class.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_units(IntPtr builder, out int units);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_units(IntPtr builder, int units);
        /// <summary>
        /// Flag pair below for the validity flag, with the same bool marshaling as the others.
        /// </summary>
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_validity_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_validity_flag(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool validityFlag);
        [DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_validity_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_validity_flag(IntPtr builder, bool validityFlag);
        /// <summary>
        /// Empty constructor, limited to the assembly and derived classes. The object is only
        /// usable once it carries a valid Tag, because every member resolves this.Tag before
        /// calling native code.
        /// </summary>
        protected internal SectionInertiaAnalysisBuilder() {}
        /// <summary>
        /// Internal hook that only forwards to FeatureBuilder.initialize. This class adds no setup
        /// of its own, so any required initialization order lives in the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// With default numbering, Absolute is 0 and CurrentWCS is 1, and these ints are what the
        /// c_sys imports exchange. Inserting a member before CurrentWCS would change the number
        /// native code receives for it.
        /// </summary>
        public enum CoordSys
        {
            Absolute,
            CurrentWCS,
        };

        /// <summary>
        /// Hollow is 0 and Solid is 1 as sent through set_mass_property_type. Adding a member ahead
        /// of Solid would shift it to 2 and change its meaning on the native side.
        /// </summary>
        public enum PropertyType
        {
            Hollow,
            Solid,
        };

        /// <summary>
        /// Xc, Yc and Zc map to 0, 1 and 2 in the section_normal imports. Their order is part of
        /// the native contract.
        /// </summary>
        public enum SectionAxisNormal
        {
            Xc,
            Yc,
            Zc,
        };

        /// <summary>
        /// ParallelSections is 0, SectionsAlongCurve 1 and ExistingSection 2, exchanged through
        /// get_type and set_type. The trailing comma and the semicolon after the brace change
        /// nothing.
        /// </summary>
        public enum Types
        {
            ParallelSections,
            SectionsAlongCurve,
            ExistingSection,
        };

        /// <summary>
        /// ByDistance is 0 and ByNumber is 1 in the sectioning_method imports.
        /// </summary>
        public enum SampleMethod
        {
            ByDistance,
            ByNumber,
        };

        /// <summary>
        /// Passes "solid_modeling" to StartCall like the setters, then calls show_info with the
        /// resolved pointer. Nothing is returned, so the only observable outcome here is either a
        /// normal return or an NXException.
        /// </summary>
        public void ShowInfo()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // JAM.Lookup(this.Tag) is evaluated on every call rather than cached, so the pointer
            // always follows the object's current Tag.
            int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_show_info(JAM.Lookup(this.Tag));
            // Any nonzero code becomes an exception built by NXException.Create, and zero returns
            // normally. The same check follows every native call in the class.
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Same prologue and error handling as ShowInfo, differing only in the native symbol
        /// called.
        /// </summary>
        public void RefreshScreen()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_refresh_screen(JAM.Lookup(this.Tag));
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Uses the "solid_modeling" prologue even though it only reads a value. That makes it the
        /// one reader here that passes an argument to StartCall.
        /// </summary>
        public bool IsTempGraphics()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool isTempGraphics;
            int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_is_temp_graphics(JAM.Lookup(this.Tag), out isTempGraphics);
            // The exception is thrown before the local is returned, so a failed call never hands
            // back an unset or stale flag.
            if (returnCode != 0) throw NXException.Create(returnCode);
            return isTempGraphics;
        }

        /// <summary>
        /// Unlike the other three actions, StartCall receives no argument here, matching the
        /// getters.
        /// </summary>
        public NXOpen.Annotations.PmiNote[] GetAnnotation()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nAnnotations;
            IntPtr annotations = System.IntPtr.Zero;
            int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_annotation(JAM.Lookup(this.Tag), out nAnnotations, out annotations);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // ToObjectArray receives the element type, the count and the native pointer, and
            // builds the managed array from them. The cast to PmiNote[] throws
            // InvalidCastException unless the array it builds has that element type.
            return (NXOpen.Annotations.PmiNote [])JAM.ToObjectArray(typeof(NXOpen.Annotations.PmiNote), nAnnotations, annotations);
        }

        /// <summary>
        /// Read and written straight through native code each time. A value just set is read back
        /// only as native code stored it.
        /// </summary>
        public int AnnoLayer
        {
            get
            {
                // Getters call StartCall with no argument; the setter below passes
                // "solid_modeling". That argument is the only difference between the getter and
                // setter prologues throughout the class.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int annoLayer;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_anno_layer(JAM.Lookup(this.Tag), out annoLayer);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return annoLayer;
            }
            set
            {
                // Every setter in the class uses this same "solid_modeling" prologue before
                // forwarding the value.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int annoLayer = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_anno_layer(JAM.Lookup(this.Tag), annoLayer);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Returns whatever int native code writes, typed as CoordSys. A value outside 0 and 1
        /// comes back as an undeclared CoordSys rather than failing, because enum out parameters
        /// are not range-checked.
        /// </summary>
        public NXOpen.Features.SectionInertiaAnalysisBuilder.CoordSys CSys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.SectionInertiaAnalysisBuilder.CoordSys csys;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_c_sys(JAM.Lookup(this.Tag), out csys);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return csys;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // The enum goes out as its int, for example CurrentWCS as 1.
                NXOpen.Features.SectionInertiaAnalysisBuilder.CoordSys csys = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_c_sys(JAM.Lookup(this.Tag), csys);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Read as one byte and written as a four-byte BOOL, as set by the import declarations.
        /// </summary>
        public bool CenterOfGravity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool centerOfGravity;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_center_of_gravity(JAM.Lookup(this.Tag), out centerOfGravity);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return centerOfGravity;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool centerOfGravity = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_center_of_gravity(JAM.Lookup(this.Tag), centerOfGravity);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Get-only: this class offers no way to replace the Section, only to obtain it.
        /// </summary>
        public NXOpen.Section CurveCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr curveCollector;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_curve_collector(JAM.Lookup(this.Tag), out curveCollector);
                if (returnCode != 0) throw NXException.Create(returnCode);
                // The native pointer is resolved with JAM.Lookup and then NXObjectManager.Get. The
                // cast throws InvalidCastException if the object found is not a Section, and a
                // null reference passes through the cast as null.
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(curveCollector));
            }
        }

        /// <summary>
        /// Int round trip with no managed range check, like the other layer properties.
        /// </summary>
        public int DatumPlaneLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int datumPlaneLayer;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_datum_plane_layer(JAM.Lookup(this.Tag), out datumPlaneLayer);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return datumPlaneLayer;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int datumPlaneLayer = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_datum_plane_layer(JAM.Lookup(this.Tag), datumPlaneLayer);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Flag with the same one-byte read and four-byte write marshaling as the other bool
        /// properties.
        /// </summary>
        public bool DatumPlanes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool datumPlanes;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_datum_planes(JAM.Lookup(this.Tag), out datumPlanes);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return datumPlanes;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool datumPlanes = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_datum_planes(JAM.Lookup(this.Tag), datumPlanes);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Returns the Expression object rather than a number. Reading or changing the distance
        /// goes through that object, because this class has no setter for it.
        /// </summary>
        public NXOpen.Expression Distance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr distance;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_distance(JAM.Lookup(this.Tag), out distance);
                if (returnCode != 0) throw NXException.Create(returnCode);
                // Same two-step pointer-to-object mapping as CurveCollector, cast here to
                // Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Follows the CurveCollector route but casts to ScCollector, so a mismatched object raises
        /// InvalidCastException.
        /// </summary>
        public NXOpen.ScCollector FaceCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr faceCollector;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_face_collector(JAM.Lookup(this.Tag), out faceCollector);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(faceCollector));
            }
        }

        /// <summary>
        /// Hollow (0) or Solid (1). Any other int native code writes still comes back, typed as
        /// PropertyType.
        /// </summary>
        public NXOpen.Features.SectionInertiaAnalysisBuilder.PropertyType MassPropertyType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.SectionInertiaAnalysisBuilder.PropertyType massPropertyType;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_mass_property_type(JAM.Lookup(this.Tag), out massPropertyType);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return massPropertyType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.SectionInertiaAnalysisBuilder.PropertyType massPropertyType = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_mass_property_type(JAM.Lookup(this.Tag), massPropertyType);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Plain int round trip: setting 10 sends 10 to set_n_section unchanged, and no managed
        /// check rejects 0 or negative counts.
        /// </summary>
        public int NSection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int nSection;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_n_section(JAM.Lookup(this.Tag), out nSection);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return nSection;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int nSection = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_n_section(JAM.Lookup(this.Tag), nSection);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Fetched through its own import, get_path_collector, rather than get_curve_collector,
        /// though both properties are typed as Section.
        /// </summary>
        public NXOpen.Section PathCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pathCollector;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_path_collector(JAM.Lookup(this.Tag), out pathCollector);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(pathCollector));
            }
        }

        /// <summary>
        /// Flag property; the value goes to and comes from native code on every access.
        /// </summary>
        public bool PrincipalAxes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool principalAxes;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_principal_axes(JAM.Lookup(this.Tag), out principalAxes);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return principalAxes;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool principalAxes = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_principal_axes(JAM.Lookup(this.Tag), principalAxes);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Int layer property with no managed range check.
        /// </summary>
        public int RectangleLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int rectangleLayer;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_rectangle_layer(JAM.Lookup(this.Tag), out rectangleLayer);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return rectangleLayer;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int rectangleLayer = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_rectangle_layer(JAM.Lookup(this.Tag), rectangleLayer);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Flag property with the same marshaling as the other flags.
        /// </summary>
        public bool RectangularSection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool rectangularSection;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_rectangular_section(JAM.Lookup(this.Tag), out rectangularSection);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return rectangularSection;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool rectangularSection = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_rectangular_section(JAM.Lookup(this.Tag), rectangularSection);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Flag property. Its name is kept exactly as declared, and the native symbols it uses are
        /// the second_principle_mi pair.
        /// </summary>
        public bool SecondPrincipleMi
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool secondPrincipleMI;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_second_principle_mi(JAM.Lookup(this.Tag), out secondPrincipleMI);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return secondPrincipleMI;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool secondPrincipleMI = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_second_principle_mi(JAM.Lookup(this.Tag), secondPrincipleMI);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Flag property; the setter sends a four-byte BOOL.
        /// </summary>
        public bool SectionArea
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool sectionArea;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_area(JAM.Lookup(this.Tag), out sectionArea);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return sectionArea;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool sectionArea = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_area(JAM.Lookup(this.Tag), sectionArea);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Int layer property, forwarded unchanged in both directions.
        /// </summary>
        public int SectionLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int sectionLayer;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_layer(JAM.Lookup(this.Tag), out sectionLayer);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return sectionLayer;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int sectionLayer = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_layer(JAM.Lookup(this.Tag), sectionLayer);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Flag property; a nonzero return code on either access raises NXException before any
        /// value is used.
        /// </summary>
        public bool SectionLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool sectionLength;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_length(JAM.Lookup(this.Tag), out sectionLength);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return sectionLength;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool sectionLength = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_length(JAM.Lookup(this.Tag), sectionLength);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Xc (0), Yc (1) or Zc (2). The setter sends the int, and the getter returns whatever int
        /// native code wrote.
        /// </summary>
        public NXOpen.Features.SectionInertiaAnalysisBuilder.SectionAxisNormal SectionNormal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.SectionInertiaAnalysisBuilder.SectionAxisNormal sectionNormal;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_normal(JAM.Lookup(this.Tag), out sectionNormal);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return sectionNormal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.SectionInertiaAnalysisBuilder.SectionAxisNormal sectionNormal = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_normal(JAM.Lookup(this.Tag), sectionNormal);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// ByDistance (0) or ByNumber (1). The class does not tie this setting to Distance or
        /// NSection, both of which stay readable whatever the method.
        /// </summary>
        public NXOpen.Features.SectionInertiaAnalysisBuilder.SampleMethod SectioningMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.SectionInertiaAnalysisBuilder.SampleMethod sectioningMethod;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_sectioning_method(JAM.Lookup(this.Tag), out sectioningMethod);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return sectioningMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.SectionInertiaAnalysisBuilder.SampleMethod sectioningMethod = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_sectioning_method(JAM.Lookup(this.Tag), sectioningMethod);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Flag property; each get or set is one native round trip.
        /// </summary>
        public bool Sections
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool sections;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_sections(JAM.Lookup(this.Tag), out sections);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return sections;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool sections = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_sections(JAM.Lookup(this.Tag), sections);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Flag property with the same marshaling and error handling as the other flags.
        /// </summary>
        public bool ShearCenter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool shearCenter;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_shear_center(JAM.Lookup(this.Tag), out shearCenter);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return shearCenter;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool shearCenter = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_shear_center(JAM.Lookup(this.Tag), shearCenter);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Get-only Expression, mapped like Distance. The cast throws InvalidCastException if the
        /// object found is not an Expression.
        /// </summary>
        public NXOpen.Expression Thickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr thickness;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_thickness(JAM.Lookup(this.Tag), out thickness);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(thickness));
            }
        }

        /// <summary>
        /// ParallelSections (0), SectionsAlongCurve (1) or ExistingSection (2). The setter sends
        /// only that int, and no other managed property changes with it.
        /// </summary>
        public NXOpen.Features.SectionInertiaAnalysisBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.SectionInertiaAnalysisBuilder.Types type;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.SectionInertiaAnalysisBuilder.Types type = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// A bare int with no named values in this class; any int, including negatives, is passed
        /// through unchanged.
        /// </summary>
        public int Units
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int units;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_units(JAM.Lookup(this.Tag), out units);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return units;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int units = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_units(JAM.Lookup(this.Tag), units);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Readable and writable. The class never assigns it by itself, so from the managed side it
        /// changes only through this setter.
        /// </summary>
        public bool ValidityFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool validityFlag;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_validity_flag(JAM.Lookup(this.Tag), out validityFlag);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return validityFlag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool validityFlag = value;
                int returnCode = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_validity_flag(JAM.Lookup(this.Tag), validityFlag);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
    }
}
