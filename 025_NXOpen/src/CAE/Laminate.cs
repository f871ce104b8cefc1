/*
 * Wraps one native laminate object, identified by its Tag, and sends every operation to an
 * exported function of the libcaelaminate library. Each public member follows the same sequence:
 * start the call, set the licence context, convert any string argument to a native buffer, invoke
 * the export, release the buffer, and turn a nonzero status into an NXException. Getters that
 * return objects map the returned Tag back to a managed object through NXObjectManager. The only
 * managed state is the ply group collection, which is built during initialize.
 */
using NXOpen.Utilities;

namespace NXOpen.CAE {
    /// <summary>
    /// Holds no laminate data of its own beyond the ply group collection. Everything else lives on
    /// the native side and is reached through the Tag property, which this class uses but does not
    /// declare.
    /// </summary>
    public class Laminate : PhysicalPropertyTable {
        /// <summary>
        /// Assigned only in initialize. On an instance whose initialize has not run, this field
        /// stays null and PlyGroups returns null.
        /// </summary>
        private LaminatePlyGroupCollection plyGroups;
        
        /// <summary>
        /// Hides rather than overrides the base initialize. A call made through a
        /// PhysicalPropertyTable reference therefore runs only the base version and leaves
        /// plyGroups unset.
        /// </summary>
        internal new void initialize() {
            // Base initialization runs before the collection is built, so the laminate handed to
            // the collection constructor already has its base state.
            base .initialize ();
            
            this .plyGroups = new NXOpen.CAE.LaminatePlyGroupCollection(this );
            // The collection is initialized in a separate step after construction. Skipping this
            // call leaves it constructed but not initialized.
            this .plyGroups .initialize();
        }
        
        /// <summary>
        /// Returns the same collection instance on every read. It makes no native call and no
        /// licence step, unlike the other members.
        /// </summary>
        public LaminatePlyGroupCollection PlyGroups {
            get {
                return this .plyGroups;
            }
        }
        
        /// <summary>
        /// These numeric values go unchanged to the native zone exports, because the enum is
        /// marshalled as its underlying int. Renumbering or reordering the members changes what the
        /// native side receives.
        /// </summary>
        public enum ZoneType {
            OrphanElems = 0,
            OverlapElems = 1,
            Regular = 2,
            All = 3,
        }

        /// <summary>
        /// Empty and not public. Outside the assembly it can be reached only from a derived class,
        /// and setup happens in initialize rather than here.
        /// </summary>
        protected internal Laminate() {
        }
        /// <summary>
        /// Every export returns an int status where zero means success. The file name parameter is
        /// an IntPtr, so the Ansi CharSet does not govern it and the caller must supply an already
        /// converted buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_strength_analysis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_strength_analysis(NXOpen.Tag laminate, System.IntPtr csvFilename);
        
