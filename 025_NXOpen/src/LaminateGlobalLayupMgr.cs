/*
 * Wraps a native library so the laminate layup data of a finite-element model can be edited and
 * queried from managed code. Every public method follows the same sequence: it calls JAM.StartCall
 * with one fixed string, then JAM.SetLicenseContext, then one native entry point that receives the
 * owning model's tag. A nonzero status from that entry point is thrown as an NXException. Builder
 * factories turn the native handle they get back into a managed object through
 * NXObjectManager.Get, first passing it through JAM.Lookup when it arrives as an IntPtr. The
 * constructor stores the owner, and initialize must run afterwards to create the five collections
 * that all share this manager as their parent.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Has no native identity of its own. It borrows the owner's tag for every native call and
    /// holds the five child collections that initialize builds.
    /// </summary>
    public class LaminateGlobalLayupMgr : NXRemotableObject
    {
        /// <summary>
        /// Set only by the constructor and never replaced. Every tag this class passes to native
        /// code comes from here, so if this is null, each method fails with a
        /// NullReferenceException when it reads Tag.
        /// </summary>
        private BaseFEModel m_owner;
        /// <summary>
        /// This field and the four below stay null until initialize runs, so the matching public
        /// properties return null for a manager that was constructed but not yet initialized.
        /// </summary>
        private LaminateGlobalLayupCollection globalLayups;
        private LaminateLayupOffsetCollection layupOffsets;
        private LaminateMatOrientationCollection matOrientations;
        private LaminateExtrudeSetupCollection extrudeSetups;
        /// <summary>
        /// Filled last in initialize. If an earlier collection's initialize throws, this field and
        /// any others not yet reached remain null.
        /// </summary>
        private LaminatePlySectionCollection plySections;
        /// <summary>
        /// Returns the owner's tag, not a tag of this manager. As a result, all native functions
        /// below get the model itself as their femPart argument.
        /// </summary>
        public Tag Tag 
        {
            get { return m_owner.Tag; }
        }
        /// <summary>
        /// Must be called once after the constructor. The base class is set up before any
        /// collection is built, so each collection receives a parent whose base state is already
        /// initialized.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // Each collection is constructed with this manager and initialized at once, before the
            // next one is created. A collection is therefore never stored in a field in an
            // uninitialized state.
            globalLayups = new LaminateGlobalLayupCollection(this);
            globalLayups.initialize();
            layupOffsets = new LaminateLayupOffsetCollection(this);
            layupOffsets.initialize();
            matOrientations = new LaminateMatOrientationCollection(this);
            matOrientations.initialize();
            extrudeSetups = new LaminateExtrudeSetupCollection(this);
            extrudeSetups.initialize();
            plySections = new LaminatePlySectionCollection(this);
            plySections.initialize();
        }

        /// <summary>
        /// All imports share the same shape: a Cdecl function in libfemgjac that returns an int
        /// status, where zero means success. The first argument is the model tag. Results come back
        /// through out parameters, and here the builder arrives directly as a Tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_global_layup_import_from_ppt_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_global_layup_import_from_ppt_builder(Tag femPart, out Tag builder
        );

        /// <summary>
        /// Unlike the import above, this builder comes back as a raw IntPtr, so the caller must
        /// turn it into a tag with JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_layup_offset_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_layup_offset_builder(Tag femPart, Tag layupoffset, out IntPtr builder
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_mat_orientation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_mat_orientation_builder(Tag femPart, Tag matOrientation, out IntPtr builder
        );

        /// <summary>
        /// The zone index crosses the boundary as a plain int alongside the laminate tag, and it is
        /// not checked on the managed side.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_view_laminate_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_view_laminate_builder(Tag femPart, Tag laminate, int zoneIndex, out Tag builder
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_flat_patterns_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_flat_patterns_builder(Tag femPart, out Tag builder
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_view_draping_results_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_view_draping_results_builder(Tag femPart, Tag globalLayup, Tag ply, out Tag builder
        );

        /// <summary>
        /// Identifies the orientation to remove by an int key rather than an object tag, so there
        /// is no Tag.Null case for this call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_remove_material_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_remove_material_orientation(Tag femPart, int matOrientation
        );

        /// <summary>
        /// Same int-keyed form as the orientation removal above. The argument goes straight through
        /// without any object lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_remove_layup_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_remove_layup_offset(Tag femPart, int layupOffset
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_extrude_setup_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_extrude_setup_builder(Tag femPart, Tag extrudeSetup, out Tag builder
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_fill_setup_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_fill_setup_builder(Tag femPart, Tag extrudeSetup, out Tag builder
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_imported_layup_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_imported_layup_builder(Tag femPart, Tag globalLayup, out Tag builder
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_update_draping", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_update_draping(Tag femPart
        );

        /// <summary>
        /// Takes a count followed by a tag array. Callers always pass the array's own Length as the
        /// count, so both values describe the same buffer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_update_ply_draping", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_update_ply_draping(Tag femPart, int numPlies, Tag[] plies
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_information(Tag femPart
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_compute_zones", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_compute_zones(Tag femPart
        );

        /// <summary>
        /// Receives the file name as a pointer to a native string buffer that the managed caller
        /// allocates before the call and frees after it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zone_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zone_information(Tag femPart, IntPtr csvFilename
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_select_entities_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_select_entities_builder(Tag femPart, out Tag builder
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zones_as_groups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zones_as_groups(Tag femPart
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zones_as_laminates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zones_as_laminates(Tag femPart
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_draping_domain_as_groups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_draping_domain_as_groups(Tag femPart
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_autogroup_by_materials", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_autogroup_by_materials(Tag femPart
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_autogroup_layups_by_materials", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_autogroup_layups_by_materials(Tag femPart, int numLayups, Tag[] layups
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_import_zones_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_import_zones_builder(Tag femPart, out Tag builder
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_relabel_plies_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_relabel_plies_builder(Tag femPart, out Tag builder
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_relink_all_global_layups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_relink_all_global_layups(Tag femPart
        );

        /// <summary>
        /// This function and the multiple-draping and imported-ply factories below combine a ply
        /// tag array with an IntPtr builder result. All three therefore need both ToTagArray and
        /// JAM.Lookup in their wrappers.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_ply_max_thickness_var_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_ply_max_thickness_var_builder(Tag femPart, int numPlies, Tag[] listOfSelectedPlies, out IntPtr builder
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_ply_section_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_ply_section_builder(Tag femPart, Tag plySection, out Tag builder
        );
        /// <summary>
        /// One of two distinct entry points for the same managed name. The two overloads of
        /// Display2dFiberOrientations reach different native functions only because their parameter
        /// lists differ.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X31JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_2d_fiber_orientations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_2d_fiber_orientations(Tag femPart, int numPlies, IntPtr[] plyNames, ref Matrix4x4 xform
        );

        /// <summary>
        /// Adds a byte array for display options and an int array for colors, each with its own
        /// count, in front of the transform.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X32JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_2d_fiber_orientations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_2d_fiber_orientations(Tag femPart, int numPlies, IntPtr[] plyNames, int numDispOpt, byte[] displayOptions, int numColors, int[] colors, ref Matrix4x4 xform
        );

        /// <summary>
        /// The 3D display has only the long form, with options, colors and transform, so there is a
        /// single managed overload for it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_3d_fiber_orientations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_3d_fiber_orientations(Tag femPart, int numPlies, IntPtr[] plyNames, int numDispOpt, byte[] displayOptions, int numColors, int[] colors, ref Matrix4x4 xform
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_erase_fiber_orientations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_erase_fiber_orientations(Tag femPart
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_multiple_draping_data_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_multiple_draping_data_builder(Tag femPart, int numPlies, Tag[] plies, out IntPtr builder
        );

        /// <summary>
        /// The enum goes across as its underlying int, so the numeric values declared in
        /// ButtjointOption are exactly what the native side receives.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_buttjoint_compare_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_buttjoint_compare_option(Tag fem, ButtjointOption buttJointOption
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_imported_ply_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_imported_ply_builder(Tag femPart, int numPlies, Tag[] plies, out IntPtr builder
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_reimport_plies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_reimport_plies(Tag femPart, int numPlies, Tag[] plies
        );

        /// <summary>
        /// Although the first parameter is named part here, the wrapper still passes the owner's
        /// model tag, the same as every other import.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_annotation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_annotation_builder(Tag part, out Tag builder
        );

        /// <summary>
        /// Returns the default offset as an object tag, whereas the orientation getter below
        /// returns a plain int.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_get_default_layup_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_get_default_layup_offset(Tag femPart, out Tag defaultLayup
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_default_layup_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_default_layup_offset(Tag femPart, Tag defaultLayup
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_get_default_material_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_get_default_material_orientation(Tag femPart, out int defaultOrientation
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_default_material_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int 
        JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_default_material_orientation(Tag femPart, int defaultOrientation
        );

        /// <summary>
        /// Only derived classes or code in the same assembly can create a manager. The owner must
        /// not be null, because Tag dereferences it on every native call.
        /// </summary>
        protected internal LaminateGlobalLayupMgr(BaseFEModel owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the field as it is, with no lazy creation. The result is null before initialize
        /// and the same instance on every call afterwards.
        /// </summary>
        public LaminateGlobalLayupCollection GlobalLayups 
        {
            get
            {
                return globalLayups;
            }
        }

        /// <summary>
        /// Same behavior as GlobalLayups: a direct field read, null until initialize has run.
        /// </summary>
        public LaminateLayupOffsetCollection LayupOffsets 
        {
            get
            {
                return layupOffsets;
            }
        }

        public LaminateMatOrientationCollection MatOrientations 
        {
            get
            {
                return matOrientations;
            }
        }

        public LaminateExtrudeSetupCollection ExtrudeSetups 
        {
            get
            {
                return extrudeSetups;
            }
        }

        public LaminatePlySectionCollection PlySections 
        {
            get
            {
                return plySections;
            }
        }

        /// <summary>
        /// Returns a GlobalLayupImportFromPptBuilder
        /// @return A GlobalLayupImportFromPptBuilder
        ///
        ///
        ///
        /// </summary>
        public GlobalLayupImportFromPptBuilder CreateGlobalLayupImportFromPptBuilder() 
        {
            // Every public member makes these two calls, in this order, before it touches native
            // code. Each passes the same string to StartCall, including the property getters and
            // setters further down.
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // Left unassigned on purpose. The out parameter of the native call is guaranteed to
            // assign it before it is read.
            Tag builderTag;

            // The Tag property supplies the owner's tag, which links the builder to the owning
            // model.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_global_layup_import_from_ppt_builder(Tag, out builderTag);
            // Zero is the only success value. Any other status is turned into an exception before
            // the handle is used, so a failed call never returns a builder.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get maps the tag to a managed object, and the cast narrows it. A
            // null result passes through the cast as null, while an object of another type raises
            // InvalidCastException.
            return (GlobalLayupImportFromPptBuilder)NXObjectManager.Get(builderTag);
        }
        /// <summary>
        /// Returns a LaminateLayupOffsetBuilder
        /// @return A LaminateLayupOffsetBuilder
        ///
        /// </summary>
        public LaminateLayupOffsetBuilder CreateLayupOffsetBuilder(NXOpen.CAE.LaminateLayupOffset layupoffset) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            IntPtr builder;

            // A null offset is sent as Tag.Null instead of throwing, so this layer accepts both an
            // existing offset and no offset at all.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_layup_offset_builder(Tag, (layupoffset == null) ? Tag.Null : layupoffset.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The IntPtr from the native call is not a tag. JAM.Lookup converts it first, and only
            // then can NXObjectManager.Get resolve it to the builder object.
            return (LaminateLayupOffsetBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Returns a LaminateMatOrientationBuilder
        /// @return A LaminateMatOrientationBuilder
        ///
        /// </summary>
        public LaminateMatOrientationBuilder CreateLaminateMatOrientationBuilder(NXOpen.CAE.LaminateMatOrientation matOrientation) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            IntPtr builder;

            // The same null-to-Tag.Null mapping as the layup offset factory, applied to the
            // orientation argument.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_mat_orientation_builder(Tag, (matOrientation == null) ? Tag.Null : matOrientation.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Uses the same two-step conversion as CreateLayupOffsetBuilder, because this import
            // also returns an IntPtr.
            return (LaminateMatOrientationBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Returns a ViewLaminateBuilder Object.
        /// @return A ViewLaminateBuilder Object.
        ///
        ///
        ///
        /// </summary>
        public ViewLaminateBuilder CreateViewLaminateBuilder(NXOpen.CAE.Laminate laminate, int zoneIndex) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            Tag builderTag;

            // The zone index is forwarded without any range check here. For example, a caller
            // passing 3 sends exactly 3 with the laminate tag, and any rejection has to come back
            // as a nonzero status.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_view_laminate_builder(Tag, (laminate == null) ? Tag.Null : laminate.Tag, zoneIndex, out builderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ViewLaminateBuilder)NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Returns a FlatPatternsBuilder
        /// @return A FlatPatternsBuilder
        ///
        ///
        ///
        /// </summary>
        public FlatPatternsBuilder CreateFlatPatternsBuilder() 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            Tag builderTag;

            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_flat_patterns_builder(Tag, out builderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FlatPatternsBuilder)NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Returns a LaminateViewDrapingResultsBuilder Object.
        /// @return A LaminateViewDrapingResultsBuilder Object.
        ///
        ///
        ///
        /// </summary>
        public LaminateViewDrapingResultsBuilder CreateViewDrapingResultsBuilder(NXOpen.CAE.LaminateGlobalLayup globalLayup, NXOpen.CAE.LaminatePly ply) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            Tag builderTag;

            // Each argument is mapped to Tag.Null on its own. A call with a layup and no ply
            // therefore sends a real layup tag with Tag.Null for the ply.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_view_draping_results_builder(Tag, (globalLayup == null) ? Tag.Null : globalLayup.Tag, (ply == null) ? Tag.Null : ply.Tag, out builderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LaminateViewDrapingResultsBuilder)NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Removes the material orientation entry. @return None.
        ///
        /// </summary>
        public void RemoveMaterialOrientation(int matOrientation) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // The int key goes straight to the native function. An unknown key can only surface as
            // a nonzero status, which is raised as an NXException below.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_remove_material_orientation(Tag, matOrientation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes the layup offset entry. @return None.
        ///
        /// </summary>
        public void RemoveLayupOffset(int layupOffset) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // Works exactly like RemoveMaterialOrientation, but on the layup offset store.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_remove_layup_offset(Tag, layupOffset);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a LaminateExtrudeSetupBuilder Object
        /// @return A LaminateExtrudeSetupBuilder Object
        ///
        /// </summary>
        public LaminateExtrudeSetupBuilder CreateLaminateExtrudeSetupBuilder
        (
            LaminateExtrudeSetup extrudeSetup
        ) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            Tag builderTag;

            // A null setup becomes Tag.Null, the same as in the other object-taking factories.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_extrude_setup_builder(Tag, (extrudeSetup == null) ? Tag.Null : extrudeSetup.Tag, out builderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LaminateExtrudeSetupBuilder)NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Returns a LaminateFillSetupBuilder Object
        /// @return A LaminateFillSetupBuilder Object
        ///
        /// </summary>
        public LaminateFillSetupBuilder CreateLaminateFillSetupBuilder
        (
            LaminateExtrudeSetup extrudeSetup
        ) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            Tag builderTag;

            // The fill builder is created from a LaminateExtrudeSetup argument, the same type the
            // extrude factory takes, and it is sent through a separate native entry point.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_fill_setup_builder(Tag, (extrudeSetup == null) ? Tag.Null : extrudeSetup.Tag, out builderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LaminateFillSetupBuilder)NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Returns a LaminateImportedLayupBuilder 
        /// @return A LaminateImportedLayupBuilder 
        ///
        /// </summary>
        public LaminateImportedLayupBuilder CreateLaminateImportedLayupBuilder
        (
            LaminateGlobalLayup globalLayup
        ) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            Tag builderTag;

            // A null layup becomes Tag.Null. The builder comes back directly as a Tag, so no
            // JAM.Lookup is needed.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_imported_layup_builder(Tag, (globalLayup == null) ? Tag.Null : globalLayup.Tag, out builderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LaminateImportedLayupBuilder)NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Update the draping setup. @return None.
        ///
        ///
        ///
        /// </summary>
        public void UpdateDraping() 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // Acts on the whole model, identified only by its tag. UpdatePlyDraping below narrows
            // the same work to a given list of plies.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_update_draping(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Update the draping setup for specific plies. @return None.
        ///
        ///
        ///
        /// </summary>
        public void UpdatePlyDraping
        (
             LaminatePly[] plies
        ) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // plies.Length is read before the native call, so a null array throws
            // NullReferenceException after StartCall and SetLicenseContext have already run. An
            // empty array sends a count of 0 with an empty tag array.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_update_ply_draping(Tag, plies.Length, JAM.ToTagArray(plies)
            );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Displays information about the fem laminate fem part. The following information is displayed:
        /// number of surface layups, number or zones, number of laminate plies, area (m^2),volume (m^3),
        /// shear area (m^2) and weight (Kg). @return None.
        /// </summary>
        public void Information() 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // Takes no arguments beyond the model tag and returns nothing to managed code, so
            // success is only visible as the absence of an exception.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_information(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Compute Zone information such as area, volume etc. @return None.
        /// </summary>
        public void ComputeZones() 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // Like Information, it only sends the model tag. The native side decides which layups
            // to process.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_compute_zones(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Exported the collected zone information to a csv file. @return None.
        ///
        /// </summary>
        public void ExportZoneInformation
        (
            string csvFilename
        ) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // Converts the managed string into a native buffer that must be freed explicitly. The
            // call on the next line does that.
            IntPtr pcsvFilename = JAM.ToLocaleString(csvFilename);
            // FreeLocaleString runs right after the native call and before the status check. The
            // buffer is therefore released on both success and failure, and moving it below the
            // throw would leak it whenever the export fails.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zone_information(Tag, pcsvFilename);JAM.FreeLocaleString(pcsvFilename);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Creates a builder for laminate select entities dialogs
        /// @return A LaminateSelectEntitiesBuilder Object.
        ///
        ///
        ///
        /// </summary>
        public LaminateSelectEntitiesBuilder CreateLaminateSelectEntitiesBuilder() 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            Tag builderTag;

            // Takes only the model tag and returns the builder as a Tag, like the flat patterns
            // factory.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_select_entities_builder(Tag, out builderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LaminateSelectEntitiesBuilder)NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Export the zones as FEM groups. @return None.
        ///
        /// </summary>
        public void ExportZonesAsGroups() 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // Another model-wide export with no arguments. Whether the call succeeded can only be
            // seen from the status check below.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zones_as_groups(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Export the zones as laminates in the same global layup as the source. @return None.
        ///
        /// </summary>
        public void ExportZonesAsLaminates() 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // Follows the same pattern as ExportZonesAsGroups but calls the laminate export entry
            // point.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zones_as_laminates(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Export the draping domains as FEM groups. @return None.
        ///
        ///
        ///
        ///
        /// </summary>
        public void ExportDrapingDomainAsGroups() 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // Exports draping domains rather than zones, through its own entry point, with the
            // same model-wide signature.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_draping_domain_as_groups(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

         /// <summary>
         /// Autogroup the Zones in the global layups to collectors based on materials.
         /// See function LaminateGlobalLayupMgr::AutogroupLayupsByMaterials for a more
         /// indepth doc note. 
         /// </summary>
         public void AutogroupByMaterials() 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // Covers every global layup in the model. AutogroupLayupsByMaterials below takes an
            // explicit list instead.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_autogroup_by_materials(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

         /// <summary>
         /// Autogroup the Zones in the global layups to collectors based on materials.
         /// After finding all of the unique material combinations in the array of
         /// input layups a collector is created for each material combination and all
         /// config planar zones with matching materials are added to the collector.
         /// This function does NOT create groups so export zones as groups does not 
         /// need to be called after this one. 
         /// </summary>
         public void AutogroupLayupsByMaterials
        (
             LaminateGlobalLayup[] layups
        ) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // As with the other array methods, a null array throws on Length before the native
            // call. Each layup is converted to its tag, and the count always matches the tag
            // array.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_autogroup_layups_by_materials(Tag, layups.Length, JAM.ToTagArray(layups)
            );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Create builder for importing laminate from 2D PLOT file.
        /// @return A LaminateImportZonesBuilder Object.
        ///
        /// </summary>
        public LaminateImportZonesBuilder CreateLaminateImportZonesBuilder() 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            Tag builderTag;

            // Builder factory with no arguments. The tag is resolved and cast in the same way as
            // the other Tag-returning factories.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_import_zones_builder(Tag, out builderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LaminateImportZonesBuilder)NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Create builder for relabeling the plies in laminates. @return A LaminateRelabelPliesBuilder Object.
        ///
        ///
        ///
        /// </summary>
        public LaminateRelabelPliesBuilder CreateRelabelPliesBuilder() 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            Tag builderTag;

            // Same pattern as CreateLaminateImportZonesBuilder, but it returns the relabel builder
            // type.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_relabel_plies_builder(Tag, out builderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LaminateRelabelPliesBuilder)NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Relink all global layups when this global layup manager was read from a downlevel ascii
        /// part file. @return None.
        ///
        ///
        ///
        ///
        /// </summary>
        public void RelinkAllGlobalLayups() 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // Model-wide call with no other arguments. A nonzero status is raised as an exception
            // before the method returns.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_relink_all_global_layups(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

         /// <summary>
         /// Create ply max thickness variable builder. @return A LaminatePlyMaxThicknessVarBuilder Object.
         ///
         /// </summary>
         public LaminatePlyMaxThicknessVarBuilder CreateLaminatePlyMaxThicknessVarBuilder
        (
             LaminatePly[] listOfSelectedPlies
        ) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            IntPtr builder;

            // Combines both conversions: ToTagArray on the way in and JAM.Lookup on the IntPtr
            // coming out. listOfSelectedPlies must not be null, because its Length is read first.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_ply_max_thickness_var_builder(Tag, listOfSelectedPlies.Length, JAM.ToTagArray(listOfSelectedPlies), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LaminatePlyMaxThicknessVarBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Returns a LaminatePlySectionBuilder structure. @return A LaminatePlySectionBuilder structure.
        ///
        ///
        ///
        /// </summary>
        public LaminatePlySectionBuilder CreatePlySectionBuilder
        (
            LaminatePlySection plySection
        ) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            Tag builderTag;

            // A null section becomes Tag.Null, so callers may pass no section at all, just as with
            // the other optional-object factories.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_ply_section_builder(Tag, (plySection == null) ? Tag.Null : plySection.Tag, out builderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LaminatePlySectionBuilder)NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Displays the 2d fiber orientation for the named array of plies @return None.
        /// </summary>
        public void Display2dFiberOrientations
        (
            string[] plyNames,
            Matrix4x4 xform
        ) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // Builds one native string per ply name. The array must be released with
            // FreeTextArray, which happens on the same line as the call.
            IntPtr[] p_plyNames = JAM.ToTextArray(plyNames);
            // FreeTextArray runs before the status check, so the name buffers are freed even when
            // the display fails. The transform is passed by ref, as the import declares.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_2d_fiber_orientations(Tag, plyNames.Length, p_plyNames
            , ref xform);JAM.FreeTextArray(p_plyNames);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Displays the 2d fiber orientation with display option for the named array of plies @return None.
        /// </summary>
        public void Display2dFiberOrientations
        (
            string[] plyNames,
            bool[] displayOptions,
            int[] colors,
            Matrix4x4 xform
        ) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            IntPtr[] p_plyNames = JAM.ToTextArray(plyNames);
            // The three lengths are sent independently and are not compared here. For example, 2
            // names, 3 options and 1 color arrive as counts 2, 3 and 1. ToByteArray turns each
            // bool into one byte to match the byte[] import.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_2d_fiber_orientations(Tag, plyNames.Length, p_plyNames
            , displayOptions.Length, JAM.ToByteArray(displayOptions), colors.Length, colors
            , ref xform);JAM.FreeTextArray(p_plyNames);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Displays the 3d fiber orientation for the named array of plies @return None.
        /// </summary>
        public void Display3dFiberOrientations
        (
            string[] plyNames,
            bool[] displayOptions,
            int[] colors,
            Matrix4x4 xform
        ) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            IntPtr[] p_plyNames = JAM.ToTextArray(plyNames);
            // Same marshalling as the long 2D overload, with names freed before the status check
            // and each array's own length sent as its count, but it goes to the 3D entry point.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_3d_fiber_orientations(Tag, plyNames.Length, p_plyNames
            , displayOptions.Length, JAM.ToByteArray(displayOptions), colors.Length, colors
            , ref xform);JAM.FreeTextArray(p_plyNames);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Erases all fiber orientation displays @return None.
        /// </summary>
        public void EraseFiberOrientations() 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // Needs only the model tag. It has no per-ply arguments, unlike the display calls it
            // pairs with.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_erase_fiber_orientations(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Create builder for multiple draping data. @return A LaminateDrapingDataBuilder Object.
        ///
        ///
        ///
        /// </summary>
        public LaminateDrapingDataBuilder CreateMultipleDrapingDataBuilder
        (
             LaminatePly[] plies
        ) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            IntPtr builder;

            // plies must not be null, because its Length is read first. The tag array and its
            // count always describe the same plies.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_multiple_draping_data_builder(Tag, plies.Length, JAM.ToTagArray(plies), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The builder arrives as an IntPtr, so it goes through JAM.Lookup before
            // NXObjectManager.Get, as in the other IntPtr-returning factories.
            return (LaminateDrapingDataBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Set the draping butt joint clipping method @return None.
        ///
        ///
        /// </summary>
        public void SetButtjointCompareOption(ButtjointOption buttJointOption) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // The enum value is passed unchanged and marshalled as its int value, for example 2
            // for String.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_buttjoint_compare_option(Tag, buttJointOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Create imported ply builder. @return Builder.
        ///
        ///
        ///
        /// </summary>
        public LaminateImportedPlyBuilder CreateLaminateImportedPlyBuilder
        (
             LaminatePly[] plies
        ) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            IntPtr builder;

            // Same array-in, IntPtr-out shape as CreateMultipleDrapingDataBuilder. Only the entry
            // point and the cast type differ.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_imported_ply_builder(Tag, plies.Length, JAM.ToTagArray(plies), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LaminateImportedPlyBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Re-import plies. @returns None.
        ///
        ///
        ///
        ///
        /// </summary>
        public void ReimportPlies
        (
             LaminatePly[] plies
        ) 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // Acts directly on the given plies and returns no builder. A null array throws before
            // the native call, and an empty one sends a count of 0.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_reimport_plies(Tag, plies.Length, JAM.ToTagArray(plies)
            );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a LaminateAnnotationBuilder structure. @return A LaminateAnnotationBuilder structure.
        ///
        ///
        ///
        /// </summary>
        public LaminateAnnotationBuilder CreateAnnotationBuilder() 
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            Tag builderTag;

            // The model tag goes into the parameter named part. The result comes back as a Tag and
            // is cast to the annotation builder.
            int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_annotation_builder(Tag, out builderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LaminateAnnotationBuilder)NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Get the global offset store in the mgr. @return Global layup offset store in the mgr..
        ///
        /// </summary>
        public LaminateLayupOffset DefaultLayupOffset 
        {
            // Queries the native side on every read and caches nothing, so each access repeats
            // StartCall, SetLicenseContext and the native call.
            get 
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();

                Tag defaultLayup;

                int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_get_default_layup_offset(Tag, out defaultLayup);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned tag is resolved through NXObjectManager.Get and cast. A null object
                // passes through the cast as null.
                return (LaminateLayupOffset)NXObjectManager.Get(defaultLayup);
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();

                // Copies value into a named local so the null check and the tag read on the next
                // line work on one variable.
                NXOpen.CAE.LaminateLayupOffset defaultLayup = value;

                // Assigning null sends Tag.Null. This layer does not reject it, and any objection
                // comes back as a nonzero status.
                int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_default_layup_offset(Tag, (defaultLayup == null) ? Tag.Null : defaultLayup.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Get the global material storage orientation for this layup manager. @return The global
        /// material orientation store belonging to the layup manager.
        /// </summary>
        public int DefaultMaterialOrientation 
        {
            // Unlike DefaultLayupOffset, the default orientation is a plain int key with no object
            // lookup, the same kind of key RemoveMaterialOrientation takes.
            get 
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();

                int defaultOrientation;

                int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_get_default_material_orientation(Tag, out defaultOrientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned as received. No value range is checked on the managed side.
                return defaultOrientation;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();

                int defaultOrientation = value;

                // Any int is forwarded unchanged, and the native side's status decides whether it
                // is accepted.
                int errorCode = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_default_material_orientation(Tag, defaultOrientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// The options to control how butt joints are clipped in the draping system. @since NX3.0.0
        ///  
        /// </summary>
        public enum ButtjointOption
        {
            /// <summary>
            /// The explicit values fix what SetButtjointCompareOption sends to native code, so
            /// reordering or renumbering these members changes the meaning of existing calls.
            /// </summary>
            None = 0,
            Int = 1,
            /// <summary>
            /// The highest declared value. Casting any other int to this enum would still compile
            /// and would be forwarded unchanged.
            /// </summary>
            String = 2,
        }
    }
}
}
