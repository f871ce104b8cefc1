using System;
using System.Collections.Generic;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.UF
{
	/// <summary>
	/// UFUi provides access to some of User Defined User Interface features, such as,
	/// <ul>
	///  <li>Selection</li> 
	///  <li>Messaging</li> 
	///  <li>Menus and Toolbars</li> 
	///  <li>Dialog looks</li> 
	///  <li>Points and CSYS</li> 
	/// 
	/// </ul>
	/// </summary>
	public class UFUi : NXRemotableObject
	{
        /// <summary>
        /// Keeps the most recent selection-dialog init callback reachable from a field so the
        /// garbage collector cannot reclaim the delegate while native code may still call it during
        /// the dialog.
        /// </summary>
        private UFUi.SelInitFnT local_sel_init_proc;
        /// <summary>
        /// Holds the filter callback passed to SetSelProcs so the delegate stays reachable after
        /// that call returns, for as long as this UFUi instance lives or until the next SetSelProcs
        /// call replaces it.
        /// </summary>
        private UFUi.SelFilterFnT local_filter_proc;
        /// <summary>
        /// Holds the selection callback passed to SetSelProcs so the delegate stays reachable
        /// after that call returns.
        /// </summary>
        private UFUi.SelCbFnT local_sel_cb;
        /// <summary>
        /// Each import below maps one native entry point; strings go out as ANSI and every call
        /// uses the C calling convention, so signatures must match the native prototypes exactly or
        /// the stack is corrupted.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UI_add_to_class_sel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AddToClassSel(uint class_id);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_add_to_sel_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AddToSelList(IntPtr select_, int num, Tag[] objs, bool highlight_flag);
        /// <summary>
        /// The menu structure is passed by reference, so the native side reads the field layout of
        /// _MenubarItem directly; field order there must not change.
        /// </summary>
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_append_menubar_menu", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AppendMenubarMenu(ref UFUi._MenubarItem menu, UFUi.ChangeStateFnT change_state, [MarshalAs(UnmanagedType.LPStr)] string application_name);
        /// <summary>
        /// file_name is a caller-owned buffer that the native side both reads as a default and
        /// overwrites with the chosen path.
        /// </summary>
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_create_part_filename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskCreatePartFilename(sbyte* file_name, ref int units, out int response);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_cursor_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskCursorView(out int cursor_view);
        /// <summary>
        /// The native side returns a pointer to a string it allocated; the wrapper converts it with
        /// Util.ArrayFromSM.
        /// </summary>
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_dialog_directory", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskDialogDirectory(UFUi.DialogDirId dir_index, out sbyte* dir_name);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_dialog_filter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskDialogFilter(UFUi.DialogFilterId dir_index, out sbyte* fltr_name);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_global_sel_object_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskGlobalSelObjectList(out int num_objects, out Tag* objects);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_info_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskInfoUnits(out int units);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_iw_decimal_places", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskIwDecimalPlaces(out int mode, out int decimal_places);
        /// <summary>
        /// This entry point writes the view name into a caller-supplied buffer; the wrapper sizes
        /// that buffer at 129 bytes.
        /// </summary>
        [DllImport("libugopenint.dll", EntryPoint = "uc1653", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskLastPickedView(sbyte* view_name);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_lock_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskLockStatus();
        /// <summary>
        /// Marshalled as a one-byte boolean to match the native flag width; the default four-byte
        /// bool marshalling would read garbage bytes.
        /// </summary>
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_minimal_graphics_window", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskMinimalGraphicsWindow([MarshalAs(UnmanagedType.U1)] out bool is_set);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_open_part_filename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskOpenPartFilename(sbyte* file_name, [MarshalAs(UnmanagedType.U1)] ref bool unused, out int response);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_ribbon_vis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskRibbonVis(IntPtr ribbon_id, out int show);
        /// <summary>
        /// abs_cursor_pos is filled in place and must hold exactly three doubles (x, y, z); the
        /// managed wrapper enforces that length.
        /// </summary>
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_sel_cursor_pos", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskSelCursorPos(IntPtr select_, out Tag view, [Out] double[] abs_cursor_pos);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_sel_descriptor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskSelDescriptor(IntPtr select_, out int descriptor);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_sel_list_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskSelListCount(IntPtr select_, out int count);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_sel_object_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskSelObjectList(IntPtr select_, out int count, out Tag* objs);
        /// <summary>
        /// Each of the four corner arrays is written in place as three doubles.
        /// </summary>
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_sel_rectangle_pos", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskSelRectanglePos(IntPtr select_, out Tag view, [Out] double[] pos1, [Out] double[] pos2, [Out] double[] pos3, [Out] double[] pos4);
        /// <summary>
        /// str is an in/out buffer: it carries the default text in and the typed text back out.
        /// </summary>
        [DllImport("libugopenint.dll", EntryPoint = "uc1600", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskStringInput([MarshalAs(UnmanagedType.LPStr)] string cue, sbyte* str, out int length);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ask_toolbar_vis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskToolbarVis(IntPtr tool_id, out int show);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_cancel_uf_dialog", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _CancelUfDialog(int from_where);
        [DllImport("libufun.dll", EntryPoint = "UF_UI_close_listing_window", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _CloseListingWindow();
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_create_filebox", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _CreateFilebox([MarshalAs(UnmanagedType.LPStr)] string prompt_string, [MarshalAs(UnmanagedType.LPStr)] string title_string, sbyte* filter_string, [MarshalAs(UnmanagedType.LPStr)] string default_name, sbyte* filename, out int response);
        /// <summary>
        /// file_extensions is marshalled as an array of ANSI string pointers; num_extensions tells
        /// the native side how many to read.
        /// </summary>
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_create_filebox_with_multiple_filters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _CreateFileboxWithMultipleFilters([MarshalAs(UnmanagedType.LPStr)] string prompt_string, [MarshalAs(UnmanagedType.LPStr)] string title_string, string[] file_extensions, int num_extensions, [MarshalAs(UnmanagedType.LPStr)] string default_name, sbyte* filename, out int response);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_create_ribbon", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _CreateRibbon([MarshalAs(UnmanagedType.LPStr)] string file_name, int show, out IntPtr ribbon_id);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_create_toolbar", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _CreateToolbar([MarshalAs(UnmanagedType.LPStr)] string file_name, int show, out IntPtr tool_id);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_create_usertool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _CreateUsertool(int tool_num, [MarshalAs(UnmanagedType.LPStr)] string filename, bool map_flag, [MarshalAs(UnmanagedType.U1)] out bool read_flag);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_delete_from_class_sel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _DeleteFromClassSel(uint class_id);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_disable_quick_access", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _DisableQuickAccess();
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_dismiss_dialog_area_2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _DismissDialogArea2();
        [DllImport("libugopenint.dll", EntryPoint = "uc1603", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _DisplayMenu([MarshalAs(UnmanagedType.LPStr)] string title, int default_item, sbyte* items, int num_items);
        /// <summary>
        /// This entry point returns nothing, so DisplayMessage has no error code to check.
        /// </summary>
        [DllImport("libugopenint.dll", EntryPoint = "uc1601", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern void _DisplayMessage([MarshalAs(UnmanagedType.LPStr)] string message, int option);
        [DllImport("libugopenint.dll", EntryPoint = "uc1605", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _DisplayMultiSelectMenu([MarshalAs(UnmanagedType.LPStr)] string cue, int ip2, sbyte* items, int num_items, [Out] int[] selected);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_display_nonmodal_msg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _DisplayNonmodalMsg([MarshalAs(UnmanagedType.LPStr)] string title_string, [MarshalAs(UnmanagedType.LPStr)] string message, int pos_method);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_display_url", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _DisplayUrl([MarshalAs(UnmanagedType.LPStr)] string url);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_display_url_and_activate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _DisplayUrlAndActivate([MarshalAs(UnmanagedType.LPStr)] string url);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_display_usertool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _DisplayUsertool(int tool_num, bool map_flag);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_enable_quick_access", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _EnableQuickAccess();
        [DllImport("libufun.dll", EntryPoint = "UF_UI_exit_listing_window", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _ExitListingWindow();
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_get_DA1_coords", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _GetDa1Coords(out short x, out short y);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_get_DA2_coords", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _GetDa2Coords(out short x, out short y);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_get_default_parent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr _GetDefaultParent();
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_init_attachments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _InitAttachments(ref UFUi._Attachment attach);
        [DllImport("libufun.dll", EntryPoint = "UF_UI_is_listing_window_open", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _IsListingWindowOpen([MarshalAs(UnmanagedType.U1)] out bool response);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_is_object_in_sel_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _IsObjectInSelList(IntPtr select_, Tag _object, [MarshalAs(UnmanagedType.U1)] out bool in_list);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_lock_ug_access", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _LockUgAccess(int from_where);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_message_dialog", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _MessageDialog([MarshalAs(UnmanagedType.LPStr)] string title_string, UiMessageDialogType dialog_type, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] IntPtr[] messages, int num_messages, bool translate, ref UFUi._MessageButtons buttons, out int response);
        [DllImport("libufun.dll", EntryPoint = "UF_UI_open_listing_window", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _OpenListingWindow();
        [DllImport("libugopenint.dll", EntryPoint = "uc1630", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _PickCsys([MarshalAs(UnmanagedType.LPStr)] string title, ref int option, [Out] double[] csys_matrix, [Out] double[] origin);
        [DllImport("libugopenint.dll", EntryPoint = "uc1615", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _PickPoint([MarshalAs(UnmanagedType.LPStr)] string cue, [Out] double[] point);
        [DllImport("libugopenint.dll", EntryPoint = "uc1652", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _PickView([MarshalAs(UnmanagedType.LPStr)] string title, sbyte* view_name);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_point_construct", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _PointConstruct([MarshalAs(UnmanagedType.LPStr)] string cue, ref UFUi.PointBaseMethod base_method, out Tag point_tag, [Out] double[] base_pt, out int response);
        [DllImport("libugopenint.dll", EntryPoint = "uc1616", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _PointSubfunction([MarshalAs(UnmanagedType.LPStr)] string cue, [In, Out] int[] mode, int point_display_mode, [Out] double[] point);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_register_change_state_fn", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _RegisterChangeStateFn(UFUi.ChangeStateFnT change_state, [MarshalAs(UnmanagedType.LPStr)] string application_name);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_remove_all_from_sel_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _RemoveAllFromSelList(IntPtr select_, bool unhighlight);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_remove_from_sel_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _RemoveFromSelList(IntPtr select_, int num, Tag[] objs, bool unhighlight);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_remove_ribbon", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _RemoveRibbon(IntPtr ribbon_id);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_remove_toolbar", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _RemoveToolbar(IntPtr tool_id);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_resume_create_toolbar", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _ResumeCreateToolbar();
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_resume_init_appstate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _ResumeInitAppstate();
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_resume_remove_toolbar", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _ResumeRemoveToolbar();
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_route_invoke_callback", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _RouteInvokeCallback([MarshalAs(UnmanagedType.LPStr)] string call_back_name, int num_objects, ref Tag objects);
        [DllImport("libufun.dll", EntryPoint = "UF_UI_save_listing_window", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SaveListingWindow([MarshalAs(UnmanagedType.LPStr)] string filename);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_select_by_class", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _SelectByClass([MarshalAs(UnmanagedType.LPStr)] string message, ref UFUi._SelectionOption opts, out int response, out int count, out Tag* _object);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_select_conehead", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SelectConehead([MarshalAs(UnmanagedType.LPStr)] string message, int num, double[] origins, double[] directions, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] string[] labels, UFDisp.ConeheadAttrbSTag[] attributes, double selection_point, int display_coneheads, out int selected_num, out int response);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_select_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _SelectFeature([MarshalAs(UnmanagedType.LPStr)] string message, IntPtr filter, out int count, out Tag* feature_tags, out int response);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_select_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _SelectParameters([MarshalAs(UnmanagedType.LPStr)] string message, Tag feature_tag, out int count, out Tag* exp_tags, out int response);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_select_point_collection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SelectPointCollection([MarshalAs(UnmanagedType.LPStr)] string message, bool coincident_points, out IntPtr points, out int count, out int response);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_select_routing_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _SelectRoutingObjects([MarshalAs(UnmanagedType.LPStr)] string title, [MarshalAs(UnmanagedType.LPStr)] string message, int types, ref int method, int scope, out int response, out int count, out Tag* objects);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_select_rpo_dimensions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _SelectRpoDimensions([MarshalAs(UnmanagedType.LPStr)] string message, Tag feature_tag, out int count, out Tag* exp_tags, out int response);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_select_single", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SelectSingle([MarshalAs(UnmanagedType.LPStr)] string message, ref UFUi._SelectionOption opts, out int response, out Tag _object, [Out] double[] cursor, out Tag view);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_select_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SelectSketch([MarshalAs(UnmanagedType.LPStr)] string message, IntPtr mask, out Tag sketch_tag, out int response);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_select_sketch_dimensions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _SelectSketchDimensions([MarshalAs(UnmanagedType.LPStr)] string message, Tag sketch_tag, out int count, out Tag* exp_tags, out int response);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_select_tc_result_file_to_import", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _SelectTcResultFileToImport(string[] file_extensions, int num_extensions, sbyte* filename, out int response);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_select_with_class_dialog", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _SelectWithClassDialog([MarshalAs(UnmanagedType.LPStr)] string message, [MarshalAs(UnmanagedType.LPStr)] string title, int scope, UFUi.SelInitFnT sel_init_proc, IntPtr user_data, out int response, out int count, out Tag* _object);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_select_with_single_dialog", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SelectWithSingleDialog([MarshalAs(UnmanagedType.LPStr)] string message, [MarshalAs(UnmanagedType.LPStr)] string title, int scope, UFUi.SelInitFnT init_proc, IntPtr user_data, out int response, out Tag _object, [Out] double[] cursor, out Tag view);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_set_cursor_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetCursorView(int new_cursor_view);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_set_dialog_directory", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetDialogDirectory(UFUi.DialogDirId id, [MarshalAs(UnmanagedType.LPStr)] string dir_name);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_set_dialog_filter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetDialogFilter(UFUi.DialogFilterId id, [MarshalAs(UnmanagedType.LPStr)] string fltr_name);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_set_force_unlock_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetForceUnlockFlag();
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_set_minimal_graphics_window", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetMinimalGraphicsWindow(bool set);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_set_minimal_graphics_window_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetMinimalGraphicsWindowLocation(int left, int top, int right, int bottom);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_set_prompt", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetPrompt([MarshalAs(UnmanagedType.LPStr)] string prompt_text);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_set_ribbon_vis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetRibbonVis(IntPtr ribbonl_id, int show);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_set_sel_mask", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetSelMask(IntPtr select_, UFUi.SelMaskAction action, int num, UFUi.Mask[] mask_triples);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_set_sel_procs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetSelProcs(IntPtr select_, UFUi.SelFilterFnT filter_proc, UFUi.SelCbFnT sel_cb, IntPtr user_data);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_set_sel_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetSelType(IntPtr select_, int type);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_set_select_mask", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetSelectMask(int action, int num_items, int[] items_to_mask);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_set_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetStatus([MarshalAs(UnmanagedType.LPStr)] string status_text);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_set_toolbar_vis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetToolbarVis(IntPtr tool_id, int show);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_set_usertool_menu_entry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetUsertoolMenuEntry(int option_number, [MarshalAs(UnmanagedType.LPStr)] string label, [MarshalAs(UnmanagedType.LPStr)] string filename);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_specify_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SpecifyCsys([MarshalAs(UnmanagedType.LPStr)] string title, ref int option, [Out] double[] csys_matrix, [Out] double[] origin, ref Tag csys_tag);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_specify_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SpecifyPlane([MarshalAs(UnmanagedType.LPStr)] string message, ref int mode, int display, out int response, double[] orientation, double[] origin, out Tag plane_eid);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_specify_screen_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SpecifyScreenPosition([MarshalAs(UnmanagedType.LPStr)] string message, UFUi.MotionFnT motion_cb, IntPtr motion_cb_data, [Out] double[] screen_pos, out Tag view_tag, out int response);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_specify_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SpecifyVector([MarshalAs(UnmanagedType.LPStr)] string message, ref int mode, int display_conehead, [Out] double[] direction, [Out] double[] origin, out int response);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_suspend_create_toolbar", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SuspendCreateToolbar();
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_suspend_init_appstate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SuspendInitAppstate();
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_suspend_remove_toolbar", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SuspendRemoveToolbar();
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_toggle_stoplight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _ToggleStoplight(int toggle_on_off);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_ugmgr_ask_create_part_file_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _UgmgrAskCreatePartFileName(out sbyte* filename, out sbyte* part_type, out sbyte* template_name, out int response);
        [DllImport("libufun.dll", EntryPoint = "UF_UI_ugmgr_ask_create_part_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _UgmgrAskCreatePartName(sbyte* filename, out sbyte* part_type, sbyte* template_name, out int response);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_unlock_ug_access", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _UnlockUgAccess(int from_where);
        [DllImport("libugopenint.dll", EntryPoint = "UF_UI_update_listing_window", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _UpdateListingWindow();
        [DllImport("libufun.dll", EntryPoint = "UF_UI_write_listing_window", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _WriteListingWindow([MarshalAs(UnmanagedType.LPStr)] string _string);
		/// <summary>
		/// Internal constructor: instances are created only inside this assembly.
		/// </summary>
		internal UFUi()  { }
		/// <summary>
		/// Internal Use Only.
		/// 
		/// Adds objects of the supplied class to the current selection list. The system
		/// will highlight all added objects.
		/// 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function adds an internal User Exit.</para>
		/// <para>1. <paramref name="class_id"/>==0 adds all objects to the list.</para>
		/// <para>2. All found objects are highlighted there's no need to call
		/// UF_UI_highlight_selection.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void AddToClassSel(uint class_id)
        {
            // Every native call in this class is bracketed by JAM.StartUFCall and JAM.EndUFCall;
            // exceptions are thrown only after EndUFCall, so the pair always stays balanced.
            JAM.StartUFCall();
            int __funcValue = _AddToClassSel(class_id);
            JAM.EndUFCall();
            // A nonzero native status is turned into a managed exception; zero means success.
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Adds objects identified with tags to a selection list. Optionally, the system
		/// highlights the objects to provide user feedback.
		/// 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function adds an internal User Exit.</para>
		/// <para>If an already-highlighted object is added to the list, it will remain
		/// highlighted even if the <paramref name="highlight_flag"/> is set to
		/// false.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void AddToSelList(IntPtr select_, int num, Tag[] objs, bool highlight_flag)
        {
            // num tells the native side how many entries of objs to read, so it must not exceed
            // objs.Length.
            JAM.StartUFCall();
            int __funcValue = _AddToSelList(select_, num, objs, highlight_flag);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Appends a menu to the menu bar. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function is only valid in Graphics and Main Environments when
		/// NX
		/// in not part of UGMGR. You can enable NX in UGMGR by setting the
		///  Enable
		/// UGMGR Flag in the registry.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void AppendMenubarMenu(ref UFUi.MenubarItem menu, UFUi.ChangeStateFnT change_state, string application_name)
        {
            // The public MenubarItem holds managed strings; a native-layout copy with char
            // pointers is built because the native side expects C strings.
            _MenubarItem menu_native;
            menu_native = new _MenubarItem();
            menu_native.type = (UiMenuType)menu.type;
            // Converts the label to a native string; the FreePointer calls after the native call
            // release it.
            menu_native.text = Util.ArrayToPointer(menu.text);
            menu_native.name = Util.ArrayToPointer(menu.name);
            menu_native.state = menu.state;
            menu_native.CBproc = menu.CBproc;
            menu_native.CBdata = menu.CBdata;
            // Allocates a GC handle to the native-layout copy before the call.
            GCHandle menu_pinHandle = System.Runtime.InteropServices.GCHandle.Alloc(menu_native);
            JAM.StartUFCall();
            int __funcValue = _AppendMenubarMenu(ref menu_native, change_state, application_name);
            JAM.EndUFCall();
            // Both native strings are released after the call whatever its status, and before any
            // exception, so a failed call does not leak them.
            Util.FreePointer(menu_native.text, true);
            Util.FreePointer(menu_native.name, true);
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Displays modal part file name box to the user and returns full pathname for file
		/// user selected or entered from keyboard. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void AskCreatePartFilename(ref string file_name, ref int units, out int response)
        {
            // The incoming file_name is copied into a native buffer that the dialog reads as its
            // default and overwrites with the selected path.
            sbyte* file_name_native = Util.ArrayToPointer(file_name);
            JAM.StartUFCall();
            int __funcValue = _AskCreatePartFilename(file_name_native, ref units, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
            {
                // The path is read back only on success; on failure the caller's string is left
                // unchanged.
                file_name = Util.ArrayFromSM(file_name_native);
            }
        }
		/// <summary>
		/// Identifies the view in which the user last picked a point. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void AskCursorView(out int cursor_view)
        {
            // cursor_view is written by the native side; it is only meaningful if no exception is
            // thrown.
            JAM.StartUFCall();
            int __funcValue = _AskCursorView(out cursor_view);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Queries the pathname for a specific file type selection box. The user of this
		/// function is responsible for freeing the dir_name using UF_free.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void AskDialogDirectory(UFUi.DialogDirId dir_index, out string dir_name)
        {
            // The out pointer is declared after StartUFCall; it is assigned by the native call
            // before use.
            JAM.StartUFCall();
            sbyte* dir_name_native;
            int __funcValue = _AskDialogDirectory(dir_index, out dir_name_native);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
                dir_name = Util.ArrayFromSM(dir_name_native);
        }
		/// <summary>
		/// Queries filter for a specific file type selection box.  The user of this function
		/// is responsible for freeing the fltr_name using UF_free.
		/// 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void AskDialogFilter(UFUi.DialogFilterId dir_index, out string fltr_name)
        {
            JAM.StartUFCall();
            sbyte* fltr_name_native;
            // On success the filter text is converted from the native string; on failure the
            // exception leaves fltr_name unset.
            int __funcValue = _AskDialogFilter(dir_index, out fltr_name_native);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
                fltr_name = Util.ArrayFromSM(fltr_name_native);
        }
		/// <summary>
		/// Returns the list of currently selected objects in the internal global selection
		/// list. The returned list is used as the default list to functions such as
		/// UF_SO_create_select_object_from_list. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>NOTE: Caller of this function is responsible for freeing the list
		/// using UF_free.</para>
		/// <para>NOTE: This function is only available to internal User Exits. </para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void AskGlobalSelObjectList(out int num_objects, out Tag[] objects)
        {
            JAM.StartUFCall();
            Tag* objects_native;
            // num_objects and the tag array come back together; the count decides how many tags
            // are copied.
            int __funcValue = _AskGlobalSelObjectList(out num_objects, out objects_native);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
                objects = Util.ArrayFromSM(num_objects, objects_native);
        }
		/// <summary>
		/// Returns the units for the next object to be created.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function is only valid in the Graphics Environment.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void AskInfoUnits(out int units)
        {
            JAM.StartUFCall();
            int __funcValue = _AskInfoUnits(out units);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Returns the precision and formatting for numbers in the Information Window.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void AskIwDecimalPlaces(out int mode, out int decimal_places)
        {
            JAM.StartUFCall();
            int __funcValue = _AskIwDecimalPlaces(out mode, out decimal_places);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Returns the view in which the user last picked a point. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>The call to this function should be made immediately after the
		/// selection. </para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void AskLastPickedView(out string view_name)
        {
            // 129-byte stack buffer for the view name; it is released automatically when the
            // method returns and must not be kept past it.
            sbyte* view_name_native = stackalloc sbyte[129];
            JAM.StartUFCall();
            int __funcValue = _AskLastPickedView(view_name_native);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
                view_name = Util.ArrayFromPointer(129, view_name_native);
        }
		/// <summary>
		/// Queries whether or not NX is locked from user access. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function can be invoked whenever a User Defined Dialog is
		/// posted to the screen.  A response of 1 indicates that the part is locked
		/// from access and a response of 0 indicates that access is valid.
		/// </para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public int AskLockStatus()
        {
            // Returns the native result directly instead of throwing: per the documentation above,
            // 1 means locked and 0 means access is available.
            JAM.StartUFCall();
            int __funcValue = _AskLockStatus();
            JAM.EndUFCall();
            return __funcValue;
        }
		/// <summary>
		/// Checks if minimal graphics window has been enabled.
		/// 
		/// </summary>
		///<returns> UF error code </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void AskMinimalGraphicsWindow(out bool is_set)
        {
            JAM.StartUFCall();
            // is_set uses one-byte marshalling, matching the import.
            int __funcValue = _AskMinimalGraphicsWindow(out is_set);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Displays modal part file open box to user and returns full pathname for file user
		/// selected or entered from keyboard.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void AskOpenPartFilename(ref string file_name, ref bool unused, out int response)
        {
            // The incoming file_name is both the default shown to the user and the buffer that
            // receives the answer.
            sbyte* file_name_native = Util.ArrayToPointer(file_name);
            JAM.StartUFCall();
            // unused is passed by reference and may be rewritten by the native side.
            int __funcValue = _AskOpenPartFilename(file_name_native, ref unused, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
            {
                // Converted back only when the native call reports success.
                file_name = Util.ArrayFromSM(file_name_native);
            }
        }
		/// <summary>
		/// Returns the visibility state of the unregistered ribbon.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void AskRibbonVis(IntPtr ribbon_id, out int show)
        {
            // ribbon_id is the handle returned by CreateRibbon.
            JAM.StartUFCall();
            int __funcValue = _AskRibbonVis(ribbon_id, out show);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Returns the coordinates of the last known cursor position in a point list
		/// selection, or in a curve chain definition.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para> A list of points is a string of points one selected at a time.</para>
		/// <para>A curve chain is a set of edges or curves which make up a
		/// line such as a bracket.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void AskSelCursorPos(IntPtr select_, out Tag view, [Out] double[] abs_cursor_pos)
        {
            // The native side writes exactly three doubles, so a null or shorter array would let
            // it write outside managed memory; both are rejected before the call.
            if (abs_cursor_pos == null)
                throw new ArgumentNullException("abs_cursor_pos");
            if (abs_cursor_pos.Length != 3)
                throw new ArgumentException( "Array is not of length 3", "abs_cursor_pos"); 
            JAM.StartUFCall();
            // view and abs_cursor_pos are filled only on success.
            int __funcValue = _AskSelCursorPos(select_, out view, abs_cursor_pos);
            JAM.EndUFCall();
            if (__funcValue != 0)
            {
                throw Util.CreateException(__funcValue);
            }
        }
		/// <summary>
		/// Returns the selection descriptor. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void AskSelDescriptor(IntPtr select_, out int descriptor)
        {
            // descriptor is an output written by the native side.
            JAM.StartUFCall();
            int __funcValue = _AskSelDescriptor(select_, out descriptor);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Returns the number of selected objects in a selection list. If a nonempty
		/// selection list is expected and a zero count is returned, this function resets
		/// the STOP error status and returns this value instead.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
        /// <para>License requirements : None</para>
        public void AskSelListCount(IntPtr select_, out int count)
        {
            JAM.StartUFCall();
            // A count of zero is a normal result here, not an error; only a nonzero status throws.
            int __funcValue = _AskSelListCount(select_, out count);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Returns an array of objects that are selected and contained in this selection
		/// list.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>The return array needs to be freed by the invoker when it is no
		/// longer needed.</para>
		/// <para>If NX determines that no object is selected it returns zero and
		/// resets the STOP status before return a NULL or EMPTY array.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void AskSelObjectList(IntPtr select_, out int count, out Tag[] objs)
        {
            JAM.StartUFCall();
            Tag* objs_native;
            // count and the tag pointer are returned together; the pointer is not dereferenced on
            // failure.
            int __funcValue = _AskSelObjectList(select_, out count, out objs_native);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
                objs = Util.ArrayFromSM(count, objs_native);
        }
		/// <summary>
		/// Returns the coordinates of the corners of the last user-defined viewing
		/// rectangle. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void AskSelRectanglePos(IntPtr select_, out Tag view, [Out] double[] pos1, [Out] double[] pos2, [Out] double[] pos3, [Out] double[] pos4)
        {
            // All four corner arrays are checked before the native call, so a bad argument throws
            // without any native side effect.
            if (pos1 == null)
                throw new ArgumentNullException("pos1");
            if (pos1.Length != 3)
                throw new ArgumentException( "Array is not of length 3", "pos1"); 
            if (pos2 == null)
                throw new ArgumentNullException("pos2");
            if (pos2.Length != 3)
                throw new ArgumentException( "Array is not of length 3", "pos2"); 
            if (pos3 == null)
                throw new ArgumentNullException("pos3");
            if (pos3.Length != 3)
                throw new ArgumentException( "Array is not of length 3", "pos3"); 
            if (pos4 == null)
                throw new ArgumentNullException("pos4");
            if (pos4.Length != 3)
                throw new ArgumentException( "Array is not of length 3", "pos4"); 
            // Each corner receives three doubles, giving four points of a rectangle.
            JAM.StartUFCall();
            int __funcValue = _AskSelRectanglePos(select_, out view, pos1, pos2, pos3, pos4);
            JAM.EndUFCall();
            if (__funcValue != 0)
            {
                throw Util.CreateException(__funcValue);
            }
        }
		/// <summary>
		/// Asks for a string input in the status area next to the prompt area and supplies
		/// string as a default if the user types nothing.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe int AskStringInput(string cue, ref string str, out int length)
        {
            // 133-byte stack buffer that carries the default text in and the user's text out.
            sbyte* str_native = stackalloc sbyte[133];
            // Copies the caller's default into the buffer, within the 133-byte size, before the
            // prompt is shown.
            Util.StringToArray(str, 133, str_native);
            JAM.StartUFCall();
            int __funcValue = _AskStringInput(cue, str_native, out length);
            JAM.EndUFCall();
            // The buffer is read back even when the native call returns nonzero, so str always
            // holds the buffer contents after the call.
            str = Util.ArrayFromPointer(133, str_native);
            // The native status is returned rather than thrown; the caller decides what each value
            // means.
            return __funcValue;
        }
		/// <summary>
		/// Returns the visibility state of the unregistered toolbar.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void AskToolbarVis(IntPtr tool_id, out int show)
        {
            // tool_id is the handle returned by CreateToolbar.
            JAM.StartUFCall();
            int __funcValue = _AskToolbarVis(tool_id, out show);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Cancels current UF_UI_select or UF_UI_select_with_single_dialog operation, just
		/// like user presses Cancel button in the selection dialog box. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void CancelUfDialog(int from_where)
        {
            // from_where is passed through unchanged to the native side.
            JAM.StartUFCall();
            int __funcValue = _CancelUfDialog(from_where);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Closes the open Listing Window. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void CloseListingWindow()
        {
            // Takes no arguments; failure is reported only through the status code.
            JAM.StartUFCall();
            int __funcValue = _CloseListingWindow();
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// This function displays a modal box for entry of a filename or selecting an
		/// existing file from a system independent file selection dialog.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>Files are selected from a different directories using the top text
		/// box labeled Filter, a file can be also entered by hand.
		/// </para>
		/// <para>On Windows, Filter in this context is a standard file pattern
		/// which the selected filename is required to match, for example, Filter=*.prt
		/// allows only prt files to be selected. Multiple patterns can be used in the
		/// filter separated by semicolon delimiters, e.g. Filter=*.prt;*.afm; would
		/// allows
		/// any file with either extension to be selected.</para>
		/// <para>On UNIX this function responds to a file matching filter expression not
		/// in the current directory.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void CreateFilebox(string prompt_string, string title_string, ref string filter_string, string default_name, out string filename, out int response)
        {
            // The filter string goes out as a native buffer so the dialog can return the filter
            // the user ended up with.
            sbyte* filter_string_native;
            // 257-byte stack buffer that receives the selected filename.
            sbyte* filename_native = stackalloc sbyte[257];
            // Converts the caller's filter into a native buffer that the native side may
            // overwrite.
            filter_string_native = Util.ArrayToPointer(filter_string);
            JAM.StartUFCall();
            int __funcValue = _CreateFilebox(prompt_string, title_string, filter_string_native, default_name, filename_native, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
            {
                // Both the possibly changed filter and the chosen filename are read back only on
                // success.
                filter_string = Util.ArrayFromSM(filter_string_native);
                // Reads at most 257 bytes, matching the buffer size.
                filename = Util.ArrayFromPointer(257, filename_native);
            }
        }
		/// <summary>
		/// This function displays a modal box for entry of a filename or selecting an
		/// existing file from a system independent file selection dialog.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>Different to other functions none of the arguments are mandatory
		/// to not cause the program to fail.</para>
		/// <para>Files are selected from a different directories using the top text
		/// box labeled Filter, a file can be also entered by hand.
		/// </para>
		/// <para>On UNIX this function responds to a file matching filter expression not
		/// in the current directory.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void CreateFileboxWithMultipleFilters(string prompt_string, string title_string, string[] file_extensions, int num_extensions, string default_name, out string filename, out int response)
        {
            // Same 257-byte filename buffer as CreateFilebox; this variant has no filter to read
            // back.
            sbyte* filename_native = stackalloc sbyte[257];
            JAM.StartUFCall();
            int __funcValue = _CreateFileboxWithMultipleFilters(prompt_string, title_string, file_extensions, num_extensions, default_name, filename_native, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
            {
                // On failure filename is left unassigned because the exception is thrown first.
                filename = Util.ArrayFromPointer(257, filename_native);
            }
        }
		/// <summary>
		/// Registers a ribbon bar customized for an NX session.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void CreateRibbon(string file_name, int show, out IntPtr ribbon_id)
        {
            // The returned ribbon_id is the handle later passed to AskRibbonVis, SetRibbonVis and
            // RemoveRibbon.
            JAM.StartUFCall();
            int __funcValue = _CreateRibbon(file_name, show, out ribbon_id);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Creates a customized toolbar for an NX session.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function is not supported in Manage Drawing ( i.e. start NX
		/// with ugmgr executable).</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void CreateToolbar(string file_name, int show, out IntPtr tool_id)
        {
            // The returned tool_id is the handle later passed to AskToolbarVis, SetToolbarVis and
            // RemoveToolbar.
            JAM.StartUFCall();
            int __funcValue = _CreateToolbar(file_name, show, out tool_id);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Create the custom user tool option. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function must be called before UF_UI_display_usertool is
		/// called to display the user tool.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void CreateUsertool(int tool_num, string filename, bool map_flag, out bool read_flag)
        {
            // read_flag is a one-byte output, matching the import.
            JAM.StartUFCall();
            int __funcValue = _CreateUsertool(tool_num, filename, map_flag, out read_flag);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Deletes objects of the supplied class from the current selection list. The
		/// system will not change the highlight status.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function adds an internal User Exit.</para>
		/// <para>If <paramref name="class_id"/> is 0, all objects are deleted from the
		/// list.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void DeleteFromClassSel(uint class_id)
        {
            // Passing 0 for class_id clears the whole list, per the documentation above.
            JAM.StartUFCall();
            int __funcValue = _DeleteFromClassSel(class_id);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// The user defined application calls this function to disable quick access
		/// shortcuts recognition when both reachability is attained and reachability is
		/// obstructed by an active dialog.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para> This function is useful for preventing undesired behavior when
		/// handling dialog callbacks.</para>
		/// <para> NOTE: this function has no effect for quick access
		/// shortcuts recognition else than as described here.</para>
		/// <para> When quick access is obstructed by an active dialog, such
		/// active dialog calls this function to disable shortcuts recognition by establishing
		/// a stronger claim. The active dialog eagerly disables recognition when it closes,
		/// so quick access can be revoked from an obstructed claim to lothe default claim.</para>
		/// <para> This function is ignored for sensing purpose when the stronger claim
		/// is not yet owned, when there is reachability and no weaker claim posted.
		/// </para>
		/// <para> This function is ignored for sensing purpose when a stronger claim
		/// is already owned.</para>
		/// <para> This function is ignored for sensing purpose when already disabled.</para>
		/// <para> A dialog calls this function to disable quick access shortcut
		/// recognition by establishing the stronger claim when an internal condition indicates
		/// that a shortcut would be undesired.
		/// </para>
		/// <para> For instance, this function can be used to disable quick access
		/// when waiting for user input that contributes to computations used for subsequent
		/// dialog-only states..
		/// </para>
		/// <para> The UF_UI_disable_quick_access function is a convenience to disable
		/// quick access recognition.<ul>
		///  <li>This avoids the need to
		///  pair calls using the following functions directly:&bullet;UF_UI_block_gateway_accelerators&bullet;UF_UI_set_sensitivity </li> 
		///  </ul></para>
		/// <para>The disable function prompts the
		/// system to disable gateway accelerators and block the menu bar within the usual
		/// system structure.
		/// </para>
		/// <para> This function is maintained internally by a reference
		/// counter to guarantee that quick access is reclaimed once all active dialogs get
		/// responsive.
		/// </para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void DisableQuickAccess()
        {
            // Takes no arguments; any failure is reported through the status code.
            JAM.StartUFCall();
            int __funcValue = _DisableQuickAccess();
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Dismisses no longer required first or second dialog area. It can be called
		/// multiple times, the second invocation will have no effect. This function must
		/// also be called before program terminates. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void DismissDialogArea2()
        {
            // Per the documentation above, calling this again has no effect.
            JAM.StartUFCall();
            int __funcValue = _DismissDialogArea2();
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Displays a menu that allows the user to select one of a list of processing
		/// items.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe int DisplayMenu(string title, int default_item, string[] items, int num_items)
        {
            // One fixed 38-byte slot per item; for example 3 items take 3 × 38 = 114 bytes of
            // stack.
            sbyte* items_native = stackalloc sbyte[num_items*38];
            int i;
            for (i = 0; i<num_items; i++)
            {
                // Item i is written at byte offset i × 38; item 2, for instance, starts at byte
                // 76. The loop runs num_items times, so items must hold at least num_items
                // entries.
                Util.StringToArray(items[i], 38, items_native + (i*38))
                ;
            }
            JAM.StartUFCall();
            int __funcValue = _DisplayMenu(title, default_item, items_native, num_items);
            JAM.EndUFCall();
            // The native result is returned as is and never turned into an exception; it carries
            // the user's choice rather than an error code.
            return __funcValue;
        }
		/// <summary>
		/// Displays a message.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void DisplayMessage(string message, int option)
        {
            // The brackets still surround the call even though there is no status to check.
            JAM.StartUFCall();
            _DisplayMessage(message, option);
            JAM.EndUFCall();
        }
		/// <summary>
		/// Displays a multiple selection menu to user and then returns a user's
		/// option(s).
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe int DisplayMultiSelectMenu(string cue, int ip2, string[] items, int num_items, [Out] int[] selected)
        {
            // The native side fills exactly 14 ints, so the array is checked before any stack
            // memory is used.
            if (selected == null)
                throw new ArgumentNullException("selected");
            if (selected.Length != 14)
                throw new ArgumentException( "Array is not of length 14", "selected");
            // Items are laid out in 38-byte slots, the same layout DisplayMenu uses.
            sbyte* items_native = stackalloc sbyte[num_items*38];
            int i;
            for (i = 0; i<num_items; i++)
            {
                Util.StringToArray(items[i], 38, items_native + (i*38))
                ;
            }
            int __funcValue;
            JAM.StartUFCall();
            __funcValue = _DisplayMultiSelectMenu(cue, ip2, items_native, num_items, selected);
            JAM.EndUFCall();
            // Returned without interpretation; the selected array holds the per-item results.
            return __funcValue;
        }
		/// <summary>
		/// Display a non-modal message box. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void DisplayNonmodalMsg(string title_string, string message, int pos_method)
        {
            // pos_method is passed through unchanged to choose where the message box is placed.
            JAM.StartUFCall();
            int __funcValue = _DisplayNonmodalMsg(title_string, message, pos_method);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// This function lets invoke a web-location. 
		/// 
		/// </summary>
		///<returns> 1 if the  the shell successfully invokes the association, or
		/// a value less than 1 otherwise.
		/// </returns>
		/// <remarks>
		/// <para>Given an associated URL (for instance, in HTML) as a string, the URL is
		/// opened using the appropriate viewer application.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public int DisplayUrl(string url)
        {
            JAM.StartUFCall();
            // Not checked against zero: per the documentation, 1 means success and a lower value
            // means failure, so the caller inspects the result.
            int __funcValue = _DisplayUrl(url);
            JAM.EndUFCall();
            return __funcValue;
        }
		/// <summary>
		/// This function activates given URL. 
		/// 
		/// </summary>
		///<returns> 1 if the the shell successfully invokes the association, or
		/// a value less than 1 otherwise.
		/// </returns>
		/// <remarks>
		/// <para>Given an associated URL (for instance, in HTML) as a string, the URL is
		/// opened using the appropriate viewer application.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public int DisplayUrlAndActivate(string url)
        {
            JAM.StartUFCall();
            // Returned as is for the same reason as DisplayUrl.
            int __funcValue = _DisplayUrlAndActivate(url);
            JAM.EndUFCall();
            return __funcValue;
        }
		/// <summary>
		/// This function allows a user-defined tool to accept a user-supplied customized
		/// tool. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void DisplayUsertool(int tool_num, bool map_flag)
        {
            // tool_num identifies a user tool set up earlier by CreateUsertool.
            JAM.StartUFCall();
            int __funcValue = _DisplayUsertool(tool_num, map_flag);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// The user defined application calls this function to re-enable quick access
		/// shortcuts recognition when both quick access is obstructed and a undesired state
		/// is no longer expected.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para> NOTE: this function has no effect for quick access
		/// shortcuts recognition else than as described here.</para>
		/// <para> A dialog calls this function to enable quick access shortcuts
		/// recognition when it is waiting for user input that contributes to computations
		/// used for subsequent dialog-only states.<ul>
		///  <li>The UF_UI_enable_quick_access function is a convenience to enable
		///  quick access recognition.</li> 
		///  <li>This avoids the need to pair calls using the following functions
		///  directly:
		///  <list type="bullet">&bullet;UF_UI_set_sensitivity</list></li> 
		///  <list type="bullet">&bullet;UF_UI_unblock_gateway_accelerators</list></ul></para>
		/// <para>The enable function prompts the system
		/// to enable gateway accelerators, if it is enabled and provided reachability
		/// is established.
		/// </para>
		/// <para> This function is maintained internally by a reference
		/// counter to guarantee that shortcuts are recognized when the dialog is responsive.
		/// </para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void EnableQuickAccess()
        {
            // Counterpart of DisableQuickAccess; failure is reported only through the status code.
            JAM.StartUFCall();
            int __funcValue = _EnableQuickAccess();
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Closes the open Listing Window saving the window data in the file specified.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void ExitListingWindow()
        {
            // Takes no arguments; failure is reported only through the status code.
            JAM.StartUFCall();
            int __funcValue = _ExitListingWindow();
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Gets the DA1 coordinates.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This is a temporary function for setting the values which are only used
		/// for the WORKAROUND to the the Design Aliases.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void GetDa1Coords(out short x, out short y)
        {
            JAM.StartUFCall();
            // x and y are 16-bit values written by the native side.
            int __funcValue = _GetDa1Coords(out x, out y);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Gets the DA2 values.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This is a temporary function for setting the values which are only used
		/// for the WORKAROUND for the DEsign Aliases.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void GetDa2Coords(out short x, out short y)
        {
            JAM.StartUFCall();
            // Same shape as GetDa1Coords.
            int __funcValue = _GetDa2Coords(out x, out y);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Gets default parent.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public IntPtr GetDefaultParent()
        {
            JAM.StartUFCall();
            // The handle is returned without a null check; a zero handle is passed straight to the
            // caller.
            IntPtr __funcValue = _GetDefaultParent();
            JAM.EndUFCall();
            return __funcValue;
        }
		/// <summary>
		/// Sets attachments for created items using an _Attachment structure. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>The user allocates the _Attachment structure dynamically but cannot free
		/// it. The memory used is released when UF_UI_terminate is called.
		/// </para>
		/// <para>The user may call UF_UI_init_attachments more than once to set multiple
		/// sets of attachments.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void InitAttachments(ref UFUi.Attachment attach)
        {
            // A native-layout copy of Attachment is built because the three item ids must be
            // passed as C strings.
            _Attachment attach_native;
            attach_native = new _Attachment();
            attach_native.center = attach.center;
            attach_native.attach_type_top = attach.attach_type_top;
            attach_native.attach_type_left = attach.attach_type_left;
            attach_native.attach_type_right = attach.attach_type_right;
            attach_native.offset_top = attach.offset_top;
            attach_native.offset_left = attach.offset_left;
            attach_native.offset_right = attach.offset_right;
            // The three item-id strings are converted to native strings that are released after
            // the call.
            attach_native.item_id_top = Util.ArrayToPointer(attach.item_id_top);
            attach_native.item_id_left = Util.ArrayToPointer(attach.item_id_left);
            attach_native.item_id_right = Util.ArrayToPointer(attach.item_id_right);
            JAM.StartUFCall();
            int __funcValue = _InitAttachments(ref attach_native);
            JAM.EndUFCall();
            // Released whatever the status and before any exception.
            Util.FreePointer(attach_native.item_id_top, true);
            Util.FreePointer(attach_native.item_id_left, true);
            Util.FreePointer(attach_native.item_id_right, true);
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Determines if Listing Window is open or not. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void IsListingWindowOpen(out bool response)
        {
            JAM.StartUFCall();
            // response uses one-byte marshalling.
            int __funcValue = _IsListingWindowOpen(out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Determines if an object is in a selection list. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
        /// <para>License requirements : None</para>
        public void IsObjectInSelList(IntPtr select_, Tag _object, out bool in_list)
        {
            JAM.StartUFCall();
            // in_list uses one-byte marshalling and is valid only on success.
            int __funcValue = _IsObjectInSelList(select_, _object, out in_list);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Locks NX from user access including invocation from external software. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function makes NX unresponsive from both NX user access and from
		/// external software access through the use of Com.</para>
		/// <para>If caller is in a dialog state, the dialog remains locked until it
		/// is
		/// canceled (by UF_CALL) or serviced by send_SendResponse. If a lock request comes
		/// from a System generated Dialog while NX is already locked by a user defined
		/// application and another System Dialog has been posted then the error message
		/// USER
		/// ACCESS LOCKED BY UNRELATED AGENCY is displayed when more the a certain number of
		/// attempts at locking occur in a short space of time.</para>
		/// <para>The lock requestor has the following exceptions to being
		/// locked out during a lock request:</para>
		/// <para>(1) User-defined thermometer dialog can be updated.</para>
		/// <para>(2) User-defined thermometer dialog can be aborted from Thermometer
		/// Cancel button.</para>
		/// <para>(3) System Dialogs which were active at the time of the first lock
		/// request.</para>
		/// <para>(4) Errors defined by UF_get_fail_message can be acknowledged
		/// (UF_clear_error only).</para>
		/// <para>NX lock and unlock requests:</para>
		/// <para>Caller Locks Unlocks<dl>
		///  <dt>UF_UNRELATED</dt>
		///  <dd>2</dd> 
		///  <dd>3</dd> 
		/// </dl></para>
		/// <para><dl>
		///  <dt>UF_DIALOG</dt>
		///  <dd>4</dd> 
		///  <dd>5</dd> 
		///  <dt>UF_ON_LINE_HELP</dt>
		///  <dd>6</dd> 
		///  <dd>7</dd> 
		///  <dt>UF_FIND_UF_FUNCTION</dt>
		///  <dd>8</dd> 
		///  <dd>9</dd> 
		///  <dt>UF_DELETE_THREADS</dt>
		///  <dd>10</dd> 
		///  <dd>11</dd> 
		///  <dt>UF_CUT_UNDO_MARK</dt>
		///  <dd>12</dd> 
		///  <dd>13</dd> 
		///  <dt>UF_PAUSE_SCHEDULER</dt>
		///  <dd>14</dd> 
		///  <dd>15</dd> 
		///  <dt>UF_CLEANUP_PART</dt>
		///  <dd>16</dd> 
		///  <dd>17</dd> 
		///  <dt>UF_INVALID_ERROR_CODE</dt>
		///  <dd>18</dd> 
		///  <dd>19</dd> 
		///  <dt>UF_ERROR_LIST</dt>
		///  <dd>20</dd> 
		///  <dd>21</dd> 
		///  <dt>UF_RA_ERROR_LIST</dt>
		///  <dd>22</dd> 
		///  <dd>23</dd> 
		///  <dt>UF_CUT_GATE_UNDO_MARK</dt>
		///  <dd>24</dd> 
		///  <dd>25</dd> 
		///  <dt>UF_DELETE_DELETED_NODES</dt>
		///  <dd>26</dd> 
		///  <dd>27</dd> 
		///  <dt>UF_CONTEXT_SENSITIVE_HELP</dt>
		///  <dd>28</dd> 
		///  <dd>29</dd> 
		///  <dt>UF_BREAK_PART_CONNECTIONS</dt>
		///  <dd>30</dd> 
		///  <dd>31</dd> 
		///  <dt>UF_RA_FINISH_REGEN</dt>
		///  <dd>32</dd> 
		///  <dd>33</dd> 
		///  <dt>UF_WEB_READER_MODEL_VIEW</dt>
		///  <dd>34</dd> 
		///  <dd>35</dd> 
		///  <dt>UF_RA_DEINIT_DATA</dt>
		///  <dd>36</dd> 
		///  <dd>37</dd> 
		///  <dt>UF_RA_CREATE_EXCEL_DOCUMENT</dt>
		///  <dd>38</dd> 
		///  <dd>39</dd> 
		///  <dt>UF_RA_CREATE_EXCEL_WORKBOOK</dt>
		///  <dd>40</dd> 
		///  <dd>41</dd> 
		///  <dt>UF_RA_CLOSE_EXCEL_DOCUMENT</dt>
		///  <dd>42</dd> 
		///  <dd>43</dd> 
		///  <dt>UF_RA_CLOSE_EXCEL_WORKBOOK</dt>
		///  <dd>44</dd> 
		///  <dd>45</dd> 
		///  <dt>UF_RA_CLOSE_EXCEL_WORKSHEET</dt>
		///  <dd>46</dd> 
		///  <dd>47</dd> 
		///  <dt>UF_RA_EXCEL_SET_AUTOFIT_CELLS</dt>
		///  <dd>48</dd> 
		///  <dd>49</dd> 
		///  <dt>UF_RA_EXCEL_SET_CELLS_TEXT_WRAP</dt>
		///  <dd>50</dd> 
		///  <dd>51</dd> 
		///  <dt>UF_RA_EXCEL_SET_SHOW_GRIDLINES</dt>
		///  <dd>52</dd> 
		///  <dd>53</dd> 
		///  <dt>UF_RA_EXCEL_SET_CELLS_HORIZ_ALIGNMENT</dt>
		///  <dd>54</dd> 
		///  <dd>55</dd> 
		///  <dt>UF_RA_EXCEL_SET_CELLS_VERT_ALIGNMENT</dt>
		///  <dd>56</dd> 
		///  <dd>57</dd> 
		///  <dt>UF_RA_EXCEL_SET_CELLS_ORIENTATION</dt>
		///  <dd>58</dd> 
		///  <dd>59</dd> 
		///  <dt>UF_RA_EXCEL_SET_TABLE_COL_WIDTHS</dt>
		///  <dd>60</dd> 
		///  <dd>61</dd> 
		///  <dt>UF_RA_EXCEL_SET_TABLE_ROW_HEIGHTS</dt>
		///  <dd>62</dd> 
		///  <dd>63</dd> 
		///  <dt>UF_RA_EXCEL_ADD_TEXT_ROW_TO_TABLE</dt>
		///  <dd>64</dd> 
		///  <dd>65</dd> 
		///  <dt>UF_RA_EXCEL_ADD_FORMULA_ROW_TO_TABLE</dt>
		///  <dd>66</dd> 
		///  <dd>67</dd> 
		///  <dt>UF_RA_EXCEL_INSU_BORDERS_IN_CELLS</dt>
		///  <dd>68</dd> 
		///  <dd>69</dd> 
		///  <dt>UF_RA_EXCEL_INSU_LINES_IN_CELLS</dt>
		///  <dd>70</dd> 
		///  <dd>71</dd> 
		///  <dt>UF_RA_EXCEL_INSERT_PICTURE</dt>
		///  <dd>72</dd> 
		///  <dd>73</dd> 
		///  <dt>UF_RA_EXCEL_CALCULATE_SPREADSHEET</dt>
		///  <dd>74</dd> 
		///  <dd>75</dd> 
		///  <dt>UF_RA_EXCEL_ADD_DEV_SUMMARY</dt>
		///  <dd>76</dd> 
		///  <dd>77</dd> 
		///  <dt>UF_RA_EXCEL_FINISH</dt>
		///  <dd>78</dd> 
		///  <dd>79</dd> 
		///  <dt>UF_RA_EXCEL_INSERT_INSP_INFO</dt>
		///  <dd>80</dd> 
		///  <dd>81</dd> 
		///  <dt>UF_RA_EXCEL_ADD_INSP_SUMMARY</dt>
		///  <dd>82</dd> 
		///  <dd>83</dd> 
		///  <dt>UF_RA_EXCEL_ADD_ERROR_MARKING</dt>
		///  <dd>84</dd> 
		///  <dd>85</dd> 
		///  <dt>UF_RA_EXCEL_SET_NUMERIC_OVER</dt>
		///  <dd>86</dd> 
		///  <dd>87</dd> 
		///  <dt>UF_RA_CONNECT_WORKSHEET_CHART</dt>
		///  <dd>88</dd> 
		///  <dd>89</dd> 
		///  <dt>UF_RA_CLOSE_FILE</dt>
		///  <dd>90</dd> 
		///  <dd>91</dd> 
		///  <dt>UF_RA_ADD_REPORT_EXPLORER</dt>
		///  <dd>92</dd> 
		///  <dd>93</dd> 
		///  <dt>UF_RA_NAV_TO_EXCEL_ROW</dt>
		///  <dd>94</dd> 
		///  <dd>95</dd> 
		///  <dt>UF_RA_INSERT_PROGRESS_CHART</dt>
		///  <dd>96</dd> 
		///  <dd>97</dd> 
		///  <dt>UF_DELETE_DISPLAY_OBJ</dt>
		///  <dd>98</dd> 
		///  <dd>99</dd> 
		///  <dt>UF_GET_INSUFF_INPUT_ERR_DATA</dt>
		///  <dd>122</dd> 
		///  <dd>123</dd> 
		/// </dl></para>
		/// <para><dl>
		///  <dt>UF_UNRELATED Other Input Values</dt>
		///  <dd>1</dd> 
		///  <dd>All other values indicate an unrelated lock reason</dd> 
		///  <dt>UF_DIALOG Other Input Values</dt>
		///  <dd>0</dd> 
		///  <dd>Internal use only.</dd> 
		///  <dd>UF_DIALOG_USER_TYPELESS</dd> 
		/// </dl></para>
		/// <para><dl>
		///  <dd>UF_DIALOG_USER_TYPE1</dd> 
		///  <dd>UF_DIALOG_USER_TYPE2</dd> 
		///  <dd>UF_DIALOG_USER_TYPE3</dd> 
		///  <dd>UF_DIALOG_USER_TYPE4</dd> 
		///  <dd>UF_DIALOG_USER_TYPE5</dd> 
		///  <dd>UF_DIALOG_USER_TYPE6</dd> 
		///  <dd>UF_DIALOG_USER_TYPE15 (UI Styler Dialog)</dd> 
		///  <dd>UF_DIALOG_USER_TYPE35</dd> 
		///  <dd>Internal use only.</dd> 
		///  <dd>UF_DIALOG_SYSTEM_TYPELESS</dd> 
		///  <dd>UF_DIALOG_SYSTEM_TYPE1</dd> 
		///  <dd>UF_DIALOG_SYSTEM_TYPE2</dd> 
		///  <dd>Internal use only.</dd> 
		///  <dd>UF_DIALOG_SYSTEM_COMBINED_TYPE12</dd> 
		///  <dd>UF_DIALOG_SYSTEM_COMBINED_TYPE14</dd> 
		///  <dd>UF_DIALOG_SYSTEM_COMBINED_TYPE</dd> 
		///  <dd>UF_DIALOG_SYSTEM_COMBINED_TYPE3490</dd> 
		///  <dd>UF_DIALOG_SYSTEM_COMBINED_TYPE4512</dd> 
		///  <dd>UF_DIALOG_SYSTEM_THERMOMETER_TYPELESS</dd> 
		///  <dd>UF_DIALOG_SYSTEM_LUTOOL</dd> 
		///  <dd>UF_DIALOG_SYSTEM_SPOOL</dd> 
		///  <dd>UF_DIALOG_SYSTEM_PID</dd> 
		/// </dl></para>
		/// <para><dl>
		///  <dt>UF_ON_LINE_HELP Other Input Values</dt>
		///  <dd>1</dd> 
		///  <dd>Internal use only.</dd> 
		///  <dd>UF_BOMMER_OR_HELP_USE</dd> 
		/// </dl></para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public int LockUgAccess(int from_where)
        {
            JAM.StartUFCall();
            // Returned without throwing; the meaning of the value depends on the from_where code
            // passed.
            int __funcValue = _LockUgAccess(from_where);
            JAM.EndUFCall();
            return __funcValue;
        }
		/// <summary>
		/// Displays a modal message box. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void MessageDialog(string title_string, UiMessageDialogType dialog_type, string[] messages, int num_messages, bool translate, ref UFUi.MessageButtons buttons, out int response)
        {
            // The button settings are copied into the native layout, where the three labels become
            // C strings and the booleans are one byte each.
            _MessageButtons buttons_native;
            buttons_native = new _MessageButtons();
            // The message strings are converted into native pointers here and released by
            // FreeLocaleStringArray after the call.
            IntPtr[] messages_native = JAM.ToLocaleStringArray(messages);
            buttons_native.button1 = buttons.button1;
            buttons_native.button2 = buttons.button2;
            buttons_native.button3 = buttons.button3;
            // Each label is converted to a native string; all three are freed after the call.
            buttons_native.label1 = Util.ArrayToPointer(buttons.label1);
            buttons_native.label2 = Util.ArrayToPointer(buttons.label2);
            buttons_native.label3 = Util.ArrayToPointer(buttons.label3);
            buttons_native.response1 = buttons.response1;
            buttons_native.response2 = buttons.response2;
            buttons_native.response3 = buttons.response3;
            JAM.StartUFCall();
            // num_messages should match messages.Length because the marshaller sizes the pointer
            // array from it.
            int __funcValue = _MessageDialog(title_string, dialog_type, messages_native, num_messages, translate, ref buttons_native, out response);
            JAM.EndUFCall();
            // All native allocations (labels and messages) are released before the status check,
            // so a thrown exception leaks none of them.
            Util.FreePointer(buttons_native.label1, true);
            Util.FreePointer(buttons_native.label2, true);
            Util.FreePointer(buttons_native.label3, true);
            JAM.FreeLocaleStringArray(messages_native);
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Opens a window and displays header information.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void OpenListingWindow()
        {
            JAM.StartUFCall();
            // Takes no arguments; failure is reported only through the status code.
            int __funcValue = _OpenListingWindow();
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Displays an interactive menu of coordinate systems. 
		/// 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>Each time this function is executed, a new temporary coordinate system is
		/// displayed at the origin and angle you specified. The current coordinate system
		/// can also be displayed, but, once created, the coordinate system is displayed
		/// only
		/// in its temporary state. (The X axis is not bold).</para>
		/// <para>Coordinate systems are temporary if they are:</para>
		/// <para>&bullet; Working (immediately after first being displayed).&bullet; A
		/// type that is never permanent.</para>
		/// <para>See UF_CSYS_create_matrix.  See UF_CSYS_create_temp_csys.  See
		/// UF_CSYS_create_csys.  See UF_CSYS_create_permanent_csys.  See
		/// UF_CSYS_create_plane_temp.  <dl>
		///  <dt>none</dt>
		///  <dd>UF_CSYS_create_datum_plane</dd> 
		///  <dd>UF_CSYS_create_plane_dialog</dd> 
		///  <dd>UF_CSYS_create_temp_1p</dd> 
		///  <dd>The WCS no longer displays in an incorrect
		///  position if it is selected with UF_CSYS_select_temp_xform_wcs.</dd> 
		///  <dd>See DEF_PLOT_CSYS_LAYER.</dd> 
		/// </dl></para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public int PickCsys(string title, ref int option, [Out] double[] csys_matrix, [Out] double[] origin)
        {
            // csys_matrix must hold nine doubles (a 3×3 matrix) and origin three; both are checked
            // before the native call.
            if (csys_matrix == null)
                throw new ArgumentNullException("csys_matrix");
            if (csys_matrix.Length != 9)
                throw new ArgumentException( "Array is not of length 9", "csys_matrix"); 
            if (origin == null)
                throw new ArgumentNullException("origin");
            if (origin.Length != 3)
                throw new ArgumentException( "Array is not of length 3", "origin"); 
            int __funcValue;
            JAM.StartUFCall();
            // option is in/out: the caller's choice goes in and the option used comes back.
            __funcValue = _PickCsys(title, ref option, csys_matrix, origin);
            JAM.EndUFCall();
            // The native status is returned, not thrown, because it also encodes the user's
            // response.
            return __funcValue;
        }
		/// <summary>
		/// Permits user to display a point using absolute coordinates, indicate a point on
		/// the display device, select an existing vertex, or select the end points of an
		/// edge
		/// using the options of the Point Constructor dialog box.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public int PickPoint(string cue, [Out] double[] point)
        {
            // The native side writes three coordinates, so exactly three elements are required.
            if (point == null)
                throw new ArgumentNullException("point");
            if (point.Length != 3)
                throw new ArgumentException( "Array is not of length 3", "point"); 
            int __funcValue;
            JAM.StartUFCall();
            __funcValue = _PickPoint(cue, point);
            JAM.EndUFCall();
            // Returned without conversion to an exception.
            return __funcValue;
        }
		/// <summary>
		/// Lets user pick a view and returns its name. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe int PickView(string title, out string view_name)
        {
            // 129-byte buffer for the view name, the same size AskLastPickedView uses.
            sbyte* view_name_native = stackalloc sbyte[129];
            JAM.StartUFCall();
            int __funcValue = _PickView(title, view_name_native);
            JAM.EndUFCall();
            // Read back even when the native call returns nonzero, so view_name always receives
            // the buffer contents.
            view_name = Util.ArrayFromPointer(129, view_name_native);
            return __funcValue;
        }
		/// <summary>
		/// Permits user to display a point using absolute coordinates, indicate a point on
		/// the display device, select an existing vertex, or select the end points of an
		/// edge
		/// using the options of the Point Constructor dialog box.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void PointConstruct(string cue, ref UFUi.PointBaseMethod base_method, out Tag point_tag, [Out] double[] base_pt, out int response)
        {
            // base_pt receives three doubles and is checked before the call.
            if (base_pt == null)
                throw new ArgumentNullException("base_pt");
            if (base_pt.Length != 3)
                throw new ArgumentException( "Array is not of length 3", "base_pt"); 
            JAM.StartUFCall();
            // base_method is in/out, so the method actually used is written back to the caller.
            int __funcValue = _PointConstruct(cue, ref base_method, out point_tag, base_pt, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
            {
                throw Util.CreateException(__funcValue);
            }
        }
		/// <summary>
		/// Prompts the user to select Absolute or WCS coordinates (and gives the option of
		/// the
		/// Reference Coordinate System) or to indicate a point on the display device.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public int PointSubfunction(string cue, [In, Out] int[] mode, int point_display_mode, [Out] double[] point)
        {
            // Only point is length-checked; mode is passed through as given.
            if (point == null)
                throw new ArgumentNullException("point");
            if (point.Length != 3)
                throw new ArgumentException( "Array is not of length 3", "point"); 
            int __funcValue;
            JAM.StartUFCall();
            __funcValue = _PointSubfunction(cue, mode, point_display_mode, point);
            JAM.EndUFCall();
            // The native status is returned to the caller rather than thrown.
            return __funcValue;
        }
		/// <summary>
		/// Registers a callback function to be executed when an application switches its
		/// modes.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function will not register the same function for the same
		/// application name twice.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void RegisterChangeStateFn(UFUi.ChangeStateFnT change_state, string application_name)
        {
            JAM.StartUFCall();
            // Per the documentation above, registering the same function twice for the same
            // application name does not add it again.
            int __funcValue = _RegisterChangeStateFn(change_state, application_name);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Removes all objects from the selection list. Optionally, the function
		/// unhighlights each selected object.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function adds an internal User Exit.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void RemoveAllFromSelList(IntPtr select_, bool unhighlight)
        {
            JAM.StartUFCall();
            // unhighlight controls whether the removed objects lose their highlight.
            int __funcValue = _RemoveAllFromSelList(select_, unhighlight);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Removes an object from a selection list. Optionally, the function unhighlights
		/// the removed objects.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
        /// <para>License requirements : None</para>
        public void RemoveFromSelList(IntPtr select_, int num, Tag[] objs, bool unhighlight)
        {
            JAM.StartUFCall();
            // num must not exceed objs.Length, for the same reason as in AddToSelList.
            int __funcValue = _RemoveFromSelList(select_, num, objs, unhighlight);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Removes an unregistered ribbon bar from an external interface.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void RemoveRibbon(IntPtr ribbon_id)
        {
            JAM.StartUFCall();
            // Takes a handle obtained from CreateRibbon.
            int __funcValue = _RemoveRibbon(ribbon_id);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Removes an unregistered toolbar from an external interface. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
        /// <para>License requirements : None</para>
        public void RemoveToolbar(IntPtr tool_id)
        {
            JAM.StartUFCall();
            // Takes a handle obtained from CreateToolbar.
            int __funcValue = _RemoveToolbar(tool_id);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Resumes processing until the next next call to
		/// UF_UI_suspend_create_toolbar. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function will resume process that was put on hold from
		/// UF_UI_suspend_create_toolbar.</para>
		/// <para>This function will until the next
		/// UF_UI_suspend_create_toolbar to continue processing.</para>
		/// <para>This function is useful for adding items that need to be loaded last in order
		/// to maintain correct menu or toolbar ordering.</para>
		/// <para>This function is useful for temporarily turning off menus or toolbars
		/// that are old or unused and should only be unloaded for temporarily.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void ResumeCreateToolbar()
        {
            JAM.StartUFCall();
            // Pairs with SuspendCreateToolbar.
            int __funcValue = _ResumeCreateToolbar();
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Resumes processing until the next next call to UF_UI_suspend_init_appstate.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function will resume process that was put on hold from
		/// UF_UI_suspend_init_appstate.</para>
		/// <para>This function will until the next UF_UI_suspend_init_appstate to
		/// continue processing.</para>
		/// <para>This function is useful for temporarily restoring Initial
		/// applications states for new menus and toolbars until they are needed for later
		/// use.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void ResumeInitAppstate()
        {
            JAM.StartUFCall();
            // Pairs with SuspendInitAppstate.
            int __funcValue = _ResumeInitAppstate();
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Resumes processing until the next next call to UF_UI_suspend_remove_toolbar.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function will resume process that was put on hold from
		/// UF_UI_suspend_remove_toolbar.</para>
		/// <para>This function will until the next UF_UI_suspend_remove_toolbar
		/// to continue processing.</para>
		/// <para>This function is useful for temporarily turning off menus or toolbars
		/// that are old or unused and should only be unloaded for temporarily.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void ResumeRemoveToolbar()
        {
            JAM.StartUFCall();
            // Pairs with SuspendRemoveToolbar.
            int __funcValue = _ResumeRemoveToolbar();
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Validate a routing object for a routing callback function. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
        /// <para>License requirements : None</para>
        /// <para>CAM Base</para>
        public void RouteInvokeCallback(string call_back_name, int num_objects, ref Tag objects)
        {
            JAM.StartUFCall();
            // objects is passed by reference to a single Tag, so the native side receives the
            // address of the first element; num_objects greater than 1 would read past that single
            // value.
            int __funcValue = _RouteInvokeCallback(call_back_name, num_objects, ref objects);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Closes the open Listing Window saving the window data in the file specified.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
        /// <para>License requirements : None</para>
        public void SaveListingWindow(string filename)
        {
            JAM.StartUFCall();
            // filename is passed as an ANSI string.
            int __funcValue = _SaveListingWindow(filename);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Cursor based selection of objects of given class identifier type. User can
		/// "window" select objects based on labels.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function adds user-exit 1348.</para>
		/// <para>1. When in label mode, this function includes the same
		/// underlying highlighting, cross hair cursor using "Identify Bodies by
		/// Label" toggle enabled.</para>
		/// <para>2. The highlighting cursor displayed may be a function
		/// of the class of objects being selected or may be modified using
		/// UF_UI_set_cursor_view.</para>
		/// <para>3. Topology and feature filters are not supported. Traditional
		/// selection function must be used.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void SelectByClass(string message, ref UFUi.SelectionOption opts, out int response, out int count, out Tag[] _object)
        {
            // SelectionOption holds a managed Mask array, but the native struct needs a pointer to
            // contiguous Mask records, so an unmanaged copy is built.
            _SelectionOption opts_native;
            opts_native = new _SelectionOption();
            Tag* _object_native;
            int triple_lgth = 0;
            byte* triple_ptr = null;
            int triple_cnt;
            opts_native.num_mask_triples = opts.num_mask_triples;
            // Each Mask is three ints, so each record is 12 bytes; two masks, for example, take 24
            // bytes of unmanaged memory.
            triple_lgth = Marshal.SizeOf(typeof(UFUi.Mask));
            // The block is sized from mask_triples.Length, not num_mask_triples, so every array
            // element gets a slot; mask_triples must not be null.
            opts_native.mask_triples = Marshal.AllocHGlobal(triple_lgth*opts.mask_triples.Length);
            triple_ptr = (byte*)opts_native.mask_triples.ToPointer();
            for (triple_cnt = 0; triple_cnt<(opts.mask_triples.Length); triple_cnt++)
            {
                // Writes one Mask into its slot; false is correct because the fresh block holds no
                // earlier structure to free.
                Marshal.StructureToPtr(opts.mask_triples[triple_cnt], (IntPtr)triple_ptr, false);
                // Advances one record; after n masks the pointer sits n × 12 bytes past the start.
                triple_ptr += triple_lgth;
            }
            opts_native.scope = opts.scope;
            opts_native.other_options = opts.other_options;
            opts_native.reserved = opts.reserved;
            JAM.StartUFCall();
            int __funcValue = _SelectByClass(message, ref opts_native, out response, out count, out _object_native);
            JAM.EndUFCall();
            // The unmanaged mask block is freed right after the call, before the status check, so
            // it is released on failure too.
            Marshal.FreeHGlobal(opts_native.mask_triples);
            if (__funcValue != 0)
            {
                throw Util.CreateException(__funcValue);
            }
            else
            {
                // Copies count tags from the native result into the out array.
                _object = Util.ArrayFromSM(count, _object_native);
            }
        }
		/// <summary>
		/// The user may display a set of Coneheads to convey direction information to the
		/// user.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
        /// <para>License requirements : None</para>
        public void SelectConehead(string message, int num, double[] origins, double[] directions, string[] labels, UFDisp.ConeheadAttrbSTag[] attributes, double selection_point, int display_coneheads, out int selected_num, out int response)
        {
            JAM.StartUFCall();
            // origins and directions are passed as flat double arrays, three values per conehead.
            int __funcValue = _SelectConehead(message, num, origins, directions, labels, attributes, selection_point, display_coneheads, out selected_num, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
            {
                throw Util.CreateException(__funcValue);
            }
        }
		/// <summary>
		/// Select a feature via selection assist dialog 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>No user code required on selection. User may specify optional
		/// mask and optional filter. </para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void SelectFeature(string message, IntPtr filter, out int count, out Tag[] feature_tags, out int response)
        {
            Tag* feature_tags_native;
            JAM.StartUFCall();
            // filter is passed through as a raw native pointer.
            int __funcValue = _SelectFeature(message, filter, out count, out feature_tags_native, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
                feature_tags = Util.ArrayFromSM(count, feature_tags_native);
        }
		/// <summary>
		/// Allows user to select parameters from among all parameters in solid. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
        /// <para>License requirements : None</para>
        /// <para>CAM Base</para>
        public unsafe void SelectParameters(string message, Tag feature_tag, out int count, out Tag[] exp_tags, out int response)
        {
            Tag* exp_tags_native;
            JAM.StartUFCall();
            // The tags returned here are expression tags chosen by the user.
            int __funcValue = _SelectParameters(message, feature_tag, out count, out exp_tags_native, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
                exp_tags = Util.ArrayFromSM(count, exp_tags_native);
        }
		/// <summary>
		/// User is prompted to select a list of points.
		/// If selected points are connected by any curves then they are treated as chained
		/// points.
		/// All selected points which are connected by curves are placed in a list and
		/// returned.
		/// Any unconnected points are placed in a second list and returned.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void SelectPointCollection(string message, bool coincident_points, out UFUi.ChainedPoints[] points, out int count, out int response)
        {
            // The result arrives as a raw pointer and is unpacked record by record after the call.
            IntPtr points_native;
            int triple_lgth = 0;
            byte* triple_ptr = null;
            int triple_cnt;
            JAM.StartUFCall();
            int __funcValue = _SelectPointCollection(message, coincident_points, out points_native, out count, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
            {
                throw Util.CreateException(__funcValue);
            }
            else
            {
                // count is both the out value and the number of records to unpack.
                int len = count;
                points = new UFUi.ChainedPoints[len];
                // Record stride is the marshalled size of ChainedPoints: three doubles followed by
                // a Tag.
                triple_lgth = Marshal.SizeOf(typeof(UFUi.ChainedPoints));
                triple_ptr = (byte*)points_native.ToPointer();
                for (triple_cnt = 0; triple_cnt<len; triple_cnt++)
                {
                    // Each record is copied into a fresh managed struct, so later native changes
                    // do not affect the returned array.
                    points[triple_cnt] = (UFUi.ChainedPoints)Marshal.PtrToStructure((IntPtr)triple_ptr, typeof(UFUi.ChainedPoints));
                    // Advances to the next record by one stride.
                    triple_ptr += triple_lgth;
                }
            }
        }
		/// <summary>
		/// Prompts user to select routing objects. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
        /// <para>License requirements : None</para>
        public unsafe void SelectRoutingObjects(string title, string message, int types, ref int method, int scope, out int response, out int count, out Tag[] objects)
        {
            Tag* objects_native;
            JAM.StartUFCall();
            // method is in/out, so the native side may change it.
            int __funcValue = _SelectRoutingObjects(title, message, types, ref method, scope, out response, out count, out objects_native);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
                objects = Util.ArrayFromSM(count, objects_native);
        }
		/// <summary>
		/// Allow user to select new dimensions from among all dimensions in part.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
        /// <para>License requirements : None</para>
        /// <para>CAM Base</para>
        public unsafe void SelectRpoDimensions(string message, Tag feature_tag, out int count, out Tag[] exp_tags, out int response)
        {
            Tag* exp_tags_native;
            JAM.StartUFCall();
            // Same output handling as SelectParameters.
            int __funcValue = _SelectRpoDimensions(message, feature_tag, out count, out exp_tags_native, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
                exp_tags = Util.ArrayFromSM(count, exp_tags_native);
        }
		/// <summary>
		/// Cursor based selection of individual object. Objects support labels. Returns
		/// tag,
		/// cursor corners and view - if cursor was returned.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function adds user-exit 1347.</para>
		/// <para>1. When in label mode, this function includes the same
		/// underlying highlighting, cross hair cursor using "Identify Bodies by
		/// Label" toggle enabled.</para>
		/// <para>2. The highlighting cursor displayed may be a function
		/// of the class of objects being selected or may be modified using
		/// UF_UI_set_cursor_view.</para>
		/// <para>3.  If <paramref name="opts"/>.ot_opts
		/// &#38;UF_UI_SEL_OTHER_…_LABEL_or_MOUSE are set, tag may be
		/// MAXIMUM_TAG and the cursor position is the mouse position.
		/// This function will reset UF_terminate error."num_mask_triples" has
		/// to be greater than 0 to set filter</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void SelectSingle(string message, ref UFUi.SelectionOption opts, out int response, out Tag _object, [Out] double[] cursor, out Tag view)
        {
            // Builds a native copy of the options, as SelectByClass does.
            _SelectionOption opts_native;
            opts_native = new _SelectionOption();
            int triple_lgth = 0;
            byte* triple_ptr = null;
            int triple_cnt;
            // cursor is checked before any unmanaged memory is allocated, so a bad argument cannot
            // leak the mask block.
            if (cursor == null)
                throw new ArgumentNullException("cursor");
            if (cursor.Length != 3)
                throw new ArgumentException( "Array is not of length 3", "cursor"); 
            opts_native.num_mask_triples = opts.num_mask_triples;
            triple_lgth = Marshal.SizeOf(typeof(UFUi.Mask));
            // Sized from mask_triples.Length; 12 bytes per Mask.
            opts_native.mask_triples = Marshal.AllocHGlobal(triple_lgth*opts.mask_triples.Length);
            triple_ptr = (byte*)opts_native.mask_triples.ToPointer();
            for (triple_cnt = 0; triple_cnt<(opts.mask_triples.Length); triple_cnt++)
            {
                Marshal.StructureToPtr(opts.mask_triples[triple_cnt], (IntPtr)triple_ptr, false);
                triple_ptr += triple_lgth;
            }
            opts_native.scope = opts.scope;
            opts_native.other_options = opts.other_options;
            opts_native.reserved = opts.reserved;
            JAM.StartUFCall();
            int __funcValue = _SelectSingle(message, ref opts_native, out response, out _object, cursor, out view);
            JAM.EndUFCall();
            // Freed before the status check so the block is released on failure too.
            Marshal.FreeHGlobal(opts_native.mask_triples);
            if (__funcValue != 0)
            {
                throw Util.CreateException(__funcValue);
            }
        }
		/// <summary>
		/// Selects a sketch in the current session's model file via a selection assist
		/// dialog.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>No user code required on selection. User may specify optional
		/// mask.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SelectSketch(string message, IntPtr mask, out Tag sketch_tag, out int response)
        {
            JAM.StartUFCall();
            // mask is passed through as a raw native pointer.
            int __funcValue = _SelectSketch(message, mask, out sketch_tag, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Allow user to select new dimensions from among all dimensions in sketch.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void SelectSketchDimensions(string message, Tag sketch_tag, out int count, out Tag[] exp_tags, out int response)
        {
            Tag* exp_tags_native;
            JAM.StartUFCall();
            // Same output handling as the other dimension selectors.
            int __funcValue = _SelectSketchDimensions(message, sketch_tag, out count, out exp_tags_native, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
                exp_tags = Util.ArrayFromSM(count, exp_tags_native);
        }
		/// <summary>
		/// Displays select analysis log file dialog which lets user select the tool cutter
		/// result log file to import.
		/// 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>1. The selection dialog has title "Select Analysis Log
		/// File."2.  The file may be specified using file_extensions.3.  The order of
		/// file_extensions are important. The first file type in file_extensions is the
		/// default. That is, this function will behave as if the user has .4.  Each file
		/// extension in file_extensions must be prefixed by a glob-style wild card expression.For example:    file_extensions[0] -> "*.txt"    file_extensions[1] ->
		/// "*.*"5.  The selected file name will be returned in filename parameter.
		/// </para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void SelectTcResultFileToImport(string[] file_extensions, int num_extensions, out string filename, out int response)
        {
            // 257-byte buffer for the chosen filename.
            sbyte* filename_native = stackalloc sbyte[257];
            JAM.StartUFCall();
            int __funcValue = _SelectTcResultFileToImport(file_extensions, num_extensions, filename_native, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
            {
                throw Util.CreateException(__funcValue);
            }
            else
            {
                // Read back only on success.
                filename = Util.ArrayFromPointer(257, filename_native);
            }
        }
		/// <summary>
		/// Displays a standard dialog box to select objects of the given class.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>User can make selections using the dialog or using direct cursor
		/// based selection.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void SelectWithClassDialog(string message, string title, int scope, UFUi.SelInitFnT sel_init_proc, IntPtr user_data, out int response, out int count, out Tag[] _object)
        {
            // Stored in a field first so the delegate stays reachable while native code may call
            // it during the dialog.
            local_sel_init_proc = sel_init_proc;
            Tag* _object_native;
            JAM.StartUFCall();
            int __funcValue = _SelectWithClassDialog(message, title, scope, local_sel_init_proc, user_data, out response, out count, out _object_native);
            JAM.EndUFCall();
            if (__funcValue != 0)
            {
                throw Util.CreateException(__funcValue);
            }
            else
            {
                // Copies count selected tags on success.
                _object = Util.ArrayFromSM(count, _object_native);
            }
        }
		/// <summary>
		/// Displays a selection dialog box to select an object of the given class, or
		/// select it using interactive cursor based selection operations.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SelectWithSingleDialog(string message, string title, int scope, UFUi.SelInitFnT init_proc, IntPtr user_data, out int response, out Tag _object, [Out] double[] cursor, out Tag view)
        {
            // cursor receives three doubles.
            if (cursor == null)
                throw new ArgumentNullException("cursor");
            if (cursor.Length != 3)
                throw new ArgumentException( "Array is not of length 3", "cursor"); 
            JAM.StartUFCall();
            // init_proc is passed directly and is not stored in a field, so the caller must keep
            // the delegate alive for the length of the call.
            int __funcValue = _SelectWithSingleDialog(message, title, scope, init_proc, user_data, out response, out _object, cursor, out view);
            JAM.EndUFCall();
            if (__funcValue != 0)
            {
                throw Util.CreateException(__funcValue);
            }
        }
		/// <summary>
		/// Identifies <paramref name="new_cursor_view"/> as the in which the highlighted
		/// wedge should be displayed while cursor based selection is in progress.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function is obsolete. The highlight view is set
		/// interactively by the user.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SetCursorView(int new_cursor_view)
        {
            JAM.StartUFCall();
            // Per the documentation above, this call no longer has a visible effect.
            int __funcValue = _SetCursorView(new_cursor_view);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Sets a specific file type selection box pathname. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SetDialogDirectory(UFUi.DialogDirId id, string dir_name)
        {
            JAM.StartUFCall();
            // id selects which file dialog's directory is set.
            int __funcValue = _SetDialogDirectory(id, dir_name);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Sets a specific file type selection box filter.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SetDialogFilter(UFUi.DialogFilterId id, string fltr_name)
        {
            JAM.StartUFCall();
            // id selects which file dialog's filter is set.
            int __funcValue = _SetDialogFilter(id, fltr_name);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Sets UF lock flag to force unlock at next unlock request.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function is an secondary security flag, if a lock request comes
		/// from a System generated Dialog while UG is already locked by a user defined
		/// application and another System Dialog has been posted then the error message
		/// USER
		/// ACCESS LOCKED BY UNRELATED AGENCY is displayed when more the a certain number of
		/// attempts at locking occur in a short space of time. The intent of this function
		/// is to unlock user access at these times when there is deemed to be no conflict
		/// with the user's lock.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SetForceUnlockFlag()
        {
            JAM.StartUFCall();
            // Takes effect at the next unlock request.
            int __funcValue = _SetForceUnlockFlag();
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Permits user to specify whether a UF or the application intends to create a new,
		/// minimal graphics window that can be customized to meet a particular
		/// requirement.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SetMinimalGraphicsWindow(bool set)
        {
            JAM.StartUFCall();
            // set uses default boolean marshalling.
            int __funcValue = _SetMinimalGraphicsWindow(set);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Permits specification by a user as to the size and position of the minimal
		/// graphics window.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SetMinimalGraphicsWindowLocation(int left, int top, int right, int bottom)
        {
            JAM.StartUFCall();
            // The four edges are passed in the order left, top, right, bottom.
            int __funcValue = _SetMinimalGraphicsWindowLocation(left, top, right, bottom);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Displays a prompt in the prompt area.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>The prompt string permits up to 71 characters to be displayed.
		/// </para>
		/// <para>The U.S. date convention is set by the "Eliminated the
		/// date-over-time display and updated the status lines in the NX Application
		/// window.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SetPrompt(string prompt_text)
        {
            JAM.StartUFCall();
            // Per the documentation above, up to 71 characters are displayed.
            int __funcValue = _SetPrompt(prompt_text);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Sets the visibility state of the unregistered ribbon.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function cannot be undone with an UF_UI_undo_internal call.
		/// </para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SetRibbonVis(IntPtr ribbonl_id, int show)
        {
            JAM.StartUFCall();
            // The visibility change cannot be undone through the undo call named in the
            // documentation.
            int __funcValue = _SetRibbonVis(ribbonl_id, show);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Setup the selection mask of the supplied selection device. If <paramref
		/// name="num"/> is -1 the system will enable all.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
        /// <para>License requirements : None</para>
        public void SetSelMask(IntPtr select_, UFUi.SelMaskAction action, int num, UFUi.Mask[] mask_triples)
        {
            JAM.StartUFCall();
            // num = -1 enables everything, per the documentation above; otherwise it gives the
            // count of mask_triples to read.
            int __funcValue = _SetSelMask(select_, action, num, mask_triples);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Registers customer supplied selection processing functions.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SetSelProcs(IntPtr select_, UFUi.SelFilterFnT filter_proc, UFUi.SelCbFnT sel_cb, IntPtr user_data)
        {
            JAM.StartUFCall();
            // Both delegates are kept in fields so they stay reachable while native code may
            // call them.
            local_filter_proc = filter_proc;
            local_sel_cb = sel_cb;
            int __funcValue = _SetSelProcs(select_, local_filter_proc, local_sel_cb, user_data);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Restrict a selection device to selecting a specific class of object.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SetSelType(IntPtr select_, int type)
        {
            JAM.StartUFCall();
            // type is passed through as an object class value.
            int __funcValue = _SetSelType(select_, type);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// The user defined function UF_UI_set_select_mask enables the user to pass a set
		/// of objects that should be masked out on the default Object Selection
		/// Dialog.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SetSelectMask(int action, int num_items, int[] items_to_mask)
        {
            JAM.StartUFCall();
            // num_items should not exceed items_to_mask.Length.
            int __funcValue = _SetSelectMask(action, num_items, items_to_mask);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Displays a status message.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>The prompt string permits up to 71 characters to be displayed.
		/// </para>
		/// <para>The date format displayed on this field adheres to
		/// the operating system date convention, this is s modified when the date format is
		/// changed in the US.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SetStatus(string status_text)
        {
            JAM.StartUFCall();
            // Per the documentation above, up to 71 characters are displayed.
            int __funcValue = _SetStatus(status_text);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Sets the visibility state of an unregistered toolbar.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function cannot be undone with an UF_UI_undo_internal call.
		/// </para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SetToolbarVis(IntPtr tool_id, int show)
        {
            JAM.StartUFCall();
            // The visibility change cannot be undone through the undo call named in the
            // documentation.
            int __funcValue = _SetToolbarVis(tool_id, show);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Define an entry for the custom user tool menu.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
        /// <para>License requirements : None</para>
        public void SetUsertoolMenuEntry(int option_number, string label, string filename)
        {
            JAM.StartUFCall();
            // option_number picks the menu slot to define.
            int __funcValue = _SetUsertoolMenuEntry(option_number, label, filename);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Displays a modal user interface to create a coordinate system and returns the
		/// origin x,y,z and the  direction cosines of three vectors defining the
		/// csys.
		/// 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public int SpecifyCsys(string title, ref int option, [Out] double[] csys_matrix, [Out] double[] origin, ref Tag csys_tag)
        {
            // The same 9- and 3-element requirements as PickCsys.
            if (csys_matrix == null)
                throw new ArgumentNullException("csys_matrix");
            if (csys_matrix.Length != 9)
                throw new ArgumentException( "Array is not of length 9", "csys_matrix"); 
            if (origin == null)
                throw new ArgumentNullException("origin");
            if (origin.Length != 3)
                throw new ArgumentException( "Array is not of length 3", "origin"); 
            int __funcValue;
            JAM.StartUFCall();
            // option and csys_tag are both in/out.
            __funcValue = _SpecifyCsys(title, ref option, csys_matrix, origin, ref csys_tag);
            JAM.EndUFCall();
            // Returned without conversion to an exception.
            return __funcValue;
        }
		/// <summary>
		/// Invokes the interactive, user intervention based modal DEF_SPEC_PLANE with a
		/// valid callback to let the user specify the XC-ZC orientation and origin
		/// matrix.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SpecifyPlane(string message, ref int mode, int display, out int response, double[] orientation, double[] origin, out Tag plane_eid)
        {
            JAM.StartUFCall();
            // orientation and origin have no length check here; they are passed as given.
            int __funcValue = _SpecifyPlane(message, ref mode, display, out response, orientation, origin, out plane_eid);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Specify screen position interactively, using cursor position.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SpecifyScreenPosition(string message, UFUi.MotionFnT motion_cb, IntPtr motion_cb_data, [Out] double[] screen_pos, out Tag view_tag, out int response)
        {
            // screen_pos receives three doubles.
            if (screen_pos == null)
                throw new ArgumentNullException("screen_pos");
            if (screen_pos.Length != 3)
                throw new ArgumentException( "Array is not of length 3", "screen_pos"); 
            JAM.StartUFCall();
            // motion_cb is called during the pick, so it must stay alive until this call returns.
            int __funcValue = _SpecifyScreenPosition(message, motion_cb, motion_cb_data, screen_pos, out view_tag, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
            {
                throw Util.CreateException(__funcValue);
            }
        }
		/// <summary>
		/// Displays a Direction option menu which return the user's Vector option and
		/// vector or origin selected. It functions in modal and non-modal mode when
		/// reachable.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SpecifyVector(string message, ref int mode, int display_conehead, [Out] double[] direction, [Out] double[] origin, out int response)
        {
            // Both output vectors are checked before the call.
            if (direction == null)
                throw new ArgumentNullException("direction");
            if (direction.Length != 3)
                throw new ArgumentException( "Array is not of length 3", "direction"); 
            if (origin == null)
                throw new ArgumentNullException("origin");
            if (origin.Length != 3)
                throw new ArgumentException( "Array is not of length 3", "origin"); 
            JAM.StartUFCall();
            // mode is in/out.
            int __funcValue = _SpecifyVector(message, ref mode, display_conehead, direction, origin, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
            {
                throw Util.CreateException(__funcValue);
            }
        }
		/// <summary>
		/// Suspends processing of any and all calls to UF_UI_create_toolbar and all calls
		/// after this function call until the next call to UF_UI_resume_create_toolbar.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function will prevent the load of Menu files until such
		/// time that the user wants to engage the menu system.</para>
		/// <para>This function will load cascade file and support file customization if
		/// any change or addition to cascade files are made.</para>
		/// <para>This function is useful for adding items that need to be loaded last in
		/// order</para>
		/// <para>to maintain correct menu or toolbar ordering.</para>
		/// <para>This function is useful for temporarily turning off menus or toolbars
		/// that are old or unused and should only be unloaded for temporarily.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SuspendCreateToolbar()
        {
            JAM.StartUFCall();
            // Pairs with ResumeCreateToolbar.
            int __funcValue = _SuspendCreateToolbar();
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Suspends processing of any and all calls to UF_UI_init_appstate and all calls
		/// after this function call until the next call to UF_UI_resume_init_appstate.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function will prevent any additional UF_UI_init_appstate
		/// requests until such time that UF_UI_resume_init_appstate is called.</para>
		/// <para>This function is useful for temporarily re-shuffling Initial
		/// applications states for new menus and toolbars until they are needed for later
		/// use.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SuspendInitAppstate()
        {
            JAM.StartUFCall();
            // Pairs with ResumeInitAppstate.
            int __funcValue = _SuspendInitAppstate();
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Suspends processing of any and all calls to UF_UI_remove_toolbar and all calls
		/// after this function call until the next call to
		/// UF_UI_resume_remove_toolbar.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function will prevent the removal of Menu files until such
		/// time that the user wants to engage the menu system.</para>
		/// <para>This function is useful for adding items that need to be loaded last in
		/// order</para>
		/// <para>to maintain correct menu or toolbar ordering.</para>
		/// <para>This function is useful for temporarily turning off menus or toolbars
		/// that are old or unused and should only be unloaded for temporarily .</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void SuspendRemoveToolbar()
        {
            JAM.StartUFCall();
            // Pairs with ResumeRemoveToolbar.
            int __funcValue = _SuspendRemoveToolbar();
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Enables/disables "stop light" feedback when prompting the user to select an
		/// object, point or direction.
		/// 
		/// </summary>
		///<returns> UF error code </returns>
		/// <remarks>
		/// <para>The selection status indicator is an icon-sized area visible in the lower
		/// left corner of the selection dialog with a red background.  When a selection
		/// is
		/// made the selection status toggles to a green background to indicate the
		/// selection was recorded and then reset to the red stop-light background when the
		/// next selection is performed.</para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void ToggleStoplight(int toggle_on_off)
        {
            JAM.StartUFCall();
            // toggle_on_off switches the selection status indicator on or off.
            int __funcValue = _ToggleStoplight(toggle_on_off);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Displays modal part file name box to the user and returns full pathname for file
		/// user selected or entered from keyboard. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public unsafe void UgmgrAskCreatePartFileName(out string filename, out string part_type, out string template_name, out int response)
        {
            JAM.StartUFCall();
            // The three pointers are native-allocated and converted only on success.
            sbyte* filename_native, part_type_native, template_name_native;
            int __funcValue = _UgmgrAskCreatePartFileName(out filename_native, out part_type_native, out template_name_native, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
            {
                // Each string is converted independently from its own pointer.
                filename = Util.ArrayFromSM(filename_native);
                part_type = Util.ArrayFromSM(part_type_native);
                template_name = Util.ArrayFromSM(template_name_native);
            }
        }
		/// <summary>
		/// Displays a modal file open dialog to accept a file name from the user.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>Starting with NX4 this function became obsolete and since NX5 this
		/// function is deprecated. All new User Defined Applications should use UF_UI_ugmgr_ask_create_part_file_name</para>
         /// <para>License requirements : None</para>
		/// </remarks>
		/// <seealso cref="UF.UFUi.UgmgrAskCreatePartFileName"/>
        [ObsoleteAttribute("Deprecated in NX5")
        ]
        public unsafe void UgmgrAskCreatePartName(out string filename, out string part_type, out string template_name, out int response)
        {
            // Two caller-owned 257-byte buffers; part_type instead comes back as a native pointer.
            sbyte* filename_native = stackalloc sbyte[257];
            sbyte* part_type_native;
            sbyte* template_name_native = stackalloc sbyte[257];
            JAM.StartUFCall();
            int __funcValue = _UgmgrAskCreatePartName(filename_native, out part_type_native, template_name_native, out response);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
            else
            {
                // The buffers are read with their fixed 257-byte size and part_type through
                // ArrayFromSM.
                filename = Util.ArrayFromPointer(257, filename_native);
                part_type = Util.ArrayFromSM(part_type_native);
                template_name = Util.ArrayFromPointer(257, template_name_native);
            }
        }
		/// <summary>
		/// Unlocks NX for user access including invocation from external software.
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
		/// <para>This function makes NX responsive from both NX user and from
		/// external software access through the use of Com.</para>
		/// <para>For UF_UNRELATED requests this function will unlock the oldest lock
		/// request of the same type as the unlock request unless that lock request was
		/// using the unlocking of NX</para>
		/// <para>using UF_UI_set_force_unlock_flag. For UF_UNRELATED requests the second
		/// reason</para>
		/// <para>is completely irrelevant.</para>
		/// <para>For all non UF_UNRELATED requests the the second reason must be supplied
		/// and the most recent request is find which matches the unlock request.
		/// </para>
		/// <para>The intended use for UF_UI_set_force_unlock_flag is to allow an
		/// application
		/// to work properly in the even that a UF_UN_lock_ug_access and
		/// UF_UI_unlock_ug_access
		/// pair have not been matched 1 to 1. </para>
         /// <para>License requirements : None</para>
		/// </remarks>
        public int UnlockUgAccess(int from_where)
        {
            JAM.StartUFCall();
            // Returned without throwing, like LockUgAccess.
            int __funcValue = _UnlockUgAccess(from_where);
            JAM.EndUFCall();
            return __funcValue;
        }
		/// <summary>
		/// Updates the Listing Window callback. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
        /// <para>License requirements : None</para>
        public void UpdateListingWindow()
        {
            JAM.StartUFCall();
            // Takes no arguments; failure is reported only through the status code.
            int __funcValue = _UpdateListingWindow();
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Displays the text passed after the prompt area and enables the interactive
		/// options to have effect. 
		/// 
		/// </summary>
		///<returns> Return value of the function </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
        public void WriteListingWindow(string _string)
        {
            JAM.StartUFCall();
            // _string is passed as an ANSI string.
            int __funcValue = _WriteListingWindow(_string);
            JAM.EndUFCall();
            if (__funcValue != 0)
                throw Util.CreateException(__funcValue);
        }
		/// <summary>
		/// Used to define attachments for text widgets so that they resize more
		/// gracefully. There are three different forms of text widget attachments, multiple
		/// left side and multiple right side, and multi-centered. Multi-centered puts
		/// any number
		/// of widgets side-by-side with even spacing. Multiple left side put any number
		/// of widgets up against eachother with the attachment controlling what edge
		/// of the dialog the stack is attached to. Multiple right side works in the
		/// same
		/// fashion.
		/// <pre>Multi-center: 
		///                  +-------+   +-------+   +-------+ 
		///                  |button1|   |button2|   |button3|
		///                  +-------+   +-------+   +-------+ 
		/// Multi-left :     +---------------------------------- dialog ------------
		///                  +--button1-+--button2-+--button3-+<----dialog edge-----
		/// Multi-right:   --------------------------- dialog ------------------------------
		/// 	 +--button1-+--button2-+--button3-+------------------------------+<----dialog edge-----</pre>
		/// 
		/// </summary>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
		[System.Serializable()]
		public struct Attachment
		{
			/// <summary>
			/// Managed form of the attachment; InitAttachments copies it into _Attachment, whose
			/// field order matches.
			/// </summary>
			public short center;
			public short attach_type_top;
			public short attach_type_left;
			public short attach_type_right;
			public short offset_top;
			public short offset_left;
			public short offset_right;
			/// <summary>
			/// The item ids become native strings only for the duration of InitAttachments.
			/// </summary>
			public string item_id_top;
			public string item_id_left;
			public string item_id_right;
		}
		/// <summary>
		/// Callback
		/// </summary>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
		public delegate void CbProc();
		/// <summary>
		/// Layout is sequential and fixed: three doubles followed by a Tag, read record by record
		/// in SelectPointCollection.
		/// </summary>
		[System.Serializable()]
		public struct ChainedPoints
		{
			/// <summary>
			/// coordinates of geometric point 
			/// or null if point of coincident points
			/// 
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=3)] 
			public double[] pt;
			/// <summary>
			/// tag of point or one of points of coincident points
			/// 
			/// </summary>
			public Tag _object;
		}
		/// <summary>
		/// Application state change callback. 
		/// </summary>
		/// <returns>
		/// 0 - Change state succeeded
		/// 1 - Change state failed
		/// </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
		public delegate int ChangeStateFnT(int new_state);
		/// <summary>
		/// Callback function type for error during file creation. This callback is used with
		/// UF_end_dynamic_block. This function may return true if the error can be
		/// worked around by the use of a subsequent or previous function or functions.
		/// </summary>
		/// <returns>Return value</returns>
		/// <param name="error_fn_data">
		/// input, Input given to error function.
		/// </param>
		/// <param name="file_name">
		/// Input, This is the file name that the error occurred with.
		/// </param>
		/// <param name="error">
		/// Input, This is the Error Associated with the create part function. This error is
		/// a standard UF return error code.
		/// </param>
		/// <param name="skip_error_disp">
		/// Output, This flag if false, will cause UF to write the error to the information
		/// window.
		/// </param>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
		public delegate bool CreatePartErrFT(IntPtr error_fn_data, [MarshalAs(UnmanagedType.LPStr)] string file_name, int error, [MarshalAs(UnmanagedType.U1)] out bool skip_error_disp);
		/// <summary>
		/// Values are passed to the native side as ints, so each number must match the native
		/// constant.
		/// </summary>
		[System.Serializable()]
		public enum DialogDirId
		{
			ExportDir = 0,
			ImportDir = 1,
			PartDir = 2,
			GripDir = 3,
			ImageDir = 4,
			ImportSymbDir = 5,
			ImportBlockDir = 6,
			UfunDir = 7,
			MacroDir = 8,
			LayoutDir = 9,
			CamMdfDir = 10,
			CamGpmDir = 11,
			CamClfDir = 12,
			CamClDir = 13,
			CamClsDir = 14,
			CamBclDir = 15,
			CamIsoDir = 16,
			CamNcoutDir = 17,
			CamListoutDir = 18,
			CamAclDir = 19,
			CamSDir = 20,
			TranIgsDir = 21,
			TranStpDir = 22,
			TranDxfDir = 23,
			TranIgesDir = 24,
			TranStep203Dir = 25,
			TranStep214Dir = 26,
			TranDxftougDir = 27,
			TranUgtodxfDir = 28,
			TranLogDir = 29,
			MbSyslogDir = 30,
			MiscDataDir = 31,
			CamToolibDir = 32,
			CamLiblistDir = 33,
			CamDispatDir = 34,
			CamVcutsDir = 35,
			CamVcuttDir = 36,
			CamTempsetDir = 37,
			NleDir = 38,
			RlistHrnDir = 39,
			RlistCmpDir = 40,
			CamConfigDir = 41,
			CamSetupPrtDir = 42,
			VdacCeoDir = 43,
			VdacCfgDir = 44,
			TbrDir = 45,
			HatchDir = 46,
			BookmarkDir = 47,
			CamShopDocDir = 48,
			FmbdFileDir = 49,
			TranDwgDir = 50,
			MenuDxfDir = 51,
			ImportAscDir = 52,
			TranCatiaDir = 53,
			TranCatmodDir = 54,
			CaeRptTemplatesDir = 55,
			CaeRptImgDir = 56,
			InteropFileDir = 57,
			DraftingImageDir = 58,
			Nx2dFileDir = 59,
			SprdFileDir = 60,
			SprdntFileDir = 61,
			SprshtFileDir = 62,
			XessFileDir = 63,
			CaeRstDir = 64,
			CaeRstOdbDir = 65,
			CaeOdbDir = 66,
			TranCatiav5Dir = 67,
			TranCatiav5CatpartDir = 68,
			CaeAfuDir = 69,
			XyplotDispTemplateDir = 70,
			MotionImpExpDir = 71,
			FtkNavTreeHistoryDir = 72,
			FaceAnalysisReflectionDir = 73,
			BackgroundImageDir = 74,
			TextureImageDir = 75,
			IblImageDir = 76,
			CaeRpciiiDir = 77,
			CaeDacDir = 78,
			CaeCsvDir = 79,
			TranProeDir = 80,
			CaeEefDir = 81,
			CaeSefDir = 82,
			CaeRs2Dir = 83,
			CaeMatDir = 84,
			MotionAdamsResDir = 85,
			MotionRecurdynRadDir = 86,
			PdfDir = 87,
			JpgDir = 88,
			TifDir = 89,
			EmfDir = 90,
			PngDir = 91,
			SymDir = 92,
			CaeUnv58Dir = 93,
			KfMisc1Dir = 94,
			KfMisc2Dir = 95,
			KfMisc3Dir = 96,
			KfMisc4Dir = 97,
			KfMisc5Dir = 98,
			SimulinkMdlDir = 99,
			SimulinkMDir = 100,
			MotionExportSdkRmdDir = 101,
			StandardFontsDir = 102,
			IgesExportDir = 103,
			StepExportDir = 104,
			MotionFlexbodyRfiDir = 105,
			AttrCatalogDir = 106,
			MwDir = 107,
			TrumpfGeoDir = 108,
			TireSpindleDir = 109,
			MotionRecurdynRadRanDir = 110,
			MechdesRuntimeCodeDir = 111,
			CaeUnvDir = 112,
			PaxDir = 113,
			Hdf5Dir = 114,
			LayupDir = 115,
			CaeBrowseDir = 116,
			CaeMdfDir = 117,
			TranCatiav5CatproductDir = 118,
			CaeCondseqDir = 119,
			/// <summary>
			/// Equals the number of ids above (0 through 119) and is not itself a valid directory
			/// id.
			/// </summary>
			DialogDirCount = 120,
		}
		/// <summary>
		/// Numbering must match the native filter ids.
		/// </summary>
		[System.Serializable()]
		public enum DialogFilterId
		{
			ExportPartFltr = 0,
			ExportParasolidFltr = 1,
			ExportCgmFltr = 2,
			ExportDiagramFltr = 3,
			ExportRptFltr = 4,
			ExportInvFltr = 5,
			SymFltr = 6,
			ImportPartFltr = 7,
			ImportParasolidFltr = 8,
			ImportCgmFltr = 9,
			ImportMarkupFltr = 10,
			ImportUdfFltr = 11,
			PartNewFltr = 12,
			PartOpenFltr = 13,
			PartOpenViewerFltr = 14,
			PartSaveasFltr = 15,
			PartSaveasStudentFltr = 16,
			FileGripFltr = 17,
			FileUfunFltr = 18,
			ImportSymbolFltr = 19,
			ImportBlockFltr = 20,
			ImageQsFltr = 21,
			ImageDispFltr = 22,
			ExportExpressionsFltr = 23,
			ImportExpressionsFltr = 24,
			MacroFltr = 25,
			LayoutFltr = 26,
			ExportComponentFltr = 27,
			ImportComponentFltr = 28,
			CamMdfFltr = 29,
			CamGpmFltr = 30,
			CamClsFltr = 31,
			CamClFltr = 32,
			CamClfFltr = 33,
			CamBclFltr = 34,
			CamIsoFltr = 35,
			CamNcoutFltr = 36,
			CamListoutFltr = 37,
			CamAclFltr = 38,
			CamSFltr = 39,
			TranPartFltr = 40,
			TranIgsFltr = 41,
			TranStpFltr = 42,
			TranDxfFltr = 43,
			TranIgesFltr = 44,
			TranStep203Fltr = 45,
			TranStep214Fltr = 46,
			TranDxftougFltr = 47,
			TranUgtodxfFltr = 48,
			TranLogFltr = 49,
			MbSyslogFltr = 50,
			MiscDataFltr = 51,
			CamToolibFltr = 52,
			CamLiblistFltr = 53,
			CamDispatFltr = 54,
			CamVcutsFltr = 55,
			CamVcuttFltr = 56,
			CamTempsetFltr = 57,
			ImportVrmlFltr = 58,
			NleFltr = 59,
			RlistHrnFltr = 60,
			RlistCmpFltr = 61,
			ImportSeFltr = 62,
			ImportStlFltr = 63,
			CamConfigFltr = 64,
			CamSetupPrtFltr = 65,
			VdacCeoFltr = 66,
			VdacCfgFltr = 67,
			TbrFltr = 68,
			HatchFltr = 69,
			BookmarkFltr = 70,
			CamShopDocFltr = 71,
			FmbdFileFltr = 72,
			LoadOptFltr = 73,
			TranDwgFltr = 74,
			MenuDxfFltr = 75,
			ImportAscFltr = 76,
			TranCatiaFltr = 77,
			TranCatmodFltr = 78,
			CaeRptTemplatesFltr = 79,
			CaeRptImgFltr = 80,
			InteropFltr = 81,
			DraftingImageFltr = 82,
			Nx2dFltr = 83,
			SprdFltr = 84,
			SprdntFltr = 85,
			SprshtFltr = 86,
			XessFltr = 87,
			CaeRstFltr = 88,
			CaeRstOdbFltr = 89,
			CaeOdbFltr = 90,
			TranCatiav5Fltr = 91,
			TranCatiav5CatpartFltr = 92,
			ImportAcFltr = 93,
			PrtPartOpenFltr = 94,
			SfemPartOpenFltr = 95,
			FemPartOpenFltr = 96,
			FemPartNewFltr = 97,
			BookmarkOpenFltr = 98,
			BookmarkSaveFltr = 99,
			CaeAfuFltr = 100,
			XyplotDispTemplateFltr = 101,
			FemSaveasFltr = 102,
			DramerelSaveasFltr = 103,
			MotionImpExpFltr = 104,
			FtkNavTreeHistoryFltr = 105,
			DramerelPartNewFltr = 106,
			DramerelPartOpenFltr = 107,
			FaceAnalysisReflectionFltr = 108,
			BackgroundImageFltr = 109,
			TextureImageFltr = 110,
			IblImageFltr = 111,
			CaeRpciiiFltr = 112,
			CaeDacFltr = 113,
			CaeCsvFltr = 114,
			TranProeFltr = 115,
			SePartAsmFltr = 116,
			CaeEefFltr = 117,
			CaeSefFltr = 118,
			CaeRs2Fltr = 119,
			CamFeaExportFltr = 120,
			CaeMatFltr = 121,
			MotionAdamsResFltr = 122,
			MotionRecurdynRadFltr = 123,
			PdfFltr = 124,
			JpgFltr = 125,
			TifFltr = 126,
			EmfFltr = 127,
			PngFltr = 128,
			CaeUnv58Fltr = 129,
			AssyFemPartOpenFltr = 130,
			AssyFemPartNewFltr = 131,
			AssyFemSaveasFltr = 132,
			IfemPartOpenFltr = 133,
			KfMisc1Fltr = 134,
			KfMisc2Fltr = 135,
			KfMisc3Fltr = 136,
			KfMisc4Fltr = 137,
			KfMisc5Fltr = 138,
			SimulinkMdlFltr = 139,
			SimulinkMFltr = 140,
			MotionExportSdkRmdFltr = 141,
			StandardFontsFltr = 142,
			SwPartAsmFltr = 143,
			IgesExportFltr = 144,
			StepExportFltr = 145,
			MotionFlexbodyRfiFltr = 146,
			ImageFileFltr = 147,
			AttrCatalogFltr = 148,
			MwFltr = 149,
			TrumpfGeoFltr = 150,
			TireSpindleFltr = 151,
			StudioImageFileFltr = 152,
			MotionRecurdynRadRanFltr = 153,
			MechdesRuntimeCodeFltr = 154,
			CaeUnvFltr = 155,
			PaxFltr = 156,
			Hdf5Fltr = 157,
			LayupFltr = 158,
			CaeBrowseFltr = 159,
			CaeMdfFltr = 160,
			PartSaveasWithCatproductFltr = 161,
			TranCatiav5CatproductFltr = 162,
			JtConfigFltr = 163,
			CaeCondseqFltr = 164,
			JpegFltr = 165,
			JpeFltr = 166,
			TiffFltr = 167,
			RasterImageFltr = 168,
			/// <summary>
			/// Equals the number of filters (0 through 168) and is not itself a valid id.
			/// </summary>
			DialogFilterCount = 169,
		}
		/// <summary>
		/// Public form; _ErrData mirrors it field for field.
		/// </summary>
		[System.Serializable()]
		public struct ErrData
		{
			/// <summary>
			/// Input Object size.
			/// 
			/// </summary>
			public int size;
			/// <summary>
			/// Input Pointer to object via C function:  &object.
			/// 
			/// </summary>
			public IntPtr data;
		}
		/// <summary>
		/// Three ints, 12 bytes per record; SelectByClass and SelectSingle rely on this size to lay
		/// masks out back to back.
		/// </summary>
		[System.Serializable()]
		public struct Mask
		{
			/// <summary>
			/// type of object
			/// 
			/// </summary>
			public int object_type;
			/// <summary>
			/// subtype of object
			/// 
			/// </summary>
			public int object_subtype;
			/// <summary>
			/// type of solid (only applicable if <paramref name="object_type"/>=SOLID_TYPE
			/// 
			/// </summary>
			public int solid_type;
		}
		/// <summary>
		/// Public form; AppendMenubarMenu copies it into _MenubarItem with the two strings as C
		/// pointers.
		/// </summary>
		[System.Serializable()]
		public struct MenubarItem
		{
			/// <summary>
			/// the type of the object
			/// 
			/// </summary>
			public UiMenuType type;
			/// <summary>
			/// the label for the button
			/// 
			/// </summary>
			public string text;
			/// <summary>
			/// the name of the toggle
			/// 
			/// </summary>
			public string name;
			/// <summary>
			/// startup state of the toggle 1 -&gt; on 0-&gt; off
			/// 
			/// </summary>
			public int state;
			/// <summary>
			/// The delegate is handed to native code through the native copy, so it must stay
			/// reachable while the menu can call it.
			/// </summary>
			public UFUi.CbProc CBproc;
			/// <summary>
			/// Data to be passed to the callback when UF_UI_invoke_applmenu_function is called
			/// 
			/// </summary>
			public IntPtr CBdata;
		}
		/// <summary>
		/// Public form; MessageDialog copies it into _MessageButtons.
		/// </summary>
		[System.Serializable()]
		public struct MessageButtons
		{
			/// <summary>
			/// TRUE displays the first button, FALSE hides it
			/// 
			/// </summary>
			public bool button1;
			/// <summary>
			/// TRUE displays the second button, FALSE hides it
			/// 
			/// </summary>
			public bool button2;
			/// <summary>
			/// TRUE displays the third button, FALSE hides it
			/// 
			/// </summary>
			public bool button3;
			/// <summary>
			/// Label for the first button
			/// 
			/// </summary>
			public string label1;
			/// <summary>
			/// Label for the second button
			/// 
			/// </summary>
			public string label2;
			/// <summary>
			/// Label for the third button
			/// 
			/// </summary>
			public string label3;
			/// <summary>
			/// Response to send if first button hit.
			/// 
			/// </summary>
			public int response1;
			/// <summary>
			/// Response to send if second button hit.
			/// 
			/// </summary>
			public int response2;
			/// <summary>
			/// Response to send if third button hit.
			/// 
			/// </summary>
			public int response3;
		}
		/// <summary>
		/// Layout is fixed because MotionFnT receives it by reference from native code.
		/// </summary>
		[System.Serializable()]
		public struct MotionCbData
		{
			/// <summary>
			/// the tag of the view the call back was initiated from.
			/// 
			/// </summary>
			public Tag view_tag;
			/// <summary>
			/// start position
			/// 
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=3)] 
			public double[] start_position;
			/// <summary>
			/// the tag of the view that the pointer was in when the button was pressed.
			/// 
			/// </summary>
			public Tag start_view_tag;
		}
		/// <summary>
		/// Motion function callback member.
		/// 
		/// 
		/// </summary>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
		public delegate void MotionFnT([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0, SizeConst = 3)] double[] screen_pos, ref UFUi.MotionCbData motion_cb_data, IntPtr data);
		/// <summary>
		/// Callback function type for error during file open. This callback is used with
		/// UF_part_open_as_viewer and UF_part_open_quiet. This function may return
		/// true if the error can be worked around by the use of a subsequent or previous
		/// function or functions.
		/// </summary>
		/// <returns>Return value</returns>
		/// <param name="error_fn_data">
		/// input, Input given to error function.
		/// </param>
		/// <param name="file_name">
		/// Input, Name of file which caused error.
		/// </param>
		/// <param name="error">
		/// Input, the UF error code indicating uf the error was generated during the open or
		/// any other time during process of the file.
		/// </param>
		/// <param name="error_status">
		/// Input, return status from part open function.
		/// </param>
		/// <param name="skip_error_disp">
		/// Output, Flag indicates if error can be worked around caller should set true and
		/// call the open_part_quiet or part_open_as_viewer function again otherwise set
		/// this to false.
		/// </param>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
		public delegate bool OpenPartErrFT(IntPtr error_fn_data, [MarshalAs(UnmanagedType.LPStr)] string file_name, int error, IntPtr error_status, [MarshalAs(UnmanagedType.U1)] out bool skip_error_disp);
		/// <summary>
		/// Coordinate base method.
		/// 
		/// </summary>
		[System.Serializable()]
		public enum PointBaseMethod
		{
			/// <summary>
			/// Numbering must match the native point-method constants.
			/// </summary>
			PointInferred = 0,
			PointCursorPos = 1,
			PointExistingPt = 2,
			PointEndPt = 3,
			PointControlPt = 4,
			PointIntersectPt = 5,
			PointCenterPt = 6,
			PointAnglePt = 7,
			PointQuadrantPt = 8,
			PointOnCurvePt = 9,
			PointOnSurfacePt = 10,
			PointOffsetCsysPt = 11,
			PointDialog = 12,
			PointNoMethod = 13,
			PointApplicationMethod = 14,
		}
		/// <summary>
		/// Selection callback called by UF_UI_select
		/// 
		/// </summary>
		/// <returns>
		/// nonzero - to exit and terminate selection
		/// 0 - continue selection
		/// </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
		public delegate int SelCbFnT(int num_selected, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] Tag[] selected_objects, int num_deselected, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] Tag[] deselected_objects, IntPtr user_data, IntPtr select_);
		/// <summary>
		/// Selection filter callback.
		/// 
		/// </summary>
		/// <returns>
		/// 0 - continue processing
		/// 1 - reject 
		/// </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
		public delegate int SelFilterFnT(Tag _object, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0, SizeConst = 3)] int[] type, IntPtr user_data, IntPtr select_);
		/// <summary>
		/// Custom selection dialog initialization callback.
		/// 
		/// </summary>
		/// <returns>
		/// 0 - success
		/// 1 - failed
		/// </returns>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
		public delegate int SelInitFnT(IntPtr select_, IntPtr user_data);
		/// <summary>
		/// Mask action.
		/// 
		/// collection is elements in <paramref name="mask_triples"/>.
		/// MAX_MASK_SIZE is defined in uf_ui_types.h.
		/// 
		/// Set action.
		/// 
		/// used to set selection filter criteria.
		/// 
		/// </summary>
		/// <remarks>
         /// <para>License requirements : None</para>
		/// </remarks>
		[System.Serializable()]
		public enum SelMaskAction
		{
			/// <summary>
			/// Numbering must match the native mask actions.
			/// </summary>
			SelMaskEnableAll = 0,
			SelMaskEnableSpecific = 1,
			SelMaskDisableSpecific = 2,
			SelMaskClearAndEnableSpecific = 3,
			SelMaskAllAndDisableSpecific = 4,
			/// <summary>
			/// Count of actions, not an action itself.
			/// </summary>
			SelMaskCount = 5,
		}
		/// <summary>
		/// Options for selection call, normally invoked via UF_UI_select_single.
		/// 
		/// Count of mask triples.
		/// 
		/// List of mask triples.
		/// 
		/// Only relevant to UF_UI_select_assist.
		/// 
		/// Reserved for later, datum query scope option.
		/// 
		/// 
		/// </summary>
		[System.Serializable()]
		public struct SelectionOption
		{
			/// <summary>
			/// Managed form of _SelectionOption; the wrappers copy the Mask array into unmanaged
			/// memory.
			/// </summary>
			public int num_mask_triples;
			public UFUi.Mask[] mask_triples;
			public int scope;
			public int other_options;
			public IntPtr reserved;
		}
		/// <summary>
		/// Native layout of Attachment; its fields must stay in the same order as the native
		/// struct.
		/// </summary>
		internal struct _Attachment
		{
			public short center;
			public short attach_type_top;
			public short attach_type_left;
			public short attach_type_right;
			public short offset_top;
			public short offset_left;
			public short offset_right;
			public unsafe SByte* item_id_top;
			public unsafe SByte* item_id_left;
			public unsafe SByte* item_id_right;
		}
		/// <summary>
		/// Native layout of ErrData.
		/// </summary>
		internal struct _ErrData
		{
			public int size;
			public IntPtr data;
		}
		/// <summary>
		/// Native layout used by AppendMenubarMenu; the strings are C pointers freed after the
		/// call.
		/// </summary>
		internal struct _MenubarItem
		{
			/// <summary>
			/// the type of the object
			/// 
			/// </summary>
			public UiMenuType type;
			/// <summary>
			/// the label for the button
			/// 
			/// </summary>
			public unsafe SByte* text;
			/// <summary>
			/// the name of the toggle
			/// 
			/// </summary>
			public unsafe SByte* name;
			/// <summary>
			/// startup state of the toggle 1 -&gt; on 0-&gt; off
			/// 
			/// </summary>
			public int state;
			/// <summary>
			/// Marshalled as a function pointer when the struct is passed to native code.
			/// </summary>
			public UFUi.CbProc CBproc;
			/// <summary>
			/// Data to be passed to the callback when UF_UI_invoke_applmenu_function is called
			/// 
			/// </summary>
			public IntPtr CBdata;
		}
		/// <summary>
		/// The booleans are one byte each to match the native field width; the label pointers are
		/// freed by MessageDialog.
		/// </summary>
		internal struct _MessageButtons
		{
			/// <summary>
			/// TRUE displays the first button, FALSE hides it
			/// 
			/// </summary>
			[MarshalAs(UnmanagedType.U1)] 
			public bool button1;
			/// <summary>
			/// TRUE displays the second button, FALSE hides it
			/// 
			/// </summary>
			[MarshalAs(UnmanagedType.U1)] 
			public bool button2;
			/// <summary>
			/// TRUE displays the third button, FALSE hides it
			/// 
			/// </summary>
			[MarshalAs(UnmanagedType.U1)] 
			public bool button3;
			/// <summary>
			/// Label for the first button
			/// 
			/// </summary>
			public unsafe SByte* label1;
			/// <summary>
			/// Label for the second button
			/// 
			/// </summary>
			public unsafe SByte* label2;
			/// <summary>
			/// Label for the third button
			/// 
			/// </summary>
			public unsafe SByte* label3;
			/// <summary>
			/// Response to send if first button hit.
			/// 
			/// </summary>
			public int response1;
			/// <summary>
			/// Response to send if second button hit.
			/// 
			/// </summary>
			public int response2;
			/// <summary>
			/// Response to send if third button hit.
			/// 
			/// </summary>
			public int response3;
		}
		/// <summary>
		/// Native layout of SelectionOption, with the masks as one pointer to a contiguous block.
		/// </summary>
		internal struct _SelectionOption
		{
			public int num_mask_triples;
			public IntPtr mask_triples;
			public int scope;
			public int other_options;
			public IntPtr reserved;
		}
	}
}