        /// <summary>
        /// Nothing here checks the name for null or empty. What JAM.ToLocaleString and the native
        /// call do with such a name decides the outcome.
        /// </summary>
        public void StrengthAnalysis(string csvFilename) {
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();
            // The name is converted first because the export takes a raw pointer, not a managed
            // string.
            System.IntPtr csvFilename_local = JAM.ToLocaleString(csvFilename);
            int result = JA_FEM_LAMINATE_strength_analysis(Tag, csvFilename_local);
            // The buffer is freed before the status is checked, so it is released on the failure
            // path as well as on success.
            JAM.FreeLocaleString(csvFilename_local);
            // A nonzero status becomes an exception through NXException.Create. The method returns
            // nothing, so success is signalled only by the absence of an exception.
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_clear_layup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_clear_layup(NXOpen.Tag laminate);
        
        /// <summary>
        /// Passes only the laminate Tag. It uses the same call-start string as the strength
        /// analysis and reports failure only through the status.
        /// </summary>
        public void ClearLayup() {
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();
            int result = JA_FEM_LAMINATE_clear_layup(Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_refresh_linked_groups", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_refresh_linked_groups(NXOpen.Tag laminate);
        
        /// <summary>
        /// Same Tag-only pattern as ClearLayup. Any refreshed data stays on the native side and
        /// nothing comes back to the caller.
        /// </summary>
        public void RefreshLinkedGroups() {
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();
            int result = JA_FEM_LAMINATE_refresh_linked_groups(Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_information", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_information(NXOpen.Tag laminate, bool detailed);
        
        /// <summary>
        /// P/Invoke marshals detailed by default as a four-byte Win32 BOOL, so true arrives as a
        /// nonzero int and false as zero.
        /// </summary>
        public void Information(bool detailed) {
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();
            int result = JA_FEM_LAMINATE_information(Tag, detailed);
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_export_information", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_export_information(NXOpen.Tag laminate, System.IntPtr csvFilename);
        
        /// <summary>
        /// Same convert, call, free, check sequence as StrengthAnalysis. The file name is the only
        /// input besides the Tag.
        /// </summary>
        public void ExportInformation(string csvFilename) {
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();
            System.IntPtr csvFilename_local = JAM.ToLocaleString(csvFilename);
            int result = JA_FEM_LAMINATE_export_information(Tag, csvFilename_local);
            JAM.FreeLocaleString(csvFilename_local);
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_export_layup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_export_layup(NXOpen.Tag laminate, System.IntPtr csvFilename);
        
        public void ExportLayup(string csvFilename) {
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();
            System.IntPtr csvFilename_local = JAM.ToLocaleString(csvFilename);
            // The buffer from ToLocaleString is used only for this one call and released on the
            // next line.
            int result = JA_FEM_LAMINATE_export_layup(Tag, csvFilename_local);
            JAM.FreeLocaleString(csvFilename_local);
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_compute_zones", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_compute_zones(NXOpen.Tag laminate);
        
        /// <summary>
        /// Starts the call with nx_lam_comp_adv instead of nx_lam_composites, as the other zone
        /// calls and Optimize do.
        /// </summary>
        public void ComputeZones() {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();
            int result = JA_FEM_LAMINATE_compute_zones(Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_export_zone_information", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_export_zone_information(NXOpen.Tag laminate, System.IntPtr csvFilename);
        
        /// <summary>
        /// Nothing in this wrapper requires ComputeZones to have run first. Any order the zone data
        /// needs is left to the native side.
        /// </summary>
        public void ExportZoneInformation(string csvFilename) {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();
            System.IntPtr csvFilename_local = JAM.ToLocaleString(csvFilename);
            int result = JA_FEM_LAMINATE_export_zone_information(Tag, csvFilename_local);
            JAM.FreeLocaleString(csvFilename_local);
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_export_zones_as_groups", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_export_zones_as_groups(NXOpen.Tag laminate, NXOpen.CAE.Laminate.ZoneType zoneType, int zoneIndex);
        
        /// <summary>
        /// zoneType and zoneIndex reach the native call unchecked. The managed side neither
        /// validates the index range nor rejects a negative index or an undefined enum value such
        /// as (ZoneType)7.
        /// </summary>
        public void ExportZonesAsGroups(NXOpen.CAE.Laminate.ZoneType zoneType, int zoneIndex) {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();
            int result = JA_FEM_LAMINATE_export_zones_as_groups(Tag, zoneType, zoneIndex);
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_export_zones_as_laminates", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_export_zones_as_laminates(NXOpen.Tag laminate, NXOpen.CAE.Laminate.ZoneType zoneType, int zoneIndex);
        
        /// <summary>
        /// Takes the same inputs as ExportZonesAsGroups and differs only in which native export
        /// receives them.
        /// </summary>
        public void ExportZonesAsLaminates(NXOpen.CAE.Laminate.ZoneType zoneType, int zoneIndex) {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();
            int result = JA_FEM_LAMINATE_export_zones_as_laminates(Tag, zoneType, zoneIndex);
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_optimize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_optimize(NXOpen.Tag laminate);
        
        /// <summary>
        /// Takes no options. Everything it needs is read by the native call from the laminate Tag.
        /// </summary>
        public void Optimize() {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();
            int result = JA_FEM_LAMINATE_optimize(Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_define_sym_plyid_range", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_define_sym_plyid_range(NXOpen.Tag laminate, int minId, int maxId);
        
        /// <summary>
        /// minId and maxId are passed as given. For example, (10, 5) reaches the native call with
        /// the bounds reversed, because no comparison is made here.
        /// </summary>
        public void DefineSymPlyidRange(int minId, int maxId) {
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();
            int result = JA_FEM_LAMINATE_define_sym_plyid_range(Tag, minId, maxId);
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_stiffness_matrices", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_stiffness_matrices(NXOpen.Tag laminate, bool detailed);
        
        /// <summary>
        /// The stiffness, compliance and equivalent-property reports share one shape. The detailed
        /// flag is their only option, and nothing is returned to the caller.
        /// </summary>
        public void StiffnessMatrices(bool detailed) {
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();
            int result = JA_FEM_LAMINATE_stiffness_matrices(Tag, detailed);
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_compliance_matrices", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_compliance_matrices(NXOpen.Tag laminate, bool detailed);
        
        /// <summary>
        /// Same pattern as StiffnessMatrices, but calls the compliance export.
        /// </summary>
        public void ComplianceMatrices(bool detailed) {
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();
            int result = JA_FEM_LAMINATE_compliance_matrices(Tag, detailed);
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_equivalent_properties", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_equivalent_properties(NXOpen.Tag laminate, bool detailed);
        
        /// <summary>
        /// Same pattern again, calling the equivalent-properties export.
        /// </summary>
        public void EquivalentProperties(bool detailed) {
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();
            int result = JA_FEM_LAMINATE_equivalent_properties(Tag, detailed);
            if (result != 0)
                throw NXException.Create(result);
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_get_parameters", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_get_parameters(NXOpen.Tag laminate, out NXOpen.Tag parameters);
        
        /// <summary>
        /// Every read makes a fresh native call and a fresh lookup. Unlike the operations above,
        /// this getter starts the call with no licence string.
        /// </summary>
        public NXOpen.CAE.PropertyTable Parameters {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag parameters_local;
                // parameters_local is read only after a zero status. On failure the exception is
                // thrown before any lookup.
                int result = JA_FEM_LAMINATE_get_parameters(Tag, out parameters_local);
                if (result != 0)
                    throw NXException.Create(result);
                // NXObjectManager.Get maps the returned Tag to its managed object. The explicit
                // cast throws InvalidCastException if that object is not a PropertyTable.
                return (NXOpen.CAE.PropertyTable)NXObjectManager.Get(parameters_local);
            }
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_get_strength_loadcase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_get_strength_loadcase(NXOpen.Tag laminate, out NXOpen.Tag loadcase);
        
        /// <summary>
        /// Same Tag-to-object pattern as Parameters, using the strength load case export.
        /// </summary>
        public NXOpen.CAE.PropertyTable StrengthLoadcase {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag loadcase_local;
                int result = JA_FEM_LAMINATE_get_strength_loadcase(Tag, out loadcase_local);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.CAE.PropertyTable)NXObjectManager.Get(loadcase_local);
            }
        }
        /// <summary>
        /// The name comes back as a raw pointer through an out IntPtr. The getter converts it
        /// itself instead of letting the marshaller build a string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_get_user_defined_inter_laminar_failure_theory", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_get_user_defined_inter_laminar_failure_theory(NXOpen.Tag laminate, out System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_set_user_defined_inter_laminar_failure_theory", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_set_user_defined_inter_laminar_failure_theory(NXOpen.Tag laminate, System.IntPtr name);
        
        /// <summary>
        /// Reading and writing use different call starts. The getter passes no string, while the
        /// setter passes nx_lam_comp_adv.
        /// </summary>
        public string UserDefinedInterLaminarFailureTheory {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr name_local;
                int result = JA_FEM_LAMINATE_get_user_defined_inter_laminar_failure_theory(Tag, out name_local);
                if (result != 0)
                    throw NXException.Create(result);
                // The pointer is converted only after the status check, so a failed call never has
                // name_local read.
                return JAM.ToStringFromText(name_local);
            }
            set {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // JAM.ToText builds the native copy of value, and JAM.TextFree releases it right
                // after the call. Because that happens before the status check, the copy is freed
                // on failure too.
                System.IntPtr name_local = JAM.ToText(value);
                int result = JA_FEM_LAMINATE_set_user_defined_inter_laminar_failure_theory(Tag, name_local);
                JAM.TextFree(name_local);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_get_user_defined_ply_failure_theory", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_get_user_defined_ply_failure_theory(NXOpen.Tag laminate, out System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_set_user_defined_ply_failure_theory", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FEM_LAMINATE_set_user_defined_ply_failure_theory(NXOpen.Tag laminate, System.IntPtr name);
        
        /// <summary>
        /// Uses the same get and set pattern as the inter-laminar theory, aimed at the ply-level
        /// native exports.
        /// </summary>
        public string UserDefinedPlyFailureTheory {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr name_local;
                int result = JA_FEM_LAMINATE_get_user_defined_ply_failure_theory(Tag, out name_local);
                if (result != 0)
                    throw NXException.Create(result);
                return JAM.ToStringFromText(name_local);
            }
            set {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // A null value goes to JAM.ToText unchecked, so its handling is left to that
                // helper.
                System.IntPtr name_local = JAM.ToText(value);
                int result = JA_FEM_LAMINATE_set_user_defined_ply_failure_theory(Tag, name_local);
                JAM.TextFree(name_local);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
