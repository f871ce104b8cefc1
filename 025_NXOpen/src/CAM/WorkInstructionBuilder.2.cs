/*
 * Exposes a native work-instruction builder as a managed class. Each public method and property
 * forwards to one entry point in the libcamsja library, passing the builder handle, and turns a
 * nonzero return code into an NXException. Strings and string arrays are converted into native
 * buffers before a call and released right after it, before the return code is checked. Text and
 * number arrays coming back are rebuilt into managed arrays from a count and a pointer. Every
 * member first calls JAM.StartCall: getters pass no argument, while every setter and most of the
 * other methods pass a name.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Derives from Builder and declares no fields of its own, so all state lives on the native
    /// side. The inherited Tag is the only link to that state; every member except
    /// CaptureCurrentView resolves it through JAM.Lookup into the pointer the imports expect.
    /// </summary>
    public class WorkInstructionBuilder : Builder
    {
        /// <summary>
        /// Every import in this class returns an int status where zero means success, and each
        /// wrapper below checks it the same way. This import is the only one whose first parameter
        /// is the NXOpen.Tag itself rather than an IntPtr, which is why its wrapper passes Tag
        /// without calling JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_CaptureCurrentView", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_CaptureCurrentView(global::NXOpen.Tag builder);

        /// <summary>
        /// Returns two values through out parameters: a line count and a pointer to the line data.
        /// The wrapper needs both, because the pointer alone does not tell how many lines follow.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_GetRichText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_GetRichText(global::System.IntPtr builder, out int numLines, out global::System.IntPtr multiLineText);

        /// <summary>
        /// Takes the line count separately from the pointer array, so the count the wrapper passes
        /// must match the array length. SetRichText passes multiLineText.Length for this.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_SetRichText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_SetRichText(global::System.IntPtr builder, int numLines, global::System.IntPtr[] multiLineText);

        /// <summary>
        /// Mirrors GetRichText: an element count and a pointer to the numbers come back together.
        /// GetTextColor rebuilds the managed array from that pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_GetTextColor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_GetTextColor(global::System.IntPtr builder, out int nTextColor, out global::System.IntPtr textColor);

        /// <summary>
        /// Takes a managed double array directly, so the runtime marshals it with no manual
        /// conversion, unlike the string arrays in this class. The separate count tells the native
        /// side how many elements to read.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_SetTextColor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_SetTextColor(global::System.IntPtr builder, int nTextColor, double[] textColor);

        /// <summary>
        /// Reports the new sheet's number through an out int. AddSheet returns this value only when
        /// the status is zero.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_AddSheet", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_AddSheet(global::System.IntPtr builder, out int sheetNum);

        /// <summary>
        /// Takes a sheet number as a plain int, with no managed check of its range. Whether a
        /// number exists is left to the native side, which reports failure through the status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_DeleteSheet", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_DeleteSheet(global::System.IntPtr builder, int sheetNum);

        /// <summary>
        /// The bool parameter has no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshaling, a four-byte value. The get_ imports further down that return bools use one
        /// byte instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_MoveSheet", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_MoveSheet(global::System.IntPtr builder, int sheetNum, bool up);

        /// <summary>
        /// Takes only the builder pointer, as does the CommitItem import below. Neither returns
        /// anything beyond the status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_CommitMaster", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_CommitMaster(global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_CommitItem", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_CommitItem(global::System.IntPtr builder);

        /// <summary>
        /// Receives item names as native string pointers, built by JAM.ToLocaleStringArray rather
        /// than the JAM.ToTextArray used for rich text. The count parameter again has to equal the
        /// pointer array length.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_UpdateItemsInCurrentSheet", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_UpdateItemsInCurrentSheet(global::System.IntPtr builder, int count, global::System.IntPtr[] itemNames);

        /// <summary>
        /// Like RestorePreviousView and DeleteViewCamera below, this takes only the builder
        /// pointer. Those three wrappers are the methods that call StartCall with no argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_ActivateCapturedView", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_ActivateCapturedView(global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_RestorePreviousView", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_RestorePreviousView(global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_DeleteViewCamera", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_DeleteViewCamera(global::System.IntPtr builder);

        /// <summary>
        /// Takes two ints that the wrapper passes through unchanged. Any check on their values
        /// happens natively, and a failure comes back only as a nonzero status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_SetToolDisplayMotion", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_SetToolDisplayMotion(global::System.IntPtr builder, int eventType, int eventIndex);

        /// <summary>
        /// Takes both names as IntPtr values, not strings. The CharSet.Ansi setting therefore has
        /// no effect here; SpecifyDrawingSheet converts and frees the two buffers itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_SpecifyDrawingSheet", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_SpecifyDrawingSheet(global::System.IntPtr builder, global::System.IntPtr partName, global::System.IntPtr drawingName);

        /// <summary>
        /// Property imports come in get_/set_ pairs. String values travel as IntPtr in both
        /// directions, and the wrappers convert them with the JAM locale-string helpers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_CameraName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_CameraName(global::System.IntPtr builder, out global::System.IntPtr cameraName);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_CameraName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_CameraName(global::System.IntPtr builder, global::System.IntPtr cameraName);

        /// <summary>
        /// Backs the obsolete Drawing property, which is a string. The DrawingSheet imports below
        /// carry an object tag instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_Drawing", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_Drawing(global::System.IntPtr builder, out global::System.IntPtr drawing);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_Drawing", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_Drawing(global::System.IntPtr builder, global::System.IntPtr drawing);

        /// <summary>
        /// Returns an NXOpen.Tag rather than a pointer. The DrawingSheet getter turns that tag back
        /// into a managed object through NXObjectManager.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_DrawingSheet", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_DrawingSheet(global::System.IntPtr builder, out global::NXOpen.Tag drawingSheet);

        /// <summary>
        /// Accepts a tag, and the DrawingSheet setter passes Tag.Null when it is given a null
        /// object. This lets callers clear the value without a separate method.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_DrawingSheet", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_DrawingSheet(global::System.IntPtr builder, global::NXOpen.Tag drawingSheet);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_FontFace", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_FontFace(global::System.IntPtr builder, out global::System.IntPtr fontFace);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_FontFace", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_FontFace(global::System.IntPtr builder, global::System.IntPtr fontFace);

        /// <summary>
        /// Font size crosses the boundary as a plain int, with no conversion step in either
        /// direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_FontSize", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_FontSize(global::System.IntPtr builder, out int fontSize);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_FontSize", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_FontSize(global::System.IntPtr builder, int fontSize);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_ImageFile", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_ImageFile(global::System.IntPtr builder, out global::System.IntPtr imageFile);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_ImageFile", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_ImageFile(global::System.IntPtr builder, global::System.IntPtr imageFile);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_ItemName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_ItemName(global::System.IntPtr builder, out global::System.IntPtr itemName);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_ItemName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_ItemName(global::System.IntPtr builder, global::System.IntPtr itemName);

        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1). The matching set_ import
        /// below takes a bool with the default four-byte marshaling, so the two directions use
        /// different widths.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_NoBackground", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_NoBackground(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool noBackground);

        /// <summary>
        /// Uses default bool marshaling, unlike its getter, which marks the out bool as U1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_NoBackground", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_NoBackground(global::System.IntPtr builder, bool noBackground);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_OperListProgramGroup", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_OperListProgramGroup(global::System.IntPtr builder, out global::System.IntPtr programGroupName);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_OperListProgramGroup", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_OperListProgramGroup(global::System.IntPtr builder, global::System.IntPtr programGroupName);

        /// <summary>
        /// Sheet number is a plain int in both directions, the same kind of value AddSheet reports
        /// for a new sheet.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_SheetNumber", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_SheetNumber(global::System.IntPtr builder, out int sheetNumber);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_SheetNumber", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_SheetNumber(global::System.IntPtr builder, int sheetNumber);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_SheetTitle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_SheetTitle(global::System.IntPtr builder, out global::System.IntPtr sheetTitle);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_SheetTitle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_SheetTitle(global::System.IntPtr builder, global::System.IntPtr sheetTitle);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_TemplateName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_TemplateName(global::System.IntPtr builder, out global::System.IntPtr templateName);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_TemplateName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_TemplateName(global::System.IntPtr builder, global::System.IntPtr templateName);

        /// <summary>
        /// The time estimate is a double in both directions and is passed through unchanged. No
        /// unit or range is applied on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_TimeEstimate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_TimeEstimate(global::System.IntPtr builder, out double timeEstimate);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_TimeEstimate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_TimeEstimate(global::System.IntPtr builder, double timeEstimate);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_ToolListProgramGroup", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_ToolListProgramGroup(global::System.IntPtr builder, out global::System.IntPtr programGroupName);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_ToolListProgramGroup", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_ToolListProgramGroup(global::System.IntPtr builder, global::System.IntPtr programGroupName);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_ToolSetupSheet", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_ToolSetupSheet(global::System.IntPtr builder, out global::System.IntPtr toolSetupSheet);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_ToolSetupSheet", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_ToolSetupSheet(global::System.IntPtr builder, global::System.IntPtr toolSetupSheet);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_VideoFile", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_VideoFile(global::System.IntPtr builder, out global::System.IntPtr videoFile);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_VideoFile", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_VideoFile(global::System.IntPtr builder, global::System.IntPtr videoFile);

        /// <summary>
        /// Uses the same U1 out-bool layout as get_NoBackground. The paired set_ViewTool import
        /// uses the default bool marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_ViewTool", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_ViewTool(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool show);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_ViewTool", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_ViewTool(global::System.IntPtr builder, bool show);

        /// <exclude />
        protected internal WorkInstructionBuilder()
        {
        }

        /// <summary>
        /// Overrides the base hook but adds nothing of its own. Any setup comes from
        /// Builder.initialize, which is still called so the base class's behavior is kept.
        /// </summary>
        internal override void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to capture the current view. It is the only member that hands
        /// Tag straight to the import, without resolving it through JAM.Lookup first.
        /// </summary>
        public void CaptureCurrentView()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
            // The status is kept in num so it can be checked once the native call has returned.
            int num = JA_CAM_WORK_INSTRUCTION_BUILDER_CaptureCurrentView(Tag);
            if (num != 0)
            {
                // Converts the native status into a managed exception, so callers see failures as
                // exceptions rather than as return codes. The same pattern ends every member in
                // this class.
                throw global::NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the rich text as one managed string per line. The native side reports a line count
        /// and a pointer, and JAM.ToStringArrayFromText combines the two. For example, a count of 3
        /// yields a three-element array.
        /// </summary>
        public string[] GetRichText()
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int num;
            // The out argument of the import overwrites this value, so the initial Zero does not
            // affect the call.
            global::System.IntPtr intPtr = global::System.IntPtr.Zero;
            int num2 = JA_CAM_WORK_INSTRUCTION_BUILDER_GetRichText(global::NXOpen.Utilities.JAM.Lookup(Tag), out num, out intPtr);
            if (num2 != 0)
            {
                throw global::NXOpen.NXException.Create(num2);
            }
            // Reached only when the status was zero, so the count and pointer passed here are the
            // ones the native call just filled in.
            return global::NXOpen.Utilities.JAM.ToStringArrayFromText(num, intPtr);
        }

        /// <summary>
        /// Converts each line into a native text buffer, passes the buffers with their count, and
        /// releases them afterwards. For input {"a", "b"}, two pointers are built and 2 is sent as
        /// the count.
        /// </summary>
        public void SetRichText(string[] multiLineText)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
            // The pointer array has one entry per input line. It must be freed by FreeTextArray,
            // the counterpart of ToTextArray.
            global::System.IntPtr[] array = global::NXOpen.Utilities.JAM.ToTextArray(multiLineText);
            // The length is read from the managed input. A null multiLineText therefore fails in
            // managed code before the native function is reached.
            int num = JA_CAM_WORK_INSTRUCTION_BUILDER_SetRichText(global::NXOpen.Utilities.JAM.Lookup(Tag), multiLineText.Length, array);
            // Freeing happens before the status check. Because of this order, the buffers are
            // released even when the call fails and the method then throws.
            global::NXOpen.Utilities.JAM.FreeTextArray(array);
            if (num != 0)
            {
                throw global::NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the text color as a managed double array whose length is whatever count the
        /// native side reports. No fixed number of components is assumed here.
        /// </summary>
        public double[] GetTextColor()
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int num;
            global::System.IntPtr intPtr = global::System.IntPtr.Zero;
            // Both the count and the pointer are outputs, and they are read only after the status
            // check below succeeds.
            int num2 = JA_CAM_WORK_INSTRUCTION_BUILDER_GetTextColor(global::NXOpen.Utilities.JAM.Lookup(Tag), out num, out intPtr);
            if (num2 != 0)
            {
                throw global::NXOpen.NXException.Create(num2);
            }
            // Builds the managed array from the count and pointer. A reported count of 3 yields a
            // three-element array.
            return global::NXOpen.Utilities.JAM.ToDoubleArray(num, intPtr);
        }

        /// <summary>
        /// Passes the caller's array as it is, together with its length. There is no managed check
        /// on how many components it holds, and a null array fails on textColor.Length before the
        /// call is made.
        /// </summary>
        public void SetTextColor(double[] textColor)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
            int num = JA_CAM_WORK_INSTRUCTION_BUILDER_SetTextColor(global::NXOpen.Utilities.JAM.Lookup(Tag), textColor.Length, textColor);
            if (num != 0)
            {
                throw global::NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds a sheet natively and returns the number the native side assigns to it. The out
        /// value is returned only when the status is zero; on failure the method throws instead.
        /// </summary>
        public int AddSheet()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
            int sheetNum;
            int num = JA_CAM_WORK_INSTRUCTION_BUILDER_AddSheet(global::NXOpen.Utilities.JAM.Lookup(Tag), out sheetNum);
            if (num != 0)
            {
                throw global::NXOpen.NXException.Create(num);
            }
            return sheetNum;
        }

        /// <summary>
        /// Passes the sheet number straight to the native side. An unknown or out-of-range number
        /// shows up only as an NXException built from the returned status.
        /// </summary>
        public void DeleteSheet(int sheetNum)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
            int num = JA_CAM_WORK_INSTRUCTION_BUILDER_DeleteSheet(global::NXOpen.Utilities.JAM.Lookup(Tag), sheetNum);
            if (num != 0)
            {
                throw global::NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes a sheet number and a direction flag to the native side. The flag is sent as a
        /// default-marshaled bool, and all ordering rules are enforced natively.
        /// </summary>
        public void MoveSheet(int sheetNum, bool up)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
            int num = JA_CAM_WORK_INSTRUCTION_BUILDER_MoveSheet(global::NXOpen.Utilities.JAM.Lookup(Tag), sheetNum, up);
            if (num != 0)
            {
                throw global::NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Calls the native commit for the master with no extra arguments. Any failure arrives as
        /// an NXException after the call has returned.
        /// </summary>
        public void CommitMaster()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
            int num = JA_CAM_WORK_INSTRUCTION_BUILDER_CommitMaster(global::NXOpen.Utilities.JAM.Lookup(Tag));
            if (num != 0)
            {
                throw global::NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Same pattern as CommitMaster, aimed at the native item commit. It takes no arguments
        /// beyond the builder handle.
        /// </summary>
        public void CommitItem()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
            int num = JA_CAM_WORK_INSTRUCTION_BUILDER_CommitItem(global::NXOpen.Utilities.JAM.Lookup(Tag));
            if (num != 0)
            {
                throw global::NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends a list of item names for the current sheet. It is the only member that calls
        /// StartCall with "cam_base" instead of "nx_wi_authoring".
        /// </summary>
        public void UpdateItemsInCurrentSheet(string[] itemNames)
        {
            global::NXOpen.Utilities.JAM.StartCall("cam_base");
            // Item names use the locale-string conversion rather than the text conversion used by
            // SetRichText. They must be released with the matching FreeLocaleStringArray.
            global::System.IntPtr[] array = global::NXOpen.Utilities.JAM.ToLocaleStringArray(itemNames);
            // As in SetRichText, the count comes from the managed array, so a null itemNames fails
            // in managed code before the native call.
            int num = JA_CAM_WORK_INSTRUCTION_BUILDER_UpdateItemsInCurrentSheet(global::NXOpen.Utilities.JAM.Lookup(Tag), itemNames.Length, array);
            // The strings are released before the status is examined. This keeps a failing call
            // from leaving the converted buffers allocated.
            global::NXOpen.Utilities.JAM.FreeLocaleStringArray(array);
            if (num != 0)
            {
                throw global::NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards to the native view activation with only the builder handle. StartCall receives
        /// no name here.
        /// </summary>
        public void ActivateCapturedView()
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int num = JA_CAM_WORK_INSTRUCTION_BUILDER_ActivateCapturedView(global::NXOpen.Utilities.JAM.Lookup(Tag));
            if (num != 0)
            {
                throw global::NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Same shape as ActivateCapturedView: the handle only, and no name passed to StartCall.
        /// </summary>
        public void RestorePreviousView()
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int num = JA_CAM_WORK_INSTRUCTION_BUILDER_RestorePreviousView(global::NXOpen.Utilities.JAM.Lookup(Tag));
            if (num != 0)
            {
                throw global::NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards to the native camera deletion with no argument beyond the handle. As with the
        /// other view methods, StartCall receives no name.
        /// </summary>
        public void DeleteViewCamera()
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int num = JA_CAM_WORK_INSTRUCTION_BUILDER_DeleteViewCamera(global::NXOpen.Utilities.JAM.Lookup(Tag));
            if (num != 0)
            {
                throw global::NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes both ints through unchanged; any interpretation of their values happens on the
        /// native side.
        /// </summary>
        public void SetToolDisplayMotion(int eventType, int eventIndex)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
            int num = JA_CAM_WORK_INSTRUCTION_BUILDER_SetToolDisplayMotion(global::NXOpen.Utilities.JAM.Lookup(Tag), eventType, eventIndex);
            if (num != 0)
            {
                throw global::NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Converts the two names to locale strings, makes the native call, and then frees both
        /// strings before checking the status. This order means neither buffer is left allocated
        /// when the method throws.
        /// </summary>
        public void SpecifyDrawingSheet(string partName, string drawingName)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            // Both conversions happen before the call, because the import takes the two pointers
            // together.
            global::System.IntPtr partName2 = global::NXOpen.Utilities.JAM.ToLocaleString(partName);
            global::System.IntPtr drawingName2 = global::NXOpen.Utilities.JAM.ToLocaleString(drawingName);
            int num = JA_CAM_WORK_INSTRUCTION_BUILDER_SpecifyDrawingSheet(global::NXOpen.Utilities.JAM.Lookup(Tag), partName2, drawingName2);
            // Each string from ToLocaleString is paired with its own FreeLocaleString call, so
            // both buffers are released in every outcome once the import has returned.
            global::NXOpen.Utilities.JAM.FreeLocaleString(partName2);
            global::NXOpen.Utilities.JAM.FreeLocaleString(drawingName2);
            if (num != 0)
            {
                throw global::NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Read and written as a locale string. The getter converts the returned pointer, and the
        /// setter allocates a buffer, passes it, and frees it.
        /// </summary>
        public string CameraName
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr cameraName;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_CameraName(global::NXOpen.Utilities.JAM.Lookup(Tag), out cameraName);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                // Converts the native pointer to a managed string only after the status check has
                // passed.
                return global::NXOpen.Utilities.JAM.ToStringFromLocale(cameraName);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                // The buffer created here belongs to this setter and is released on the line after
                // the native call.
                global::System.IntPtr cameraName = global::NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_CameraName(global::NXOpen.Utilities.JAM.Lookup(Tag), cameraName);
                // Freeing comes before the throw, so a rejected name does not leave its buffer
                // behind.
                global::NXOpen.Utilities.JAM.FreeLocaleString(cameraName);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Kept for existing callers but marked obsolete in favor of DrawingSheet. It follows the
        /// same convert, call and free pattern as the other string properties.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.1.  Use CAM.WorkInstructionBuilder.DrawingSheet instead.")]
        public string Drawing
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr drawing;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_Drawing(global::NXOpen.Utilities.JAM.Lookup(Tag), out drawing);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                return global::NXOpen.Utilities.JAM.ToStringFromLocale(drawing);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                global::System.IntPtr drawing = global::NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_Drawing(global::NXOpen.Utilities.JAM.Lookup(Tag), drawing);
                global::NXOpen.Utilities.JAM.FreeLocaleString(drawing);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exposed as an NXObject, while the native side works with a tag. The getter turns the tag
        /// into an object, and the setter turns an object into a tag, with null mapped to Tag.Null.
        /// </summary>
        public global::NXOpen.NXObject DrawingSheet
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag drawingSheet;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_DrawingSheet(global::NXOpen.Utilities.JAM.Lookup(Tag), out drawingSheet);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                // The tag returned by the native call is looked up in the object manager and cast
                // to NXObject. The cast throws if the object found is not an NXObject, and gives
                // null if the lookup returns null.
                return (global::NXOpen.NXObject)global::NXOpen.Utilities.NXObjectManager.Get(drawingSheet);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                global::NXOpen.NXObject nXObject = value;
                // A null value is sent as Tag.Null rather than read for its Tag. This avoids a
                // NullReferenceException and lets callers clear the setting by assigning null.
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_DrawingSheet(global::NXOpen.Utilities.JAM.Lookup(Tag), (nXObject == null) ? global::NXOpen.Tag.Null : nXObject.Tag);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A string property with the same locale conversion and immediate release as CameraName.
        /// </summary>
        public string FontFace
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr fontFace;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_FontFace(global::NXOpen.Utilities.JAM.Lookup(Tag), out fontFace);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                return global::NXOpen.Utilities.JAM.ToStringFromLocale(fontFace);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                global::System.IntPtr fontFace = global::NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_FontFace(global::NXOpen.Utilities.JAM.Lookup(Tag), fontFace);
                global::NXOpen.Utilities.JAM.FreeLocaleString(fontFace);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The value passes through unchanged in both directions. No range is checked in managed
        /// code; whatever the native side rejects comes back as an NXException.
        /// </summary>
        public int FontSize
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                int fontSize;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_FontSize(global::NXOpen.Utilities.JAM.Lookup(Tag), out fontSize);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                return fontSize;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                // The value is copied into a local only to pass it to the import; nothing is
                // derived from it.
                int fontSize = value;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_FontSize(global::NXOpen.Utilities.JAM.Lookup(Tag), fontSize);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stores a file path or name as a locale string. Only the string is passed on; no file is
        /// opened here.
        /// </summary>
        public string ImageFile
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr imageFile;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_ImageFile(global::NXOpen.Utilities.JAM.Lookup(Tag), out imageFile);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                return global::NXOpen.Utilities.JAM.ToStringFromLocale(imageFile);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                global::System.IntPtr imageFile = global::NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_ImageFile(global::NXOpen.Utilities.JAM.Lookup(Tag), imageFile);
                global::NXOpen.Utilities.JAM.FreeLocaleString(imageFile);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Another locale-string property, with the conversion and the free step done around each
        /// set.
        /// </summary>
        public string ItemName
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr itemName;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_ItemName(global::NXOpen.Utilities.JAM.Lookup(Tag), out itemName);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                return global::NXOpen.Utilities.JAM.ToStringFromLocale(itemName);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                global::System.IntPtr itemName = global::NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_ItemName(global::NXOpen.Utilities.JAM.Lookup(Tag), itemName);
                global::NXOpen.Utilities.JAM.FreeLocaleString(itemName);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte bool and the setter writes a four-byte bool, following how
        /// the two imports are declared.
        /// </summary>
        public bool NoBackground
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                // Filled by the import and returned as it is once the status is zero.
                bool noBackground;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_NoBackground(global::NXOpen.Utilities.JAM.Lookup(Tag), out noBackground);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                return noBackground;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                bool noBackground = value;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_NoBackground(global::NXOpen.Utilities.JAM.Lookup(Tag), noBackground);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds a name as a locale string, with the same structure as ToolListProgramGroup further
        /// down.
        /// </summary>
        public string OperListProgramGroup
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr programGroupName;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_OperListProgramGroup(global::NXOpen.Utilities.JAM.Lookup(Tag), out programGroupName);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                return global::NXOpen.Utilities.JAM.ToStringFromLocale(programGroupName);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                global::System.IntPtr programGroupName = global::NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_OperListProgramGroup(global::NXOpen.Utilities.JAM.Lookup(Tag), programGroupName);
                global::NXOpen.Utilities.JAM.FreeLocaleString(programGroupName);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A plain int property with no managed validation. Setting an invalid number fails only
        /// through the native status.
        /// </summary>
        public int SheetNumber
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                int sheetNumber;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_SheetNumber(global::NXOpen.Utilities.JAM.Lookup(Tag), out sheetNumber);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                return sheetNumber;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                int sheetNumber = value;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_SheetNumber(global::NXOpen.Utilities.JAM.Lookup(Tag), sheetNumber);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A locale-string property. Its setter, like every string setter here, frees its buffer
        /// before the status check.
        /// </summary>
        public string SheetTitle
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr sheetTitle;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_SheetTitle(global::NXOpen.Utilities.JAM.Lookup(Tag), out sheetTitle);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                return global::NXOpen.Utilities.JAM.ToStringFromLocale(sheetTitle);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                global::System.IntPtr sheetTitle = global::NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_SheetTitle(global::NXOpen.Utilities.JAM.Lookup(Tag), sheetTitle);
                global::NXOpen.Utilities.JAM.FreeLocaleString(sheetTitle);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A locale-string property whose value is passed on as a name only; nothing is loaded or
        /// checked in managed code.
        /// </summary>
        public string TemplateName
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr templateName;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_TemplateName(global::NXOpen.Utilities.JAM.Lookup(Tag), out templateName);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                return global::NXOpen.Utilities.JAM.ToStringFromLocale(templateName);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                global::System.IntPtr templateName = global::NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_TemplateName(global::NXOpen.Utilities.JAM.Lookup(Tag), templateName);
                global::NXOpen.Utilities.JAM.FreeLocaleString(templateName);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A double property. Values such as negative numbers or NaN are passed through without
        /// managed checks.
        /// </summary>
        public double TimeEstimate
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                double timeEstimate;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_TimeEstimate(global::NXOpen.Utilities.JAM.Lookup(Tag), out timeEstimate);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                return timeEstimate;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                double timeEstimate = value;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_TimeEstimate(global::NXOpen.Utilities.JAM.Lookup(Tag), timeEstimate);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as OperListProgramGroup, backed by its own pair of get_/set_
        /// imports.
        /// </summary>
        public string ToolListProgramGroup
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr programGroupName;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_ToolListProgramGroup(global::NXOpen.Utilities.JAM.Lookup(Tag), out programGroupName);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                return global::NXOpen.Utilities.JAM.ToStringFromLocale(programGroupName);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                global::System.IntPtr programGroupName = global::NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_ToolListProgramGroup(global::NXOpen.Utilities.JAM.Lookup(Tag), programGroupName);
                global::NXOpen.Utilities.JAM.FreeLocaleString(programGroupName);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A locale-string property that holds a name; no sheet object is created or looked up in
        /// managed code.
        /// </summary>
        public string ToolSetupSheet
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr toolSetupSheet;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_ToolSetupSheet(global::NXOpen.Utilities.JAM.Lookup(Tag), out toolSetupSheet);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                return global::NXOpen.Utilities.JAM.ToStringFromLocale(toolSetupSheet);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                global::System.IntPtr toolSetupSheet = global::NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_ToolSetupSheet(global::NXOpen.Utilities.JAM.Lookup(Tag), toolSetupSheet);
                global::NXOpen.Utilities.JAM.FreeLocaleString(toolSetupSheet);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stores a file name as a locale string, like ImageFile. Only the string crosses to the
        /// native side.
        /// </summary>
        public string VideoFile
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr videoFile;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_VideoFile(global::NXOpen.Utilities.JAM.Lookup(Tag), out videoFile);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                return global::NXOpen.Utilities.JAM.ToStringFromLocale(videoFile);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                global::System.IntPtr videoFile = global::NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_VideoFile(global::NXOpen.Utilities.JAM.Lookup(Tag), videoFile);
                global::NXOpen.Utilities.JAM.FreeLocaleString(videoFile);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Shares the bool layout of NoBackground: a one-byte read and a default-width write.
        /// </summary>
        public bool ViewTool
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                bool show;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_get_ViewTool(global::NXOpen.Utilities.JAM.Lookup(Tag), out show);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
                return show;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_wi_authoring");
                // Copied into a local and passed unchanged. The import marshals this bool with the
                // default four-byte width.
                bool show = value;
                int num = JA_CAM_WORK_INSTRUCTION_BUILDER_set_ViewTool(global::NXOpen.Utilities.JAM.Lookup(Tag), show);
                if (num != 0)
                {
                    throw global::NXOpen.NXException.Create(num);
                }
            }
        }
    }
}
