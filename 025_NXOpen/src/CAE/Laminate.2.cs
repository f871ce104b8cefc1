/*
 * Wraps a native laminate property table from libcaelaminate. Its members clear and refresh the
 * layup, show information and matrix displays, and write CSV exports. They also compute, export
 * and optimize zones, set the symmetric ply id range, and reach two related property tables and
 * two user-defined failure theory names. Every method and property except PlyGroups takes the same
 * path: JAM.StartCall, a native call keyed by this object's Tag, then an NXException for any
 * nonzero status. File names are sent as locale strings and theory names as text buffers; each
 * buffer is allocated just before its call and freed just after it. The only managed state is the
 * ply group collection, which initialize creates, so PlyGroups is null until initialize has run.
 */
using NXOpen;
using System;

namespace NXOpen.CAE {
    /// <summary>
    /// Represents a Laminate
    /// </summary>
    public class Laminate : PhysicalPropertyTable {
        /// <summary>
        /// The CSV file name arrives as a native pointer; StrengthAnalysis builds it from the
        /// managed string and frees it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_strength_analysis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_strength_analysis(Tag laminate, System.IntPtr csvFilename); 
        
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_clear_layup", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_clear_layup(Tag laminate); 
        
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_refresh_linked_groups", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_refresh_linked_groups(Tag laminate); 
        
        /// <summary>
        /// The detailed flag is a managed bool, which P/Invoke marshals by default as a 4-byte
        /// Win32 BOOL; the stiffness, compliance and equivalent-property entry points below take it
        /// the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_information", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_information(Tag laminate, bool detailed); 
        
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_export_information", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_export_information(Tag laminate, System.IntPtr csvFilename); 
        
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_export_layup", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_export_layup(Tag laminate, System.IntPtr csvFilename); 
        /// <summary>
        /// Defines the laminate zone types
        /// </summary>

        public enum ZoneType
        {
            /// <summary>
            /// The explicit values matter because ZoneType is sent to native code as its underlying
            /// int; renumbering a member would change what the zone exports receive.
            /// </summary>
            OrphanElems = 0,
            OverlapElems = 1,
            Regular = 2,
            All = 3,
        }

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_compute_zones", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_compute_zones(Tag laminate); 
        
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_export_zone_information", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_export_zone_information(Tag laminate, System.IntPtr csvFilename); 
        
        /// <summary>
        /// zoneType crosses as its int value and zoneIndex as given; the same signature is used by
        /// the export to laminates.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_export_zones_as_groups", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_export_zones_as_groups(Tag laminate, ZoneType zoneType, int zoneIndex); 
        
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_export_zones_as_laminates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_export_zones_as_laminates(Tag laminate, ZoneType zoneType, int zoneIndex); 
        
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_optimize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_optimize(Tag laminate); 
        
        /// <summary>
        /// minId and maxId are forwarded as two plain ints, with no ordering enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_define_sym_plyid_range", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_define_sym_plyid_range(Tag laminate, int minId, int maxId); 
        
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_stiffness_matrices", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_stiffness_matrices(Tag laminate, bool detailed); 
        
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_compliance_matrices", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_compliance_matrices(Tag laminate, bool detailed); 
        
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_equivalent_properties", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_equivalent_properties(Tag laminate, bool detailed); 
        
        /// <summary>
        /// Yields a tag, not an object; the Parameters getter resolves it through NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_get_parameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_get_parameters(Tag laminate, out Tag parameters); 
        
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_get_strength_loadcase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_get_strength_loadcase(Tag laminate, out Tag loadcase); 
        
        /// <summary>
        /// The entry point name is split across two literals that the compiler joins into one
        /// constant, so the symbol looked up still ends in "theory".
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_get_user_defined_inter_laminar_failure_theor" +
            "y", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_get_user_defined_inter_laminar_failure_theory(Tag laminate, out System.IntPtr name); 
        
        /// <summary>
        /// Takes a buffer made by JAM.ToText; the property setter frees it after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_set_user_defined_inter_laminar_failure_theor" +
            "y", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_set_user_defined_inter_laminar_failure_theory(Tag laminate, System.IntPtr name); 
        
