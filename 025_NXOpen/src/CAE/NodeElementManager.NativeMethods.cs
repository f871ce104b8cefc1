using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// This class holds no native handle of its own. Every call is routed through the Tag of the
    /// owning FE model.
    /// </summary>
    public partial class NodeElementManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owning FE model. Its Tag is the one passed as self to every native call.
        /// </summary>
        private BaseFEModel m_owner;
        private ElementInfoUtils elemInfoUtils;
        private ElementAssociatedDataUtils elemAssociatedDataUtils;

        /// <summary>
        /// Every import uses the Cdecl convention and returns an int status, where 0 means success.
        /// Each wrapper below turns any other value into an NXException. The returned builder
        /// arrives through an out Tag.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_nodes_on_curve_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_nodes_on_curve_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_rotate_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_rotate_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_translate_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_translate_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_align_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_align_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_modify_label_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_modify_label_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_modify_label_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_modify_label_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_nodes_between_nodes_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_nodes_between_nodes_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_delete_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_delete_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_create_builder(Tag self, out Tag builder);
        /// <summary>
        /// The estimate is passed through as given, with no range check on the managed side.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_multiple_element_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_multiple_element_create_builder(Tag self, int estimatedNumberOfElements, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_extrude_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_extrude_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_revolve_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_revolve_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_split_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_split_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_one_dimensional_element_split_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_one_dimensional_element_split_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_create_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_multiple_node_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_multiple_node_create_builder(Tag self, int estimatedNumberOfNodes, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_modify_location_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_modify_location_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_nodes_reposition_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_nodes_reposition_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_project_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_project_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_delete_element_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_delete_element_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_translate_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_translate_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_reflect_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_reflect_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_reflect_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_reflect_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_connectivity_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_connectivity_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_spider_element_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_spider_element_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_type_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_type_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_destination_collector_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_destination_collector_builder(Tag self, bool isInEdit, Tag elementTypeBuilder, out Tag builder);
        /// <summary>
        /// The two lumped-mass imports share one managed name but bind different EntryPoint
        /// strings. The overload is chosen by parameter list, so each EntryPoint must stay paired
        /// with its own signature.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "X27JA_NODE_ELEMENT_MANAGER_create_lumped_mass_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_lumped_mass_ead_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X28JA_NODE_ELEMENT_MANAGER_create_lumped_mass_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_lumped_mass_ead_builder(Tag selfi, Tag element, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X29JA_NODE_ELEMENT_MANAGER_create_spring_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_spring_ead_builder(Tag self, out Tag builder);
        /// <summary>
        /// The element overloads that follow also take an element Tag as well as the owner's Tag.
        /// Their EntryPoint differs from that of the parameterless variant above them.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "X30JA_NODE_ELEMENT_MANAGER_create_spring_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_spring_ead_builder(Tag selfi, Tag element, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X31JA_NODE_ELEMENT_MANAGER_create_beam_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_beam_ead_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X32JA_NODE_ELEMENT_MANAGER_create_beam_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_beam_ead_builder(Tag selfme, Tag element, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X33JA_NODE_ELEMENT_MANAGER_create_shell_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_shell_ead_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X34JA_NODE_ELEMENT_MANAGER_create_shell_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_shell_ead_builder(Tag selfme, Tag element, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X35JA_NODE_ELEMENT_MANAGER_create_bushing_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_bushing_ead_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X36JA_NODE_ELEMENT_MANAGER_create_bushing_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_bushing_ead_builder(Tag selfme, Tag element, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X37JA_NODE_ELEMENT_MANAGER_create_gap_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_gap_ead_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X38JA_NODE_ELEMENT_MANAGER_create_gap_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_gap_ead_builder(Tag selfme, Tag element, out Tag builder);
        /// <summary>
        /// Only an element-taking form of the interpolation import exists here. There is no
        /// parameterless overload.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_interpolation_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_interpolation_ead_builder(Tag selfi, Tag element, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X40JA_NODE_ELEMENT_MANAGER_create_damper_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_damper_ead_builder(Tag selfi, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X41JA_NODE_ELEMENT_MANAGER_create_damper_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_damper_ead_builder(Tag selfi, Tag element, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X42JA_NODE_ELEMENT_MANAGER_create_rigid_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_rigid_ead_builder(Tag selfi, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X43JA_NODE_ELEMENT_MANAGER_create_rigid_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_rigid_ead_builder(Tag selfi, Tag element, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X44JA_NODE_ELEMENT_MANAGER_create_solid_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_solid_ead_builder(Tag selfi, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X45JA_NODE_ELEMENT_MANAGER_create_solid_ead_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_solid_ead_builder(Tag selfi, Tag element, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_modify_order_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_modify_order_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_surface_coat_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_surface_coat_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_combine_tris_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_combine_tris_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_extract_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_extract_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_sweep_between_mesh_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_sweep_between_mesh_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_mesh_from_boundary_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_mesh_from_boundary_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_modify_type_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_modify_type_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_project_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_project_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_automatic_morph_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_automatic_morph_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_manual_morph_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_manual_morph_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_association_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_association_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_dissociation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_dissociation_builder(Tag self, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_manual_node_association_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_manual_node_association_builder(Tag selfi, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_morph_revolved_mesh_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_morph_revolved_mesh_builder(Tag selfi, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_detach_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_detach_builder(Tag selfi, out Tag builder);
        /// <summary>
        /// The convex-mesh pair works like the pairs above. The recipe-taking form and the
        /// parameterless form bind separate EntryPoint strings.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "X61JA_NODE_ELEMENT_MANAGER_create_convex_mesh_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_convex_mesh_builder(Tag selfy, Tag mesh, out Tag builder);
        [DllImport("libfemg", EntryPoint = "X62JA_NODE_ELEMENT_MANAGER_create_convex_mesh_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_convex_mesh_builder(Tag selfx, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_thicken_mesh_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_thicken_mesh_builder(Tag selfx, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_attach_elements_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_attach_elements_builder(Tag selfi, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_remove_ribs_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_remove_ribs_builder(Tag selfi, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_move_node_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_move_node_builder(Tag selfi, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_swap_diagonal_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_swap_diagonal_builder(Tag selfi, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_remesher_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_remesher_builder(Tag selfi, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_rotate_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_rotate_builder(Tag selfi, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_open_duct_mesh_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_open_duct_mesh_builder(Tag selfy, Tag mesh, out Tag builder);
        /// <summary>
        /// The slicer returns two counts and six native array pointers. The counts size the
        /// conversions in ProcessMeshSlicer.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_process_mesh_slicer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_process_mesh_slicer(Tag selfi, int countAltitudes, double[] altitudes, out int countMeshes, out IntPtr meshes, out IntPtr nbSlicesPerMesh, out int countSlices, out IntPtr sliceLayers, out IntPtr sliceElements, out IntPtr sliceTopFaces, out IntPtr sliceBotFaces);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_acoustic_chamber_mesh_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_acoustic_chamber_mesh_builder(Tag selfy, Tag mesh, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_mesh_from_point_cloud_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_mesh_from_point_cloud_builder(Tag selfi, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_am_supports_mesh_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_am_supports_mesh_builder(Tag selfi, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_global_aero_csys_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_global_aero_csys_builder(Tag selfi, out Tag builder);
        [DllImport("libfemg", EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_wireframe_from_dofset_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_wireframe_from_dofset_builder(Tag selfi, out Tag builder);

        /// <summary>
        /// The owner is stored as given and is not checked for null. A null owner fails on the
        /// first use of Tag.
        /// </summary>
        protected internal NodeElementManager(BaseFEModel owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// This delegates to the owner. A call on this manager therefore targets the owning model's
        /// Tag and not a separate object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// The base initialization runs before the helper objects are built. Both helpers receive
        /// this instance, so they are created only once the manager itself is set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // Each helper is constructed and then initialized. Before initialize() runs, both
            // properties below return null.
            this.elemInfoUtils = new ElementInfoUtils(this);
            this.elemInfoUtils.initialize();
            this.elemAssociatedDataUtils = new ElementAssociatedDataUtils(this);
            this.elemAssociatedDataUtils.initialize();
        }

        /// <summary>
        /// This returns null until initialize() has run.
        /// </summary>
        public ElementInfoUtils ElemInfoUtils
        {
            get
            {
                return this.elemInfoUtils;
            }
        }

        /// <summary>
        /// This returns null until initialize() has run.
        /// </summary>
        public ElementAssociatedDataUtils ElemAssociatedDataUtils
        {
            get
            {
                return this.elemAssociatedDataUtils;
            }
        }

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateNodesOnCurveBuilder is built from its other declaration in this class
        /// <summary>
        /// Every Create method follows the same steps: start the call, invoke the native import
        /// with the owner's Tag, throw on a nonzero status, then cast the object looked up from the
        /// returned Tag. If the object is of another type, the cast throws InvalidCastException.
        /// </summary>
        public NodesOnCurveBuilder CreateNodesOnCurveBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_nodes_on_curve_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NodesOnCurveBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateNodeRotateBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a node-rotate builder on the owning model.
        /// </summary>
        public NodeRotateBuilder CreateNodeRotateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_node_rotate_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NodeRotateBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateNodeTranslateBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a node-translate builder on the owning model.
        /// </summary>
        public NodeTranslateBuilder CreateNodeTranslateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_node_translate_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NodeTranslateBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateNodeAlignBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a node-align builder on the owning model.
        /// </summary>
        public NodeAlignBuilder CreateNodeAlignBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_node_align_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NodeAlignBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateNodeModifyLabelBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a builder for changing node labels.
        /// </summary>
        public NodeModifyLabelBuilder CreateNodeModifyLabelBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_node_modify_label_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NodeModifyLabelBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateElementModifyLabelBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a builder for changing element labels.
        /// </summary>
        public ElementModifyLabelBuilder CreateElementModifyLabelBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_element_modify_label_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementModifyLabelBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateNodesBetweenNodesBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a builder that places nodes between existing nodes.
        /// </summary>
        public NodesBetweenNodesBuilder CreateNodesBetweenNodesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_nodes_between_nodes_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NodesBetweenNodesBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateNodeDeleteBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a node-delete builder.
        /// </summary>
        public NodeDeleteBuilder CreateNodeDeleteBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_node_delete_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NodeDeleteBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateElementCreateBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a builder for a single element creation.
        /// </summary>
        public ElementCreateBuilder CreateElementCreateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_element_create_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementCreateBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateMultipleElementCreateBuilder is built from its other declaration in this class
        /// <summary>
        /// estimatedNumberOfElements goes to the native side unchanged. Zero or negative values are
        /// not rejected here.
        /// </summary>
        public MultipleElementCreateBuilder CreateMultipleElementCreateBuilder(int estimatedNumberOfElements)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_multiple_element_create_builder(this.Tag, estimatedNumberOfElements, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (MultipleElementCreateBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateElementExtrudeBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates an element-extrude builder.
        /// </summary>
        public ElementExtrudeBuilder CreateElementExtrudeBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_element_extrude_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementExtrudeBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateElementRevolveBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates an element-revolve builder.
        /// </summary>
        public ElementRevolveBuilder CreateElementRevolveBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_element_revolve_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementRevolveBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateElementSplitBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates an element-split builder. One-dimensional splitting has its own builder
        /// below.
        /// </summary>
        public ElementSplitBuilder CreateElementSplitBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_element_split_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementSplitBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateOneDimensionalElementSplitBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a split builder for one-dimensional elements.
        /// </summary>
        public OneDimensionalElementSplitBuilder CreateOneDimensionalElementSplitBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_one_dimensional_element_split_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (OneDimensionalElementSplitBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateNodeCreateBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a builder for a single node creation.
        /// </summary>
        public NodeCreateBuilder CreateNodeCreateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_node_create_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NodeCreateBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateMultipleNodeCreateBuilder is built from its other declaration in this class
        /// <summary>
        /// estimatedNumberOfNodes goes to the native side unchanged. Zero or negative values are
        /// not rejected here.
        /// </summary>
        public MultipleNodeCreateBuilder CreateMultipleNodeCreateBuilder(int estimatedNumberOfNodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_multiple_node_create_builder(this.Tag, estimatedNumberOfNodes, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (MultipleNodeCreateBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateNodeModifyLocationBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a builder for changing node locations.
        /// </summary>
        public NodeModifyLocationBuilder CreateNodeModifyLocationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_node_modify_location_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NodeModifyLocationBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateNodesRepositionBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a nodes-reposition builder.
        /// </summary>
        public NodesRepositionBuilder CreateNodesRepositionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_nodes_reposition_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NodesRepositionBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateElementProjectBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates an element-project builder.
        /// </summary>
        public ElementProjectBuilder CreateElementProjectBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_element_project_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementProjectBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateDeleteElementBuilder is built from its other declaration in this class
        /// <summary>
        /// The public name puts the words in a different order from the ElementDeleteBuilder type
        /// it returns.
        /// </summary>
        public ElementDeleteBuilder CreateDeleteElementBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_delete_element_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementDeleteBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateElementTranslateBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates an element-translate builder.
        /// </summary>
        public ElementTranslateBuilder CreateElementTranslateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_element_translate_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementTranslateBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateNodeReflectBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a node-reflect builder.
        /// </summary>
        public NodeReflectBuilder CreateNodeReflectBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_node_reflect_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NodeReflectBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateElementReflectBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates an element-reflect builder.
        /// </summary>
        public ElementReflectBuilder CreateElementReflectBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_element_reflect_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementReflectBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateElementConnectivityBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates an element-connectivity builder.
        /// </summary>
        public ElementConnectivityBuilder CreateElementConnectivityBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_element_connectivity_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementConnectivityBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateSpiderElementBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a spider-element builder.
        /// </summary>
        public SpiderElementBuilder CreateSpiderElementBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_spider_element_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (SpiderElementBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateElementTypeBuilder is built from its other declaration in this class
        /// <summary>
        /// The builder returned here can be passed to CreateDestinationCollectorBuilder.
        /// </summary>
        public ElementTypeBuilder CreateElementTypeBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_element_type_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementTypeBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateDestinationCollectorBuilder is built from its other declaration in this class
        /// <summary>
        /// A null elementTypeBuilder is sent as Tag 0 instead of throwing. isInEdit is passed
        /// through unchanged.
        /// </summary>
        public DestinationCollectorBuilder CreateDestinationCollectorBuilder(bool isInEdit, ElementTypeBuilder elementTypeBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_destination_collector_builder(this.Tag, isInEdit, elementTypeBuilder == null ? (Tag)0 : elementTypeBuilder.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (DestinationCollectorBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateLumpedMassEadBuilder is built from its other declaration in this class
        /// <summary>
        /// This form passes no element. Use the overload below to start from an existing element.
        /// </summary>
        public LumpedMassEADBuilder CreateLumpedMassEadBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_lumped_mass_ead_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (LumpedMassEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateLumpedMassEadBuilder is built from its other declaration in this class
        /// <summary>
        /// A null element is sent as Tag 0 and goes to the element-taking entry point, not the
        /// parameterless one.
        /// </summary>
        public LumpedMassEADBuilder CreateLumpedMassEadBuilder(FEElement element)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_lumped_mass_ead_builder(this.Tag, element == null ? (Tag)0 : element.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (LumpedMassEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateSpringEadBuilder is built from its other declaration in this class
        /// <summary>
        /// This form passes no element.
        /// </summary>
        public SpringEADBuilder CreateSpringEadBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_spring_ead_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (SpringEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateSpringEadBuilder is built from its other declaration in this class
        /// <summary>
        /// A null element is sent as Tag 0 to the element-taking entry point.
        /// </summary>
        public SpringEADBuilder CreateSpringEadBuilder(FEElement element)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_spring_ead_builder(this.Tag, element == null ? (Tag)0 : element.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (SpringEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateBeamEadBuilder is built from its other declaration in this class
        /// <summary>
        /// This form passes no element.
        /// </summary>
        public BeamEADBuilder CreateBeamEadBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_beam_ead_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (BeamEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateBeamEadBuilder is built from its other declaration in this class
        /// <summary>
        /// A null element is sent as Tag 0 to the element-taking entry point.
        /// </summary>
        public BeamEADBuilder CreateBeamEadBuilder(FEElement element)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_beam_ead_builder(this.Tag, element == null ? (Tag)0 : element.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (BeamEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateShellEadBuilder is built from its other declaration in this class
        /// <summary>
        /// This form passes no element.
        /// </summary>
        public ShellEADBuilder CreateShellEadBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_shell_ead_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ShellEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateShellEadBuilder is built from its other declaration in this class
        /// <summary>
        /// A null element is sent as Tag 0 to the element-taking entry point.
        /// </summary>
        public ShellEADBuilder CreateShellEadBuilder(FEElement element)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_shell_ead_builder(this.Tag, element == null ? (Tag)0 : element.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ShellEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateBushingEadBuilder is built from its other declaration in this class
        /// <summary>
        /// This form passes no element.
        /// </summary>
        public BushingEADBuilder CreateBushingEadBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_bushing_ead_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (BushingEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateBushingEadBuilder is built from its other declaration in this class
        /// <summary>
        /// A null element is sent as Tag 0 to the element-taking entry point.
        /// </summary>
        public BushingEADBuilder CreateBushingEadBuilder(FEElement element)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_bushing_ead_builder(this.Tag, element == null ? (Tag)0 : element.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (BushingEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateGapEadBuilder is built from its other declaration in this class
        /// <summary>
        /// This form passes no element.
        /// </summary>
        public GapEADBuilder CreateGapEadBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_gap_ead_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (GapEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateGapEadBuilder is built from its other declaration in this class
        /// <summary>
        /// A null element is sent as Tag 0 to the element-taking entry point.
        /// </summary>
        public GapEADBuilder CreateGapEadBuilder(FEElement element)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_gap_ead_builder(this.Tag, element == null ? (Tag)0 : element.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (GapEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateInterpolationEadBuilder is built from its other declaration in this class
        /// <summary>
        /// This is the only interpolation form. A null element is sent as Tag 0.
        /// </summary>
        public InterpolationEADBuilder CreateInterpolationEadBuilder(FEElement element)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_interpolation_ead_builder(this.Tag, element == null ? (Tag)0 : element.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (InterpolationEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateDamperEadBuilder is built from its other declaration in this class
        /// <summary>
        /// This form passes no element.
        /// </summary>
        public DamperEADBuilder CreateDamperEadBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_damper_ead_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (DamperEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateDamperEadBuilder is built from its other declaration in this class
        /// <summary>
        /// A null element is sent as Tag 0 to the element-taking entry point.
        /// </summary>
        public DamperEADBuilder CreateDamperEadBuilder(FEElement element)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_damper_ead_builder(this.Tag, element == null ? (Tag)0 : element.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (DamperEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateRigidEadBuilder is built from its other declaration in this class
        /// <summary>
        /// This form passes no element.
        /// </summary>
        public RigidEADBuilder CreateRigidEadBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_rigid_ead_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (RigidEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateRigidEadBuilder is built from its other declaration in this class
        /// <summary>
        /// A null element is sent as Tag 0 to the element-taking entry point.
        /// </summary>
        public RigidEADBuilder CreateRigidEadBuilder(FEElement element)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_rigid_ead_builder(this.Tag, element == null ? (Tag)0 : element.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (RigidEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateSolidEadBuilder is built from its other declaration in this class
        /// <summary>
        /// This form passes no element.
        /// </summary>
        public SolidEADBuilder CreateSolidEadBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_solid_ead_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (SolidEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateSolidEadBuilder is built from its other declaration in this class
        /// <summary>
        /// A null element is sent as Tag 0 to the element-taking entry point.
        /// </summary>
        public SolidEADBuilder CreateSolidEadBuilder(FEElement element)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_solid_ead_builder(this.Tag, element == null ? (Tag)0 : element.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (SolidEADBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateElementModifyOrderBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a builder for changing element order.
        /// </summary>
        public ElementModifyOrderBuilder CreateElementModifyOrderBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_element_modify_order_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementModifyOrderBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateSurfaceCoatBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a surface-coat builder.
        /// </summary>
        public SurfaceCoatBuilder CreateSurfaceCoatBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_surface_coat_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (SurfaceCoatBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateCombineTrisBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a combine-tris builder.
        /// </summary>
        public CombineTrisBuilder CreateCombineTrisBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_combine_tris_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (CombineTrisBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateElementExtractBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates an element-extract builder.
        /// </summary>
        public ElementExtractBuilder CreateElementExtractBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_element_extract_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementExtractBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateSweepBetweenMeshBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a sweep-between-mesh builder.
        /// </summary>
        public SweepBetweenMeshBuilder CreateSweepBetweenMeshBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_sweep_between_mesh_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (SweepBetweenMeshBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateMeshFromBoundaryBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a builder that meshes from a boundary.
        /// </summary>
        public MeshFromBoundaryBuilder CreateMeshFromBoundaryBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_mesh_from_boundary_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (MeshFromBoundaryBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateElementModifyTypeBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a builder for changing element type.
        /// </summary>
        public ElementModifyTypeBuilder CreateElementModifyTypeBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_element_modify_type_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementModifyTypeBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateNodeProjectBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a node-project builder.
        /// </summary>
        public NodeProjectBuilder CreateNodeProjectBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_node_project_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NodeProjectBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateAutomaticMorphBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates an automatic morph builder. The manual form follows.
        /// </summary>
        public AutomaticMorphBuilder CreateAutomaticMorphBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_automatic_morph_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (AutomaticMorphBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateManualMorphBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a manual morph builder.
        /// </summary>
        public ManualMorphBuilder CreateManualMorphBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_manual_morph_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ManualMorphBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateNodeAssociationBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a node-association builder.
        /// </summary>
        public NodeAssociationBuilder CreateNodeAssociationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_node_association_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NodeAssociationBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateNodeDissociationBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a node-dissociation builder.
        /// </summary>
        public NodeDissociationBuilder CreateNodeDissociationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_node_dissociation_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NodeDissociationBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateManualNodeAssociationBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a manual node-association builder.
        /// </summary>
        public ManualNodeAssociationBuilder CreateManualNodeAssociationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_manual_node_association_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ManualNodeAssociationBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateMorphRevolvedMeshBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a builder for morphing a revolved mesh.
        /// </summary>
        public MorphRevolvedMeshBuilder CreateMorphRevolvedMeshBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_morph_revolved_mesh_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (MorphRevolvedMeshBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateElementDetachBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates an element-detach builder.
        /// </summary>
        public ElementDetachBuilder CreateElementDetachBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_element_detach_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementDetachBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateConvexMeshBuilder is built from its other declaration in this class
        /// <summary>
        /// This starts the call with "sc_acou_meshing" instead of "nx_masterfem". A null recipe is
        /// sent as Tag 0.
        /// </summary>
        public ConvexMeshBuilder CreateConvexMeshBuilder(RecipeConvexMesh mesh)
        {
            NXOpen.Utilities.JAM.StartCall("sc_acou_meshing");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_convex_mesh_builder(this.Tag, mesh == null ? (Tag)0 : mesh.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ConvexMeshBuilder)NXObjectManager.Get(builderTag);
        }
#endif

        /// <summary>
        /// This form passes no recipe and uses the separate parameterless entry point.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.NodeElementManager instead.")]
        public ConvexMeshBuilder CreateConvexMeshBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("sc_acou_meshing");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_convex_mesh_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ConvexMeshBuilder)NXObjectManager.Get(builderTag);
        }

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateThickenMeshBuilder is built from its other declaration in this class
        /// <summary>
        /// This also starts with "sc_acou_meshing".
        /// </summary>
        public ThickenMeshBuilder CreateThickenMeshBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("sc_acou_meshing");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_thicken_mesh_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ThickenMeshBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateAttachElementsBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates an attach-elements builder under "nx_masterfem".
        /// </summary>
        public AttachElementsBuilder CreateAttachElementsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_attach_elements_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (AttachElementsBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateRemoveRibsBuilder is built from its other declaration in this class
        /// <summary>
        /// This starts with "sc_acou_meshing".
        /// </summary>
        public RemoveRibsBuilder CreateRemoveRibsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("sc_acou_meshing");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_remove_ribs_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (RemoveRibsBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateMoveNodeBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a move-node builder.
        /// </summary>
        public MoveNodeBuilder CreateMoveNodeBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_move_node_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (MoveNodeBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateSwapDiagonalBuilder is built from its other declaration in this class
        /// <summary>
        /// The returned object is cast to SwapDiagonalBuilder. The object behind the returned Tag
        /// must be of that type, or the cast throws.
        /// </summary>
        public SwapDiagonalBuilder CreateSwapDiagonalBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_swap_diagonal_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (SwapDiagonalBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateRemesherBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a remesher builder.
        /// </summary>
        public RemesherBuilder CreateRemesherBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_remesher_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (RemesherBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateElementRotateBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates an element-rotate builder.
        /// </summary>
        public ElementRotateBuilder CreateElementRotateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_element_rotate_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (ElementRotateBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateOpenDuctMeshBuilder is built from its other declaration in this class
        /// <summary>
        /// This starts with "sc_acou_meshing". A null recipe is sent as Tag 0.
        /// </summary>
        public OpenDuctMeshBuilder CreateOpenDuctMeshBuilder(RecipeOpenDuctMesh mesh)
        {
            NXOpen.Utilities.JAM.StartCall("sc_acou_meshing");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_open_duct_mesh_builder(this.Tag, mesh == null ? (Tag)0 : mesh.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (OpenDuctMeshBuilder)NXObjectManager.Get(builderTag);
        }
#endif

        /// <summary>
        /// Slices the owner's meshes at the given altitudes and returns the results as parallel
        /// arrays. The values in altitudes are passed through unchanged. A null array throws
        /// NullReferenceException at altitudes.Length, before any native call is made. An empty
        /// array passes a count of 0.
        /// </summary>
        public void ProcessMeshSlicer(double[] altitudes, out Mesh[] meshes, out int[] nbSlicesPerMesh, out int[] sliceLayers, out CaeGroup[] sliceElements, out CaeGroup[] sliceTopFaces, out CaeGroup[] sliceBotFaces)
        {
            // StartCall must run before the native call, so it comes first, as in every other
            // method here.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int __countMeshes;
            // The native pointers start as IntPtr.Zero so that each one holds a defined value
            // before the call fills it.
            IntPtr __meshes = IntPtr.Zero;
            IntPtr __nbSlicesPerMesh = IntPtr.Zero;
            int __countSlices;
            IntPtr __sliceLayers = IntPtr.Zero;
            IntPtr __sliceElements = IntPtr.Zero;
            IntPtr __sliceTopFaces = IntPtr.Zero;
            IntPtr __sliceBotFaces = IntPtr.Zero;
            // The native side receives altitudes.Length as the count. The array and the count
            // therefore can never disagree.
            int __result = JA_NODE_ELEMENT_MANAGER_process_mesh_slicer(this.Tag, altitudes.Length, altitudes, out __countMeshes, out __meshes, out __nbSlicesPerMesh, out __countSlices, out __sliceLayers, out __sliceElements, out __sliceTopFaces, out __sliceBotFaces);
            // The check comes before any conversion. On a nonzero status the pointers are never
            // read, and the out parameters are left unassigned because the exception propagates.
            if (__result != 0) { throw NXException.Create(__result); }
            // meshes and nbSlicesPerMesh both use __countMeshes. Entry i of nbSlicesPerMesh
            // belongs to meshes[i], so the two arrays always have the same length.
            meshes = (Mesh[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Mesh), __countMeshes, __meshes);
            nbSlicesPerMesh = NXOpen.Utilities.JAM.ToIntArray(__countMeshes, __nbSlicesPerMesh);
            // The four slice arrays all use __countSlices, so entry k in each describes the same
            // slice. For example, with __countSlices = 4, sliceLayers[2], sliceElements[2],
            // sliceTopFaces[2] and sliceBotFaces[2] all refer to the third slice.
            sliceLayers = NXOpen.Utilities.JAM.ToIntArray(__countSlices, __sliceLayers);
            sliceElements = (CaeGroup[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CaeGroup), __countSlices, __sliceElements);
            sliceTopFaces = (CaeGroup[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CaeGroup), __countSlices, __sliceTopFaces);
            sliceBotFaces = (CaeGroup[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CaeGroup), __countSlices, __sliceBotFaces);
        }

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateAcousticChamberMeshBuilder is built from its other declaration in this class
        /// <summary>
        /// This starts with "sc_acou_meshing". A null recipe is sent as Tag 0.
        /// </summary>
        public AcousticChamberMeshBuilder CreateAcousticChamberMeshBuilder(RecipeAcousticChamberMesh mesh)
        {
            NXOpen.Utilities.JAM.StartCall("sc_acou_meshing");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_acoustic_chamber_mesh_builder(this.Tag, mesh == null ? (Tag)0 : mesh.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (AcousticChamberMeshBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateMeshFromPointCloudBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a builder that meshes from a point cloud.
        /// </summary>
        public MeshFromPointCloudBuilder CreateMeshFromPointCloudBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_mesh_from_point_cloud_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (MeshFromPointCloudBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateAmSupportsMeshBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates the builder named AMSupportsMeshBuilder.
        /// </summary>
        public AMSupportsMeshBuilder CreateAmSupportsMeshBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_am_supports_mesh_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (AMSupportsMeshBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateGlobalAeroCsysBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a global aero coordinate-system builder.
        /// </summary>
        public GlobalAeroCsysBuilder CreateGlobalAeroCsysBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_global_aero_csys_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (GlobalAeroCsysBuilder)NXObjectManager.Get(builderTag);
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.CreateWireframeFromDofsetBuilder is built from its other declaration in this class
        /// <summary>
        /// This creates a builder for a wireframe from a DOF set.
        /// </summary>
        public WireframeFromDOFSetBuilder CreateWireframeFromDofsetBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builderTag;
            int __result = JA_NODE_ELEMENT_MANAGER_create_wireframe_from_dofset_builder(this.Tag, out builderTag);
            if (__result != 0) { throw NXException.Create(__result); }
            return (WireframeFromDOFSetBuilder)NXObjectManager.Get(builderTag);
        }
#endif
    }
}
