/*
 * Wraps a native builder that adds, positions, edits, patterns, pockets and clones reusable
 * components in an assembly, exposing each operation of the libkruja native library as a method or
 * property on a Builder subclass. Every member follows the same path: it runs JAM.StartCall and
 * JAM.SetLicenseContext, converts managed arguments into tags, pointers or native text buffers,
 * calls the matching extern entry point, frees any text buffer, and turns a nonzero return code
 * into an NXException. Results come back either as tags resolved through NXObjectManager or as raw
 * pointers wrapped in CloneObject or SpreadsheetData. The class keeps no managed fields, so the
 * builder's Tag is the only state it shares with the native side, and every setting made through
 * it lives there.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;

using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.Tooling;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    ///<summary>Represents a <see cref="AddReusablePart">AddReusablePart</see> builder.</summary>
    public class AddReusablePart : Builder
    {
        #region Native Methods

#pragma warning disable 1591

        /// <summary>
        /// Each extern in this region binds one exported libkruja function with the cdecl
        /// convention, so the declared parameter order and types must match the export exactly,
        /// because P/Invoke matches arguments by position. The int result is zero on success and an
        /// error code otherwise, and every wrapper passes a nonzero code to NXException.Create.
        /// CharSet.Ansi changes nothing here, because no parameter is a string or char; all text is
        /// sent as an IntPtr that the wrapper has already converted.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_create_clone_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_create_clone_object(Tag builder, NXOpen.Tooling.ToolingApplication applicationType, IntPtr assemName, out IntPtr cloneObject);
        /// <summary>
        /// Some entry points, like this one, take the builder as an IntPtr instead of a Tag, and
        /// their wrappers pass JAM.Lookup(this.Tag) rather than the tag itself; each wrapper has to
        /// keep the form that its extern declares. The out Point3d is a blittable struct that the
        /// native side fills in place.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_get_initial_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_get_initial_position(IntPtr builder, out Point3d dropLocation);
        /// <summary>
        /// The ref Point3d hands the native function the address of the wrapper's own copy of the
        /// struct, so the struct layout of Point3d must stay as the export expects.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_initial_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_initial_position(IntPtr builder, ref Point3d dropLocation);
        /// <summary>
        /// SpreadsheetData crosses the boundary as a raw pointer rather than a tag, unlike the Part
        /// and NXObject values used elsewhere, which is why its wrappers deal in IntPtr and a
        /// Handle instead of NXObjectManager.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_get_spreadsheet_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_get_spreadsheet_data(Tag builder, out IntPtr spreadsheetData);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_spreadsheet_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_spreadsheet_data(Tag builder, IntPtr spreadsheetData);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_get_parent_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_get_parent_part(IntPtr builder, out Tag part);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_parent_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_parent_part(IntPtr builder, Tag part);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_get_attached_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_get_attached_geometry(IntPtr builder, out Tag part);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_attached_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_attached_geometry(IntPtr builder, Tag part);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_save_library_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_save_library_path(Tag builder, IntPtr libName, IntPtr libpath);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_load_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_load_reusable_component(Tag builder, IntPtr krxFile);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_component_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_component_properties(Tag builder, IntPtr referenceSetName, IntPtr componentName, int layer);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_update_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_update_reusable_component(Tag builder);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_update_part_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_update_part_data(IntPtr builder);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_construct_parameters_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_construct_parameters_data(Tag builder);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_affirm_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_affirm_reusable_component(Tag builder);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_create_reusable_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_create_reusable_constraints(IntPtr builder, int index);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_delete_reusable_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_delete_reusable_constraints(IntPtr builder);
        /// <summary>
        /// This export mixes by-value, out and ref arguments in one call: two points by address, a
        /// double by value, an out tag for a face, then two more points by address. Reordering any
        /// of the seven parameters would shift every argument after it on the native side.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_reverse_component_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_reverse_component_direction(Tag builder, ref Point3d inputPosition, ref Point3d inputDirection, double length, out Tag outputDropFace, ref Point3d outputPosition, ref Point3d outputDirection);
        /// <summary>
        /// A managed bool is marshaled by the default P/Invoke rule as a 4-byte value in which true
        /// is nonzero; the same rule applies to every bool parameter in this region.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_create_reusable_pocket", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_create_reusable_pocket(IntPtr builder, bool commit);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_delete_reusable_pocket", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_delete_reusable_pocket(IntPtr builder);
        /// <summary>
        /// The count and the selected object travel as separate scalar arguments; no array is
        /// passed, so the count is only a number for the native side to act on.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_create_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_create_components(Tag builder, int count, Tag selobj);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_delete_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_delete_components(Tag builder, int count);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_add_hole_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_add_hole_instance(Tag builder, ref Point3d inputDirection, ref Point3d inputPostion);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_add_hole_instance_for_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_add_hole_instance_for_csys(Tag builder, ref Point3d inputDirection, ref Point3d inputPostion, Tag selCsys);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_reverse_preview_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_reverse_preview_component(Tag builder, ref Point3d rememberDir);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_remove_old_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_remove_old_instance(IntPtr builder, int index);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_add_new_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_add_new_instance(Tag builder, Tag partOcc, int index);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_edit_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_edit_reusable_component(Tag builder, Tag partOcc);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_add_part_occurance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_add_part_occurance(Tag builder, Tag partOcc);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_add_component_property", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_add_component_property(Tag builder, IntPtr compName, IntPtr refsetName, int layer);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_insert_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_insert_reusable_component(Tag builder, int instIndex, bool needTransform);
        /// <summary>
        /// An enum argument is marshaled as its underlying int, so ModeMethod.Add arrives as 1 and
        /// ModeMethod.Edit as 2; the enum numbers declared below must stay as they are for the
        /// native side to read them the same way.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_add_component_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_add_component_mode(Tag builder, NXOpen.Tooling.AddReusablePart.ModeMethod modeMethod);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_clone_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_clone_object(Tag builder, IntPtr cloneObject);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_get_clone_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_get_clone_object(Tag builder, out IntPtr cloneObject);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_add_clone_part_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_add_clone_part_name(Tag builder, IntPtr clonedpartname);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_subtitute_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_subtitute_reusable_component(Tag builder, bool substituteInstance);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_remove_design_element", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_remove_design_element(Tag builder);
        /// <summary>
        /// Vector3d and Matrix3x3 are both passed by reference, so the native function reads them
        /// through pointers to the wrapper's copies, and their field layouts must match what the
        /// export expects.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_move_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_move_reusable_component(Tag builder, ref Vector3d translation, ref Matrix3x3 rotation, int index);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_remove_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_remove_reusable_component(Tag builder, int index);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_search_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_search_geometry(Tag builder, bool isTrunOn);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_destroy_reusable_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_destroy_reusable_builder(Tag builder);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_record_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_record_reusable_component(Tag builder, IntPtr fileName);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_update_reusable_pocket", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_update_reusable_pocket(Tag builder);
        /// <summary>
        /// Arrays come back as a count plus a pointer to native storage; the wrapper turns the pair
        /// into managed objects with JAM.ToObjectArray instead of reading the memory itself.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_get_design_element", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_get_design_element(Tag builder, out int numObjects, out IntPtr designElement);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_reusable_pocket_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_reusable_pocket_builder(Tag builder, Tag pocketTag);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_get_reusable_pocket_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_get_reusable_pocket_builder(Tag builder, out Tag pocketTag);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_enable_preview", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_enable_preview(Tag builder, bool isTrunOn);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_replace_template", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_replace_template(Tag builder, Tag replaceTemplate);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_component_to_replace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_component_to_replace(Tag builder, int index, Tag replaceComponent);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_replace_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_replace_reusable_component(Tag builder);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_remove_family_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_remove_family_instance(Tag builder, Tag part);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_create_pattern_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_create_pattern_component(Tag builder, bool createPattern);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_find_positioning_feature_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_find_positioning_feature_set(Tag builder, out Tag featureSet);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_component_handle_to_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_component_handle_to_point(Tag builder);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_update_cadenas_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_update_cadenas_parameter(Tag builder, IntPtr paraName, IntPtr paraValue);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_modify_parameters_by_row", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_modify_parameters_by_row(Tag builder, int index);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_add_criteria_to_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_add_criteria_to_instance(Tag builder, bool hasCriteria, IntPtr expStr, IntPtr addValue);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_update_pocket_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_update_pocket_body(Tag builder, bool createPattern, NXOpen.Tooling.AddReusablePart.PocketBodyMethod updatePocketBody);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_create_positioning_feature_on_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_create_positioning_feature_on_point(Tag builder, Tag selobj, ref Point3d inputPosition, bool centerFace);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_save_positioning_origin_placement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_save_positioning_origin_placement(Tag builder, IntPtr positionOffSet, int placementOriginIndex);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_update_positioning_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_update_positioning_offset(Tag builder, IntPtr positionOffSet);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_update_component_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_update_component_name(Tag builder, bool updateComponentName);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_update_parameters_by_configuration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_update_parameters_by_configuration(Tag builder);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_create_positioning_feature_by_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_create_positioning_feature_by_point(Tag builder, Tag selobj, ref Point3d inputPosition, bool centerFace);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_delete_reusable_comp_identity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_delete_reusable_comp_identity(Tag builder, Tag partOcc);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_affirm_reusable_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_affirm_reusable_components(Tag builder, out int count, out IntPtr reuseComponent);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_update_template_info", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_update_template_info(Tag builder, Tag replacementPartTag, Tag replacedPartOcc);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_wave_link", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_wave_link(IntPtr builder);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_rename_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_rename_part(IntPtr builder, IntPtr partName);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_structure_designer_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_structure_designer_part(IntPtr builder, bool isStructureDesigner);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_reverse_direction(IntPtr builder);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_assign_structure_designer_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_assign_structure_designer_attributes(IntPtr builder);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_UpdateToolingSymbolicThread", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_UpdateToolingSymbolicThread(IntPtr builder);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_UndelayComponentToUpdate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_UndelayComponentToUpdate(IntPtr builder, Tag obj);
        /// <summary>
        /// A Tag[] is marshaled as a pointer to a contiguous native array of tags, which carries no
        /// length, so the element count has to be sent separately as the int before it.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_DelayComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_DelayComponents(IntPtr builder, int count, Tag[] objs);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_get_component_pattern_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_get_component_pattern_builder(Tag builder, out Tag patternComponentBuilderTag);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_component_pattern_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_component_pattern_builder(Tag builder, Tag patternComponentBuilderTag);
        /// <summary>
        /// The out enum receives whatever int the native side writes; a C# enum can hold values
        /// that match none of its declared members, so a number other than 1 or 3 would still
        /// arrive as a ComponentMode.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_get_component_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_get_component_type(Tag builder, out NXOpen.Tooling.AddReusablePart.ComponentMode partType);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_component_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_component_type(Tag builder, NXOpen.Tooling.AddReusablePart.ComponentMode partType);
        /// <summary>
        /// Position mode is read and written through the IntPtr form of the builder, unlike
        /// component type just above, which uses the Tag form.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_get_position_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_get_position_mode(IntPtr builder, out NXOpen.Tooling.AddReusablePart.PositionMethod positionMode);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_position_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_position_mode(IntPtr builder, NXOpen.Tooling.AddReusablePart.PositionMethod positionMode);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_get_positioning_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_get_positioning_feature(Tag builder, out Tag sketch);
        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_set_positioning_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusablePart_set_positioning_feature(Tag builder, Tag sketch);
#pragma warning restore 1591

        #endregion

        #region Construction

        /// <summary>
        /// No public constructor exists, so code outside the assembly or a subclass can't create an
        /// instance with new; this constructor does no setup of its own.
        /// </summary>
        protected internal AddReusablePart() {}
        /// <summary>
        /// Adds nothing beyond the base class setup; the builder needs no managed state of its own
        /// because every value lives on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        ///<summary>The mode of the component.</summary>
        public enum ComponentMode
        {
            ///<summary> Normal component</summary>
            Normal = 1,
            ///<summary> Cadenas component</summary>
            Cadenas = 3,
        }

        ///<summary>Add or Edit a builder.</summary>
        public enum ModeMethod
        {
            ///<summary> Add a builder.</summary>
            Add = 1,
            ///<summary> Edit a builder</summary>
            Edit = 2,
        }

        ///<summary>Pocket update.</summary>
        public enum PocketBodyMethod
        {
            ///<summary> do nothing.</summary>
            None = 1,
            ///<summary> update pocket body.</summary>
            Update = 2,
            ///<summary> remove pocket and delete body.</summary>
            Delete = 3,
        }

        ///<summary> Constants for positioning types.
        ///</summary>
        public enum PositionMethod
        {
            ///<summary> Invalid position method.</summary>
            Invalid = -1,
            ///<summary> Absolute position.</summary>
            Absolute = 0,
            ///<summary> Mate constraint.</summary>
            Mate = 1,
            ///<summary> Reposition existing component.</summary>
            Reposition = 2,
            ///<summary> World coordinate system.</summary>
            Wcs = 3,
            ///<summary> Position constraint</summary>
            Position = 4,
            ///<summary> Point</summary>
            Point = 15,
            ///<summary> Inferred Online</summary>
            InferredOny = 16,
            ///<summary> Routing</summary>
            Routing = 17,
        }

        /// <summary>
        /// Creates the clone object
        /// </summary>
        public CloneObject CreateCloneObject(ToolingApplication applicationType, string assemName)
        {
            // Every public member starts with this pair of JAM calls, in this order, before
            // converting any argument or touching native code; a new member should keep the same
            // opening so it behaves like the rest of the class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tooling.CloneObject retValue;
            // JAM.ToText produces a native text buffer from assemName that stays allocated until
            // JAM.TextFree releases it; the native call receives only this pointer, never the
            // managed string.
            IntPtr asseName = NXOpen.Utilities.JAM.ToText(assemName);
            IntPtr cloneObject;
            // applicationType goes across as its underlying int, and the builder is passed by Tag
            // here, not through JAM.Lookup.
            int ex = JA_AddReusablePart_create_clone_object(this.Tag, applicationType, asseName, out cloneObject);
            // The buffer is freed right after the call and before the return code is checked, so
            // it is released on both the success path and the path that throws.
            NXOpen.Utilities.JAM.TextFree(asseName);

            // On a nonzero code the pointer written to cloneObject is never looked at, so no
            // CloneObject wrapper is created for a failed call.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // A zero pointer with a success code yields null rather than an exception, so callers
            // have to test the result before using it.
            if (cloneObject == IntPtr.Zero)
            {
                retValue = null;
            }
            else
            {
                // The wrapper receives the raw native pointer, the same one that SetCloneObject
                // later sends back through the object's Handle.
                retValue = new NXOpen.Tooling.CloneObject(cloneObject);
            }

            return retValue;
        }

        /// <summary>
        /// Gets the initial position of the component
        /// </summary>
        /// <returns>dropLocation</returns>
        public Point3d GetInitialPosition()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Point3d dropLocation;
            // Uses JAM.Lookup because the extern takes the builder as IntPtr; the out struct is
            // filled by the native side, and a failed call throws before the uninitialised value
            // could be returned.
            int ex = JA_AddReusablePart_get_initial_position(JAM.Lookup(this.Tag), out dropLocation);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Point3d is a struct, so the caller gets its own copy and later changes to it don't
            // reach the builder until they are sent with SetInitialPosition.
            return dropLocation;
        }

        /// <summary>
        /// Set the position of the component
        /// </summary>
        public void SetInitialPosition(Point3d dropLocation)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // dropLocation is the method's own copy of the caller's struct, and passing it by ref
            // only gives the native side its address; the caller's variable stays as it was.
            int ex = JA_AddReusablePart_set_initial_position(JAM.Lookup(this.Tag), ref dropLocation);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Gets the SpreadsheetData
        /// </summary>
        public SpreadsheetData GetSpreadsheetData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tooling.SpreadsheetData retValue;
            IntPtr spreadsheetData00;
            // Unlike GetInitialPosition, this call passes the Tag directly, as its extern
            // declares.
            int ex = JA_AddReusablePart_get_spreadsheet_data(this.Tag, out spreadsheetData00);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // A successful call that returns no spreadsheet data gives null, not an empty
            // SpreadsheetData object.
            if (spreadsheetData00 == IntPtr.Zero)
            {
                retValue = null;
            }
            else
            {
                retValue = new NXOpen.Tooling.SpreadsheetData(spreadsheetData00);
            }
            return retValue;
        }

        /// <summary>
        /// Set SpreadsheetData 
        /// </summary>
        public void SetSpreadsheetData(NXOpen.Tooling.SpreadsheetData spreadsheetData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Null is sent as IntPtr.Zero, otherwise the object's Handle; a value obtained from
            // GetSpreadsheetData goes back as the same pointer it was built from, so a get
            // followed by a set hands the native side its own data again.
            int ex = JA_AddReusablePart_set_spreadsheet_data(this.Tag, spreadsheetData == null ? IntPtr.Zero : spreadsheetData.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Gets the parent part
        /// </summary>
        public NXOpen.Part GetParentPart()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag part00;
            // The IntPtr form of the builder is used here, so the extern receives
            // JAM.Lookup(this.Tag).
            int ex = JA_AddReusablePart_get_parent_part(JAM.Lookup(this.Tag), out part00);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // The tag is resolved to a managed object through NXObjectManager and then cast; if
            // the resolved object isn't a Part, the explicit cast throws InvalidCastException.
            return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(part00);
        }

        /// <summary>
        /// Sets the parent part 
        /// </summary>
        public void SetParentPart(NXOpen.Part part)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null part is sent as Tag.Null instead of throwing, so passing null reaches the
            // native side as a request in its own right.
            int ex = JA_AddReusablePart_set_parent_part(JAM.Lookup(this.Tag), part == null ? Tag.Null : part.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Gets the NX Object 
        /// </summary>
        public NXOpen.NXObject GetAttachedGeometry()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag part00;
            // Although the native parameter is named part, the result is cast only to NXObject, so
            // any object type the native side returns passes the cast.
            int ex = JA_AddReusablePart_get_attached_geometry(JAM.Lookup(this.Tag), out part00);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // Callers get a general NXObject and have to test or cast it themselves to reach a
            // more specific type.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(part00);
        }

        /// <summary>
        /// Sets the NX Object 
        /// </summary>
        public void SetAttachedGeometry(NXOpen.NXObject part)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Null maps to Tag.Null, the same null convention as SetParentPart, and the IntPtr
            // form of the builder is used.
            int ex = JA_AddReusablePart_set_attached_geometry(JAM.Lookup(this.Tag), part == null ? Tag.Null : part.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Save the file path
        /// </summary>
        public void SaveLibraryPath(string libName, string libpath)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Both strings are converted before the call and both buffers must be released; for
            // example, a call with libName and libpath allocates two buffers and frees two,
            // whatever the native result is.
            IntPtr libName00 = NXOpen.Utilities.JAM.ToText(libName);
            IntPtr libpath00 = NXOpen.Utilities.JAM.ToText(libpath);
            int ex = JA_AddReusablePart_save_library_path(this.Tag, libName00, libpath00);
            // The frees come before the error check, so neither buffer leaks when the native call
            // reports an error.
            NXOpen.Utilities.JAM.TextFree(libName00);
            NXOpen.Utilities.JAM.TextFree(libpath00);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Load the reusable component
        /// </summary>
        public void LoadReusableComponent(string krxFile)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The file name is passed as converted text only; nothing here checks that the file
            // exists, so any problem surfaces as a nonzero code turned into NXException.
            IntPtr krxFile00 = NXOpen.Utilities.JAM.ToText(krxFile);
            int ex = JA_AddReusablePart_load_reusable_component(this.Tag, krxFile00);
            NXOpen.Utilities.JAM.TextFree(krxFile00);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Set the component properties
        /// </summary>
        public void SetComponentProperties(string referenceSetName, string componentName, int layer)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Argument order here is reference set first and component name second;
            // AddComponentProperty takes the same two names in the opposite order, so swapping the
            // methods or their arguments would send each name into the wrong slot.
            IntPtr referenceSetName00 = NXOpen.Utilities.JAM.ToText(referenceSetName);
            IntPtr componentName00 = NXOpen.Utilities.JAM.ToText(componentName);
            // layer is sent as a plain int with no range check on the managed side.
            int ex = JA_AddReusablePart_set_component_properties(this.Tag, referenceSetName00, componentName00, layer);
            NXOpen.Utilities.JAM.TextFree(referenceSetName00);
            NXOpen.Utilities.JAM.TextFree(componentName00);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Update The ReusableComponent
        /// </summary>
        public void UpdateReusableComponent()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Takes no arguments beyond the builder, so it acts only on settings already stored on
            // the native side through earlier calls.
            int ex = JA_AddReusablePart_update_reusable_component(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Update the part data
        /// </summary>
        public void UpdatePartData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Uses the IntPtr form of the builder, unlike the neighbouring update calls, which
            // pass the Tag.
            int ex = JA_AddReusablePart_update_part_data(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Construct the parameters 
        /// </summary>
        public void ConstructParametersData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A parameterless call on the native builder; any parameter values it works from must
            // already have been given to the builder through other members.
            int ex = JA_AddReusablePart_construct_parameters_data(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Affirm the reusable component
        /// </summary>
        public void AffirmReusableComponent()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Returns nothing; AffirmReusableComponents further down calls a different entry point
            // that also hands back the affected components.
            int ex = JA_AddReusablePart_affirm_reusable_component(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Create the reusable constraints
        /// </summary>
        public void CreateReusableConstraints(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // index is passed unchecked, so any range rule belongs to the native side and a bad
            // index comes back as an NXException.
            int ex = JA_AddReusablePart_create_reusable_constraints(JAM.Lookup(this.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// delete the constraints
        /// </summary>
        public void DeleteReusableConstraints()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Uses the IntPtr form of the builder and takes no index, unlike
            // CreateReusableConstraints.
            int ex = JA_AddReusablePart_delete_reusable_constraints(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Reverse the component direction 
        /// </summary>
        public NXOpen.NXObject ReverseComponentDirection(Point3d inputPosition, Point3d inputDirection, double length, ref Point3d outputPosition, ref Point3d outputDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag outputDropFace;
            // Position comes before direction in this call, the reverse of AddHoleInstance; length
            // is passed by value, the input points are method-local copies handed over by address,
            // and the output points are written back to the caller.
            int ex = JA_AddReusablePart_reverse_component_direction(this.Tag, ref inputPosition, ref inputDirection, length, out outputDropFace, ref outputPosition, ref outputDirection);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // The drop face is returned, resolved from its tag and cast to NXObject.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(outputDropFace);
        }

        /// <summary>
        /// Create reusable pocket
        /// </summary>
        public void CreateReusablePocket(bool commit)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // commit is sent as a 4-byte boolean, so true arrives as a nonzero value and false as
            // zero.
            int ex = JA_AddReusablePart_create_reusable_pocket(JAM.Lookup(this.Tag), commit);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// delete reusable pocket
        /// </summary>
        public void DeleteReusablePocket()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Like the create call, this uses the IntPtr form of the builder.
            int ex = JA_AddReusablePart_delete_reusable_pocket(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// create components
        /// </summary>
        public void CreateComponents(int count, NXOpen.NXObject selobj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null selection is sent as Tag.Null; count is passed as given, so a request for 3
            // components sends 3 and a negative count reaches the native side unchanged.
            int ex = JA_AddReusablePart_create_components(this.Tag, count, selobj == null ? Tag.Null : selobj.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// delete components
        /// </summary>
        public void DeleteComponents(int count)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Only a count is sent, with no list of components, so which components it refers to
            // is decided by the native builder's state.
            int ex = JA_AddReusablePart_delete_components(this.Tag, count);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Add Hole instance
        /// </summary>
        public void AddHoleInstance(Point3d inputDirection, Point3d inputPostion)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Direction is the first argument and position the second, and both are typed as
            // Point3d; swapping the two would compile and silently exchange them.
            int ex = JA_AddReusablePart_add_hole_instance(this.Tag, ref inputDirection, ref inputPostion);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// add hole instance to csys
        /// </summary>
        public void AddHoleInstanceForCsys(Point3d inputDirection, Point3d inputPostion, NXOpen.NXObject selCsys)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Same point order as AddHoleInstance, plus a selected coordinate system object, which
            // maps to Tag.Null when null.
            int ex = JA_AddReusablePart_add_hole_instance_for_csys(this.Tag, ref inputDirection, ref inputPostion, selCsys == null ? Tag.Null : selCsys.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        

        /// <summary>
        /// Reverse The preview
        /// </summary>
        public void ReversePreviewComponent(Point3d rememberDir)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The direction is handed over by address as a copy, so the caller's Point3d stays as
            // it was.
            int ex = JA_AddReusablePart_reverse_preview_component(this.Tag, ref rememberDir);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Remove an instance
        /// </summary>
        public void RemoveOldInstance(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // index is sent unchecked through the IntPtr form of the builder.
            int ex = JA_AddReusablePart_remove_old_instance(JAM.Lookup(this.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// add an new instance
        /// </summary>
        public void AddNewInstance(NXOpen.Assemblies.Component partOcc, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Component comes before index here, while SetComponentToReplace takes index first; a
            // null component becomes Tag.Null.
            int ex = JA_AddReusablePart_add_new_instance(this.Tag, partOcc == null ? Tag.Null : partOcc.Tag, index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Edit reusable component
        /// </summary>
        public void EditReusableComponent(NXOpen.Assemblies.Component partOcc)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null occurrence becomes Tag.Null rather than raising an error in managed code.
            int ex = JA_AddReusablePart_edit_reusable_component(this.Tag, partOcc == null ? Tag.Null : partOcc.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Add part Occurance
        /// </summary>
        public void AddPartOccurance(NXOpen.Assemblies.Component partOcc)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Same null mapping as the other component-taking members; the component travels only
            // as its tag.
            int ex = JA_AddReusablePart_add_part_occurance(this.Tag, partOcc == null ? Tag.Null : partOcc.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Add a component proeprty
        /// </summary>
        public void AddComponentProperty(string compName, string refsetName, int layer)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // These strings use JAM.ToLocaleString, not ToText, and each buffer must be released
            // with the matching FreeLocaleString; mixing the two pairs would free a buffer with
            // the wrong routine.
            IntPtr compName00 = NXOpen.Utilities.JAM.ToLocaleString(compName);
            IntPtr refsetName00 = NXOpen.Utilities.JAM.ToLocaleString(refsetName);
            // Component name comes first and reference set name second, the reverse of
            // SetComponentProperties.
            int ex = JA_AddReusablePart_add_component_property(this.Tag, compName00, refsetName00, layer);
            NXOpen.Utilities.JAM.FreeLocaleString(compName00);
            NXOpen.Utilities.JAM.FreeLocaleString(refsetName00);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Insert a reusable component
        /// </summary>
        public void InsertReusableComponent(int instIndex, bool needTransform)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // needTransform is sent as a 4-byte boolean alongside the unchecked instance index.
            int ex = JA_AddReusablePart_insert_reusable_component(this.Tag, instIndex, needTransform);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Add component mode
        /// </summary>
        public void AddComponentMode(NXOpen.Tooling.AddReusablePart.ModeMethod modeMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The enum crosses as its int value, for example ModeMethod.Edit arrives as 2.
            int ex = JA_AddReusablePart_add_component_mode(this.Tag, modeMethod);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// set clone object
        /// </summary>
        public void SetCloneObject(NXOpen.Tooling.CloneObject cloneObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Null becomes IntPtr.Zero, otherwise the wrapper's Handle; a CloneObject returned by
            // CreateCloneObject or GetCloneObject goes back as the pointer it was built from.
            int ex = JA_AddReusablePart_set_clone_object(this.Tag, cloneObject == null ? IntPtr.Zero : cloneObject.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// get clone object
        /// </summary>
        public NXOpen.Tooling.CloneObject GetCloneObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tooling.CloneObject retValue;
            IntPtr cloneObject00;
            // The pointer form matches SetCloneObject, so getting and then setting the same object
            // sends one pointer both ways.
            int ex = JA_AddReusablePart_get_clone_object(this.Tag, out cloneObject00);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // A zero pointer gives null, the same rule CreateCloneObject follows.
            if (cloneObject00 == IntPtr.Zero)
            {
                retValue = null;
            }
            else
            {
                retValue = new NXOpen.Tooling.CloneObject(cloneObject00);
            }
            return retValue;
        }

        /// <summary>
        /// Add clone part name
        /// </summary>
        public void AddClonePartName(string clonedpartname)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Locale conversion is used, as in the other name-taking members below, and the buffer
            // is freed before the error check.
            IntPtr clonedpartname00 = NXOpen.Utilities.JAM.ToLocaleString(clonedpartname);
            int ex = JA_AddReusablePart_add_clone_part_name(this.Tag, clonedpartname00);
            NXOpen.Utilities.JAM.FreeLocaleString(clonedpartname00);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Subtitute the component
        /// </summary>
        public void SubtituteReusableComponent(bool substituteInstance)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The bool is the only argument besides the builder; the method name is kept as it
            // stands, and it must stay paired with its extern's entry point.
            int ex = JA_AddReusablePart_subtitute_reusable_component(this.Tag, substituteInstance);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Remove the components
        /// </summary>
        public void RemoveDesignElement()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A parameterless call on the builder; it passes no list of elements, so which ones it
            // removes comes from the native side's state.
            int ex = JA_AddReusablePart_remove_design_element(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// move reusable component
        /// </summary>
        public void MoveReusableComponent(Vector3d translation, Matrix3x3 rotation, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // translation and rotation are the method's own copies passed by address, so neither
            // caller value is changed; index selects the target and is not checked here.
            int ex = JA_AddReusablePart_move_reusable_component(this.Tag, ref translation, ref rotation, index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Remove reusable component
        /// </summary>
        public void RemoveReusableComponent(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Sends only an index, with no range check in managed code.
            int ex = JA_AddReusablePart_remove_reusable_component(this.Tag, index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// set search geometry
        /// </summary>
        public void SetSearchGeometry(bool isTrunOn)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A single 4-byte boolean toggle sent with the builder tag.
            int ex = JA_AddReusablePart_set_search_geometry(this.Tag, isTrunOn);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Destroys the reusable builder
        /// </summary>
        public void DestroyReusableBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Nothing in this class marks the instance after this call, so a later call on the
            // same object still sends the same tag to the native side.
            int ex = JA_AddReusablePart_destroy_reusable_builder(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Record reusable component
        /// </summary>
        public void RecordReusableComponent(string fileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The file name is converted with ToLocaleString and released with FreeLocaleString
            // before the result is checked.
            IntPtr fileName00 = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int ex = JA_AddReusablePart_record_reusable_component(this.Tag, fileName00);
            NXOpen.Utilities.JAM.FreeLocaleString(fileName00);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Update the reusable pocket
        /// </summary>
        public void UpdateReusablePocket()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // No arguments beyond the builder, unlike UpdatePocketBody, which also sends a pattern
            // flag and a PocketBodyMethod.
            int ex = JA_AddReusablePart_update_reusable_pocket(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Gets the design element 
        /// </summary>
        public NXOpen.Assemblies.Component[] GetDesignElement()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numObjects00;
            // This initial value is always replaced, because the native call writes the out
            // parameter.
            IntPtr designElement00 = IntPtr.Zero;
            int ex = JA_AddReusablePart_get_design_element(this.Tag, out numObjects00, out designElement00);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // The count and pointer become a managed array; for example, numObjects of 2 yields a
            // Component[] of length 2 built from the two native tags.
            return (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numObjects00, designElement00);
        }

        /// <summary>
        /// set the reusable pocket builder
        /// </summary>
        public void SetReusablePocketBuilder(NXOpen.Tooling.ReusablePocketBuilder pocketTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The pocket builder is sent by tag, with null mapped to Tag.Null.
            int ex = JA_AddReusablePart_set_reusable_pocket_builder(this.Tag, pocketTag == null ? Tag.Null : pocketTag.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Gets the reusable pocket builder
        /// </summary>
        public NXOpen.Tooling.ReusablePocketBuilder GetReusablePocketBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag pocketTag00;
            int ex = JA_AddReusablePart_get_reusable_pocket_builder(this.Tag, out pocketTag00);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // The tag is resolved and cast to ReusablePocketBuilder; an object of another type
            // would make the cast throw InvalidCastException.
            return (NXOpen.Tooling.ReusablePocketBuilder)NXOpen.Utilities.NXObjectManager.Get(pocketTag00);
        }

        /// <summary>
        /// set the enable preview
        /// </summary>
        public void SetEnablePreview(bool isTrunOn)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A boolean toggle like SetSearchGeometry, sent to its own entry point.
            int ex = JA_AddReusablePart_set_enable_preview(this.Tag, isTrunOn);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// set replace template
        /// </summary>
        public void SetReplaceTemplate(NXOpen.Part replaceTemplate)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null template becomes Tag.Null instead of throwing in managed code.
            int ex = JA_AddReusablePart_set_replace_template(this.Tag, replaceTemplate == null ? Tag.Null : replaceTemplate.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Set component to replace
        /// </summary>
        public void SetComponentToReplace(int index, NXOpen.Assemblies.Component replaceComponent)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Index comes first and the component second here, the reverse of AddNewInstance; a
            // null component becomes Tag.Null.
            int ex = JA_AddReusablePart_set_component_to_replace(this.Tag, index, replaceComponent == null ? Tag.Null : replaceComponent.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// replace reusable component
        /// </summary>
        public void ReplaceReusableComponent()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Takes no arguments, so it works from the template and components given earlier
            // through SetReplaceTemplate and SetComponentToReplace, as far as the native side
            // keeps them.
            int ex = JA_AddReusablePart_replace_reusable_component(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Remove family instance
        /// </summary>
        public void RemoveFamilyInstance(NXOpen.Part part)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The part is sent by tag, with null mapped to Tag.Null.
            int ex = JA_AddReusablePart_remove_family_instance(this.Tag, part == null ? Tag.Null : part.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// create pattern
        /// </summary>
        public void CreatePatternComponent(bool createPattern)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A single boolean flag; UpdatePocketBody also takes a flag named createPattern, but
            // each goes to a different entry point.
            int ex = JA_AddReusablePart_create_pattern_component(this.Tag, createPattern);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// find positioning feature
        /// </summary>
        public NXOpen.Features.Feature FindPositioningFeatureSet()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag featureSet;
            // The native side writes a feature tag through the out parameter.
            int ex = JA_AddReusablePart_find_positioning_feature_set(this.Tag, out featureSet);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // The result is cast to Feature, while the PositioningFeature property below casts its
            // tag to Sketch.
            return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(featureSet);
        }

        /// <summary>
        /// set component handle to point
        /// </summary>
        public void SetComponentHandleToPoint()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // No arguments are sent besides the builder tag.
            int ex = JA_AddReusablePart_set_component_handle_to_point(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// update the cadenas parameter
        /// </summary>
        public void UpdateCadenasParameter(string paraName, string paraValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Uses ToText and TextFree, unlike the locale-string members around it; both buffers
            // are released before the result is checked.
            IntPtr paraName00 = NXOpen.Utilities.JAM.ToText(paraName);
            IntPtr paraValue00 = NXOpen.Utilities.JAM.ToText(paraValue);
            int ex = JA_AddReusablePart_update_cadenas_parameter(this.Tag, paraName00, paraValue00);
            NXOpen.Utilities.JAM.TextFree(paraName00);
            NXOpen.Utilities.JAM.TextFree(paraValue00);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// modify parameters by modified row
        /// </summary>
        public void ModifyParametersByRow(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The row index is sent unchecked.
            int ex = JA_AddReusablePart_modify_parameters_by_row(this.Tag, index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// add criteria to instance
        /// </summary>
        public void AddCriteriaToInstance(bool hasCriteria, string expStr, string addValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Both strings are converted and sent even when hasCriteria is false, so a null or
            // empty string still produces a buffer, or whatever JAM.ToLocaleString returns for it.
            IntPtr expStr00 = NXOpen.Utilities.JAM.ToLocaleString(expStr);
            IntPtr addValue00 = NXOpen.Utilities.JAM.ToLocaleString(addValue);
            int ex = JA_AddReusablePart_add_criteria_to_instance(this.Tag, hasCriteria, expStr00, addValue00);
            NXOpen.Utilities.JAM.FreeLocaleString(expStr00);
            NXOpen.Utilities.JAM.FreeLocaleString(addValue00);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// update pocket body
        /// </summary>
        public void UpdatePocketBody(bool createPattern, NXOpen.Tooling.AddReusablePart.PocketBodyMethod updatePocketBody)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // For example, PocketBodyMethod.Update is sent as 2 and Delete as 3, alongside the
            // boolean pattern flag.
            int ex = JA_AddReusablePart_update_pocket_body(this.Tag, createPattern, updatePocketBody);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// create positioning feature on point
        /// </summary>
        public void CreatePositioningFeatureOnPoint(NXOpen.NXObject selobj, Point3d inputPosition, bool centerFace)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The argument shape matches CreatePositioningFeatureByPoint exactly, but the two call
            // different entry points, so swapping the methods would compile and change which
            // native function runs.
            int ex = JA_AddReusablePart_create_positioning_feature_on_point(this.Tag, selobj == null ? Tag.Null : selobj.Tag, ref inputPosition, centerFace);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// save positioning origin placement
        /// </summary>
        public void SavePositioningOriginPlacement(string positionOffSet, int placementOriginIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The offset is sent as converted text, not as a number, together with an unchecked
            // origin index.
            IntPtr positionOffSet00 = NXOpen.Utilities.JAM.ToLocaleString(positionOffSet);
            int ex = JA_AddReusablePart_save_positioning_origin_placement(this.Tag, positionOffSet00, placementOriginIndex);
            NXOpen.Utilities.JAM.FreeLocaleString(positionOffSet00);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// update positioning offset
        /// </summary>
        public void UpdatePositioningOffset(string positionOffSet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Same text conversion as SavePositioningOriginPlacement, without an index.
            IntPtr positionOffSet00 = NXOpen.Utilities.JAM.ToLocaleString(positionOffSet);
            int ex = JA_AddReusablePart_update_positioning_offset(this.Tag, positionOffSet00);
            NXOpen.Utilities.JAM.FreeLocaleString(positionOffSet00);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// update component name
        /// </summary>
        public void SetUpdateComponentName(bool updateComponentName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A single boolean flag sent with the builder tag.
            int ex = JA_AddReusablePart_set_update_component_name(this.Tag, updateComponentName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// update parameter by configuration 
        /// </summary>
        public void UpdateParametersByConfiguration()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A parameterless call; it passes no configuration, so it acts on whatever the builder
            // already holds.
            int ex = JA_AddReusablePart_update_parameters_by_configuration(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// create positioning feature by point
        /// </summary>
        public void CreatePositioningFeatureByPoint(NXOpen.NXObject selobj, Point3d inputPosition, bool centerFace)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // See CreatePositioningFeatureOnPoint: same arguments, a different native function.
            int ex = JA_AddReusablePart_create_positioning_feature_by_point(this.Tag, selobj == null ? Tag.Null : selobj.Tag, ref inputPosition, centerFace);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Delete a reusable component Identity
        /// </summary>
        public void DeleteReusableCompIdentity(NXOpen.Assemblies.Component partOcc)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null occurrence becomes Tag.Null.
            int ex = JA_AddReusablePart_delete_reusable_comp_identity(this.Tag, partOcc == null ? Tag.Null : partOcc.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// affirm the reusable component
        /// </summary>
        public NXOpen.Assemblies.Component[] AffirmReusableComponents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int count00;
            IntPtr reuseComponent00 = IntPtr.Zero;
            // The count and pointer are written by the native side; the initial IntPtr.Zero is
            // always replaced.
            int ex = JA_AddReusablePart_affirm_reusable_components(this.Tag, out count00, out reuseComponent00);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // For example, a count of 3 yields a Component[] of length 3; the parameterless
            // AffirmReusableComponent returns nothing.
            return (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), count00, reuseComponent00);
        }

        /// <summary>
        /// update the template Info
        /// </summary>
        public void UpdateTemplateInfo(NXOpen.Part replacementPartTag, NXOpen.Assemblies.Component replacedPartOcc)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The two arguments are mapped to Tag.Null independently, so either one alone may be
            // null.
            int ex = JA_AddReusablePart_update_template_info(this.Tag, replacementPartTag == null ? Tag.Null : replacementPartTag.Tag, replacedPartOcc == null ? Tag.Null : replacedPartOcc.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// set wave link
        /// </summary>
        public void SetWaveLink()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Uses the IntPtr form of the builder and sends nothing else.
            int ex = JA_AddReusablePart_set_wave_link(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Rename the part
        /// </summary>
        public void RenamePart(string partName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The name is converted with ToLocaleString and freed before the error check; the
            // builder is passed in IntPtr form.
            IntPtr partName00 = NXOpen.Utilities.JAM.ToLocaleString(partName);
            int ex = JA_AddReusablePart_rename_part(JAM.Lookup(this.Tag), partName00);
            NXOpen.Utilities.JAM.FreeLocaleString(partName00);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Set structure designer part
        /// </summary>
        public void SetStructureDesignerPart(bool isStructureDesigner)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A boolean flag sent through the IntPtr form of the builder.
            int ex = JA_AddReusablePart_set_structure_designer_part(JAM.Lookup(this.Tag), isStructureDesigner);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// reverse component direction
        /// </summary>
        public void ReverseDirection()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Takes no points, unlike ReverseComponentDirection, and returns nothing.
            int ex = JA_AddReusablePart_reverse_direction(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// assign structure designer attributes
        /// </summary>
        public void AssignStructureDesignerAttributes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Sends only the builder pointer.
            int ex = JA_AddReusablePart_assign_structure_designer_attributes(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Update the tooling symbolic thread update 
        /// </summary>
        public void UpdateToolingSymbolicThread()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Sends only the builder pointer, like AssignStructureDesignerAttributes.
            int ex = JA_AddReusablePart_UpdateToolingSymbolicThread(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// undelay the part
        /// </summary>
        public void UndelayComponentToUpdate(NXOpen.Part obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Although the method deals with components, its parameter is typed Part; null becomes
            // Tag.Null.
            int ex = JA_AddReusablePart_UndelayComponentToUpdate(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Set the components to be delayted. 
        /// </summary>
        public void DelayComponents(NXOpen.TaggedObject[] objs)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // objs.Length is read before the call, so a null array throws NullReferenceException
            // after the two JAM calls but before any native code runs; for an array of 3 objects,
            // 3 and a 3-element tag array are sent.
            int ex = JA_AddReusablePart_DelayComponents(JAM.Lookup(this.Tag), objs.Length, NXOpen.Utilities.JAM.ToTagArray(objs));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The builder of the <see cref = "ComponentPatternBuilder">ComponentPatternBuilder</see>.  
        /// </summary>
        public NXOpen.Assemblies.ComponentPatternBuilder ComponentPatternBuilder
        {
            // Each read asks the native side afresh; the class caches nothing, so two reads may
            // return different builders if something changed in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag patternComponentBuilderTag;
                int ex = JA_AddReusablePart_get_component_pattern_builder(this.Tag, out patternComponentBuilderTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The tag is resolved and cast; a resolved object of another type would make the
                // cast throw InvalidCastException.
                return (NXOpen.Assemblies.ComponentPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(patternComponentBuilderTag);
            }
            // Assigning null sends Tag.Null rather than throwing.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Assemblies.ComponentPatternBuilder patternComponentBuilderTag = value;
                int ex = JA_AddReusablePart_set_component_pattern_builder(this.Tag, patternComponentBuilderTag == null ? Tag.Null : patternComponentBuilderTag.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// <para> Property to get/set component mode component type</para>
        /// </summary> 
        /// 
        /// <returns>The Builder component type</returns> 
        /// 
        public NXOpen.Tooling.AddReusablePart.ComponentMode ComponentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.AddReusablePart.ComponentMode partType;
                // The enum comes back as the int the native side wrote, which need not be a
                // declared member.
                int ex = JA_AddReusablePart_get_component_type(this.Tag, out partType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return partType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.AddReusablePart.ComponentMode partType = value;
                // The enum is sent as its int, for example ComponentMode.Normal as 1.
                int ex = JA_AddReusablePart_set_component_type(this.Tag, partType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Set or find the position type mode of the component.
        /// </summary>
        public NXOpen.Tooling.AddReusablePart.PositionMethod PositionMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.AddReusablePart.PositionMethod positionMode;
                // Both accessors of this property use the IntPtr form of the builder, unlike the
                // neighbouring properties.
                int ex = JA_AddReusablePart_get_position_mode(JAM.Lookup(this.Tag), out positionMode);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return positionMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.AddReusablePart.PositionMethod positionMode = value;
                // For example, PositionMethod.Point is sent as 15 and Invalid as -1; no managed
                // check rejects Invalid.
                int ex = JA_AddReusablePart_set_position_mode(JAM.Lookup(this.Tag), positionMode);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// <para>Property to get/set positioning feature</para>
        /// </summary>
        public NXOpen.Sketch PositioningFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag sketch00;
                int ex = JA_AddReusablePart_get_positioning_feature(this.Tag, out sketch00);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The native parameter is named sketch and the result is cast to Sketch, so a
                // feature tag of another type would make the cast throw InvalidCastException.
                return (NXOpen.Sketch)NXOpen.Utilities.NXObjectManager.Get(sketch00);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Sketch sketch00 = value;
                // Assigning null sends Tag.Null rather than throwing.
                int ex = JA_AddReusablePart_set_positioning_feature(this.Tag, sketch00 == null ? Tag.Null : sketch00.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
