/*
 * Exposes the laminate global layup operations of a finite element model as managed methods, each
 * a thin wrapper over one native entry point in libfemg. Every wrapper follows the same path: it
 * calls JAM.StartCall with one fixed string, passes the owning model's tag and converted arguments
 * to the native function, and throws an NXException for any nonzero status. Builder methods then
 * turn the returned handle into a managed object through NXObjectManager. The only managed state
 * is the owner reference and five collection objects, and the collections exist only after
 * initialize has run. The other members keep no state here and hand all their work to the native
 * side.
 */
namespace NXOpen
{
	namespace CAE
	{
		/// <summary>
		/// Represents a mgr
		/// </summary>
		public class LaminateGlobalLayupMgr : NXOpen.Utilities.NXRemotableObject
		{
			/// <summary>
			/// Model this manager belongs to. The constructor sets it once and Tag reads it, so
			/// every native call in the class is addressed by the owner's tag, not by a tag of the
			/// manager itself.
			/// </summary>
			private BaseFEModel m_owner;
			/// <summary>
			/// This field and the four below start null and are assigned only in initialize, each
			/// to a collection constructed with this manager as its parent. Their properties return
			/// them without any native call.
			/// </summary>
			private LaminateGlobalLayupCollection globalLayups;
			private LaminateLayupOffsetCollection layupOffsets;
			private LaminateMatOrientationCollection matOrientations;
			private LaminateExtrudeSetupCollection extrudeSetups;
			private LaminatePlySectionCollection plySections;
			
			/// <summary>
			/// Each import binds a private static method to the libfemg symbol named in EntryPoint,
			/// using the cdecl calling convention. Every one returns an int status, and the
			/// wrappers treat zero as success and anything else as an error code. No import takes a
			/// string parameter: text crosses as IntPtr values built by JAM helpers, so the Ansi
			/// CharSet has no string to marshal. SuppressUnmanagedCodeSecurity skips the runtime's
			/// per-call security stack walk.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_global_layup_import_from_ppt_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_global_layup_import_from_ppt_builder(Tag femPart, out Tag builder);
			
			/// <summary>
			/// Unlike the import above, this one returns its builder as a raw IntPtr rather than a
			/// Tag. The wrapper must therefore map it to a tag with JAM.Lookup before
			/// NXObjectManager can resolve it.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_layup_offset_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_layup_offset_builder(Tag femPart, Tag layupoffset, out System.IntPtr builder);
			
			/// <summary>
			/// Also returns an IntPtr builder handle. The existing orientation's tag, or Tag.Null,
			/// is passed as matOrientation.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_mat_orientation_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_mat_orientation_builder(Tag femPart, Tag matOrientation, out System.IntPtr builder);
			
			/// <summary>
			/// zoneIndex crosses as a plain int, and the managed wrapper does no range check on it.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_view_laminate_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_view_laminate_builder(Tag femPart, Tag laminate, int zoneIndex, out Tag builder);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_flat_patterns_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_flat_patterns_builder(Tag femPart, out Tag builder);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_view_draping_results_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_view_draping_results_builder(Tag femPart, Tag globalLayup, Tag ply, out Tag builder);
			
			/// <summary>
			/// Takes the orientation as an int rather than an object tag, the same type the default
			/// material orientation imports use.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_remove_material_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_remove_material_orientation(Tag femPart, int matOrientation);
			
			/// <summary>
			/// Layup offsets are removed by int here, although the builder and the default offset
			/// imports pass them as object tags.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_remove_layup_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_remove_layup_offset(Tag femPart, int layupOffset);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_extrude_setup_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_extrude_setup_builder(Tag femPart, Tag extrudeSetup, out Tag builder);
			
			/// <summary>
			/// Has the same parameter list as the extrude setup import, including a parameter named
			/// extrudeSetup; only the EntryPoint symbol differs.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_fill_setup_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_fill_setup_builder(Tag femPart, Tag extrudeSetup, out Tag builder);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_imported_layup_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_imported_layup_builder(Tag femPart, Tag globalLayup, out Tag builder);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_update_draping", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_update_draping(Tag femPart);
			
			/// <summary>
			/// Array imports take a count followed by a Tag array. The wrappers always take the
			/// count from the managed array's Length, so count and array cannot disagree.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_update_ply_draping", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_update_ply_draping(Tag femPart, int numPlies, Tag[] plies);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_information", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_information(Tag femPart);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_compute_zones", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_compute_zones(Tag femPart);
			
