/*
 * Exposes a builder whose public methods and properties each pass straight through to one native
 * function in libkruja, declared in the extern block at the top. Each member follows the same
 * path: JAM.StartCall, then conversion of managed arguments (text to unmanaged pointers, objects
 * to tags or handles, null to zero), then the native call with the builder's own tag, then release
 * of any converted text. A nonzero status is thrown as NXException.Create(result). Results come
 * back in one of three ways: tags turned into managed objects through NXObjectManager.Get, native
 * pointers wrapped in CloneObject or SpreadsheetData, or counted arrays built by
 * JAM.ToObjectArray. The shown code holds no fields, so any state shared between calls is reached
 * only through the builder's tag, and call order is left entirely to callers.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Derives from Builder and adds no fields of its own, so each member's behaviour is fixed by
    /// the native entry point it calls and by how it converts its arguments. The builder is
    /// identified to native code only by this.Tag. That tag is passed either directly or after
    /// JAM.Lookup, depending on the declared type of the extern's first parameter.
    /// </summary>
    public class AddReusablePart : Builder
    {
        #region Internal Methods

        /// <summary>
        /// Every declaration in this block uses the Cdecl calling convention and returns an int
        /// status, and the callers below treat only zero as success. Each also carries
        /// SuppressUnmanagedCodeSecurity, which on .NET Framework skips the per-call unmanaged-code
        /// permission stack walk. CharSet.Ansi changes nothing here because no parameter is a
        /// string: text travels as an IntPtr that the calling method prepares and frees. The
        /// EntryPoint string, not the C# name, picks the native export, and a misspelt EntryPoint
        /// only fails at the first call.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_create_clone_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_create_clone_object(Tag builder, ToolingApplication applicationType, IntPtr assemName, out IntPtr cloneObject);

        /// <summary>
        /// First of the declarations whose builder parameter is an IntPtr instead of a Tag. Their
        /// callers pass JAM.Lookup(this.Tag); Tag-typed ones receive this.Tag. The same split holds
        /// for parent part, attached geometry, update_part_data, constraints, pocket create and
        /// delete, remove_old_instance and both position mode calls. A change to either side of one
        /// of these pairs must be mirrored on the other. The Point3d is written into the caller's
        /// local as an out struct.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_get_initial_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_get_initial_position(IntPtr builder, out Point3d dropLocation);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_initial_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_initial_position(IntPtr builder, ref Point3d dropLocation);

        /// <summary>
        /// Spreadsheet data crosses as a raw IntPtr in both directions. GetSpreadsheetData wraps
        /// the returned pointer in a new SpreadsheetData. SetSpreadsheetData sends the wrapper's
        /// Handle, or IntPtr.Zero for null.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_get_spreadsheet_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_get_spreadsheet_data(Tag builder, out IntPtr spreadsheetData);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_spreadsheet_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_spreadsheet_data(Tag builder, IntPtr spreadsheetData);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_get_parent_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_get_parent_part(IntPtr builder, out Tag part);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_parent_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_parent_part(IntPtr builder, Tag part);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_get_attached_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_get_attached_geometry(IntPtr builder, out Tag part);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_attached_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_attached_geometry(IntPtr builder, Tag part);

        /// <summary>
        /// Both text arguments are IntPtr values converted beforehand, so the marshaller performs
        /// no string conversion. The calling method owns both allocations and must free them after
        /// the call returns.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_save_library_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_save_library_path(Tag builder, IntPtr libName, IntPtr libpath);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_load_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_load_reusable_component(Tag builder, IntPtr krxFile);

        /// <summary>
        /// The argument order here is reference set, component name, layer. The
        /// add_component_property entry further down takes component name first and reference set
        /// second. The two wrappers therefore cannot be swapped even though they carry the same
        /// three kinds of value.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_component_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_component_properties(Tag builder, IntPtr referenceSetName, IntPtr componentName, int layer);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_update_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_update_reusable_component(Tag builder);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_update_part_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_update_part_data(IntPtr builder);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_construct_parameters_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_construct_parameters_data(Tag builder);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_affirm_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_affirm_reusable_component(Tag builder);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_create_reusable_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_create_reusable_constraints(IntPtr builder, int index);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_delete_reusable_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_delete_reusable_constraints(IntPtr builder);

        /// <summary>
        /// Every point crosses as a pointer, with the length as a plain double and the drop face as
        /// an out tag. Because the two output points are ref rather than out, C# requires callers
        /// to assign them before the call.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_reverse_component_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_reverse_component_direction(Tag builder, ref Point3d inputPosition, ref Point3d inputDirection, double length, out Tag outputDropFace, ref Point3d outputPosition, ref Point3d outputDirection);

        /// <summary>
        /// A C# bool with no MarshalAs attribute is marshalled as a four-byte Win32 BOOL. The same
        /// applies to every bool argument in this block, such as commit, substituteInstance,
        /// isTrunOn, createPattern, hasCriteria and centerFace.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_create_reusable_pocket", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_create_reusable_pocket(IntPtr builder, bool commit);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_delete_reusable_pocket", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_delete_reusable_pocket(IntPtr builder);

        /// <summary>
        /// count and selobj are forwarded as they are. The managed side does no range check on
        /// count, either here or in delete_components below.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_create_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_create_components(Tag builder, int count, Tag selobj);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_delete_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_delete_components(Tag builder, int count);

        /// <summary>
        /// Direction comes before position, here and in the csys variant. Both are Point3d, so
        /// swapping them at a call site still compiles and only changes what native code receives.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_add_hole_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_add_hole_instance(Tag builder, ref Point3d inputDirection, ref Point3d inputPostion);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_add_hole_instance_for_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_add_hole_instance_for_csys(Tag builder, ref Point3d inputDirection, ref Point3d inputPostion, Tag selCsys);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_reverse_preview_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_reverse_preview_component(Tag builder, ref Point3d rememberDir);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_remove_old_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_remove_old_instance(IntPtr builder, int index);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_add_new_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_add_new_instance(Tag builder, Tag partOcc, int index);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_edit_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_edit_reusable_component(Tag builder, Tag partOcc);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_add_part_occurance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_add_part_occurance(Tag builder, Tag partOcc);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_add_component_property", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_add_component_property(Tag builder, IntPtr compName, IntPtr refsetName, int layer);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_insert_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_insert_reusable_component(Tag builder, int instIndex, bool needTransform);

        /// <summary>
        /// Enum arguments and out enums cross as their underlying int values, so the numbers
        /// declared in the enums at the end of the class are exactly what native code sees.
        /// Renumbering a member silently changes behaviour. A cast such as (ComponentMode)2
        /// compiles and is sent unchanged even though no member has that value.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_add_component_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_add_component_mode(Tag builder, NXOpen.Tooling.AddReusablePart.ModeMethod modeMethod);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_clone_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_clone_object(Tag builder, IntPtr cloneObject);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_get_clone_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_get_clone_object(Tag builder, out IntPtr cloneObject);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_add_clone_part_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_add_clone_part_name(Tag builder, IntPtr clonedpartname);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_subtitute_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_subtitute_reusable_component(Tag builder, bool substituteInstance);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_remove_design_element", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_remove_design_element(Tag builder);

        /// <summary>
        /// Vector3d and Matrix3x3 go by reference. Native code therefore receives pointers to the
        /// wrapper's own parameter copies, never to the caller's variables.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_move_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_move_reusable_component(Tag builder, ref Vector3d translation, ref Matrix3x3 rotation, int index);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_remove_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_remove_reusable_component(Tag builder, int index);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_search_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_search_geometry(Tag builder, bool isTrunOn);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_destroy_reusable_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_destroy_reusable_builder(Tag builder);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_record_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_record_reusable_component(Tag builder, IntPtr fileName);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_update_reusable_pocket", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_update_reusable_pocket(Tag builder);

        /// <summary>
        /// Array results arrive as an element count plus a pointer. GetDesignElement and
        /// AffirmReusableComponents turn that pair into a managed array through JAM.ToObjectArray.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_get_design_element", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_get_design_element(Tag builder, out int numObjects, out IntPtr designElement);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_reusable_pocket_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_reusable_pocket_builder(Tag builder, Tag pocketTag);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_get_reusable_pocket_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_get_reusable_pocket_builder(Tag builder, out Tag pocketTag);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_enable_preview", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_enable_preview(Tag builder, bool isTrunOn);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_replace_template", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_replace_template(Tag builder, Tag replaceTemplate);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_component_to_replace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_component_to_replace(Tag builder, int index, Tag replaceComponent);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_replace_reusable_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_replace_reusable_component(Tag builder);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_remove_family_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_remove_family_instance(Tag builder, Tag part);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_create_pattern_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_create_pattern_component(Tag builder, bool createPattern);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_find_positioning_feature_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_find_positioning_feature_set(Tag builder, out Tag featureSet);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_component_handle_to_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_component_handle_to_point(Tag builder);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_update_cadenas_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_update_cadenas_parameter(Tag builder, IntPtr paraName, IntPtr paraValue);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_modify_parameters_by_row", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_modify_parameters_by_row(Tag builder, int index);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_add_criteria_to_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_add_criteria_to_instance(Tag builder, bool hasCriteria, IntPtr expStr, IntPtr addValue);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_update_pocket_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_update_pocket_body(Tag builder, bool createPattern, AddReusablePart.PocketBodyMethod updatePocketBody);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_create_positioning_feature_on_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_create_positioning_feature_on_point(Tag builder, Tag selobj, ref Point3d inputPosition, bool centerFace);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_save_positioning_origin_placement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_save_positioning_origin_placement(Tag builder, IntPtr positionOffSet, int placementOriginIndex);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_update_positioning_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_update_positioning_offset(Tag builder, IntPtr positionOffSet);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_update_component_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_update_component_name(Tag builder, bool updateComponentName);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_update_parameters_by_configuration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_update_parameters_by_configuration(Tag builder);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_create_positioning_feature_by_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_create_positioning_feature_by_point(Tag builder, Tag selobj, ref Point3d inputPosition, bool centerFace);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_delete_reusable_comp_identity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_delete_reusable_comp_identity(Tag builder, Tag partOcc);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_affirm_reusable_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_affirm_reusable_components(Tag builder, out int count, out IntPtr reuseComponent);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_get_component_pattern_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_get_component_pattern_builder(Tag builder, out Tag patternComponentBuilderTag);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_component_pattern_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_component_pattern_builder(Tag builder, Tag patternComponentBuilderTag);

        /// <summary>
        /// The out enum is read back as an int. A value that matches no declared member still
        /// reaches the caller, as an unnamed ComponentMode.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_get_component_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_get_component_type(Tag builder, out NXOpen.Tooling.AddReusablePart.ComponentMode partType);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_component_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_component_type(Tag builder, NXOpen.Tooling.AddReusablePart.ComponentMode partType);

        /// <summary>
        /// Position mode uses the IntPtr builder form, unlike component type just above it. Its
        /// property accessors therefore go through JAM.Lookup while ComponentType's do not.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_get_position_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_get_position_mode(IntPtr builder, out NXOpen.Tooling.AddReusablePart.PositionMethod positionMode);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_position_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_position_mode(IntPtr builder, NXOpen.Tooling.AddReusablePart.PositionMethod positionMode);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_get_positioning_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_get_positioning_feature(Tag builder, out Tag sketch);

        [DllImport("libkruja", EntryPoint = "XJA_AddReusablePart_set_positioning_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_AddReusablePart_set_positioning_feature(Tag builder, Tag sketch);

        #endregion

        #region Internal Constructors

        /// <summary>
        /// Takes no arguments and has no body, so nothing here sets the tag that every member
        /// depends on. Being protected internal, it can be called only from this assembly or from
        /// derived types.
        /// </summary>
        protected internal AddReusablePart() { }

        /// <summary>
        /// Adds nothing beyond base.initialize(). Because it is internal, only code in this
        /// assembly can run it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        
        /// <summary>
        /// Return the Clone Object.
        /// </summary>
        /// <seealso cref="NXOpen.Tooling.CloneObject" />
        public CloneObject CreateCloneObject(ToolingApplication applicationType, string assemName)
        {
            // StartCall is the first step of every member in this class, ahead of argument
            // conversion and the native call. New members keep the same order.
            JAM.StartCall();

            // ToText returns unmanaged text that has to be released through JAM.TextFree. That
            // release happens right after the native call and before the status check, so the text
            // is freed on both the success and the failure path.
            IntPtr assemName_ = JAM.ToText(assemName);

            IntPtr cloneObject_;
            // this.Tag is passed directly because this extern declares its builder parameter as a
            // Tag, not an IntPtr.
            int result = JA_AddReusablePart_create_clone_object(this.Tag, applicationType, assemName_, out cloneObject_);

            JAM.TextFree(assemName_);
            // On a nonzero status the exception is thrown before cloneObject_ is used, so no
            // CloneObject is built from a failed call.
            if (result != 0) { throw NXException.Create(result); }

            // A fresh CloneObject is built around the returned pointer on every call.
            // GetCloneObject does the same, so two calls give two separate managed objects.
            return new CloneObject(cloneObject_);
        }
        
        /// <summary>
        /// Returns the initial drop location
        /// </summary>
        public Point3d GetInitialPosition()
        {
            JAM.StartCall();

            Point3d dropLocation;
            // Uses JAM.Lookup because the extern takes an IntPtr builder. On failure the throw
            // comes before dropLocation is returned, so callers never receive a value from a
            // failed call.
            int result = JA_AddReusablePart_get_initial_position(JAM.Lookup(this.Tag), out dropLocation);
            if (result != 0) { throw NXException.Create(result); }

            return dropLocation;
        }
        
        /// <summary>
        /// Sets the initial drop location
        /// </summary>
        public void SetInitialPosition(NXOpen.Point3d dropLocation)
        {
            JAM.StartCall();

            // dropLocation is this method's own copy of the caller's struct. Passing it by ref
            // only gives native code its address, and nothing written there reaches the caller.
            int result = JA_AddReusablePart_set_initial_position(JAM.Lookup(this.Tag), ref dropLocation);
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// Returns the spreadsheet containing the input parameters.
        /// </summary>
        /// <seealso cref="NXOpen.Tooling.SpreadsheetData" />
        public SpreadsheetData GetSpreadsheetData()
        {
            JAM.StartCall();

            IntPtr spreadsheetData_;
            // Tag-typed extern, so this.Tag goes straight through without Lookup.
            int result = JA_AddReusablePart_get_spreadsheet_data(this.Tag, out spreadsheetData_);
            if (result != 0) { throw NXException.Create(result); }

            // As with clone objects, each call wraps the pointer in a new SpreadsheetData
            // instance.
            return new SpreadsheetData(spreadsheetData_);
        }
        
        /// <summary>
        /// Set the spreadsheet containing the input parameters.
        /// </summary>
        /// <seealso cref="NXOpen.Tooling.SpreadsheetData" />
        public void SetSpreadsheetData(SpreadsheetData spreadsheetData)
        {
            JAM.StartCall();

            // A null argument becomes IntPtr.Zero; otherwise the wrapper's Handle property is what
            // native code receives.
            int result = JA_AddReusablePart_set_spreadsheet_data(this.Tag, spreadsheetData == null ? IntPtr.Zero : spreadsheetData.Handle);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Returns the component of parent part.
        /// </summary>
        public Part GetParentPart()
        {
            JAM.StartCall();

            Tag part;
            int result = JA_AddReusablePart_get_parent_part(JAM.Lookup(this.Tag), out part);
            if (result != 0) { throw NXException.Create(result); }

            // NXObjectManager.Get maps the tag to a managed object and the cast narrows it to
            // Part. If the lookup gives null, the cast passes null through. An object of any other
            // type would make the cast throw InvalidCastException.
            return (Part)NXObjectManager.Get(part);
        }
        
        /// <summary>
        /// Sets the component of parent part.
        /// </summary>
        public void SetParentPart(Part part)
        {
            JAM.StartCall();

            // A null part is sent as tag 0, the same convention every object argument in this
            // class uses.
            int result = JA_AddReusablePart_set_parent_part(JAM.Lookup(this.Tag), part == null ? (Tag)0 : part.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// Returns the component of attached objects.
        /// </summary>
        public NXObject GetAttachedGeometry()
        {
            JAM.StartCall();

            Tag part;
            int result = JA_AddReusablePart_get_attached_geometry(JAM.Lookup(this.Tag), out part);
            if (result != 0) { throw NXException.Create(result); }

            // Same tag-to-object path as GetParentPart, but the cast is only to NXObject, so any
            // NXObject subtype comes back unchanged.
            return (NXObject)NXObjectManager.Get(part);
        }
        
        /// <summary>
        /// Sets the attached geometry from reusable library
        /// </summary>
        public void SetAttachedGeometry(NXObject part)
        {
            JAM.StartCall();

            int result = JA_AddReusablePart_set_attached_geometry(JAM.Lookup(this.Tag), part == null ? (Tag)0 : part.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// Save the original Path of the reusable library that is added in the component
        /// </summary>
        public void SaveLibraryPath(string libName, string libpath)
        {
            JAM.StartCall();

            // Both strings are converted in argument order. Both are freed after the native call
            // and before the status is examined, so neither allocation outlives the method.
            IntPtr libName_ = JAM.ToText(libName);

            IntPtr libpath_ = JAM.ToText(libpath);

            int result = JA_AddReusablePart_save_library_path(this.Tag, libName_, libpath_);

            JAM.TextFree(libName_);

            JAM.TextFree(libpath_);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Draging and dropping of the components
        /// </summary>
        public void LoadReusableComponent(string krxFile)
        {
            JAM.StartCall();

            // The file name is converted with ToText, whereas RecordReusableComponent uses
            // ToLocaleString. Each pointer is released by the free function that matches its
            // converter.
            IntPtr krxFile_ = JAM.ToText(krxFile);

            int result = JA_AddReusablePart_load_reusable_component(this.Tag, krxFile_);

            JAM.TextFree(krxFile_);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// /// Sets the component properties required to add to the Assembly
        /// </summary>
        public void SetComponentProperties(string referenceSetName, string componentName, int layer)
        {
            JAM.StartCall();

            IntPtr referenceSetName_ = JAM.ToText(referenceSetName);

            IntPtr componentName_ = JAM.ToText(componentName);

            // Reference set name precedes component name here, which is the reverse of the order
            // AddComponentProperty uses further down.
            int result =  JA_AddReusablePart_set_component_properties(this.Tag, referenceSetName_, componentName_, layer);

            JAM.TextFree(referenceSetName_);

            JAM.TextFree(componentName_);
            if (result != 0) { throw NXException.Create(result); }

        }
        
        /// <summary>
        /// /// Updates the reusable components data
        /// </summary>
        public void UpdateReusableComponent()
        {
            JAM.StartCall();

            // Only the builder tag is passed, so whatever this call acts on must already be
            // reachable through that tag from earlier calls.
            int result = JA_AddReusablePart_update_reusable_component(this.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Update the Component spreadSheet data
        /// </summary>
        public void UpdatePartData()
        {
            JAM.StartCall();

            // Uses the Lookup form, unlike the neighbouring update and construct calls, which pass
            // this.Tag directly.
            int result = JA_AddReusablePart_update_part_data(JAM.Lookup(this.Tag));
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// Construct the Parameter data
        /// </summary>
        public void ConstructParametersData()
        {
            JAM.StartCall();

            int result = JA_AddReusablePart_construct_parameters_data(this.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// ///Affirms the reusable components
        /// </summary>
        public void AffirmReusableComponent()
        {
            JAM.StartCall();

            // This singular affirm returns nothing. AffirmReusableComponents calls a separate
            // entry point and hands back the affected components as an array.
            int result = JA_AddReusablePart_affirm_reusable_component(this.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        ///create reusable Constraint
        /// </summary>
        public void CreateReusableConstraints(int index)
        {
            JAM.StartCall();

            // index is passed as given. The managed side neither range-checks it nor knows which
            // collection it refers to.
            int result = JA_AddReusablePart_create_reusable_constraints(JAM.Lookup(this.Tag), index);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Deletes reusable Constraint
        /// </summary>
        public void DeleteReusableConstraints()
        {
            JAM.StartCall();

            int result = JA_AddReusablePart_delete_reusable_constraints(JAM.Lookup(this.Tag));
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Reverse the Component direction
        /// </summary>
        public NXObject ReverseComponentDirection(Point3d  inputPosition, Point3d inputDirection, double length, ref Point3d outputPosition, ref Point3d outputDirection)
        {
            JAM.StartCall();

            // outputDropFace is read only after the status check, so a failed call throws instead
            // of resolving an unset tag.
            Tag outputDropFace;
            // The input points are local copies of by-value parameters; the native call writes
            // outputPosition and outputDirection back to the caller beside the drop face.
            int result = JA_AddReusablePart_reverse_component_direction(this.Tag, ref inputPosition, ref inputDirection, length, out outputDropFace, ref outputPosition, ref outputDirection);
            if (result != 0) { throw NXException.Create(result); }

            // The face tag goes through NXObjectManager.Get and is narrowed to NXObject. A null
            // from that lookup is returned as null, and any non-NXObject result would make the
            // cast throw.
            return (NXObject)NXObjectManager.Get(outputDropFace);


        }
        
        ///Creates a Reusable POcket
        public void CreateReusablePocket(bool commit)
        {
            JAM.StartCall();

            // commit is forwarded as a four-byte BOOL. The wrapper itself treats true and false
            // alike and leaves their meaning to native code.
            int result = JA_AddReusablePart_create_reusable_pocket(JAM.Lookup(this.Tag), commit);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        ///Delete Reusable POcket
        /// </summary>
        public void DeleteReusablePocket()
        {
            JAM.StartCall();

            // Lookup form, matching create_reusable_pocket. The two pocket calls share the IntPtr
            // convention, while UpdateReusablePocket passes this.Tag.
            int result = JA_AddReusablePart_delete_reusable_pocket(JAM.Lookup(this.Tag));
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Create all the new Components
        /// </summary>
        public void CreateComponents(int count, NXObject selobj)
        {
            JAM.StartCall();

            // A null selobj is sent as tag 0. count is forwarded unchecked, including zero or
            // negative values.
            int result = JA_AddReusablePart_create_components(this.Tag, count, selobj == null ? (Tag)0 : selobj.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Delete Existing components
        /// </summary>
        public void DeleteComponents(int count)
        {
            JAM.StartCall();

            // count is forwarded unchecked. There is no managed record of how many components
            // exist to compare it against.
            int result = JA_AddReusablePart_delete_components(this.Tag, count);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        ///Adds the Hole instance
        /// </summary>
        public void AddHoleInstance(Point3d inputDirection, Point3d inputPostion)
        {
            JAM.StartCall();

            // inputDirection and inputPostion are this method's copies, so passing them by ref
            // exposes only those copies to native code. The caller's points stay as they were.
            int result = JA_AddReusablePart_add_hole_instance(this.Tag, ref inputDirection, ref inputPostion);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        ///Adds the Hole instance for the CoordinateSystem
        /// </summary>
        public void AddHoleInstanceForCsys(Point3d inputDirection, Point3d inputPostion, NXObject selCsys)
        {
            JAM.StartCall();

            // Same handling as AddHoleInstance, plus a coordinate-system object that becomes tag 0
            // when null.
            int result = JA_AddReusablePart_add_hole_instance_for_csys(this.Tag, ref inputDirection, ref inputPostion, selCsys == null ? (Tag)0 : selCsys.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Reverses the Preview component
        /// </summary>
        public void ReversePreviewComponent(Point3d rememberDir)
        {
            JAM.StartCall();

            // rememberDir is passed by ref as the method's own copy, so the caller's Point3d
            // cannot change through this call.
            int result = JA_AddReusablePart_reverse_preview_component(this.Tag, ref rememberDir);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Removes the old Instance
        /// </summary>
        public void RemoveOldInstance(int index)
        {
            JAM.StartCall();

            // Lookup form, because remove_old_instance declares an IntPtr builder. The index is
            // not checked here.
            int result = JA_AddReusablePart_remove_old_instance(JAM.Lookup(this.Tag), index);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Adds a New Instance
        /// </summary>
        public void AddNewInstance(NXOpen.Assemblies.Component partOcc, int index)
        {
            JAM.StartCall();

            // A null component becomes tag 0, and the index follows the component, matching the
            // extern's parameter order.
            int result = JA_AddReusablePart_add_new_instance(this.Tag, partOcc == null ? (Tag)0 : partOcc.Tag, index);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// /// Allows you to edit the reusable component resources
        /// </summary>
        public void EditReusableComponent(NXOpen.Assemblies.Component partOcc)
        {
            JAM.StartCall();

            // The component occurrence is sent as its tag, or 0 for null. No other editing input
            // is passed from the managed side.
            int result = JA_AddReusablePart_edit_reusable_component(this.Tag, partOcc == null ? (Tag)0 : partOcc.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Adds The Part OCcurance
        /// </summary>
        public void AddPartOccurance(NXOpen.Assemblies.Component partOcc)
        {
            JAM.StartCall();

            // Same null-to-zero conversion as the other component arguments. Only the occurrence's
            // tag crosses the boundary.
            int result = JA_AddReusablePart_add_part_occurance(this.Tag, partOcc == null ? (Tag)0 : partOcc.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Re initializes Component properties
        /// </summary>
        public void AddComponentProperty(string compName, string refsetName, int layer)
        {
            JAM.StartCall();

            // These names go through ToLocaleString rather than ToText and are released with
            // FreeLocaleString. Every method in this class keeps its converter and free function
            // as a matched pair.
            IntPtr compName_ = JAM.ToLocaleString(compName);

            IntPtr refsetName_ = JAM.ToLocaleString(refsetName);

            // compName is sent before refsetName, and layer is forwarded as a plain int with no
            // range check on this side.
            int result = JA_AddReusablePart_add_component_property(this.Tag, compName_, refsetName_, layer);

            JAM.FreeLocaleString(compName_);

            JAM.FreeLocaleString(refsetName_);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Insert the Reusable component
        /// </summary>
        public void InsertReusableComponent(int instIndex, bool needTransform)
        {
            JAM.StartCall();

            // instIndex and needTransform are forwarded unchanged. The bool crosses as a four-byte
            // BOOL like every other flag here.
            int result = JA_AddReusablePart_insert_reusable_component(this.Tag, instIndex, needTransform);
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// Adds the Component mode
        /// </summary>
        public void AddComponentMode(AddReusablePart.ModeMethod modeMethod)
        {
            JAM.StartCall();

            // The enum goes as its int value, with Add as 1 and Edit as 2. A ModeMethod variable
            // left at its default holds 0, which names no member and would be sent as 0.
            int result = JA_AddReusablePart_add_component_mode(this.Tag, modeMethod);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Sets the clone object
        /// </summary>
        /// <seealso cref="NXOpen.Tooling.CloneObject" />
        public void SetCloneObject(CloneObject cloneObject)
        {
            JAM.StartCall();

            // A null clone object becomes IntPtr.Zero; otherwise the wrapper's Handle is passed.
            int result = JA_AddReusablePart_set_clone_object(this.Tag, cloneObject == null ? IntPtr.Zero : cloneObject.Handle);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Returns the clone object
        /// </summary>
        /// <seealso cref="NXOpen.Tooling.CloneObject" />
        public CloneObject GetCloneObject()
        {
            JAM.StartCall();

            IntPtr cloneObject_;
            // The pointer is produced by native code and wrapped below only after the status check
            // succeeds.
            int result = JA_AddReusablePart_get_clone_object(this.Tag, out cloneObject_);
            if (result != 0) { throw NXException.Create(result); }

            return new CloneObject(cloneObject_);
        }
        
        /// <summary>
        /// Add the Cadenas Clone Part Name
        /// </summary>
        public void AddClonePartName(string clonedpartname)
        {
            JAM.StartCall();

            // Converted with the locale-string pair and freed before the status check, so the text
            // is released even when the call fails.
            IntPtr clonedpartname_ = JAM.ToLocaleString(clonedpartname);

            int result = JA_AddReusablePart_add_clone_part_name(this.Tag, clonedpartname_);

            JAM.FreeLocaleString(clonedpartname_);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Update,Re-Initialization of reusable Components
        /// </summary>
        public void SubtituteReusableComponent(bool substituteInstance)
        {
            JAM.StartCall();

            // substituteInstance is the only input besides the builder tag and is forwarded as a
            // four-byte BOOL.
            int result = JA_AddReusablePart_subtitute_reusable_component(this.Tag, substituteInstance);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Remvoes the Design Element
        /// </summary>
        public void RemoveDesignElement()
        {
            JAM.StartCall();

            // No arguments beyond the builder tag; the managed object itself is left untouched by
            // this call.
            int result = JA_AddReusablePart_remove_design_element(this.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Moves nthe Reusable COmponent
        /// </summary>
        public void MoveReusableComponent(Vector3d translation, NXOpen.Matrix3x3 rotation, int index)
        {
            JAM.StartCall();

            // translation and rotation are parameter copies handed over by reference, and index is
            // forwarded unchecked.
            int result = JA_AddReusablePart_move_reusable_component(this.Tag, ref translation, ref rotation, index);
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        ///Remove the Reusable Component
        /// </summary>
        public void RemoveReusableComponent(int index)
        {
            JAM.StartCall();

            // index is forwarded unchecked. No managed list of components is kept to update
            // afterwards.
            int result = JA_AddReusablePart_remove_reusable_component(this.Tag, index);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// //Sets the search geometry
        /// </summary>
        public void SetSearchGeometry(bool isTrunOn)
        {
            JAM.StartCall();

            // The flag is forwarded as a four-byte BOOL; the managed side records nothing about
            // the setting.
            int result = JA_AddReusablePart_set_search_geometry(this.Tag, isTrunOn);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Destroy the Reusable Builder
        /// </summary>
        public void DestroyReusableBuilder()
        {
            JAM.StartCall();

            // The managed object and its Tag are left as they are. Members of this class still
            // send the same tag after this call, since nothing here blocks further use.
            int result = JA_AddReusablePart_destroy_reusable_builder(this.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Records the reusable component
        /// </summary>
        public void RecordReusableComponent(string fileName)
        {
            JAM.StartCall();

            // Uses the locale-string pair, unlike LoadReusableComponent's ToText. The text is
            // freed before the status check.
            IntPtr fileName_ = JAM.ToLocaleString(fileName);

            int result = JA_AddReusablePart_record_reusable_component(this.Tag, fileName_);

            JAM.FreeLocaleString(fileName_);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Updates the reusable Pocket
        /// </summary>
        public void UpdateReusablePocket()
        {
            JAM.StartCall();

            int result = JA_AddReusablePart_update_reusable_pocket(this.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// Returns the components that includes the collection of the design element.
        /// </summary>
        public Component[] GetDesignElement()
        {
            JAM.StartCall();

            int numObjects_;
            IntPtr designElement_ = IntPtr.Zero;
            // numObjects_ and designElement_ come from the native call. Only after a zero status
            // are they turned into an array whose element type is Component, and the ToObjectArray
            // result is cast to Component[].
            int result = JA_AddReusablePart_get_design_element(this.Tag, out numObjects_, out designElement_);
            if (result != 0) { throw NXException.Create(result); }

            return (Component[])JAM.ToObjectArray(typeof(Component), numObjects_, designElement_);
        }
        
        /// <summary>
        /// Sets the reusable pocket builder
        /// </summary>
        /// <seealso cref="NXOpen.Tooling.ReusablePocketBuilder" />
        public void SetReusablePocketBuilder(ReusablePocketBuilder pocketTag)
        {
            JAM.StartCall();

            // A null pocket builder is sent as tag 0; otherwise its Tag is passed.
            int result = JA_AddReusablePart_set_reusable_pocket_builder(this.Tag, pocketTag == null ? (Tag)0 : pocketTag.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Returns the reusable pocket builder
        /// </summary>
        /// <seealso cref="NXOpen.Tooling.ReusablePocketBuilder" />
        public ReusablePocketBuilder GetReusablePocketBuilder()
        {
            JAM.StartCall();

            Tag pocketTag;
            int result = JA_AddReusablePart_get_reusable_pocket_builder(this.Tag, out pocketTag);
            if (result != 0) { throw NXException.Create(result); }

            // The returned tag is resolved and cast to ReusablePocketBuilder. A null lookup result
            // passes through as null.
            return (ReusablePocketBuilder)NXObjectManager.Get(pocketTag);
        }
        
        /// <summary>
        /// Sets the preview component enable flag.
        /// </summary>
        public void SetEnablePreview(bool isTrunOn)
        {
            JAM.StartCall();

            // The flag is forwarded as a four-byte BOOL, and nothing about it is stored on the
            // managed side.
            int result = JA_AddReusablePart_set_enable_preview(this.Tag, isTrunOn);
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// Sets the  component to replace
        /// </summary>
        public void SetReplaceTemplate(Part replaceTemplate)
        {
            JAM.StartCall();

            // A null template part becomes tag 0. Despite the summary, the argument is a Part, not
            // a Component.
            int result = JA_AddReusablePart_set_replace_template(this.Tag, replaceTemplate == null ? (Tag)0 : replaceTemplate.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Allows an TCE user to choose a new component to replace an instance of a Reusable Component in a Reusable Frame
        /// </summary>
        public void SetComponentToReplace(int index, Component replaceComponent)
        {
            JAM.StartCall();

            // index and replaceComponent are forwarded, with null becoming tag 0. This wrapper
            // does not itself trigger ReplaceReusableComponent; pairing the two calls is up to
            // callers.
            int result = JA_AddReusablePart_set_component_to_replace(this.Tag, index, replaceComponent == null ? (Tag)0 : replaceComponent.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Selects the new part and attaches it to the instance of the Reusable Component
        /// </summary>
        public void ReplaceReusableComponent()
        {
            JAM.StartCall();

            // Takes only the builder tag, so whatever is replaced has to be reachable through that
            // tag.
            int result = JA_AddReusablePart_replace_reusable_component(this.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// Removes the Family Instance
        /// </summary>
        public void RemoveFamilyInstance(Part part)
        {
            JAM.StartCall();

            // A null part is sent as tag 0; otherwise the part's tag is passed.
            int result = JA_AddReusablePart_remove_family_instance(this.Tag, part == null ? (Tag)0 : part.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Create the pattern components
        /// </summary>
        public void CreatePatternComponent(bool createPattern)
        {
            JAM.StartCall();

            // createPattern is the only input and crosses as a four-byte BOOL.
            int result = JA_AddReusablePart_create_pattern_component(this.Tag, createPattern);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Find the positioning feature set
        /// </summary>
        public NXOpen.Features.Feature FindPositioningFeatureSet()
        {
            JAM.StartCall();

            Tag featureSet;
            // The feature tag is an out value, read only after the status check.
            int result = JA_AddReusablePart_find_positioning_feature_set(this.Tag, out featureSet);
            if (result != 0) { throw NXException.Create(result); }

            // Resolved through NXObjectManager.Get and cast to NXOpen.Features.Feature. A null
            // lookup result passes through the cast, and another type would throw.
            return (NXOpen.Features.Feature)NXObjectManager.Get(featureSet);
        }
        
        /// <summary>
        /// Sets the component handle to Point
        /// </summary>
        public void SetComponentHandleToPoint()
        {
            JAM.StartCall();

            // No arguments beyond the builder tag; the managed side sends nothing about which
            // point is meant.
            int result = JA_AddReusablePart_set_component_handle_to_point(this.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Updates the Cadenas parameter
        /// </summary>
        public void UpdateCadenasParameter(string paraName, string paraValue)
        {
            JAM.StartCall();

            // Name and value are converted with ToText in that order. Both are freed before the
            // status check.
            IntPtr paraName_ = JAM.ToText(paraName);

            IntPtr paraValue_ = JAM.ToText(paraValue);

            int result = JA_AddReusablePart_update_cadenas_parameter(this.Tag, paraName_, paraValue_);

            JAM.TextFree(paraName_);

            JAM.TextFree(paraValue_);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Updates the parameters
        /// </summary>
        public void ModifyParametersByRow(int index)
        {
            JAM.StartCall();

            // index is forwarded as given, with no check against any row count on the managed
            // side.
            int result = JA_AddReusablePart_modify_parameters_by_row(this.Tag, index);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Add Criteria to POcket Instance
        /// </summary>
        public void AddCriteriaToInstance(bool hasCriteria, string expStr, string addValue)
        {
            JAM.StartCall();

            // expStr and addValue are converted and sent even when hasCriteria is false. The flag
            // is simply forwarded with them.
            IntPtr expStr_ = JAM.ToLocaleString(expStr);

            IntPtr addValue_ = JAM.ToLocaleString(addValue);

            int result = JA_AddReusablePart_add_criteria_to_instance(this.Tag, hasCriteria, expStr_, addValue_);

            JAM.FreeLocaleString(expStr_);

            JAM.FreeLocaleString(addValue_);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Updates the Pocket body
        /// </summary>
        public void UpdatePocketBody(bool createPattern, AddReusablePart.PocketBodyMethod updatePocketBody)
        {
            JAM.StartCall();

            // createPattern and the PocketBodyMethod value are forwarded. PocketBodyMethod starts
            // at None = 1, so default(PocketBodyMethod), which is 0, is not None and would be sent
            // as 0.
            int result = JA_AddReusablePart_update_pocket_body(this.Tag, createPattern, updatePocketBody);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Creates the Positioning Feature on Point
        /// </summary>
        public void CreatePositioningFeatureOnPoint(NXObject selobj, Point3d inputPosition, bool centerFace)
        {
            JAM.StartCall();

            // selobj becomes tag 0 when null, and inputPosition is the method's own copy passed by
            // ref. CreatePositioningFeatureByPoint has the identical signature and handling and
            // differs only in the entry point it calls.
            int result = JA_AddReusablePart_create_positioning_feature_on_point(this.Tag, selobj == null ? (Tag)0 : selobj.Tag, ref inputPosition, centerFace);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Save the Positioning Origin placement and removed the old origin from the part
        /// </summary>
        public void SavePositioningOriginPlacement(string positionOffSet, int placementOriginIndex)
        {
            JAM.StartCall();

            // The offset is handed over as text; no parsing or validation of it happens on this
            // side.
            IntPtr positionOffSet_ = JAM.ToLocaleString(positionOffSet);

            // placementOriginIndex is forwarded unchecked, alongside the converted offset text.
            int result = JA_AddReusablePart_save_positioning_origin_placement(this.Tag, positionOffSet_, placementOriginIndex);

            JAM.FreeLocaleString(positionOffSet_);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        ///Updates the positioning offset
        /// </summary>
        public void UpdatePositioningOffset(string positionOffSet)
        {
            JAM.StartCall();

            // Same text handling as SavePositioningOriginPlacement, but without an index.
            IntPtr positionOffSet_ = JAM.ToLocaleString(positionOffSet);

            int result =  JA_AddReusablePart_update_positioning_offset(this.Tag, positionOffSet_);

            JAM.FreeLocaleString(positionOffSet_);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Sets the Update component name
        /// </summary>
        public void SetUpdateComponentName(bool updateComponentName)
        {
            JAM.StartCall();

            // The flag is forwarded as a four-byte BOOL and not stored on the managed side.
            int result = JA_AddReusablePart_set_update_component_name(this.Tag, updateComponentName);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Updates the parameter by configuration
        /// </summary>
        public void UpdateParametersByConfiguration()
        {
            JAM.StartCall();

            // Only the builder tag is passed, so any configuration this call uses must already be
            // reachable through that tag.
            int result = JA_AddReusablePart_update_parameters_by_configuration(this.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Creates the Positioning feature By Point
        /// </summary>
        public void CreatePositioningFeatureByPoint(NXObject selobj, Point3d inputPosition, bool centerFace)
        {
            JAM.StartCall();

            // Same argument conversions as CreatePositioningFeatureOnPoint but a different native
            // entry point, so the two calls cannot substitute for each other.
            int result = JA_AddReusablePart_create_positioning_feature_by_point(this.Tag, selobj == null ? (Tag)0 : selobj.Tag, ref inputPosition, centerFace);
            if (result != 0) { throw NXException.Create(result); }
        }
        
        /// <summary>
        /// Deletes the Reusable component identity
        /// </summary>
        public void DeleteReusableCompIdentity(NXOpen.Assemblies.Component partOcc)
        {
            JAM.StartCall();

            // The occurrence is sent as its tag, or 0 for null.
            int result = JA_AddReusablePart_delete_reusable_comp_identity(this.Tag, partOcc == null ? (Tag)0 : partOcc.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// Returns the Resuable components as the collection objects
        /// </summary>
        public Component[] AffirmReusableComponents()
        {
            JAM.StartCall();

            int count_;
            IntPtr reuseComponent_ = IntPtr.Zero;
            // Same count-plus-pointer shape as GetDesignElement. ToObjectArray is called for
            // whatever count comes back, including zero.
            int result = JA_AddReusablePart_affirm_reusable_components(this.Tag, out count_, out reuseComponent_);
            if (result != 0) { throw NXException.Create(result); }

            return (Component[])JAM.ToObjectArray(typeof(Component), count_, reuseComponent_);
        }

        /// <summary>
        /// Creates Component Pattern builder tag
        /// </summary>
        public NXOpen.Assemblies.ComponentPatternBuilder ComponentPatternBuilder
        {
            get
            {
                // Each read makes a fresh native call and resolves the tag again. Nothing is
                // cached, so reading the property twice means two calls.
                JAM.StartCall();

                Tag patternComponentBuilderTag;
                int result = JA_AddReusablePart_get_component_pattern_builder(this.Tag, out patternComponentBuilderTag);
                if (result != 0) { throw NXException.Create(result); }

                // Cast to ComponentPatternBuilder; a null lookup result passes through as null.
                return (NXOpen.Assemblies.ComponentPatternBuilder)NXObjectManager.Get(patternComponentBuilderTag);
            }
            set
            {
                JAM.StartCall();

                // value is copied into a local named after the extern parameter, and null is sent
                // as tag 0.
                NXOpen.Assemblies.ComponentPatternBuilder patternComponentBuilderTag = value;
                int result = JA_AddReusablePart_set_component_pattern_builder(this.Tag, patternComponentBuilderTag == null ? (Tag)0 : patternComponentBuilderTag.Tag);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        
        /// <summary>
        /// Returns Comp;oment Type
        /// </summary>
        public AddReusablePart.ComponentMode ComponentType
        {
            get
            {
                JAM.StartCall();

                NXOpen.Tooling.AddReusablePart.ComponentMode partType;
                // Tag form of the builder, unlike PositionMode below, which uses Lookup.
                int result = JA_AddReusablePart_get_component_type(this.Tag, out partType);
                if (result != 0) { throw NXException.Create(result); }

                return partType;
            }
            set
            {
                JAM.StartCall();

                NXOpen.Tooling.AddReusablePart.ComponentMode partType = value;
                // The member's int value is sent as is. ComponentMode has members 1 and 3 only, so
                // 2 or 0 would still be sent unchanged if cast in.
                int result = JA_AddReusablePart_set_component_type(this.Tag, partType);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        
        /// <summary>
        /// Returns the Positon Mode
        /// </summary>
        public AddReusablePart.PositionMethod PositionMode
        {
            get
            {
                JAM.StartCall();

                NXOpen.Tooling.AddReusablePart.PositionMethod positionMode;
                // Lookup form, matching the IntPtr builder parameter that get_position_mode and
                // set_position_mode declare.
                int result = JA_AddReusablePart_get_position_mode(JAM.Lookup(this.Tag), out positionMode);
                if (result != 0) { throw NXException.Create(result); }

                return positionMode;
            }
            set
            {
                JAM.StartCall();

                NXOpen.Tooling.AddReusablePart.PositionMethod positionMode = value;
                // PositionMethod values jump from Position = 4 to Point = 15, and the chosen
                // member's number is what gets sent. Invalid = -1 can be assigned and sent like
                // any other member.
                int result = JA_AddReusablePart_set_position_mode(JAM.Lookup(this.Tag), positionMode);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Returns the Postioning Feature
        /// </summary>
        public Sketch PositioningFeature
        {
            get
            {
                JAM.StartCall();

                Tag sketch;
                int result = JA_AddReusablePart_get_positioning_feature(this.Tag, out sketch);
                if (result != 0) { throw NXException.Create(result); }

                // Resolved and cast to Sketch even though the underlying call is named for a
                // feature; a null lookup result passes through.
                return (Sketch)NXObjectManager.Get(sketch);
            }
            set
            {
                JAM.StartCall();

                Sketch sketch = value;
                // A null sketch is sent as tag 0; otherwise its Tag is passed.
                int result = JA_AddReusablePart_set_positioning_feature(this.Tag, sketch == null ? (Tag)0 : sketch.Tag);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Enumerates the methods to add  components</summary>
        public enum ModeMethod
        {
            /// Normal mode
            Add = 1,

            /// Clone mode
            Edit = 2,
        }
        
        /// <summary>
        /// Enumerates the method to update  pocket body</summary>
        public enum PocketBodyMethod
        {
            /// None
            None = 1,

            /// Update
            Update = 2,

            /// Delete
            Delete = 3,
        }
        
        /// <summary>
        /// Enumerates the component types</summary>
        public enum ComponentMode
        {
            /// Normal
            Normal = 1,
          
            /// Cadenas
            Cadenas = 3,
        }

        /// <summary>
        /// Enumerates the position method to position component</summary>
        public enum PositionMethod
        {
            /// Invalid
            
            Invalid = -1,

            /// Absolute
            Absolute = 0,

            /// Mate
            Mate = 1,

            /// Reposition
            Reposition = 2,

            /// WCS
            Wcs = 3,

            /// Position
            Position = 4,

            /// Point
            Point = 15,

            /// Inferred only
            InferredOny = 16,

            /// Routing of Pipe/Routing.
            Routing = 17,
        }
    }
}