        /// <summary>
        /// The out pointer is native text that the getter turns into a managed string with
        /// ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_get_user_defined_ply_failure_theory", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_get_user_defined_ply_failure_theory(Tag laminate, out System.IntPtr name); 
        
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_set_user_defined_ply_failure_theory", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEM_LAMINATE_set_user_defined_ply_failure_theory(Tag laminate, System.IntPtr name); 
        /// <summary>
        /// Created once in initialize and returned as-is by PlyGroups afterwards; the collection is
        /// built with a reference back to this laminate.
        /// </summary>
        private LaminatePlyGroupCollection plyGroups;

		/// <summary>
		/// The constructor does no work, so an instance stays unusable until initialize runs;
		/// before that, plyGroups is null.
		/// </summary>
		protected internal Laminate() {}

    internal void initialize()
        {
    base.initialize();
            // The collection is bound to this laminate when it is constructed, and its own
            // initialize is called straight away, so it is set up before PlyGroups can hand it
            // out.
            plyGroups = new LaminatePlyGroupCollection(this);
            plyGroups.initialize(); }
        
        /// <summary>
        /// Returns the collection of ply groups stored in the laminate.
        /// </summary>

        public LaminatePlyGroupCollection PlyGroups
        {
            get
            {
                // Returns the same instance on every read and makes no native call; the result is
                // null if initialize has not run.
                return plyGroups;
            }
        }

        /// <summary>
        /// Performs the strength analysis of the laminate.
        /// </summary>
        /// <param name="csvFilename">name of the output csv file</param>