			/// <summary>
			/// Receives the file name as a pointer to a native string that the wrapper allocates
			/// before the call and frees after it.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zone_information", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zone_information(Tag femPart, System.IntPtr csvFilename);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_select_entities_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_select_entities_builder(Tag femPart, out Tag builder);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zones_as_groups", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zones_as_groups(Tag femPart);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zones_as_laminates", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zones_as_laminates(Tag femPart);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_draping_domain_as_groups", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_draping_domain_as_groups(Tag femPart);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_autogroup_by_materials", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_autogroup_by_materials(Tag femPart);
			
			/// <summary>
			/// Same count-plus-tag-array layout as update_ply_draping, here carrying global layups
			/// instead of plies.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_autogroup_layups_by_materials", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_autogroup_layups_by_materials(Tag femPart, int numLayups, Tag[] layups);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_import_zones_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_import_zones_builder(Tag femPart, out Tag builder);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_relabel_plies_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_relabel_plies_builder(Tag femPart, out Tag builder);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_relink_all_global_layups", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_relink_all_global_layups(Tag femPart);
			
			/// <summary>
			/// Combines the count-plus-tags input with an IntPtr builder output.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_ply_max_thickness_var_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_ply_max_thickness_var_builder(Tag femPart, int numPlies, Tag[] listOfSelectedPlies, out System.IntPtr builder);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_ply_section_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_ply_section_builder(Tag femPart, Tag plySection, out Tag builder);
			
			/// <summary>
			/// Two imports share this managed name but bind different EntryPoint symbols. C#
			/// overload resolution on the argument list decides which symbol is called. This short
			/// form takes only the ply names and the transform.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "X31JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_2d_fiber_orientations", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_2d_fiber_orientations(Tag femPart, int numPlies, System.IntPtr[] plyNames, ref Matrix4x4 xform);
			
			/// <summary>
			/// The longer form adds display options as bytes and colors as ints, each preceded by
			/// its own count.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "X32JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_2d_fiber_orientations", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_2d_fiber_orientations(Tag femPart, int numPlies, System.IntPtr[] plyNames, int numDispOpt, byte[] displayOptions, int numColors, int[] colors, ref Matrix4x4 xform);
			
			/// <summary>
			/// Has the same parameter layout as the longer 2D import.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_3d_fiber_orientations", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_3d_fiber_orientations(Tag femPart, int numPlies, System.IntPtr[] plyNames, int numDispOpt, byte[] displayOptions, int numColors, int[] colors, ref Matrix4x4 xform);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_erase_fiber_orientations", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_erase_fiber_orientations(Tag femPart);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_multiple_draping_data_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_multiple_draping_data_builder(Tag femPart, int numPlies, Tag[] plies, out System.IntPtr builder);
			
			/// <summary>
			/// Receives the enum by value. With its default int underlying type it crosses as 0, 1
			/// or 2.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_buttjoint_compare_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_buttjoint_compare_option(Tag fem, LaminateGlobalLayupMgr.ButtjointOption buttJointOption);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_imported_ply_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_imported_ply_builder(Tag femPart, int numPlies, Tag[] plies, out System.IntPtr builder);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_reimport_plies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_reimport_plies(Tag femPart, int numPlies, Tag[] plies);
			
			/// <summary>
			/// The getter import writes the default offset's tag through an out parameter; the
			/// setter import below takes a tag by value.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_get_default_layup_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_get_default_layup_offset(Tag femPart, out Tag defaultLayup);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_default_layup_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_default_layup_offset(Tag femPart, Tag defaultLayup);
			
			/// <summary>
			/// The default orientation crosses as an int: as an out value for the getter and as an
			/// input for the setter.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_get_default_material_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_get_default_material_orientation(Tag femPart, out int defaultOrientation);
			
