/*
 * Wraps a native fastener-assembly builder so managed code can drive it through the
 * `NXOpen.Tooling` namespace. Every public method and property works the same way. It calls
 * `JAM.StartCall()`, then passes `base.Tag` and its arguments to one exported function of
 * "libkruja", then turns any nonzero status into an exception built by `NXException.Create`. The
 * class keeps no managed fields, so all hole, stack, pocket and pattern state lives on the native
 * side under that tag. Strings are converted to native pointers before the call and freed after
 * it. Tags handed back are resolved through `NXObjectManager.Get` and cast to the expected type.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Features;
    using NXOpen.Tooling;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from `Builder` and adds no fields of its own. Every member therefore depends on
    /// `base.Tag` naming a live native builder, and the indices passed in are checked only by the
    /// native code, which reports problems through its status return.
    /// </summary>
    public class FastenerAssy : Builder
    {
        /// <summary>
        /// Each declaration binds one C# name to an export whose name is the same with a leading
        /// "X". Renaming the C# method leaves the binding intact, but the `EntryPoint` string must
        /// match the export exactly. Cdecl makes the caller clean the stack.
        /// `SuppressUnmanagedCodeSecurity` skips the runtime's permission stack walk on each call.
        /// `CharSet.Ansi` has no effect on these strings, because every string is passed as an
        /// `IntPtr` built by hand.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_add_parent_new_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_add_parent_new_part(Tag builder, IntPtr fileName, int index, bool parentNode);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_add_removal_hole_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_add_removal_hole_index(Tag builder, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_add_screw_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_add_screw_array(Tag builder, IntPtr krxFile, IntPtr lengthMatch, IntPtr libPath, IntPtr libName, IntPtr fullPath, int index, StackTypeMethod type);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_add_top_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_add_top_node(Tag builder, ref Point3d point, ref Point3d direction, Tag selObject, int index, out Tag component);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_adjust_fastener_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_adjust_fastener_length(Tag builder, int parentIndex, int childIndex, StackTypeMethod nodeType);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_create_array_hole", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_array_hole(Tag builder, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_create_fastener_constraints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_fastener_constraints(Tag builder, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_create_pattern_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_pattern_component(Tag builder, bool createPattern);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_create_positioning_feature_by_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_positioning_feature_by_point(Tag builder, Tag selobj, ref Point3d inputPosition, bool centerFace);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_create_positioning_feature_on_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_positioning_feature_on_point(Tag builder, Tag selobj, ref Point3d inputPosition, bool centerFace);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_create_reusable_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_reusable_builder(Tag builder, out IntPtr tempReuseBuilder, int parentIndex, int childIndex, StackTypeMethod nodeType);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_create_reusable_pocket", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_reusable_pocket(Tag builder, bool commit);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_create_same_assembly_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_create_same_assembly_data(Tag builder, int addedIndex, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_delete_array_hole", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_delete_array_hole(Tag builder, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_delete_reusable_pocket", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_delete_reusable_pocket(Tag builder);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_erase_assembly_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_erase_assembly_data(Tag builder, int parentIndex);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_erase_fastener_assembly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_erase_fastener_assembly(IntPtr builder, int parentInx, bool removeParent, bool removeScrew, bool removeStack, bool removeArray, bool removeBuilder, bool initscrewBuilder, bool initstackBuilder, bool removeData);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_erase_fastener_assembly_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_erase_fastener_assembly_data(Tag builder, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_erase_fastener_setup_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_erase_fastener_setup_data(Tag builder);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_erase_stack_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_erase_stack_array(Tag builder, int parentIndex, int inx, StackTypeMethod type);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_find_positioning_feature_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_find_positioning_feature_set(Tag builder, out Tag featureSet);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_get_component_pattern_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_get_component_pattern_builder(Tag builder, out Tag patternComponentBuilderTag);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_get_fastener_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_get_fastener_mode(Tag builder, out ModeMethod modeMethod);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_get_fastener_selection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_get_fastener_selection_type(Tag builder, out SelectionTypeMethod selectionType);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_get_positioning_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_get_positioning_feature(Tag builder, out Tag sketch);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_get_reusable_builder_work_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_get_reusable_builder_work_part(Tag builder, out Tag workPart);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_get_reusable_pocket_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_get_reusable_pocket_builder(Tag builder, out Tag pocketTag);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_init_pocket_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_init_pocket_builder(Tag builder);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_offset_positioning_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_offset_positioning_feature(Tag builder, double offsetValue);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_read_assembly_configure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_read_assembly_configure(Tag builder, int holeNum, Tag partOcc);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_remove_fastener_constraints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_remove_fastener_constraints(IntPtr builder, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_remove_selected_hole", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_remove_selected_hole(Tag builder);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_rename_parent_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_rename_parent_node(Tag builder, int index, IntPtr newname);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_save_drop_point_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_save_drop_point_position(Tag builder, ref Point3d tempPnt);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_save_udo_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_save_udo_data(Tag builder);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_select_screw_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_select_screw_size(Tag builder, int inx, double diameter, double origindiameter, bool selDiameter);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_assembly_extent_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_assembly_extent_length(Tag builder, int index, double extentLength);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_blind_hole", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_blind_hole(Tag builder, int inx, bool blindhole);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_component_pattern_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_component_pattern_builder(Tag builder, Tag patternComponentBuilderTag);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_create_pocket", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_create_pocket(Tag builder, bool create);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_default_planar_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_default_planar_faces(Tag builder, Tag defaultPlanarFace, int inx);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_fastener_extent_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_fastener_extent_length(Tag builder, double extentLength);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_fastener_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_fastener_mode(Tag builder, ModeMethod modeMethod);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_fastener_selection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_fastener_selection_type(Tag builder, SelectionTypeMethod selectionType);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_hole_datum_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_datum_csys(Tag builder, Tag datumCsys, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_hole_default_cylindrical_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_default_cylindrical_face(Tag builder, Tag defaultCylFaces, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_hole_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_diameter(Tag builder, double diameter, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_hole_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_direction(Tag builder, ref Point3d direction, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_hole_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_faces(Tag builder, Tag holeFace, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_hole_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_height(Tag builder, double height, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_hole_origin_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_origin_diameter(Tag builder, double originDiameter, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_hole_origin_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_origin_height(Tag builder, double originheight, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_hole_origin_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_origin_position(Tag builder, ref Point3d originposition, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_hole_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_position(Tag builder, ref Point3d position, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_hole_side_cylindrical_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_hole_side_cylindrical_faces(Tag builder, Tag sideCylFace, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_instance_feature_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_instance_feature_faces(Tag builder, Tag instanceFeature, int inx);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_item_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_item_name(Tag builder, IntPtr partName, IntPtr itemName);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_offset_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_offset_expression(Tag builder, double offsetDistance);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_positioning_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_positioning_feature(Tag builder, Tag sketch);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_reusable_pocket_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_reusable_pocket_builder(Tag builder, Tag pocketTag);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_reuse_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_reuse_builder(Tag builder, int index, StackTypeMethod nodeType, int childIndex, Tag partOcc);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_set_side_planar_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_set_side_planar_faces(Tag builder, Tag sidePlanarFace, int index);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_substitute_fastener_stack", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_substitute_fastener_stack(Tag builder, int parentIndex, int childIndex, StackTypeMethod nodeType, IntPtr partFile, IntPtr krxFile, IntPtr libName, IntPtr pathInLib, IntPtr lengthMatch, IntPtr fullPath);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_update_default_standard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_update_default_standard(Tag builder, int index, IntPtr standard, IntPtr form, IntPtr type);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_update_fastener_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_update_fastener_length(Tag builder, bool adjustLength);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_update_fastener_stacks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_update_fastener_stacks(Tag builder, int parentIndex, bool updateScrew, bool updatePocket);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_update_hole_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_update_hole_data(Tag builder, int inx, double originheight, ref Point3d originPoint, bool threadhole, bool blindhole);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_update_hole_postion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_update_hole_postion(Tag builder, int parentIndex, ref Point3d dirOne, ref Point3d tempPnt, ref Point3d pointOne, double height, double orignHeight, double offSetDistance);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_update_stack_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_update_stack_position(Tag builder, int parentIndex, int childIndex, StackTypeMethod nodeType, double deltaLength);
        [DllImport("libkruja", EntryPoint="XJA_FastenerAssy_update_top_bottom_stacks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FastenerAssy_update_top_bottom_stacks(Tag builder, int index, SelectionObjectMethod type, bool isSameFace, Tag face);
        /// <summary>
        /// Only derived classes or code in the same assembly can call this constructor, so callers
        /// normally obtain `FastenerAssy` instances elsewhere rather than with `new`.
        /// </summary>
        protected internal FastenerAssy()
        {
        }

        /// <summary>
        /// Adds a top node at `point` along `direction` for the entry at `index`, and returns the
        /// object whose tag the native call reports back.
        /// </summary>
        public NXObject AddTopNode(Point3d point, Point3d direction, NXObject selObject, int index)
        {
            int num;
            JAM.StartCall();
            Tag tag;
            // A null `selObject` is sent as `Tag.Null`. `point` and `direction` are this method's
            // own copies of the caller's structs, so anything the native side writes through the
            // references never reaches the caller.
            num = JA_FastenerAssy_add_top_node(base.Tag, ref point, ref direction, (selObject == null) ? Tag.Null : selObject.Tag, index, out tag);
            // On a nonzero status the out tag is never read, so a failed call cannot yield a
            // half-built result.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned tag is resolved to its managed wrapper; a tag for an object that is not
            // an `NXObject` would make this cast throw `InvalidCastException`.
            return (NXObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Adds a parent entry backed by a new part file at `index`, with `parentNode` passed
        /// through unchanged as a flag.
        /// </summary>
        public void AddParentNewPart(string fileName, int index, bool parentNode)
        {
            int num;
            JAM.StartCall();
            IntPtr fileNamePtr = JAM.ToLocaleString(fileName);
            // The pointer is released on the next line before the status is checked, so a failing
            // call still frees it before the exception is raised.
            num = JA_FastenerAssy_add_parent_new_part(base.Tag, fileNamePtr, index, parentNode);
            JAM.FreeLocaleString(fileNamePtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Records `index` as a hole to remove; the wrapper only forwards the number and leaves any
        /// range checking to the native builder.
        /// </summary>
        public void AddRemovalHoleIndex(int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_add_removal_hole_index(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Registers a screw array entry from five library strings for the entry at `index`, with
        /// `type` selecting which kind of stack node it applies to.
        /// </summary>
        public void AddScrewArray(string krxFile, string lengthMatch, string libPath, string libName, string fullPath, int index, StackTypeMethod type)
        {
            int num;
            JAM.StartCall();
            IntPtr krxFilePtr = JAM.ToLocaleString(krxFile);
            IntPtr lengthMatchPtr = JAM.ToLocaleString(lengthMatch);
            IntPtr libPathPtr = JAM.ToLocaleString(libPath);
            IntPtr libNamePtr = JAM.ToLocaleString(libName);
            IntPtr fullPathPtr = JAM.ToLocaleString(fullPath);
            // All five pointers are created before the call and freed after it in the same order,
            // whatever the status; the exception, if any, comes only after the last free.
            num = JA_FastenerAssy_add_screw_array(base.Tag, krxFilePtr, lengthMatchPtr, libPathPtr, libNamePtr, fullPathPtr, index, type);
            JAM.FreeLocaleString(krxFilePtr);
            JAM.FreeLocaleString(lengthMatchPtr);
            JAM.FreeLocaleString(libPathPtr);
            JAM.FreeLocaleString(libNamePtr);
            JAM.FreeLocaleString(fullPathPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A stack node is identified here, as in the other stack methods, by the parent index,
        /// child index and node type together. For example, (2, 0, `StackTypeMethod.TopStack`)
        /// sends 2, 0 and 1.
        /// </summary>
        public void AdjustFastenerLength(int parentIndex, int childIndex, StackTypeMethod nodeType)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_adjust_fastener_length(base.Tag, parentIndex, childIndex, nodeType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Creates the array hole at `index`; `DeleteArrayHole` is the matching removal that takes
        /// the same index.
        /// </summary>
        public void CreateArrayHole(int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_create_array_hole(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Creates the constraints for the fastener at `index`. `RemoveFastenerConstraints` undoes
        /// this, but it addresses the builder through its pointer form rather than its tag.
        /// </summary>
        public void CreateFastenerConstraints(int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_create_fastener_constraints(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The single flag is forwarded as is; when it is false, the outcome depends entirely on
        /// the native builder.
        /// </summary>
        public void CreatePatternComponent(bool createPattern)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_create_pattern_component(base.Tag, createPattern);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This and `CreatePositioningFeatureOnPoint` have identical managed bodies and differ only
        /// in the export they call. A null `selobj` becomes `Tag.Null`, and `inputPosition` is
        /// passed as a local copy.
        /// </summary>
        public void CreatePositioningFeatureByPoint(NXObject selobj, Point3d inputPosition, bool centerFace)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_create_positioning_feature_by_point(base.Tag, (selobj == null) ? Tag.Null : selobj.Tag, ref inputPosition, centerFace);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same argument handling as the "by point" variant: null selection maps to `Tag.Null`, and
        /// `centerFace` is forwarded as a four-byte flag.
        /// </summary>
        public void CreatePositioningFeatureOnPoint(NXObject selobj, Point3d inputPosition, bool centerFace)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_create_positioning_feature_on_point(base.Tag, (selobj == null) ? Tag.Null : selobj.Tag, ref inputPosition, centerFace);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Creates a reusable-part builder for the stack node given by parent, child and type, and
        /// returns it as `AddReusablePart`.
        /// </summary>
        public AddReusablePart CreateReusableBuilder(int parentIndex, int childIndex, StackTypeMethod nodeType)
        {
            int num;
            JAM.StartCall();
            IntPtr ptr;
            num = JA_FastenerAssy_create_reusable_builder(base.Tag, out ptr, parentIndex, childIndex, nodeType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native pointer is first mapped back to a tag through `JAM.Lookup`, then resolved
            // and cast; the cast throws if the object is some other type.
            return (AddReusablePart) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Creates the reusable pocket; `commit` is forwarded unchanged. `DeleteReusablePocket` is
        /// the counterpart and takes no arguments.
        /// </summary>
        public void CreateReusablePocket(bool commit)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_create_reusable_pocket(base.Tag, commit);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The two indices are positional: `addedIndex` goes first and `index` second, so swapping
        /// them changes which entry the data is built from.
        /// </summary>
        public void CreateSameAssemblyData(int addedIndex, int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_create_same_assembly_data(base.Tag, addedIndex, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteArrayHole(int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_delete_array_hole(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteReusablePocket()
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_delete_reusable_pocket(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Erases the assembly data held for one parent entry, identified only by its index.
        /// </summary>
        public void EraseAssemblyData(int parentIndex)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_erase_assembly_data(base.Tag, parentIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// One call controls several erase and reset steps through flags. For example,
        /// `EraseFastenerAssembly(3, true, false, false, false, false, false, false, true)` asks to
        /// remove parent 3 and its data, and leaves the rest alone.
        /// </summary>
        public void EraseFastenerAssembly(int parentInx, bool removeParent, bool removeScrew, bool removeStack, bool removeArray, bool removeBuilder, bool initscrewBuilder, bool initstackBuilder, bool removeData)
        {
            int num;
            JAM.StartCall();
            // This export takes the builder's pointer form, so `JAM.Lookup(base.Tag)` is passed
            // where the other calls pass `base.Tag` directly.
            num = JA_FastenerAssy_erase_fastener_assembly(JAM.Lookup(base.Tag), parentInx, removeParent, removeScrew, removeStack, removeArray, removeBuilder, initscrewBuilder, initstackBuilder, removeData);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Erases fastener assembly data by index; it is separate from `EraseAssemblyData`, which
        /// calls a different export.
        /// </summary>
        public void EraseFastenerAssemblyData(int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_erase_fastener_assembly_data(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no arguments: the setup data to erase is identified only by the builder tag.
        /// </summary>
        public void EraseFastenerSetupData()
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_erase_fastener_setup_data(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Erases one stack array entry, addressed by parent index, entry index and stack type.
        /// </summary>
        public void EraseStackArray(int parentIndex, int inx, StackTypeMethod type)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_erase_stack_array(base.Tag, parentIndex, inx, type);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder for its positioning feature set and returns it typed as
        /// `Feature`.
        /// </summary>
        public Feature FindPositioningFeatureSet()
        {
            int num;
            JAM.StartCall();
            Tag tag;
            num = JA_FastenerAssy_find_positioning_feature_set(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast to `Feature` throws if the reported tag resolves to any other kind of
            // object.
            return (Feature) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reads the current mode as set by `SetFastenerMode`; the two calls form a get/set pair
        /// over native state.
        /// </summary>
        public ModeMethod GetFastenerMode()
        {
            int num;
            JAM.StartCall();
            ModeMethod modeMethod;
            num = JA_FastenerAssy_get_fastener_mode(base.Tag, out modeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The value is returned as the native side wrote it, with no check that it is `Add`
            // (1) or `Edit` (2).
            return modeMethod;
        }

        /// <summary>
        /// Pairs with `SetFastenerSelectionType`: `Hole` reads back as 0 and `Position` as 1.
        /// </summary>
        public SelectionTypeMethod GetFastenerSelectionType()
        {
            int num;
            JAM.StartCall();
            SelectionTypeMethod selectionType;
            num = JA_FastenerAssy_get_fastener_selection_type(base.Tag, out selectionType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return selectionType;
        }

        /// <summary>
        /// Returns the work part of the reusable builder as a plain `NXObject`, so callers must
        /// cast it further if they need a part type.
        /// </summary>
        public NXObject GetReusableBuilderWorkPart()
        {
            int num;
            JAM.StartCall();
            Tag tag;
            num = JA_FastenerAssy_get_reusable_builder_work_part(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Pairs with `SetReusablePocketBuilder`; the tag that comes back is cast to
        /// `ReusablePocketBuilder`.
        /// </summary>
        public ReusablePocketBuilder GetReusablePocketBuilder()
        {
            int num;
            JAM.StartCall();
            Tag tag;
            num = JA_FastenerAssy_get_reusable_pocket_builder(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ReusablePocketBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Adds no setup of its own and simply runs the base `Builder` initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Initializes the pocket builder; it takes no arguments beyond the builder tag.
        /// </summary>
        public void InitPocketBuilder()
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_init_pocket_builder(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards `offsetValue` as a double with no managed range check; negative or zero values
        /// are left to the native side to accept or reject.
        /// </summary>
        public void OffsetPositioningFeature(double offsetValue)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_offset_positioning_feature(base.Tag, offsetValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the assembly configuration for hole number `holeNum` in the context of the
        /// component `partOcc`.
        /// </summary>
        public void ReadAssemblyConfigure(int holeNum, Component partOcc)
        {
            int num;
            JAM.StartCall();
            // A null component is sent as `Tag.Null` rather than raising an exception in managed
            // code.
            num = JA_FastenerAssy_read_assembly_configure(base.Tag, holeNum, (partOcc == null) ? Tag.Null : partOcc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RemoveFastenerConstraints(int index)
        {
            int num;
            JAM.StartCall();
            // The builder goes through `JAM.Lookup` here, matching the pointer-typed first
            // parameter of this export.
            num = JA_FastenerAssy_remove_fastener_constraints(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes the currently selected hole; which hole that is lives only in native state.
        /// </summary>
        public void RemoveSelectedHole()
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_remove_selected_hole(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Renames the parent node at `index` to `newname`, passed as a locale-converted pointer
        /// that is freed before the status check.
        /// </summary>
        public void RenameParentNode(int index, string newname)
        {
            int num;
            JAM.StartCall();
            IntPtr newnamePtr = JAM.ToLocaleString(newname);
            num = JA_FastenerAssy_rename_parent_node(base.Tag, index, newnamePtr);
            JAM.FreeLocaleString(newnamePtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Saves `tempPnt` as the drop-point position; the point is passed by reference from this
        /// method's own copy.
        /// </summary>
        public void SaveDropPointPosition(Point3d tempPnt)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_save_drop_point_position(base.Tag, ref tempPnt);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Saves the builder's UDO data; nothing is passed but the builder tag.
        /// </summary>
        public void SaveUdoData()
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_save_udo_data(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// `diameter` precedes `origindiameter` in the native call. For example,
        /// `SelectScrewSize(0, 8.0, 10.0, true)` sends 8.0 as the diameter and 10.0 as the original
        /// diameter for entry 0.
        /// </summary>
        public void SelectScrewSize(int inx, double diameter, double origindiameter, bool selDiameter)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_select_screw_size(base.Tag, inx, diameter, origindiameter, selDiameter);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the extent length for one assembly entry; `SetFastenerExtentLength` is the variant
        /// without an index.
        /// </summary>
        public void SetAssemblyExtentLength(int index, double extentLength)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_assembly_extent_length(base.Tag, index, extentLength);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets or clears the blind-hole flag for entry `inx`. `UpdateHoleData` also carries a
        /// blind-hole flag, together with other hole values.
        /// </summary>
        public void SetBlindHole(int inx, bool blindhole)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_blind_hole(base.Tag, inx, blindhole);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The flag is forwarded unchanged; this method only stores the choice and creates nothing
        /// itself.
        /// </summary>
        public void SetCreatePocket(bool create)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_create_pocket(base.Tag, create);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Associates a planar face with entry `inx`; a null face becomes `Tag.Null`.
        /// </summary>
        public void SetDefaultPlanarFaces(NXObject defaultPlanarFace, int inx)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_default_planar_faces(base.Tag, (defaultPlanarFace == null) ? Tag.Null : defaultPlanarFace.Tag, inx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets a single fastener-wide extent length, with no index, unlike
        /// `SetAssemblyExtentLength`.
        /// </summary>
        public void SetFastenerExtentLength(double extentLength)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_fastener_extent_length(base.Tag, extentLength);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// `ModeMethod` starts at 1, so `default(ModeMethod)` is 0 and names no member. Passing it
        /// here still sends 0 to the native side.
        /// </summary>
        public void SetFastenerMode(ModeMethod modeMethod)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_fastener_mode(base.Tag, modeMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends 0 for `Hole` or 1 for `Position`; `GetFastenerSelectionType` reads the value back.
        /// </summary>
        public void SetFastenerSelectionType(SelectionTypeMethod selectionType)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_fastener_selection_type(base.Tag, selectionType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the datum coordinate system for the hole at `index`; a null object is sent as
        /// `Tag.Null`.
        /// </summary>
        public void SetHoleDatumCsys(NXObject datumCsys, int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_hole_datum_csys(base.Tag, (datumCsys == null) ? Tag.Null : datumCsys.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the default cylindrical face for the hole at `index`, using the same
        /// null-to-`Tag.Null` rule as the other face setters.
        /// </summary>
        public void SetHoleDefaultCylindricalFace(NXObject defaultCylFaces, int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_hole_default_cylindrical_face(base.Tag, (defaultCylFaces == null) ? Tag.Null : defaultCylFaces.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Diameter comes before index here, the reverse of `SelectScrewSize` and `SetBlindHole`,
        /// which take the index first.
        /// </summary>
        public void SetHoleDiameter(double diameter, int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_hole_diameter(base.Tag, diameter, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The direction is passed as a `Point3d` rather than a vector type, and it goes by
        /// reference from this method's own copy.
        /// </summary>
        public void SetHoleDirection(Point3d direction, int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_hole_direction(base.Tag, ref direction, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the hole face for the hole at `index`; a null face is forwarded as `Tag.Null`.
        /// </summary>
        public void SetHoleFaces(NXObject holeFace, int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_hole_faces(base.Tag, (holeFace == null) ? Tag.Null : holeFace.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the current hole height; `SetHoleOriginHeight` stores the separate original height
        /// for the same index.
        /// </summary>
        public void SetHoleHeight(double height, int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_hole_height(base.Tag, height, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the original diameter alongside the current one set by `SetHoleDiameter`.
        /// </summary>
        public void SetHoleOriginDiameter(double originDiameter, int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_hole_origin_diameter(base.Tag, originDiameter, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the original height for the hole at `index`; `UpdateHoleData` can also supply an
        /// origin height in one call.
        /// </summary>
        public void SetHoleOriginHeight(double originheight, int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_hole_origin_height(base.Tag, originheight, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the original position; `SetHolePosition` sets the current one, and both pass
        /// their point by reference.
        /// </summary>
        public void SetHoleOriginPosition(Point3d originposition, int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_hole_origin_position(base.Tag, ref originposition, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the current position of the hole at `index` from a local copy of `position`.
        /// </summary>
        public void SetHolePosition(Point3d position, int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_hole_position(base.Tag, ref position, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets a side cylindrical face for the hole at `index`; a null face becomes `Tag.Null`.
        /// </summary>
        public void SetHoleSideCylindricalFaces(NXObject sideCylFace, int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_hole_side_cylindrical_faces(base.Tag, (sideCylFace == null) ? Tag.Null : sideCylFace.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the instance feature faces for entry `inx`, passing the feature's tag or
        /// `Tag.Null`.
        /// </summary>
        public void SetInstanceFeatureFaces(NXObject instanceFeature, int inx)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_instance_feature_faces(base.Tag, (instanceFeature == null) ? Tag.Null : instanceFeature.Tag, inx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the part name and item name, using `ToText`/`TextFree` rather than the locale
        /// conversion used by every other string here.
        /// </summary>
        public void SetItemName(string partName, string itemName)
        {
            int num;
            JAM.StartCall();
            IntPtr partNamePtr = JAM.ToText(partName);
            IntPtr itemNamePtr = JAM.ToText(itemName);
            num = JA_FastenerAssy_set_item_name(base.Tag, partNamePtr, itemNamePtr);
            // Both text pointers are freed before the status is examined, so a failed call raises
            // its exception only after cleanup.
            JAM.TextFree(partNamePtr);
            JAM.TextFree(itemNamePtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards a single distance with no index, so it applies to the builder as a whole rather
        /// than to one entry.
        /// </summary>
        public void SetOffsetExpression(double offsetDistance)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_offset_expression(base.Tag, offsetDistance);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Pairs with `GetReusablePocketBuilder`. Passing null sends `Tag.Null`, which leaves the
        /// native side to decide what an empty setting means.
        /// </summary>
        public void SetReusablePocketBuilder(ReusablePocketBuilder pocketTag)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_reusable_pocket_builder(base.Tag, (pocketTag == null) ? Tag.Null : pocketTag.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Argument order differs from the other stack calls: here the index comes first, then node
        /// type, then child index, then the component.
        /// </summary>
        public void SetReuseBuilder(int index, StackTypeMethod nodeType, int childIndex, Component partOcc)
        {
            int num;
            JAM.StartCall();
            // A null `partOcc` is sent as `Tag.Null`; the node-type enum crosses as its int value.
            num = JA_FastenerAssy_set_reuse_builder(base.Tag, index, nodeType, childIndex, (partOcc == null) ? Tag.Null : partOcc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets a side planar face for entry `index`, applying the same null-to-`Tag.Null` rule as
        /// the other face setters.
        /// </summary>
        public void SetSidePlanarFaces(NXObject sidePlanarFace, int index)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_set_side_planar_faces(base.Tag, (sidePlanarFace == null) ? Tag.Null : sidePlanarFace.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Replaces the stack node given by parent, child and type using six library strings. Each
        /// string is converted before the call and freed afterwards.
        /// </summary>
        public void SubstituteFastenerStack(int parentIndex, int childIndex, StackTypeMethod nodeType, string partFile, string krxFile, string libName, string pathInLib, string lengthMatch, string fullPath)
        {
            int num;
            JAM.StartCall();
            IntPtr partFilePtr = JAM.ToLocaleString(partFile);
            IntPtr krxFilePtr = JAM.ToLocaleString(krxFile);
            IntPtr libNamePtr = JAM.ToLocaleString(libName);
            IntPtr pathInLibPtr = JAM.ToLocaleString(pathInLib);
            IntPtr lengthMatchPtr = JAM.ToLocaleString(lengthMatch);
            IntPtr fullPathPtr = JAM.ToLocaleString(fullPath);
            // All six pointers must stay alive until this call returns, which is why they are
            // freed only on the lines after it.
            num = JA_FastenerAssy_substitute_fastener_stack(base.Tag, parentIndex, childIndex, nodeType, partFilePtr, krxFilePtr, libNamePtr, pathInLibPtr, lengthMatchPtr, fullPathPtr);
            JAM.FreeLocaleString(partFilePtr);
            JAM.FreeLocaleString(krxFilePtr);
            JAM.FreeLocaleString(libNamePtr);
            JAM.FreeLocaleString(pathInLibPtr);
            JAM.FreeLocaleString(lengthMatchPtr);
            JAM.FreeLocaleString(fullPathPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Updates the default standard, form and type for entry `index`; the three strings are
        /// freed in creation order after the call.
        /// </summary>
        public void UpdateDefaultStandard(int index, string standard, string form, string type)
        {
            int num;
            JAM.StartCall();
            IntPtr standardPtr = JAM.ToLocaleString(standard);
            IntPtr formPtr = JAM.ToLocaleString(form);
            IntPtr typePtr = JAM.ToLocaleString(type);
            num = JA_FastenerAssy_update_default_standard(base.Tag, index, standardPtr, formPtr, typePtr);
            JAM.FreeLocaleString(standardPtr);
            JAM.FreeLocaleString(formPtr);
            JAM.FreeLocaleString(typePtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Updates the fastener length, with the flag forwarded as is. `AdjustFastenerLength`
        /// instead targets one node by parent, child and type.
        /// </summary>
        public void UpdateFastenerLength(bool adjustLength)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_update_fastener_length(base.Tag, adjustLength);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Updates the stacks of one parent, with separate flags for screw and pocket updates.
        /// </summary>
        public void UpdateFastenerStacks(int parentIndex, bool updateScrew, bool updatePocket)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_update_fastener_stacks(base.Tag, parentIndex, updateScrew, updatePocket);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Updates several values of hole `inx` in one call: origin height, origin point, and the
        /// thread and blind flags.
        /// </summary>
        public void UpdateHoleData(int inx, double originheight, Point3d originPoint, bool threadhole, bool blindhole)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_update_hole_data(base.Tag, inx, originheight, ref originPoint, threadhole, blindhole);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Recomputes a hole position from a direction, two points and three distances, addressed
        /// by `parentIndex`.
        /// </summary>
        public void UpdateHolePostion(int parentIndex, Point3d dirOne, Point3d tempPnt, Point3d pointOne, double height, double orignHeight, double offSetDistance)
        {
            int num;
            JAM.StartCall();
            // All three points are local copies passed by reference, so the caller's structs stay
            // unchanged whatever the native side writes.
            num = JA_FastenerAssy_update_hole_postion(base.Tag, parentIndex, ref dirOne, ref tempPnt, ref pointOne, height, orignHeight, offSetDistance);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves one stack node by `deltaLength`; for example, -2.5 is sent unchanged together with
        /// the node's parent, child and type.
        /// </summary>
        public void UpdateStackPosition(int parentIndex, int childIndex, StackTypeMethod nodeType, double deltaLength)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_update_stack_position(base.Tag, parentIndex, childIndex, nodeType, deltaLength);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Updates the top or bottom stacks of entry `index`. `SelectionObjectMethod` sends 0 for
        /// `Top` and 1 for `Bottom`, and a null face becomes `Tag.Null`.
        /// </summary>
        public void UpdateTopBottomStacks(int index, SelectionObjectMethod type, bool isSameFace, NXObject face)
        {
            int num;
            JAM.StartCall();
            num = JA_FastenerAssy_update_top_bottom_stacks(base.Tag, index, type, isSameFace, (face == null) ? Tag.Null : face.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Gets or sets the component pattern builder held by the native builder, through two
        /// separate exports.
        /// </summary>
        public ComponentPatternBuilder ComponentPatternBuilder
        {
            get
            {
                int num;
                JAM.StartCall();
                Tag tag;
                num = JA_FastenerAssy_get_component_pattern_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws if the reported tag does not resolve to a
                // `ComponentPatternBuilder`.
                return (ComponentPatternBuilder) NXObjectManager.Get(tag);
            }
            set
            {
                int num;
                JAM.StartCall();
                // Assigning null sends `Tag.Null`; no managed check blocks it.
                ComponentPatternBuilder componentPatternBuilder = value;
                num = JA_FastenerAssy_set_component_pattern_builder(base.Tag, (componentPatternBuilder == null) ? Tag.Null : componentPatternBuilder.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the positioning feature, which the native side stores as a sketch.
        /// </summary>
        public Sketch PositioningFeature
        {
            get
            {
                int num;
                JAM.StartCall();
                Tag tag;
                num = JA_FastenerAssy_get_positioning_feature(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Sketch) NXObjectManager.Get(tag);
            }
            set
            {
                int num;
                JAM.StartCall();
                // As with the pattern builder, assigning null forwards `Tag.Null` to the native
                // setter.
                Sketch sketch = value;
                num = JA_FastenerAssy_set_positioning_feature(base.Tag, (sketch == null) ? Tag.Null : sketch.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values are implicit: `Add` is 0 and `Remove` is 1.
        /// </summary>
        public enum HoleOperation
        {
            Add,
            Remove
        }

        /// <summary>
        /// Explicit values start at 1, so zero is not a named mode.
        /// </summary>
        public enum ModeMethod
        {
            /// <summary>
            /// These numbers cross the native boundary unchanged, so changing them would change
            /// what the native side receives.
            /// </summary>
            Add = 1,
            Edit = 2
        }

        /// <summary>
        /// Implicit values: `Top` is 0 and `Bottom` is 1, which is what `UpdateTopBottomStacks`
        /// sends.
        /// </summary>
        public enum SelectionObjectMethod
        {
            Top,
            Bottom
        }

        /// <summary>
        /// Implicit values: `Hole` is 0 and `Position` is 1.
        /// </summary>
        public enum SelectionTypeMethod
        {
            Hole,
            Position
        }

        /// <summary>
        /// Identifies node kinds in the stack methods; each member is sent as its position, from 0
        /// to 5.
        /// </summary>
        public enum StackTypeMethod
        {
            /// <summary>
            /// `Screw` is 0, so `default(StackTypeMethod)` selects this member when a caller leaves
            /// the value unset.
            /// </summary>
            Screw,
            TopStack,
            BottomStack,
            RootNode,
            TopNode,
            BottomNode
        }
    }
}
