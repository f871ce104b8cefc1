/*
 * Declares native entry points that the managed wrappers call, in two groups: getters and setters
 * for a 3MF importer in libjadex, and importer factories in libjaimporters. All of them use the
 * Cdecl calling convention and return an int status, which the callers shown (ImportManager's
 * Create methods) check right after a JAM.StartCall, turning any nonzero value into an exception
 * through NXException.Create. The C# names leave out the leading X that the exported EntryPoint
 * names carry. The 3MF functions take the importer as a raw IntPtr handle, while the factories
 * take a part Tag and return the new importer's Tag through an out parameter.
 */
namespace NXOpen
{
    /// <summary>
    /// The class is only a holder for extern declarations and keeps no state, so the order of calls
    /// and their meaning come from the native side and the managed wrappers.
    /// </summary>
    internal static class JamApi
    {
        /// <summary>
        /// The out bool is marshalled as UnmanagedType.U1, so a single byte is read back; without
        /// it the runtime would read a 4-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_get_cleanup", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORTER_3MF_get_cleanup(System.IntPtr importer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanup);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_set_cleanup", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORTER_3MF_set_cleanup(System.IntPtr importer, bool cleanup);

        /// <summary>
        /// The out enum is marshalled as its underlying integer, so the native values must match
        /// the members of Importer3MF.FacetBodyTypes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_get_facet_body_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORTER_3MF_get_facet_body_type(System.IntPtr importer, out Importer3MF.FacetBodyTypes facetBodyType);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_set_facet_body_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORTER_3MF_set_facet_body_type(System.IntPtr importer, NXOpen.Importer3MF.FacetBodyTypes facetBodyType);

        /// <summary>
        /// The file name comes back as a raw native pointer and not as a string, so the caller has
        /// to read the characters itself; CharSet.Ansi has no effect on an IntPtr parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_get_input_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORTER_3MF_get_input_file(System.IntPtr importer, out System.IntPtr filename);

        /// <summary>
        /// Because the file name is passed as an IntPtr, the caller must copy the string into
        /// native memory before the call and keep that memory valid until the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_set_input_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORTER_3MF_set_input_file(System.IntPtr importer, System.IntPtr filename);

        /// <summary>
        /// The angle is passed as a double in both directions, and the getter writes it through the
        /// out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_get_minimum_angle_folded_facets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORTER_3MF_get_minimum_angle_folded_facets(System.IntPtr importer, out double minimumAngleFoldedFacets);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_set_minimum_angle_folded_facets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORTER_3MF_set_minimum_angle_folded_facets(System.IntPtr importer, double minimumAngleFoldedFacets);

        /// <summary>
        /// The minimum facet number is a 32-bit int in both the getter and the setter that follows.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_get_minimum_facet_number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORTER_3MF_get_minimum_facet_number(System.IntPtr importer, out int minimumFacetNumber);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_set_minimum_facet_number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORTER_3MF_set_minimum_facet_number(System.IntPtr importer, int minimumFacetNumber);

        /// <summary>
        /// This getter also reads a one-byte bool through MarshalAs U1, the same way as the cleanup
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_get_show_information_window", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORTER_3MF_get_show_information_window(System.IntPtr importer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showInformationWindow);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_IMPORTER_3MF_set_show_information_window", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORTER_3MF_set_show_information_window(System.IntPtr importer, bool showInformationWindow);

        /// <summary>
        /// ImportManager.CreatePartImporter passes the owning part's Tag here, and on a zero return
        /// it resolves the out Tag through NXObjectManager.Get and casts the result to
        /// PartImporter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint = "XJA_IMPORT_MANAGER_create_part_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORT_MANAGER_create_part_importer(NXOpen.Tag part, out Tag importer);

        /// <summary>
        /// On success the Parasolid importer's Tag is resolved and cast to the general Importer
        /// type, not to a subclass.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint = "XJA_IMPORT_MANAGER_create_parasolid_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORT_MANAGER_create_parasolid_importer(NXOpen.Tag part, out Tag importer);

        /// <summary>
        /// The CGM factory follows the same flow, and its result is also cast to the general
        /// Importer type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint = "XJA_IMPORT_MANAGER_create_cgm_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORT_MANAGER_create_cgm_importer(NXOpen.Tag part, out Tag importer);

        /// <summary>
        /// The Solid Edge factory returns a Tag that the wrapper casts to the general Importer
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint = "XJA_IMPORT_MANAGER_create_solid_edge_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORT_MANAGER_create_solid_edge_importer(NXOpen.Tag part, out Tag importer);

        /// <summary>
        /// The Tag returned here is cast to VRMLImporter, so the object that NXObjectManager.Get
        /// returns for it must be of that type or the cast throws.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint = "XJA_IMPORT_MANAGER_create_vrml_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORT_MANAGER_create_vrml_importer(NXOpen.Tag part, out Tag importer);

        /// <summary>
        /// The STL factory's Tag is cast to STLImporter in the same way, and the cast throws if the
        /// resolved object is of another type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint = "XJA_IMPORT_MANAGER_create_stl_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORT_MANAGER_create_stl_importer(NXOpen.Tag part, out Tag importer);

        /// <summary>
        /// The last factory in the group, whose result ImportManager casts to the general Importer
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint = "XJA_IMPORT_MANAGER_create_steinbichler_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static extern int JA_IMPORT_MANAGER_create_steinbichler_importer(NXOpen.Tag part, out Tag importer);

    }
}