			[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_default_material_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			extern static private int JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_default_material_orientation(Tag femPart, int defaultOrientation);
			
			/// <summary>
			/// Stores only the owner. The collections stay null until initialize is called
			/// separately, so a manager that was constructed but never initialized returns null
			/// from all five collection properties.
			/// </summary>
			protected internal LaminateGlobalLayupMgr(BaseFEModel owner)
			{
				m_owner = owner;
			}

			public NXOpen.Tag Tag
			{
				get
				{
					// Reads through m_owner on every access. A null owner therefore makes a
					// wrapper throw NullReferenceException when it evaluates this.Tag, and that
					// happens after StartCall has already run. Inside this class the name Tag
					// stands for both this property and the NXOpen.Tag type: declarations such as
					// "Tag jaOutput" resolve to the type, and this.Tag resolves to the property.
					return m_owner.Tag;
				}
			}
			
			/// <summary>
			/// Must run before any collection property is read, or those properties return null.
			/// </summary>
			internal void initialize()
			{
				// Runs the base class initialization before any collection is constructed with
				// this manager as parent.
				base.initialize();
				// Each collection is built with this manager as parent, and its own initialize is
				// called before the next one is built. Calling this method again replaces all five
				// fields with new objects, so references handed out earlier are no longer the ones
				// the properties return.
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
			/// Returns the cached field without a native call. The four collection properties below
			/// work the same way, and all five are null until initialize has run.
			/// </summary>
			public LaminateGlobalLayupCollection GlobalLayups
			{
				get 
				{
					return globalLayups;
				}
			}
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
			/// Creates a new GlobalLayupImportFromPptBuilder instance.
			/// </summary>
			/// <returns>New global_layup_import_from_ppt_builder instance.</returns>
			public GlobalLayupImportFromPptBuilder CreateGlobalLayupImportFromPptBuilder()
			{
				// Every native call in this class is preceded by StartCall with this same fixed
				// string.
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				Tag jaOutput;
				// Only the model tag is sent in. The native side writes the new builder's tag into
				// jaOutput.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_global_layup_import_from_ppt_builder(this.Tag, out jaOutput);
				// A nonzero status becomes an NXException built from that code, and jaOutput is
				// not read in that case.
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					// NXObjectManager.Get maps the tag to its managed object, and the cast
					// requires that object to be a GlobalLayupImportFromPptBuilder. An object of
					// another type would throw InvalidCastException, while a null result would
					// pass through the cast as null.
					return (GlobalLayupImportFromPptBuilder)(NXOpen.Utilities.NXObjectManager.Get(jaOutput));
				}
			}

			/// <summary>
			/// Creates a new LaminateLayupOffsetBuilder instance.
			/// </summary>
			/// <returns>Returns pointer to newly minted builder</returns>
			public LaminateLayupOffsetBuilder CreateLayupOffsetBuilder(LaminateLayupOffset layupoffset)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				System.IntPtr jaOutput;
				// A null layupoffset is not rejected here; it reaches the native call as Tag.Null.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_layup_offset_builder(this.Tag, layupoffset == null ? NXOpen.Tag.Null : layupoffset.Tag, out jaOutput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					// Resolution takes two steps: JAM.Lookup turns the IntPtr handle into a tag,
					// then NXObjectManager.Get returns the managed builder. The other
					// IntPtr-returning builder methods in this class resolve the same way.
					return (LaminateLayupOffsetBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaOutput)));
				}
			}
			/// <summary>
			/// Creates a new LaminateMatOrientationBuilder instance.
			/// </summary>
			/// <returns>Returns pointer to newly minted builder</returns>
			public LaminateMatOrientationBuilder CreateLaminateMatOrientationBuilder(LaminateMatOrientation matOrientation)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				System.IntPtr jaOutput;
				// A null matOrientation is mapped to Tag.Null, the same way
				// CreateLayupOffsetBuilder maps its argument.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_mat_orientation_builder(this.Tag, matOrientation == null ? NXOpen.Tag.Null : matOrientation.Tag, out jaOutput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					return (LaminateMatOrientationBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaOutput)));
				}
			}
			/// <summary>
			/// Creates a new ViewLaminateBuilder instance.
			/// </summary>
			/// <returns>New view_laminate_builder instance.</returns>
			public ViewLaminateBuilder CreateViewLaminateBuilder(Laminate laminate, int zoneIndex)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				Tag jaOutput;
				// zoneIndex is forwarded unchanged. A null laminate becomes Tag.Null while
				// zoneIndex is still sent.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_view_laminate_builder(this.Tag, laminate == null ? NXOpen.Tag.Null : laminate.Tag, zoneIndex, out jaOutput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					return (ViewLaminateBuilder)(NXOpen.Utilities.NXObjectManager.Get(jaOutput));
				}
			}
			/// <summary>
			/// Creates a new FlatPatternsBuilder instance.
			/// </summary>
			/// <returns>New flat_patterns_builder instance.</returns>
			public FlatPatternsBuilder CreateFlatPatternsBuilder()
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				Tag jaOutput;
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_flat_patterns_builder(this.Tag, out jaOutput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					return (FlatPatternsBuilder)(NXOpen.Utilities.NXObjectManager.Get(jaOutput));
				}
			}
			/// <summary>
			/// Creates a new LaminateViewDrapingResultsBuilder instance.
			/// </summary>
			/// <returns>Returns pointer to newly minted builder</returns>
			public LaminateViewDrapingResultsBuilder CreateViewDrapingResultsBuilder(LaminateGlobalLayup globalLayup, LaminatePly ply)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				Tag jaOutput;
				// Each of the two object arguments is mapped on its own, so either, both or
				// neither may go as Tag.Null.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_view_draping_results_builder(this.Tag, globalLayup == null ? NXOpen.Tag.Null : globalLayup.Tag, ply == null ? NXOpen.Tag.Null : ply.Tag, out jaOutput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					return (LaminateViewDrapingResultsBuilder)(NXOpen.Utilities.NXObjectManager.Get(jaOutput));
				}
			}
			/// <summary>
			/// Purpose: Removes a material orientation from the matorientation collection
			/// </summary>
			public void RemoveMaterialOrientation(int matOrientation)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// The int is passed straight through. Nothing here looks it up in MatOrientations,
				// so that collection object is not touched by this managed code.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_remove_material_orientation(this.Tag, matOrientation);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Purpose: Removes a layup offset (ply, laminate, or default)
			/// </summary>
			public void RemoveLayupOffset(int layupOffset)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// Removal is by an int passed unchanged, with the same status handling as the
				// other wrappers.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_remove_layup_offset(this.Tag, layupOffset);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Creates a new LaminateExtrudeSetupBuilder instance.
			/// </summary>
			/// <returns>Returns pointer to newly minted builder</returns>
			public LaminateExtrudeSetupBuilder CreateLaminateExtrudeSetupBuilder(LaminateExtrudeSetup extrudeSetup)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				Tag jaOutput;
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_extrude_setup_builder(this.Tag, extrudeSetup == null ? NXOpen.Tag.Null : extrudeSetup.Tag, out jaOutput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					return (LaminateExtrudeSetupBuilder)(NXOpen.Utilities.NXObjectManager.Get(jaOutput));
				}
			}
			/// <summary>
			/// Creates a new LaminateFillSetupBuilder instance.
			/// </summary>
			/// <returns>Returns pointer to newly minted builder</returns>
			public LaminateFillSetupBuilder CreateLaminateFillSetupBuilder(LaminateExtrudeSetup extrudeSetup)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				Tag jaOutput;
				// Takes a LaminateExtrudeSetup even though it returns a fill setup builder. That
				// setup's tag, or Tag.Null, is what the fill setup entry point receives.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_fill_setup_builder(this.Tag, extrudeSetup == null ? NXOpen.Tag.Null : extrudeSetup.Tag, out jaOutput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					return (LaminateFillSetupBuilder)(NXOpen.Utilities.NXObjectManager.Get(jaOutput));
				}
			}
			/// <summary>
			/// Creates a new LaminateImportedLayupBuilder instance.
			/// </summary>
			/// <returns>Returns pointer to newly minted builder</returns>
			public LaminateImportedLayupBuilder CreateLaminateImportedLayupBuilder(LaminateGlobalLayup globalLayup)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				Tag jaOutput;
				// A null globalLayup becomes Tag.Null. The builder tag comes back directly, so no
				// JAM.Lookup step is needed.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_imported_layup_builder(this.Tag, globalLayup == null ? NXOpen.Tag.Null : globalLayup.Tag, out jaOutput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					return (LaminateImportedLayupBuilder)(NXOpen.Utilities.NXObjectManager.Get(jaOutput));
				}
			}
			/// <summary>
			/// Updates the draping results for all plies in the database
			/// </summary>
			public void UpdateDraping()
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// Sends only the model tag, so the native side decides which plies are updated.
				// UpdatePlyDraping, by contrast, names the plies.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_update_draping(this.Tag);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Purpose: Update the draping results for specific plies in the database
			/// </summary>
			public void UpdatePlyDraping(LaminatePly[] plies)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// plies.Length is read while the arguments are built, so a null array throws
				// NullReferenceException after StartCall but before the native call. An empty
				// array sends a count of 0. ToTagArray supplies the tags that go with that count.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_update_ply_draping(this.Tag, plies.Length, NXOpen.Utilities.JAM.ToTagArray(plies));
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Prints out the internal database for debugging purposes
			/// </summary>
			public void Information()
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// Nothing is returned to the caller. Any output is produced on the native side,
				// and only the status code comes back.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_information(this.Tag);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Purpose: Computes the zones of the layup
			/// </summary>
			public void ComputeZones()
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// Takes no input beyond the model tag and returns no result. The zone export
				// methods below also pass only the model tag, so any zone data they use is not
				// passed from managed code.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_compute_zones(this.Tag);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Purpose: To export the zone table as a CSV file
			/// </summary>
			public void ExportZoneInformation(string csvFilename)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				System.IntPtr local_csvFilename;
				// JAM.ToLocaleString turns the managed path into a native buffer, which must later
				// be released with FreeLocaleString.
				local_csvFilename = NXOpen.Utilities.JAM.ToLocaleString(csvFilename);
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zone_information(this.Tag, local_csvFilename);
				// The buffer is freed right after the call and before the status check. A nonzero
				// status therefore still releases it before the exception is thrown.
				NXOpen.Utilities.JAM.FreeLocaleString(local_csvFilename);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Creates LaminateSelectEntitiesBuilder
			/// </summary>
			public LaminateSelectEntitiesBuilder CreateLaminateSelectEntitiesBuilder()
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				Tag jaOutput;
				// Takes no selection input; the builder tag comes back directly and is resolved
				// without JAM.Lookup.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_select_entities_builder(this.Tag, out jaOutput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					return (LaminateSelectEntitiesBuilder)(NXOpen.Utilities.NXObjectManager.Get(jaOutput));
				}
			}
			/// <summary>
			/// Purpose: Used to export the zone table to group format.
			/// </summary>
			public void ExportZonesAsGroups()
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// Only a status comes back. Any groups created are not returned by this method.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zones_as_groups(this.Tag);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Creates a laminate for each zone.
			/// </summary>
			public void ExportZonesAsLaminates()
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// Any laminates produced are not returned by this method, which reports only
				// success or an NXException.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_zones_as_laminates(this.Tag);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Purpose: Used to export each draped zone and its corresponding group
			/// </summary>
			public void ExportDrapingDomainAsGroups()
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// Like the other zone exports, it passes only the model tag and returns nothing.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_export_draping_domain_as_groups(this.Tag);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Purpose: Used to autogroup the zone table into groups based on the materials.
			/// </summary>
			public void AutogroupByMaterials()
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// Works on the whole model, with no layup list. AutogroupLayupsByMaterials below
				// restricts the work to given layups.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_autogroup_by_materials(this.Tag);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Purpose: Autogroups the given global layups by material
			/// </summary>
			public void AutogroupLayupsByMaterials(LaminateGlobalLayup[] layups)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// Uses the same count-plus-tags pattern as UpdatePlyDraping. A null layups array
				// throws on layups.Length before the native call, and an empty array sends a count
				// of 0.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_autogroup_layups_by_materials(this.Tag, layups.Length, NXOpen.Utilities.JAM.ToTagArray(layups));
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Creates a new LaminateImportZonesBuilder instance.
			/// </summary>
			/// <returns>Returns pointer to newly minted builder</returns>
			public LaminateImportZonesBuilder CreateLaminateImportZonesBuilder()
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				Tag jaOutput;
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_import_zones_builder(this.Tag, out jaOutput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					return (LaminateImportZonesBuilder)(NXOpen.Utilities.NXObjectManager.Get(jaOutput));
				}
			}
			/// <summary>
			/// Creates a new LaminateRelabelPliesBuilder instance.
			/// </summary>
			/// <returns>New relabel_plies_builder instance.</returns>
			public LaminateRelabelPliesBuilder CreateRelabelPliesBuilder()
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				Tag jaOutput;
				// Takes no input beyond the model tag, and the builder tag is resolved directly.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_relabel_plies_builder(this.Tag, out jaOutput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					return (LaminateRelabelPliesBuilder)(NXOpen.Utilities.NXObjectManager.Get(jaOutput));
				}
			}
			/// <summary>
			/// Purpose: Relinks all the global layup records with their parent.
			/// </summary>
			public void RelinkAllGlobalLayups()
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// Acts on every global layup of the model at once, with no per-layup argument and
				// no result beyond the status.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_relink_all_global_layups(this.Tag);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Creates a new LaminatePlyMaxThicknessVarBuilder instance.
			/// </summary>
			/// <returns>Returns pointer to newly minted builder</returns>
			public LaminatePlyMaxThicknessVarBuilder CreateLaminatePlyMaxThicknessVarBuilder(LaminatePly[] listOfSelectedPlies)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				System.IntPtr jaOutput;
				// Count and tags go in, and an IntPtr handle comes out, which is resolved through
				// JAM.Lookup below. For example, three selected plies send a count of 3 with three
				// tags.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_ply_max_thickness_var_builder(this.Tag, listOfSelectedPlies.Length, NXOpen.Utilities.JAM.ToTagArray(listOfSelectedPlies), out jaOutput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					return (LaminatePlyMaxThicknessVarBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaOutput)));
				}
			}
			/// <summary>
			/// Creates a new LaminatePlySectionBuilder instance.
			/// </summary>
			/// <returns>Returns pointer to newly minted builder</returns>
			public LaminatePlySectionBuilder CreatePlySectionBuilder(LaminatePlySection plySection)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				Tag jaOutput;
				// A null plySection becomes Tag.Null, and the builder tag comes back directly.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_ply_section_builder(this.Tag, plySection == null ? NXOpen.Tag.Null : plySection.Tag, out jaOutput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					return (LaminatePlySectionBuilder)(NXOpen.Utilities.NXObjectManager.Get(jaOutput));
				}
			}
			/// <summary>
			/// Purpose: Used to display 2D fiber orientations in the database
			/// </summary>
			public void Display2dFiberOrientations(string[] plyNames, NXOpen.Matrix4x4 xform)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				System.IntPtr[] jaInput;
				// The ply names become native text pointers, which must be released with
				// FreeTextArray once the call returns.
				jaInput = NXOpen.Utilities.JAM.ToTextArray(plyNames);
				// xform is passed by ref from this method's own parameter, so even if the native
				// side writes to it, the caller's variable is not reassigned. The ply count is
				// plyNames.Length, which matches the text array built from the same names.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_2d_fiber_orientations(this.Tag, plyNames.Length, jaInput, ref xform);
				// The text array is freed before the status check, so it is released on both a
				// zero and a nonzero status.
				NXOpen.Utilities.JAM.FreeTextArray(jaInput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Purpose: Used to display 2D fiber orientations in the database
			/// </summary>
			public void Display2dFiberOrientations(string[] plyNames, bool[] displayOptions, int[] colors, NXOpen.Matrix4x4 xform)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				System.IntPtr[] jaInput;
				jaInput = NXOpen.Utilities.JAM.ToTextArray(plyNames);
				// The three counts come from three separate Length values, and nothing here checks
				// that they match. For example, 3 names, 2 options and 5 colors are sent as 3, 2
				// and 5. displayOptions is converted from bool to byte to fit the import's byte
				// array, while colors is passed as the caller's int array.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_2d_fiber_orientations(this.Tag, plyNames.Length, jaInput, displayOptions.Length, NXOpen.Utilities.JAM.ToByteArray(displayOptions), colors.Length, colors, ref xform);
				NXOpen.Utilities.JAM.FreeTextArray(jaInput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Purpose: 3D display of ply data
			/// </summary>
			public void Display3dFiberOrientations(string[] plyNames, bool[] displayOptions, int[] colors, NXOpen.Matrix4x4 xform)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				System.IntPtr[] jaInput;
				jaInput = NXOpen.Utilities.JAM.ToTextArray(plyNames);
				// Uses the same conversions, count handling and cleanup order as the longer 2D
				// overload, sent to the 3D entry point.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_display_3d_fiber_orientations(this.Tag, plyNames.Length, jaInput, displayOptions.Length, NXOpen.Utilities.JAM.ToByteArray(displayOptions), colors.Length, colors, ref xform);
				NXOpen.Utilities.JAM.FreeTextArray(jaInput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Purpose: Used to erase the fiber orientation symbols
			/// </summary>
			public void EraseFiberOrientations()
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// Takes no ply list, so the call applies to the model as a whole.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_erase_fiber_orientations(this.Tag);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Creates a new LaminateDrapingDataBuilder instance.
			/// </summary>
			/// <returns>Returns pointer to newly minted builder</returns>
			public LaminateDrapingDataBuilder CreateMultipleDrapingDataBuilder(LaminatePly[] plies)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				System.IntPtr jaOutput;
				// plies is converted to a count and tags. The IntPtr handle that comes back is
				// resolved below through JAM.Lookup and then NXObjectManager.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_multiple_draping_data_builder(this.Tag, plies.Length, NXOpen.Utilities.JAM.ToTagArray(plies), out jaOutput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					return (LaminateDrapingDataBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaOutput)));
				}
			}
			/// <summary>
			/// Purpose: Sets the butt joint compare option used during an import
			/// </summary>
			public void SetButtjointCompareOption(LaminateGlobalLayupMgr.ButtjointOption buttJointOption)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// The enum value is passed as is. Reordering the ButtjointOption members would
				// change the numbers the native side receives.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_buttjoint_compare_option(this.Tag, buttJointOption);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Creates a new LaminateImportedPlyBuilder instance.
			/// </summary>
			/// <returns>Returns pointer to newly minted builder</returns>
			public LaminateImportedPlyBuilder CreateLaminateImportedPlyBuilder(LaminatePly[] plies)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				System.IntPtr jaOutput;
				// Follows the same array-in, IntPtr-out pattern as
				// CreateMultipleDrapingDataBuilder, with a different builder type in the cast.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_create_laminate_imported_ply_builder(this.Tag, plies.Length, NXOpen.Utilities.JAM.ToTagArray(plies), out jaOutput);
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
				{
					return (LaminateImportedPlyBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaOutput)));
				}
			}
			/// <summary>
			/// Purpose: Reimports the given plies
			/// </summary>
			public void ReimportPlies(LaminatePly[] plies)
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				// An empty plies array sends a count of 0. A null array throws on plies.Length
				// after StartCall.
				int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_reimport_plies(this.Tag, plies.Length, NXOpen.Utilities.JAM.ToTagArray(plies));
				if (ugErr != 0)
				{
					throw NXException.Create(ugErr);
				}
			}
			/// <summary>
			/// Accessor to the current default layup offset object
			/// </summary>
			public LaminateLayupOffset DefaultLayupOffset
			{
				get 
				{
					// Each read calls into native code. The value is not cached in this class,
					// unlike the collection properties.
					NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
					Tag jaOutput;
					int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_get_default_layup_offset(this.Tag, out jaOutput);
					if (ugErr != 0)
					{
						throw NXException.Create(ugErr);
					}
					{
						// The tag is resolved through NXObjectManager like the builders, and the
						// cast requires a LaminateLayupOffset.
						return (LaminateLayupOffset)(NXOpen.Utilities.NXObjectManager.Get(jaOutput));
					}
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
					NXOpen.CAE.LaminateLayupOffset jaInput = value;
					// Assigning null sends Tag.Null rather than throwing.
					int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_default_layup_offset(this.Tag, jaInput == null ? NXOpen.Tag.Null : jaInput.Tag);
					if (ugErr != 0)
					{
						throw NXException.Create(ugErr);
					}
				}
			}
			/// <summary>
			/// Accessor to the current default material orientation index.
			/// </summary>
			public int DefaultMaterialOrientation
			{
				get 
				{
					NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
					int defaultOrientation;
					// The native side writes the current default into defaultOrientation, which is
					// returned only when the status is zero.
					int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_get_default_material_orientation(this.Tag, out defaultOrientation);
					if (ugErr != 0)
					{
						throw NXException.Create(ugErr);
					}
					{
						return (int)(defaultOrientation);
					}
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
					int jaInput = value;
					// The int is sent unchanged. This managed code does not check it against the
					// MatOrientations collection.
					int ugErr = JA_FEM_LAMINATE_GLOBAL_LAYUP_MGR_set_default_material_orientation(this.Tag, jaInput);
					if (ugErr != 0)
					{
						throw NXException.Create(ugErr);
					}
				}
			}
			/// <summary>
			/// The underlying values are implicit: None is 0, Int is 1 and String is 2. These are
			/// the numbers the set_buttjoint_compare_option import receives.
			/// </summary>
			public enum ButtjointOption
			{
				None,
				Int,
				String
			}
		}
	}
}