        public void StrengthAnalysis(string csvFilename)
        {

           // The strength analysis and the other basic layup operations pass "nx_lam_composites"
           // to StartCall, while the zone operations, Optimize and the theory setters pass
           // "nx_lam_comp_adv".
           NXOpen.Utilities.JAM.StartCall("nx_lam_composites");

            // Copies the managed string into a native locale-encoded buffer that the native call
            // reads as the output file name.
            System.IntPtr csvFilename_native = NXOpen.Utilities.JAM.ToLocaleString(csvFilename);

                int __result = JA_FEM_LAMINATE_strength_analysis(Tag, csvFilename_native);
            // Freed before the status is checked, so the buffer is released whether or not the
            // call failed; moving this below the throw would leak it on every nonzero status.
            NXOpen.Utilities.JAM.FreeLocaleString(csvFilename_native);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
        
        /// <summary>
        /// Clears the layup.
        /// </summary>

        public void ClearLayup()
        {

           NXOpen.Utilities.JAM.StartCall("nx_lam_composites");

                // Only the native layup is affected here; the plyGroups collection object held by
                // this instance is kept, not replaced.
                int __result = JA_FEM_LAMINATE_clear_layup(Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
        
        /// <summary>
        /// Refreshes the linked groups.
        /// </summary>

        public void RefreshLinkedGroups()
        {

           NXOpen.Utilities.JAM.StartCall("nx_lam_composites");

                // Same pattern as ClearLayup: no arguments beyond the Tag and no managed state
                // touched.
                int __result = JA_FEM_LAMINATE_refresh_linked_groups(Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }        
        
        /// <summary>
        /// Shows information about the laminate.
        /// </summary>
        /// <param name="detailed">whether detailed information is shown</param>

        public void Information(bool detailed)
        {

           NXOpen.Utilities.JAM.StartCall("nx_lam_composites");

                // detailed picks one of two levels of output; the method returns nothing, so the
                // information is only shown on the native side.
                int __result = JA_FEM_LAMINATE_information(Tag, detailed);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }        
        
        /// <summary>
        /// Exports information about the laminate.
        /// </summary>
        /// <param name="csvFilename">name of the output csv file</param>

        public void ExportInformation(string csvFilename)
        {

           NXOpen.Utilities.JAM.StartCall("nx_lam_composites");

            System.IntPtr csvFilename_native = NXOpen.Utilities.JAM.ToLocaleString(csvFilename);

                // Follows the same order as StrengthAnalysis: allocate the locale string, make the
                // call, free the string, then check the status.
                int __result = JA_FEM_LAMINATE_export_information(Tag, csvFilename_native);
            NXOpen.Utilities.JAM.FreeLocaleString(csvFilename_native);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
        
        /// <summary>
        /// Exports the laminate layup.
        /// </summary>
        /// <param name="csvFilename">name of the output csv file</param>

        public void ExportLayup(string csvFilename)
        {

           NXOpen.Utilities.JAM.StartCall("nx_lam_composites");

            System.IntPtr csvFilename_native = NXOpen.Utilities.JAM.ToLocaleString(csvFilename);

                // Same allocate, call, free, check order; only the native entry point differs from
                // ExportInformation.
                int __result = JA_FEM_LAMINATE_export_layup(Tag, csvFilename_native);
            NXOpen.Utilities.JAM.FreeLocaleString(csvFilename_native);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
        
        /// <summary>
        /// Computes the laminate zones.
        /// </summary>

        public void ComputeZones()
        {

           // ComputeZones and the zone exports below all pass "nx_lam_comp_adv" to StartCall.
           NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");

                int __result = JA_FEM_LAMINATE_compute_zones(Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
        
        /// <summary>
        /// Exports zone information.
        /// </summary>
        /// <param name="csvFilename">Output file name</param>

        public void ExportZoneInformation(string csvFilename)
        {

           NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");

            System.IntPtr csvFilename_native = NXOpen.Utilities.JAM.ToLocaleString(csvFilename);

                // Again the locale buffer is freed before the status check, so a failed export
                // does not leak it.
                int __result = JA_FEM_LAMINATE_export_zone_information(Tag, csvFilename_native);
            NXOpen.Utilities.JAM.FreeLocaleString(csvFilename_native);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
        
        /// <summary>
        /// Exports zones of the given type as groups.
        /// </summary>

        public void ExportZonesAsGroups(ZoneType zoneType, int zoneIndex)
        {

           NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");

                // zoneType is sent as its int, 0 to 3, and zoneIndex unchanged; neither is checked
                // here, so an int cast to ZoneType outside that range also reaches native code.
                int __result = JA_FEM_LAMINATE_export_zones_as_groups(Tag, zoneType, zoneIndex);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
        
        /// <summary>
        /// Exports zones of the given type as laminates.
        /// </summary>

        public void ExportZonesAsLaminates(ZoneType zoneType, int zoneIndex)
        {

           NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");

                // Takes the same two arguments as ExportZonesAsGroups; the only difference is the
                // native entry point.
                int __result = JA_FEM_LAMINATE_export_zones_as_laminates(Tag, zoneType, zoneIndex);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
        
        /// <summary>
        /// Optimizes the laminate.
        /// </summary>

        public void Optimize()
        {

           NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");

                // No arguments beyond the Tag; any native failure comes back as a nonzero status
                // and is thrown.
                int __result = JA_FEM_LAMINATE_optimize(Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }


        /// <summary>
        /// Defines the ply id range of symmetric plies.
        /// </summary>
        public void DefineSymPlyidRange(int minId, int maxId)
        {

           NXOpen.Utilities.JAM.StartCall("nx_lam_composites");

                    // Both ids pass through unchecked; for example (5, 2) reaches native code as
                    // is, and any rejection there comes back as a nonzero status.
                    int __result = JA_FEM_LAMINATE_define_sym_plyid_range(Tag, minId, maxId);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
        
        /// <summary>
        /// Displays the stiffness matrices of the laminate.
        /// </summary>
        /// <param name="detailed">whether detailed information is shown</param>

        public void StiffnessMatrices(bool detailed)
        {

           NXOpen.Utilities.JAM.StartCall("nx_lam_composites");

                // The detailed flag is forwarded as in Information; nothing is returned.
                int __result = JA_FEM_LAMINATE_stiffness_matrices(Tag, detailed);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
        
        /// <summary>
        /// Displays the compliance matrices of the laminate.
        /// </summary>
        /// <param name="detailed">whether detailed information is shown</param>

        public void ComplianceMatrices(bool detailed)
        {

           NXOpen.Utilities.JAM.StartCall("nx_lam_composites");

                // Same shape as StiffnessMatrices, using the compliance entry point.
                int __result = JA_FEM_LAMINATE_compliance_matrices(Tag, detailed);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }
        
        /// <summary>
        /// Displays equivalent properties of the composite laminate
        /// </summary>
        /// <param name="detailed">whether detailed information is shown</param>

        public void EquivalentProperties(bool detailed)
        {

           NXOpen.Utilities.JAM.StartCall("nx_lam_composites");

                // Same shape again, using the equivalent-properties entry point.
                int __result = JA_FEM_LAMINATE_equivalent_properties(Tag, detailed);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
        }


        /// <summary>
        /// Returns the parameters table of the laminate.
        /// </summary>

        public PropertyTable Parameters
        {
            get
            {

               // Both property table getters call StartCall with no arguments, unlike the
               // operations above.
               NXOpen.Utilities.JAM.StartCall();

                    Tag parameters;

                    int __result = JA_FEM_LAMINATE_get_parameters(Tag, out parameters);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                // Resolves the tag to its managed wrapper; the cast throws InvalidCastException if
                // that object is not a PropertyTable.
                return (PropertyTable)NXOpen.Utilities.NXObjectManager.Get(parameters);
            }
        }
        
        /// <summary>
        /// Returns the strength loadcase of the laminate.
        /// </summary>

        public PropertyTable StrengthLoadcase
        {
            get
            {

               NXOpen.Utilities.JAM.StartCall();

                    Tag loadcase;

                    int __result = JA_FEM_LAMINATE_get_strength_loadcase(Tag, out loadcase);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                // Same resolution and cast as Parameters, applied to the loadcase tag.
                return (PropertyTable)NXOpen.Utilities.NXObjectManager.Get(loadcase);
            }
        }
        
        /// <summary>
        /// Returns or sets the user defined inter-laminar failure theory.
        /// </summary>

        public string UserDefinedInterLaminarFailureTheory
        {
            get
            {

               NXOpen.Utilities.JAM.StartCall();

                    System.IntPtr name_native;

                    int __result = JA_FEM_LAMINATE_get_user_defined_inter_laminar_failure_theory(Tag, out name_native);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }

                // name
                string name;
                // The status is checked before this line, so the text pointer is only converted
                // after a successful call.
                name = NXOpen.Utilities.JAM.ToStringFromText(name_native);

                return name;
            }

            set
            {

                // The setter passes "nx_lam_comp_adv" while the getter passes nothing, so reading
                // and writing this name start differently.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");

                // value is copied into a native text buffer that must be paired with TextFree
                // below.
                System.IntPtr name_native = NXOpen.Utilities.JAM.ToText(value);

                    int __result = JA_FEM_LAMINATE_set_user_defined_inter_laminar_failure_theory(Tag, name_native);
                // Released before the status check, so the buffer is freed even when the call
                // fails.
                NXOpen.Utilities.JAM.TextFree(name_native);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
            }
        }
        
        
        /// <summary>
        /// Returns or sets the user defined ply failure theory.
        /// </summary>

        public string UserDefinedPlyFailureTheory
        {
            get
            {

               NXOpen.Utilities.JAM.StartCall();

                    System.IntPtr name_native;

                    int __result = JA_FEM_LAMINATE_get_user_defined_ply_failure_theory(Tag, out name_native);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }

                // name
                string name;
                // Converted only after the status check, as in the inter-laminar getter.
                name = NXOpen.Utilities.JAM.ToStringFromText(name_native);

                return name;
            }

            set
            {

                // As with the other theory setter, writing passes "nx_lam_comp_adv" while reading
                // passes no arguments.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");

                System.IntPtr name_native = NXOpen.Utilities.JAM.ToText(value);

                    int __result = JA_FEM_LAMINATE_set_user_defined_ply_failure_theory(Tag, name_native);
                // Freed before the status check, so a failed set does not leak the text buffer.
                NXOpen.Utilities.JAM.TextFree(name_native);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
            }
        }        
    }
}
