namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents an object of Physical Property Type Laminate.<br /> 
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAE.AeroStructures.AeroStructuresPropertyType"/>. <br />
    /// <br />
    /// 
    /// <para>Created in NX12.0.0</para>
    /// <para>Minimum API for Runtime Design Guides license: All</para>
    /// <para>Minimum API for Efficient Composites Standalone license: All</para>
    /// <para>Minimum API for Transitional Composites license: All</para>
    /// </remarks>
    public class Laminate : NXOpen.TransientObject
    {
        /// <summary>
        /// Every native entry point returns an int status, where 0 means success and anything else
        /// is an error code for NXException.Create. The real results come back through out
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_dispose(System.IntPtr param);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_create_local_laminate_by_copy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_create_local_laminate_by_copy(System.IntPtr param, out System.IntPtr local);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_reference_plane", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_reference_plane(System.IntPtr param, out NXOpen.CAE.AeroStructures.Laminate.LamRefLoc plane);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_bottom_fiber_distance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_bottom_fiber_distance(System.IntPtr param, out double distance);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_reference_temperature", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_reference_temperature(System.IntPtr param, out double temp);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_id", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_id(System.IntPtr param, int plyIndex, out int id);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_thickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_thickness(System.IntPtr param, int plyIndex, out double value);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_angle(System.IntPtr param, int plyIndex, out double value);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_material_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_material_name(System.IntPtr param, int plyIndex, out IntPtr name);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_material", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_material(System.IntPtr param, int plyIndex, out NXOpen.Tag material);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_is_using_ply_material", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_is_using_ply_material(System.IntPtr param, int plyIndex, [MarshalAs(UnmanagedType.I1)] out bool isPlyMaterial);
        /// <summary>
        /// This returns a count plus a native array pointer. The wrapper turns the pair into a
        /// managed array, so count must match the number of elements the pointer holds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_ids", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_ids(System.IntPtr param, out int count, out IntPtr ids);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_thicknesses", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_thicknesses(System.IntPtr param, out int count, out IntPtr values);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_angles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_angles(System.IntPtr param, out int count, out IntPtr values);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_material_names", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_material_names(System.IntPtr param, out int count, out IntPtr names);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_materials", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_materials(System.IntPtr param, out int count, out IntPtr materials);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_is_using_ply_materials", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_is_using_ply_materials(System.IntPtr param, out int count, out IntPtr usingPlyMaterials);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_laminate_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_laminate_angle(System.IntPtr param, out double radians);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_is_inverted", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_is_inverted(System.IntPtr param, [MarshalAs(UnmanagedType.I1)] out bool inverted);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_is_reversed", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_is_reversed(System.IntPtr param, [MarshalAs(UnmanagedType.I1)] out bool reversed);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_stiffness_a", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_stiffness_a(System.IntPtr param, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_stiffness_b", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_stiffness_b(System.IntPtr param, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_stiffness_d", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_stiffness_d(System.IntPtr param, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_a_b_d", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_a_b_d(System.IntPtr param, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_transverse_shear", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_transverse_shear(System.IntPtr param, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_print_laminate_info", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_print_laminate_info(System.IntPtr param, bool plies, bool props, bool mats);
        /// <summary>
        /// The native side reads numLoadCases entries from each double array and returns three
        /// table handles. Each handle is wrapped as a GeneralScalarTable only after a zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_stress_per_ply", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_stress_per_ply(System.IntPtr param, bool usePlyCoordinates, int numLoadCases, double[] opTemp, double[] nxx, double[] nyy, double[] nxy, double[] mxx, double[] myy, double[] mxy, out System.IntPtr xxStress, out System.IntPtr yyStress, out System.IntPtr xyStress);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_strain_per_ply", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_strain_per_ply(System.IntPtr param, bool usePlyCoordinates, int numLoadCases, double[] opTemp, double[] nxx, double[] nyy, double[] nxy, double[] mxx, double[] myy, double[] mxy, out System.IntPtr xxStrain, out System.IntPtr yyStrain, out System.IntPtr xyStrain);
        /// <summary>
        /// Same pattern as stress and strain, with two extra per-case arrays, tsx and tsy, and two
        /// result tables instead of three.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_interlaminar_shear_stress", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_interlaminar_shear_stress(System.IntPtr param, bool usePlyCoordinates, int numLoadCases, double[] opTemp, double[] nxx, double[] nyy, double[] nxy, double[] mxx, double[] myy, double[] mxy, double[] tsx, double[] tsy, out System.IntPtr stressYz, out System.IntPtr stressZx);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_material_names", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_material_names(System.IntPtr param, out int count, out IntPtr materialNames);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_orientations", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_orientations(System.IntPtr param, out int count, out IntPtr orientations);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_material_ply_count", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_material_ply_count(System.IntPtr param, int materialIndex, out int count, out IntPtr plies);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_material_thickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_material_thickness(System.IntPtr param, int materialIndex, out int count, out IntPtr thicknesses);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_youngs_modulus", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_youngs_modulus(System.IntPtr param, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_bending_youngs_modulus", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_bending_youngs_modulus(System.IntPtr param, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_poissons_ratio", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_poissons_ratio(System.IntPtr param, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_shear_modulus", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_shear_modulus(System.IntPtr param, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_bending_shear_modulus", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_bending_shear_modulus(System.IntPtr param, out double value);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_thermal_expansion_coeff", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_thermal_expansion_coeff(System.IntPtr param, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_thermal_conductivity_coeff", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_thermal_conductivity_coeff(System.IntPtr param, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_specific_heat", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_specific_heat(System.IntPtr param, out double value);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_mid1", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_mid1(System.IntPtr param, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_mid2", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_mid2(System.IntPtr param, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_mid3", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_mid3(System.IntPtr param, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_mid4", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_mid4(System.IntPtr param, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_to_shorthand_notation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_to_shorthand_notation(System.IntPtr param, out IntPtr shorthandNotation);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_is_balanced", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_is_balanced(System.IntPtr param, [MarshalAs(UnmanagedType.I1)] out bool balanced);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_is_symmetric", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_is_symmetric(System.IntPtr param, [MarshalAs(UnmanagedType.I1)] out bool symmetric);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_mass_density", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_mass_density(System.IntPtr param, out double density);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_mass_per_unit_area", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_mass_per_unit_area(System.IntPtr param, out double mass);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_num_materials", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_num_materials(System.IntPtr param, out int numMaterials);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_num_plies", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_num_plies(System.IntPtr param, out int numPlies);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_phys_prop_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_phys_prop_name(System.IntPtr param, out IntPtr name);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_total_thickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_total_thickness(System.IntPtr param, out double thickness);

        /// <summary>
        /// The pointer comes from native code; the base TransientObject keeps it as Handle, and
        /// FreeResource releases it.
        /// </summary>
        protected internal Laminate(System.IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            // The base class does the setup; this class adds no state of its own.
            base.initialize();
        }
        
        /// <summary>
        /// Free the wrapped instance
        /// </summary>
        /// <exclude />
        protected override void FreeResource()
        {
            // StartCall is made without a name here, unlike the public members, so disposal does
            // not announce the two names the getters use.
            Utilities.JAM.StartCall();
            // This releases the native laminate behind Handle. A nonzero code is turned into an
            // NXException, so a failed release surfaces to whoever triggered the disposal.
            int ex = JA_AEROSTRUCTURES_LAMINATE_dispose(this.Handle);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Create a copy of the laminate. The copy can be used to make local modifications to the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX12.0.0</para>
        /// </remarks>
        /// <returns>  The copy must be disposed by the caller </returns>
        public NXOpen.CAE.AeroStructures.LocalLaminate CreateLocalLaminateByCopy()
        {
            // Every public member starts with these two named calls, in this order, before it
            // touches the native handle. New members should follow the same pattern.
            Utilities.JAM.StartCall("sc_aero_environment");
            // This is the second of the paired names. Dropping one of the pair in a single member
            // would set it apart from every other entry point in the class.
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr local;
            int ex = JA_AEROSTRUCTURES_LAMINATE_create_local_laminate_by_copy(this.Handle, out local);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // The handle returned by the copy is wrapped in a new LocalLaminate. Per the
            // documented contract, the caller owns it and must dispose it; this Laminate does not
            // track it.
            return new LocalLaminate(local);
        }
        
        public NXOpen.CAE.AeroStructures.Laminate.LamRefLoc GetReferencePlane()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.CAE.AeroStructures.Laminate.LamRefLoc plane;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_reference_plane(this.Handle, out plane);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return plane;
        }
        
        /// <summary>
        /// returns the distance from the bottom surface of the laminate to the bottom fiber.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns>  bottom fiber distance in model units </returns>
        public double GetBottomFiberDistance()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            double distance;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_bottom_fiber_distance(this.Handle, out distance);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return distance;
        }
        
        /// <summary>
        /// returns the reference temperature for the Laminate.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns>  reference temperature </returns>
        public double GetReferenceTemperature()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            double temp;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_reference_temperature(this.Handle, out temp);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return temp;
        }
        
        /// <summary>
        /// Get the id of the ply at plyIndex.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="plyIndex">index of the ply for which to retrieve id</param>
        /// <returns>  orientation id </returns>
        public int GetPlyId(int plyIndex)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int id;
            // plyIndex is passed through unchecked. An out-of-range index is reported only through
            // the native status code, as an NXException.
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_ply_id(this.Handle, plyIndex, out id);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return id;
        }
        
        /// <summary>
        /// Get the thickness of the ply at plyIndex.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="plyIndex">index of the ply for which to retrieve thickness</param>
        /// <returns>  orientation thickness </returns>
        public double GetPlyThickness(int plyIndex)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            double value;
            // Same indexing as GetPlyId; the managed side does no bounds check.
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_ply_thickness(this.Handle, plyIndex, out value);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return value;
        }
        
        /// <summary>
        /// Get the angle of the ply at plyIndex.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="plyIndex">Index of the ply for which to retrieve angle.</param>
        /// <returns>  orientation angle </returns>
        public double GetPlyAngle(int plyIndex)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            double value;
            // The angle is returned as stored natively; no unit conversion is done here.
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_ply_angle(this.Handle, plyIndex, out value);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return value;
        }
        
        /// <summary>
        /// Get the name of the material of the ply at plyIndex.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="plyIndex">index of the ply for which to retrieve material name</param>
        /// <returns>  orientation material name </returns>
        public string GetPlyMaterialName(int plyIndex)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr name;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_ply_material_name(this.Handle, plyIndex, out name);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // The native text pointer is converted to a managed string before returning, so
            // callers never see the raw pointer.
            return Utilities.JAM.ToStringFromText(name);
        }
        
        /// <summary>
        /// Get the material of the ply at plyIndex.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="plyIndex">index of the ply for which to retrieve material</param>
        /// <returns>  orientation material </returns>
        public NXOpen.CAE.AeroStructures.PhysicalMaterial GetPlyMaterial(int plyIndex)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Tag material;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_ply_material(this.Handle, plyIndex, out material);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // The tag is resolved through the object manager and cast to PhysicalMaterial. If the
            // resolved object is of another type, the cast throws InvalidCastException.
            return (NXOpen.CAE.AeroStructures.PhysicalMaterial)Utilities.NXObjectManager.Get(material);
        }
        
        /// <summary>
        /// Return the bool specifying whether the ply at plyIndex has the same material as defined on the laminate.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="plyIndex">index of the ply for which to retrieve material</param>
        /// <returns>  isPlyMaterial, True if the ply index's material is the base material for the laminate. </returns>
        public bool IsUsingPlyMaterial(int plyIndex)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            bool isPlyMaterial;
            // The flag is marshalled as a one-byte bool, matching the I1 attribute on the import.
            int ex = JA_AEROSTRUCTURES_LAMINATE_is_using_ply_material(this.Handle, plyIndex, out isPlyMaterial);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return isPlyMaterial;
        }
        
        /// <summary>
        /// returns the ply ids for the laminate from base to free surface##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="ids">list of ply ids</param>
        public void GetPlyIds(out int[] ids)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int count;
            // The pointer starts at zero so it has a defined value before the call. It is only
            // converted after a zero status, so a failed call never reaches ToIntArray.
            System.IntPtr idsArrayPtr = System.IntPtr.Zero;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_ply_ids(this.Handle, out count, out idsArrayPtr);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // The count and pointer come from the same native call, and ToIntArray builds an array
            // of exactly count items. A count of zero gives an empty result for a laminate with no
            // plies.
            ids = Utilities.JAM.ToIntArray(count, idsArrayPtr);
        }
        
        /// <summary>
        /// returns the plies thicknesses for the laminate from base to free surface##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="values">list of ply thicknesses</param>
        public void GetPlyThicknesses(out double[] values)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int count;
            System.IntPtr valuesArrayPtr = System.IntPtr.Zero;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_ply_thicknesses(this.Handle, out count, out valuesArrayPtr);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // Like the ids, the values run from the base to the free surface, so index i here
            // lines up with index i of GetPlyIds and GetPlyAngles.
            values = Utilities.JAM.ToDoubleArray(count, valuesArrayPtr);
        }
        
        /// <summary>
        /// returns the plies angles for the laminate from base to free surface##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="values">list of ply angles</param>
        public void GetPlyAngles(out double[] values)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int count;
            System.IntPtr valuesArrayPtr = System.IntPtr.Zero;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_ply_angles(this.Handle, out count, out valuesArrayPtr);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // These are in the same order as GetPlyThicknesses, so the arrays can be zipped by
            // index.
            values = Utilities.JAM.ToDoubleArray(count, valuesArrayPtr);
        }
        
        /// <summary>
        /// returns the ply material names for the laminate from base to free surface##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="names">list of ply material names</param>
        public void GetPlyMaterialNames(out string[] names)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int count;
            System.IntPtr namesArrayPtr = System.IntPtr.Zero;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_ply_material_names(this.Handle, out count, out namesArrayPtr);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // The text pointers are converted to managed strings, one per ply, with count entries
            // in base-to-free-surface order.
            names = Utilities.JAM.ToStringArrayFromText(count, namesArrayPtr);
        }
        
        /// <summary>
        /// returns the ply materials for the laminate from base to free surface##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="materials">list of ply materials</param>
        public void GetPlyMaterials(out NXOpen.CAE.AeroStructures.PhysicalMaterial[] materials)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int count;
            System.IntPtr materialsArrayPtr = System.IntPtr.Zero;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_ply_materials(this.Handle, out count, out materialsArrayPtr);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // Each native tag is resolved to a PhysicalMaterial object. The cast of the whole
            // array relies on ToObjectArray building its array with the element type passed as
            // typeof.
            materials = (NXOpen.CAE.AeroStructures.PhysicalMaterial[])Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.AeroStructures.PhysicalMaterial), count, materialsArrayPtr);
        }
        
        /// <summary>
        /// Return a list of bools specifying wether the laminate ply is using the base material##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="usingPlyMaterials">list of using plies</param>
        public void IsUsingPlyMaterials(out bool[] usingPlyMaterials)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int count;
            System.IntPtr usingPlyMaterialsArrayPtr = System.IntPtr.Zero;
            int ex = JA_AEROSTRUCTURES_LAMINATE_is_using_ply_materials(this.Handle, out count, out usingPlyMaterialsArrayPtr);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // This holds one flag per ply, in the same order as the other per-ply arrays.
            usingPlyMaterials = Utilities.JAM.ToBoolArray(count, usingPlyMaterialsArrayPtr);
        }
        
        /// <summary>
        /// Return the angle of the laminate.  This angle is relative to the material axis of the the laminate's material.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns>  the angle of the laminate in radians.  You must convert to degrees if needed. </returns>
        public double GetLaminateAngle()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            double radians;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_laminate_angle(this.Handle, out radians);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // The value is returned exactly as the native side gives it. Per the docs it is in
            // radians, so for example pi/2 corresponds to 90 degrees, and callers convert it
            // themselves.
            return radians;
        }
        
        /// <summary>
        /// Return bool specifying whether the laminate is inverted.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns>  inverted, True if laminate is inverted </returns>
        public bool IsInverted()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            bool inverted;
            int ex = JA_AEROSTRUCTURES_LAMINATE_is_inverted(this.Handle, out inverted);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return inverted;
        }
        
        /// <summary>
        /// Return bool specifying whether the laminate is reversed.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns>  reversed, True if the laminate is reversed. </returns>
        public bool IsReversed()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            bool reversed;
            int ex = JA_AEROSTRUCTURES_LAMINATE_is_reversed(this.Handle, out reversed);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return reversed;
        }
        
        /// <summary>
        /// Returns the stiffness matrix A##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns>  The table containing the stiffness matrix </returns>
        public NXOpen.CAE.AeroStructures.GeneralScalarTable GetStiffnessA()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr matrix;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_stiffness_a(this.Handle, out matrix);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // Each call wraps a fresh native table handle in a new GeneralScalarTable. Repeated
            // calls give separate wrapper objects.
            return new GeneralScalarTable(matrix);
        }
        
        /// <summary>
        /// Returns the stiffness matrix B##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns>  The table containing the stiffness matrix </returns>
        public NXOpen.CAE.AeroStructures.GeneralScalarTable GetStiffnessB()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr matrix;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_stiffness_b(this.Handle, out matrix);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return new GeneralScalarTable(matrix);
        }
        
        /// <summary>
        /// Returns the stiffness matrix D##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns>  The table containing the stiffness matrix </returns>
        public NXOpen.CAE.AeroStructures.GeneralScalarTable GetStiffnessD()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr matrix;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_stiffness_d(this.Handle, out matrix);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return new GeneralScalarTable(matrix);
        }
        
        /// <summary>
        /// Returns the stiffness coefficient matrix##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns>  The table containing the stiffness matrix </returns>
        public NXOpen.CAE.AeroStructures.GeneralScalarTable GetABD()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr matrix;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_a_b_d(this.Handle, out matrix);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // This is the combined table, alongside the separate A, B and D getters above.
            return new GeneralScalarTable(matrix);
        }
        
        /// <summary>
        /// Returns the transverse shear coefficient matrix##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns>  The table containing the transverse shear matrix </returns>
        public NXOpen.CAE.AeroStructures.GeneralScalarTable GetTransverseShear()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr matrix;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_transverse_shear(this.Handle, out matrix);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return new GeneralScalarTable(matrix);
        }
        
        /// <summary>
        /// print laminate info##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="plies">bool to print laminate orientations</param>
        /// <param name="props">bool to print material properties</param>
        /// <param name="mats">bool to print laminate materials</param>
        public void PrintLaminateInfo(bool plies, bool props, bool mats)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // The three flags pick which sections the native code prints. Nothing is returned, and
            // only the status code is checked.
            int ex = JA_AEROSTRUCTURES_LAMINATE_print_laminate_info(this.Handle, plies, props, mats);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// returns a table containing the stress fo rthe ply the table can be printed as needed.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="usePlyCoordinates">use ply coordinates or flat laminate coordinates</param>
        /// <param name="opTemp">Operating temperature</param>
        /// <param name="nxx">Load at the midplane, nxx for each load case</param>
        /// <param name="nyy">Load at the midplane, nyy for each load case</param>
        /// <param name="nxy">Load at the midplane, nxy for each load case</param>
        /// <param name="mxx">Load at the midplane, mxx for each load case</param>
        /// <param name="myy">Load at the midplane, myy for each load case</param>
        /// <param name="mxy">Load at the midplane, mxy for each load case</param>
        /// <param name="xxStress">Stress in the xx direction in each ply</param>
        /// <param name="yyStress">Stress in the yy direction in each ply</param>
        /// <param name="xyStress">Stress in the xy direction in each ply</param>
        public void GetStressPerPly(bool usePlyCoordinates, double[] opTemp, double[] nxx, double[] nyy, double[] nxy, double[] mxx, double[] myy, double[] mxy, out NXOpen.CAE.AeroStructures.GeneralScalarTable xxStress, out NXOpen.CAE.AeroStructures.GeneralScalarTable yyStress, out NXOpen.CAE.AeroStructures.GeneralScalarTable xyStress)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr xxStressTmp, yyStressTmp, xyStressTmp;
            // opTemp.Length is sent as the load-case count, so opTemp fixes how many cases the
            // native code reads. Every load array (nxx, nyy, nxy, mxx, myy, mxy) must hold at
            // least that many entries, one per case at the same index. A null opTemp throws here
            // in managed code before any native call is made.
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_stress_per_ply(this.Handle, usePlyCoordinates, opTemp.Length, opTemp, nxx, nyy, nxy, mxx, myy, mxy, out xxStressTmp, out yyStressTmp, out xyStressTmp);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // The three out tables are assigned only after a zero status. On an exception the
            // caller's variables receive no tables.
            xxStress = new GeneralScalarTable(xxStressTmp);
            yyStress = new GeneralScalarTable(yyStressTmp);
            xyStress = new GeneralScalarTable(xyStressTmp);
        }
        
        /// <summary>
        /// returns a table containing the strain fo rthe ply the table can be printed as needed.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="usePlyCoordinates">use ply coordinates or flat laminate coordinates</param>
        /// <param name="opTemp">Operating temperature</param>
        /// <param name="nxx">Load at the midplane, nxx for each load case</param>
        /// <param name="nyy">Load at the midplane, nyy for each load case</param>
        /// <param name="nxy">Load at the midplane, nxy for each load case</param>
        /// <param name="mxx">Load at the midplane, mxx for each load case</param>
        /// <param name="myy">Load at the midplane, myy for each load case</param>
        /// <param name="mxy">Load at the midplane, mxy for each load case</param>
        /// <param name="xxStrain">Strain in the xx direction in each ply</param>
        /// <param name="yyStrain">Strain in the yy direction in each ply</param>
        /// <param name="xyStrain">Strain in the xy direction in each ply</param>
        public void GetStrainPerPly(bool usePlyCoordinates, double[] opTemp, double[] nxx, double[] nyy, double[] nxy, double[] mxx, double[] myy, double[] mxy, out NXOpen.CAE.AeroStructures.GeneralScalarTable xxStrain, out NXOpen.CAE.AeroStructures.GeneralScalarTable yyStrain, out NXOpen.CAE.AeroStructures.GeneralScalarTable xyStrain)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr xxStrainTmp, yyStrainTmp, xyStrainTmp;
            // opTemp.Length is the load-case count here too, so each load array must hold at least
            // opTemp.Length values, in the same case order. With an empty opTemp, zero cases are
            // passed.
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_strain_per_ply(this.Handle, usePlyCoordinates, opTemp.Length, opTemp, nxx, nyy, nxy, mxx, myy, mxy, out xxStrainTmp, out yyStrainTmp, out xyStrainTmp);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // These are built the same way as the stress tables: one wrapper per native handle,
            // created only after success.
            xxStrain = new GeneralScalarTable(xxStrainTmp);
            yyStrain = new GeneralScalarTable(yyStrainTmp);
            xyStrain = new GeneralScalarTable(xyStrainTmp);
        }
        
        /// <summary>
        /// returns a table containing the interlaminar shear stress fo rthe ply the table can be printed as needed.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="usePlyCoordinates">use ply coordinates or flat laminate coordinates</param>
        /// <param name="opTemp">Operating temperature</param>
        /// <param name="nxx">Load at the midplane, nxx for each load case</param>
        /// <param name="nyy">Load at the midplane, nyy for each load case</param>
        /// <param name="nxy">Load at the midplane, nxy for each load case</param>
        /// <param name="mxx">Load at the midplane, mxx for each load case</param>
        /// <param name="myy">Load at the midplane, myy for each load case</param>
        /// <param name="mxy">Load at the midplane, mxy for each load case</param>
        /// <param name="tsx">Transverse shear x for ach load case</param>
        /// <param name="tsy">Transverse shear y for ach load case lf each load case</param>
        /// <param name="stressYz">The shear stress in the YZ direction, eyz</param>
        /// <param name="stressZx">The shear stress in the ZX direction, ezx each load case</param>
        public void GetInterlaminarShearStress(bool usePlyCoordinates, double[] opTemp, double[] nxx, double[] nyy, double[] nxy, double[] mxx, double[] myy, double[] mxy, double[] tsx, double[] tsy, out NXOpen.CAE.AeroStructures.GeneralScalarTable stressYz, out NXOpen.CAE.AeroStructures.GeneralScalarTable stressZx)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr stressYzTmp, stressZxTmp;
            // The count comes only from opTemp.Length, so every load array, including tsx and tsy,
            // must hold at least that many values. Case i is read from index i of each array.
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_interlaminar_shear_stress(this.Handle, usePlyCoordinates, opTemp.Length, opTemp, nxx, nyy, nxy, mxx, myy, mxy, tsx, tsy, out stressYzTmp, out stressZxTmp);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // Both wrappers are created only when the native call reports success.
            stressYz = new GeneralScalarTable(stressYzTmp);
            stressZx = new GeneralScalarTable(stressZxTmp);
        }
        
        /// <summary>
        /// return the materials of each of the plies as an array of strings##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="materialNames">Name for each ply named by convert(rint(orientation)).  That is, orientation 90.0 has the name 90.</param>
        public void GetMaterialNames(out string[] materialNames)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int count;
            System.IntPtr materialNamesArrayPtr = System.IntPtr.Zero;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_material_names(this.Handle, out count, out materialNamesArrayPtr);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // Per the documented contract, each name is the rounded orientation, so 90.0 becomes
            // "90" and 44.6 becomes "45".
            materialNames = Utilities.JAM.ToStringArrayFromText(count, materialNamesArrayPtr);
        }
        
        /// <summary>
        /// return the orientations of each of the plies as an array of doubles in the same units as the laminate.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="orientations">Orientations of each ply in the laminate.  The angle will be in the units of the laminate</param>
        public void GetOrientations(out double[] orientations)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int count;
            System.IntPtr orientationsArrayPtr = System.IntPtr.Zero;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_orientations(this.Handle, out count, out orientationsArrayPtr);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // The angles are in the laminate's own units, so they can differ from
            // GetLaminateAngle, which is documented as radians.
            orientations = Utilities.JAM.ToDoubleArray(count, orientationsArrayPtr);
        }
        
        /// <summary>
        /// Return indices of the plies indexed by material##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="materialIndex">The index of the material whose plies should be returned</param>
        /// <param name="plies">indices of plies made from the indexed material</param>
        public void GetMaterialPlyCount(int materialIndex, out int[] plies)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int count;
            System.IntPtr pliesArrayPtr = System.IntPtr.Zero;
            // Despite the name, this returns the list of ply indices for the material, not a
            // single number. Its length is the count, so a material with no plies gives an empty
            // array.
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_material_ply_count(this.Handle, materialIndex, out count, out pliesArrayPtr);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            plies = Utilities.JAM.ToIntArray(count, pliesArrayPtr);
        }
        
        /// <summary>
        /// Return thicknesses of the plies indexed by material##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <param name="materialIndex">The index of the material whose plies thicknesses should be returned</param>
        /// <param name="thicknesses">The total ply thickness for the material indexed by materialIndex</param>
        public void GetMaterialThickness(int materialIndex, out double[] thicknesses)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int count;
            System.IntPtr thicknessesArrayPtr = System.IntPtr.Zero;
            // The result is an array of count values for the given materialIndex, not a single
            // scalar.
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_material_thickness(this.Handle, materialIndex, out count, out thicknessesArrayPtr);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            thicknesses = Utilities.JAM.ToDoubleArray(count, thicknessesArrayPtr);
        }
        
        /// <summary>
        /// Return the YoungsModulus used to define the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns> </returns>
        public NXOpen.CAE.AeroStructures.GeneralScalarTable GetYoungsModulus()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr matrix;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_youngs_modulus(this.Handle, out matrix);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return new GeneralScalarTable(matrix);
        }
        
        /// <summary>
        /// Return the BendingYoungsModulus used to define the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns> </returns>
        public NXOpen.CAE.AeroStructures.GeneralScalarTable GetBendingYoungsModulus()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr matrix;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_bending_youngs_modulus(this.Handle, out matrix);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return new GeneralScalarTable(matrix);
        }
        
        /// <summary>
        /// Return the PoissonsRatio used to define the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns> </returns>
        public NXOpen.CAE.AeroStructures.GeneralScalarTable GetPoissonsRatio()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr matrix;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_poissons_ratio(this.Handle, out matrix);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return new GeneralScalarTable(matrix);
        }
        
        /// <summary>
        /// Return the ShearModulus used to define the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns> </returns>
        public NXOpen.CAE.AeroStructures.GeneralScalarTable GetShearModulus()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr matrix;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_shear_modulus(this.Handle, out matrix);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return new GeneralScalarTable(matrix);
        }
        
        /// <summary>
        /// Return the BendingShearModulus used to define the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns> </returns>
        public double GetBendingShearModulus()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            double value;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_bending_shear_modulus(this.Handle, out value);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // This is a single scalar, unlike the modulus getters above that return tables.
            return value;
        }
        
        /// <summary>
        /// Return the ThermalExpansionCoeff used to define the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns> </returns>
        public NXOpen.CAE.AeroStructures.GeneralScalarTable GetThermalExpansionCoeff()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr matrix;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_thermal_expansion_coeff(this.Handle, out matrix);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return new GeneralScalarTable(matrix);
        }
        
        /// <summary>
        /// Return the ThermalConductivityCoeff used to define the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns> </returns>
        public NXOpen.CAE.AeroStructures.GeneralScalarTable GetThermalConductivityCoeff()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr matrix;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_thermal_conductivity_coeff(this.Handle, out matrix);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return new GeneralScalarTable(matrix);
        }
        
        /// <summary>
        /// Return the specific heat used to define the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns> </returns>
        public double GetSpecificHeat()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            double value;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_specific_heat(this.Handle, out value);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return value;
        }
        
        /// <summary>
        /// Return the Mid1 used to define the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns> </returns>
        public NXOpen.CAE.AeroStructures.GeneralScalarTable GetMid1()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr matrix;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_mid1(this.Handle, out matrix);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return new GeneralScalarTable(matrix);
        }
        
        /// <summary>
        /// Return the Mid2 used to define the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns> </returns>
        public NXOpen.CAE.AeroStructures.GeneralScalarTable GetMid2()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr matrix;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_mid2(this.Handle, out matrix);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return new GeneralScalarTable(matrix);
        }
        
        /// <summary>
        /// Return the Mid3 used to define the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns> </returns>
        public NXOpen.CAE.AeroStructures.GeneralScalarTable GetMid3()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr matrix;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_mid3(this.Handle, out matrix);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return new GeneralScalarTable(matrix);
        }
        
        /// <summary>
        /// Return the Mid4 used to define the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns> </returns>
        public NXOpen.CAE.AeroStructures.GeneralScalarTable GetMid4()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr matrix;
            int ex = JA_AEROSTRUCTURES_LAMINATE_get_mid4(this.Handle, out matrix);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return new GeneralScalarTable(matrix);
        }
        
        /// <summary>
        /// Returns the ply sequence of the laminate in shorthand notation If the layup uses balanced pairs, the subsequences for each material are delimited with plus and minus symbols.  Otherwise, they are delimited with periods.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        /// <returns>  The layup in shorthand notation </returns>
        public string ToShorthandNotation()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr shorthandNotation;
            int ex = JA_AEROSTRUCTURES_LAMINATE_to_shorthand_notation(this.Handle, out shorthandNotation);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            // Per the docs, balanced layups use plus and minus signs as delimiters, and others use
            // periods.
            return Utilities.JAM.ToStringFromText(shorthandNotation);
        }
        
        /// <summary>
        /// Gets the laminate's balanced setting.  A balanced laminate consists of balanced pairs: identical plies grouped adjacent to each other.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        public bool IsBalanced
        {
            // This is a read-only property. Each access makes a fresh native call, because nothing
            // is cached.
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                bool balanced;
                // The balanced flag comes back as a one-byte bool, as declared on the import.
                int ex = JA_AEROSTRUCTURES_LAMINATE_get_is_balanced(this.Handle, out balanced);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return balanced;
            }
        }
        
        /// <summary>
        /// Gets a value indicating if the laminate is symmetric.##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        public bool IsSymmetric
        {
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                bool symmetric;
                // The symmetric flag is read the same way, as a single byte.
                int ex = JA_AEROSTRUCTURES_LAMINATE_get_is_symmetric(this.Handle, out symmetric);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return symmetric;
            }
        }
        
        /// <summary>
        /// Defines the mass density of the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        public double MassDensity
        {
            // The value is re-read from native code on every access, so read it once into a local
            // inside loops.
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                double density;
                int ex = JA_AEROSTRUCTURES_LAMINATE_get_mass_density(this.Handle, out density);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return density;
            }
        }
        
        /// <summary>
        /// Gets the mass per unit area of the laminate: MassDensity * TotalThickness##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        public double MassPerUnitArea
        {
            // Per the docs, this is MassDensity times TotalThickness, for example 1.6 × 2.0 = 3.2
            // in consistent units. The native side computes it.
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                double mass;
                int ex = JA_AEROSTRUCTURES_LAMINATE_get_mass_per_unit_area(this.Handle, out mass);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return mass;
            }
        }
        
        /// <summary>
        /// Get the number of materials in the laminate##
        /// </summary>
        /// <exclude />
        public int NumMaterials
        {
            // The count here bounds the valid materialIndex values for GetMaterialPlyCount and
            // GetMaterialThickness.
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                int numMaterials;
                int ex = JA_AEROSTRUCTURES_LAMINATE_get_num_materials(this.Handle, out numMaterials);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return numMaterials;
            }
        }
        
        /// <summary>
        /// Gets the number of plies needed to create the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        public int NumPlies
        {
            // The count here bounds the valid plyIndex values for the per-ply getters.
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                int numPlies;
                int ex = JA_AEROSTRUCTURES_LAMINATE_get_num_plies(this.Handle, out numPlies);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return numPlies;
            }
        }
        
        /// <summary>
        /// Gets the name of the physical property assigned to the laminate##
        /// </summary>
        public string PhysPropName
        {
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                System.IntPtr name;
                int ex = JA_AEROSTRUCTURES_LAMINATE_get_phys_prop_name(this.Handle, out name);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                // The native name text is converted to a managed string on each access.
                return Utilities.JAM.ToStringFromText(name);
            }
        }
        
        /// <summary>
        /// return the total thickness of the laminate##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        public double TotalThickness
        {
            // This is also read fresh on each access. MassPerUnitArea depends on this value.
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                double thickness;
                int ex = JA_AEROSTRUCTURES_LAMINATE_get_total_thickness(this.Handle, out thickness);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return thickness;
            }
        }
        
        /// <summary>
        /// Defined if the laminate is built from top to bottom, or bottom to top##
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX2007.0.0</para>
        /// </remarks>
        public enum LamRefLoc
        {
            /// <summary>
            /// These values cross the native boundary as the raw integer that get_reference_plane
            /// writes into its out parameter. Keep Top = 0 and the implicit order Middle = 1,
            /// Bottom = 2, Specify = 3. Reordering or inserting members would change what each
            /// returned number means.
            /// </summary>
            Top = 0,
            Middle,
            Bottom,
            Specify,
        }
    }
}
