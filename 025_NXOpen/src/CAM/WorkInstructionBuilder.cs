/*
 * Wraps a native work instruction builder so scripts can add, delete, reorder and commit sheets,
 * edit their rich text, colour, font and title, and link drawings, media, program groups and time
 * estimates. Every public member takes one path: Utilities.JAM.StartCall, then SetLicenseContext,
 * then a Lookup of the inherited Tag, then one private extern, then an NXException for any nonzero
 * return code. StartCall gets a license name in most members that change the builder and none in
 * most that only read. Strings go to native memory through JAM helpers and are freed before the
 * return code is checked, so both paths release them. No state is kept in fields; every value is
 * read back from the native side.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    ///<summary>
    ///Represents a CAM work instruction builder
    ///</summary>
    public class WorkInstructionBuilder : Builder
    {
        #region Internal Calls
        /// <summary>
        /// Unlike every other import here, this one declares its builder argument as Tag rather
        /// than IntPtr, so CaptureCurrentView hands over the tag itself with no Lookup. Like all
        /// imports in this class it uses Cdecl, where the caller cleans up the stack, so the native
        /// export has to use the same convention or the stack is left unbalanced after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_CaptureCurrentView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_CaptureCurrentView(Tag builder);

        /// <summary>
        /// Returns the line count and one native pointer through out parameters, which GetRichText
        /// hands together to ToStringArrayFromText. SuppressUnmanagedCodeSecurity, on every import
        /// here, makes the .NET Framework skip its stack walk for unmanaged code permission on each
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_GetRichText", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_GetRichText(System.IntPtr builder, out int numLines, out System.IntPtr multiLineText);

        /// <summary>
        /// Takes the line count plus an array of native string pointers built by ToTextArray.
        /// CharSet.Ansi has no effect on these IntPtr arguments, because the runtime applies
        /// CharSet only to string, StringBuilder and char parameters, so every text conversion in
        /// this class is done explicitly by the JAM helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_SetRichText", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_SetRichText(System.IntPtr builder, int numLines, System.IntPtr[] multiLineText);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_GetTextColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_GetTextColor(System.IntPtr builder, out int nTextColor, out System.IntPtr textColor);

        /// <summary>
        /// The managed double[] is marshalled as a pointer to its own elements, so the native side
        /// reads nTextColor values straight from the managed array during the call and no JAM
        /// conversion or free is needed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_SetTextColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_SetTextColor(System.IntPtr builder, int nTextColor, double[] textColor);

        /// <summary>
        /// The number of the new sheet comes back through the out parameter and becomes AddSheet's
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_AddSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_AddSheet(System.IntPtr builder, out int sheetNum);

        /// <summary>
        /// The sheet number is a plain int by value; this class forwards whatever the caller
        /// supplies.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_DeleteSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_DeleteSheet(System.IntPtr builder, int sheetNum);

        /// <summary>
        /// up uses default bool marshalling, which for P/Invoke is a four-byte Win32 BOOL, unlike
        /// the out bool parameters further down that are fixed to one byte with U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_MoveSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_MoveSheet(System.IntPtr builder, int sheetNum, bool up);

        /// <summary>
        /// Takes only the builder handle; the managed side does not check which mode the builder is
        /// in before this runs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_CommitMaster", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_CommitMaster(System.IntPtr builder);

        /// <summary>
        /// Item-mode counterpart of CommitMaster, with the same single handle argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_CommitItem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_CommitItem(System.IntPtr builder);

        /// <summary>
        /// count has to match the length of itemNames; UpdateItemsInCurrentSheet passes
        /// itemNames.Length so the two cannot disagree. The names arrive as locale string pointers,
        /// not through the text helper used for rich text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_UpdateItemsInCurrentSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_UpdateItemsInCurrentSheet(System.IntPtr builder, int count, System.IntPtr[] itemNames);

        /// <summary>
        /// Takes only the builder handle; no view state is held on the managed side, so pairing
        /// this with RestorePreviousView is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_ActivateCapturedView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_ActivateCapturedView(System.IntPtr builder);

        /// <summary>
        /// Handle-only partner of ActivateCapturedView.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_RestorePreviousView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_RestorePreviousView(System.IntPtr builder);

        /// <summary>
        /// Handle-only; no camera name is passed, so the builder alone selects what is removed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_DeleteViewCamera", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_DeleteViewCamera(System.IntPtr builder);

        /// <summary>
        /// Both event arguments are plain ints; this class gives them no meaning and checks no
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_SetToolDisplayMotion", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_SetToolDisplayMotion(System.IntPtr builder, int eventType, int eventIndex);

        /// <summary>
        /// Part and drawing names come as two separate locale pointers, each allocated and freed by
        /// SpecifyDrawingSheet around this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_SpecifyDrawingSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_SpecifyDrawingSheet(System.IntPtr builder, System.IntPtr partName, System.IntPtr drawingName);

        /// <summary>
        /// String getter shape used throughout: the native side writes a pointer to locale text,
        /// which the property turns into a managed string with ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_CameraName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_CameraName(System.IntPtr builder, out System.IntPtr cameraName);

        /// <summary>
        /// String setter shape used throughout: the caller passes a locale pointer it allocated
        /// itself and frees right after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_CameraName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_CameraName(System.IntPtr builder, System.IntPtr cameraName);

        /// <summary>
        /// Name-based drawing accessor, used only by the obsolete Drawing property; DrawingSheet
        /// exchanges an object tag instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_Drawing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_Drawing(System.IntPtr builder, out System.IntPtr drawing);

        /// <summary>
        /// Takes the drawing as a caller-owned locale string, matching get_Drawing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_Drawing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_Drawing(System.IntPtr builder, System.IntPtr drawing);

        /// <summary>
        /// Returns a Tag rather than a pointer, so the getter resolves it through NXObjectManager
        /// instead of a string helper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_DrawingSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_DrawingSheet(System.IntPtr builder, out Tag drawingSheet);

        /// <summary>
        /// Receives Tag.Null when the managed setter is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_DrawingSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_DrawingSheet(System.IntPtr builder, Tag drawingSheet);

        /// <summary>
        /// Font face travels as locale text, in the same shape as get_CameraName.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_FontFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_FontFace(System.IntPtr builder, out System.IntPtr fontFace);

        /// <summary>
        /// The font face pointer stays owned by the managed caller, which frees it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_FontFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_FontFace(System.IntPtr builder, System.IntPtr fontFace);

        /// <summary>
        /// Font size is exchanged as a plain int, so no conversion helper is involved.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_FontSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_FontSize(System.IntPtr builder, out int fontSize);

        /// <summary>
        /// Font size goes by value; no range is enforced in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_FontSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_FontSize(System.IntPtr builder, int fontSize);

        /// <summary>
        /// Image file name comes back as a native locale string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_ImageFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_ImageFile(System.IntPtr builder, out System.IntPtr imageFile);

        /// <summary>
        /// The image file name is passed as a caller-freed locale string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_ImageFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_ImageFile(System.IntPtr builder, System.IntPtr imageFile);

        /// <summary>
        /// Item name comes back as a native locale string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_ItemName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_ItemName(System.IntPtr builder, out System.IntPtr itemName);

        /// <summary>
        /// The item name is passed as a caller-freed locale string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_ItemName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_ItemName(System.IntPtr builder, System.IntPtr itemName);

        /// <summary>
        /// MarshalAs U1 makes the marshaller read a single byte for this out bool, so the export
        /// has to write a one-byte boolean; the setter below passes its bool with the default
        /// four-byte marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_NoBackground", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_NoBackground(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool noBackground);

        /// <summary>
        /// noBackground uses default bool marshalling, a four-byte value, unlike the one-byte out
        /// parameter of its getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_NoBackground", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_NoBackground(System.IntPtr builder, bool noBackground);

        /// <summary>
        /// Program group for the operation list, returned as locale text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_OperListProgramGroup", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_OperListProgramGroup(System.IntPtr builder, out System.IntPtr programGroupName);

        /// <summary>
        /// Same parameter shape as the tool list setter but a separate export, so the two program
        /// groups are set independently.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_OperListProgramGroup", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_OperListProgramGroup(System.IntPtr builder, System.IntPtr programGroupName);

        /// <summary>
        /// Sheet number arrives as a plain int out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_SheetNumber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_SheetNumber(System.IntPtr builder, out int sheetNumber);

        /// <summary>
        /// Sheet number goes by value with no managed check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_SheetNumber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_SheetNumber(System.IntPtr builder, int sheetNumber);

        /// <summary>
        /// Sheet title is returned as locale text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_SheetTitle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_SheetTitle(System.IntPtr builder, out System.IntPtr sheetTitle);

        /// <summary>
        /// Sheet title is passed as a caller-freed locale string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_SheetTitle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_SheetTitle(System.IntPtr builder, System.IntPtr sheetTitle);

        /// <summary>
        /// Template name is returned as locale text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_TemplateName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_TemplateName(System.IntPtr builder, out System.IntPtr templateName);

        /// <summary>
        /// Template name is passed as a caller-freed locale string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_TemplateName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_TemplateName(System.IntPtr builder, System.IntPtr templateName);

        /// <summary>
        /// The estimate travels as a double in both directions, so no rounding or unit conversion
        /// happens in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_TimeEstimate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_TimeEstimate(System.IntPtr builder, out double timeEstimate);

        /// <summary>
        /// Takes the estimate by value as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_TimeEstimate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_TimeEstimate(System.IntPtr builder, double timeEstimate);

        /// <summary>
        /// Separate export from the operation list getter even though the parameter shape is
        /// identical.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_ToolListProgramGroup", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_ToolListProgramGroup(System.IntPtr builder, out System.IntPtr programGroupName);

        /// <summary>
        /// Tool list program group is passed as a caller-freed locale string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_ToolListProgramGroup", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_ToolListProgramGroup(System.IntPtr builder, System.IntPtr programGroupName);

        /// <summary>
        /// The tool setup sheet is exchanged as text, not as an object tag like DrawingSheet.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_ToolSetupSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_ToolSetupSheet(System.IntPtr builder, out System.IntPtr toolSetupSheet);

        /// <summary>
        /// Tool setup sheet text is passed as a caller-freed locale string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_ToolSetupSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_ToolSetupSheet(System.IntPtr builder, System.IntPtr toolSetupSheet);

        /// <summary>
        /// Video file name is returned as locale text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_VideoFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_VideoFile(System.IntPtr builder, out System.IntPtr videoFile);

        /// <summary>
        /// Video file name is passed as a caller-freed locale string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_VideoFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_VideoFile(System.IntPtr builder, System.IntPtr videoFile);

        /// <summary>
        /// The same one-byte U1 marshalling as get_NoBackground applies to show.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_get_ViewTool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_get_ViewTool(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool show);

        /// <summary>
        /// show uses the default four-byte bool marshalling, unlike its getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_WORK_INSTRUCTION_BUILDER_set_ViewTool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WORK_INSTRUCTION_BUILDER_set_ViewTool(System.IntPtr builder, bool show);
        #endregion

        /// <summary>
        /// Protected internal and empty, so scripts cannot construct a builder directly; instances
        /// come from code in this assembly or a derived class, and all data stays with the native
        /// builder reached through the inherited Tag.
        /// </summary>
        protected internal WorkInstructionBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides Builder.initialize rather than overriding it, so which method
        /// runs depends on the static type the caller holds; this one adds nothing beyond the base
        /// call.
        /// </summary>
        internal new void initialize()
        {
            // All setup is the base class's; this class has no fields of its own to prepare.
            base.initialize();
        }

        ///<summary>
        ///Capture the screenshot of the current work instruction view and save it to the 
        ///in memory of the builder. The captured image could be used as the work instructions view for the 
        ///current sheet. The captured image is only a transient setting of the builder.
        ///</summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public void CaptureCurrentView()
        {
            // The capture names the nx_wi_authoring license, as the other members that change the
            // builder do, and SetLicenseContext follows StartCall in the same order used by every
            // member here.
            Utilities.JAM.StartCall("nx_wi_authoring");
            Utilities.JAM.SetLicenseContext();
            // The Tag goes to the native call as is, because only this extern declares its builder
            // argument as Tag; no Lookup to a native pointer happens here.
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_CaptureCurrentView(Tag);
            // Zero means success; any other value is an error code that NXException.Create turns
            // into the thrown exception, so the caller either gets a completed capture or an
            // exception.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary> 
        /// Returns the information contained in the rich text area of the sheet
        /// </summary> 
        ///<returns> 
        ///The rich text in an array where each row in the array is an array element 
        ///  
        /// </returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public string[] GetRichText()
        {
            // Reading the rich text opens the call without a license name, while SetRichText names
            // nx_wi_authoring.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numLines;
            // Initialised only because it is an out argument; the native call overwrites it and
            // the value passed in is never read.
            System.IntPtr multiLineText = System.IntPtr.Zero;
            // Both out values come from one native call, so numLines and the pointer always
            // describe the same text.
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_GetRichText(Utilities.JAM.Lookup(Tag), out numLines, out multiLineText);
            // The error check comes before conversion, so the helper never sees the pointer from a
            // failed call.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // ToStringArrayFromText builds numLines managed strings from the native pointer, one
            // element per row; a reported count of 3, for example, gives a three-element array
            // with the first row at index 0.
            return Utilities.JAM.ToStringArrayFromText(numLines, multiLineText);
        }

        /// <exception cref="NXException"> </exception>
        public void SetRichText(string[] multiLineText)
        {
            // Writing rich text names the nx_wi_authoring license, unlike reading it.
            Utilities.JAM.StartCall("nx_wi_authoring");
            Utilities.JAM.SetLicenseContext();
            // ToTextArray, not the locale helpers used for names elsewhere in this class, converts
            // each line to a native pointer; the array has to stay allocated until the native call
            // returns.
            System.IntPtr[] temp_multiLineText = Utilities.JAM.ToTextArray(multiLineText);
            // The line count is taken from the managed array, so it always matches the converted
            // pointers; an empty array sends 0, and a null array never reaches the native call
            // because reading Length throws if the conversion has not already.
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_SetRichText(Utilities.JAM.Lookup(Tag), multiLineText.Length, temp_multiLineText);
            // Released before the error check; with the order swapped, a nonzero code would throw
            // past the free and leave the native strings allocated.
            Utilities.JAM.FreeTextArray(temp_multiLineText);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///Returns the text color that would presently be used for new rich text 
        ///created with this builder (only used when rich text is disabled).
        ///</summary>
        ///<exception cref="NXOpen.NXException"></exception>
        public double[] GetTextColor()
        {
            // Reading the colour, like the other reads here, opens the call without a license
            // name.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int nTextColor;
            System.IntPtr textColor = System.IntPtr.Zero;
            // The native side reports both how many doubles it has and where they are.
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_GetTextColor(Utilities.JAM.Lookup(Tag), out nTextColor, out textColor);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return Utilities.JAM.ToDoubleArray(nTextColor, textColor);
        }

        ///<summary>
        ///Sets the text color that will be used for new rich text created with this builder 
        ///(only used when rich text is disabled).
        ///</summary>
        ///<exception cref="NXException"> </exception>
        public void SetTextColor(double[] textColor)
        {
            // Changing the colour names the nx_wi_authoring license.
            Utilities.JAM.StartCall("nx_wi_authoring");
            Utilities.JAM.SetLicenseContext();
            // textColor.Length is read while the arguments are evaluated, so a null array throws
            // NullReferenceException before native code runs; an empty array sends a count of 0.
            // Neither the number of components nor their values are checked here, so any array is
            // forwarded as given.
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_SetTextColor(Utilities.JAM.Lookup(Tag), textColor.Length, textColor);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///This sheet will appear after the working sheet. 
        ///</summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public int AddSheet()
        {
            // Adding a sheet needs no input from the caller; the new sheet's number is supplied by
            // the native call, not computed here.
            Utilities.JAM.StartCall("nx_wi_authoring");
            Utilities.JAM.SetLicenseContext();
            int sheetNum;
            // sheetNum only matters when ex is zero; on failure the method throws before returning
            // it.
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_AddSheet(Utilities.JAM.Lookup(Tag), out sheetNum);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The returned number has the same int form that DeleteSheet and MoveSheet take, so a
            // script can add a sheet and then delete or move it by this number.
            return sheetNum;
        }

        ///<summary>
        ///Deletes a work instruction sheet
        ///</summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public void DeleteSheet(int sheetNum)
        {
            // Deleting a sheet names the same license as adding and moving one.
            Utilities.JAM.StartCall("nx_wi_authoring");
            Utilities.JAM.SetLicenseContext();
            // sheetNum is forwarded without any check in this method, so a number that does not
            // match a sheet shows up only as a nonzero ex.
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_DeleteSheet(Utilities.JAM.Lookup(Tag), sheetNum);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///Swaps the current sheet with the next sheet or the previous depending on the value of up.
        ///</summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public void MoveSheet(int sheetNum, bool up)
        {
            // Reordering names the nx_wi_authoring license like the other sheet edits.
            Utilities.JAM.StartCall("nx_wi_authoring");
            Utilities.JAM.SetLicenseContext();
            // up picks the direction of the swap and arrives as a four-byte value through default
            // bool marshalling; moving the first sheet up or the last one down is not guarded
            // here, so such cases depend on the native result.
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_MoveSheet(Utilities.JAM.Lookup(Tag), sheetNum, up);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///This function can be used when the builder is in master mode only. Commit a master builder will allow you to commit an empty builder 
        ///without giving any response.
        ///</summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public void CommitMaster()
        {
            // Committing in master mode names the nx_wi_authoring license; no mode check happens
            // in managed code, so calling this on an item-mode builder is judged only by the
            // native return code.
            Utilities.JAM.StartCall("nx_wi_authoring");
            Utilities.JAM.SetLicenseContext();
            // The handle is the only argument, so what gets committed is whatever earlier setters
            // and edits already pushed into the native builder; property changes have to come
            // before this call to be part of it.
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_CommitMaster(Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///This function can be used when the builder is in Item mode only. Commit a item builder will allow you to commit an empty builder 
        ///without giving any response.
        ///</summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public void CommitItem()
        {
            // Mirrors CommitMaster step for step; only the export it calls differs.
            Utilities.JAM.StartCall("nx_wi_authoring");
            Utilities.JAM.SetLicenseContext();
            // Nothing is cached on the managed side, so only values already set on the native
            // builder are available to commit.
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_CommitItem(Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///used to update the items in the current sheet to those passed in.
        ///</summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public void UpdateItemsInCurrentSheet(string[] itemNames)
        {
            // This is the only member that opens its call with the cam_base license name rather
            // than nx_wi_authoring or none.
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // Each name becomes its own native locale string pointer, which stays allocated until
            // FreeLocaleStringArray below.
            System.IntPtr[] temp_itemNames = Utilities.JAM.ToLocaleStringArray(itemNames);
            // The count is itemNames.Length, keeping it equal to the pointer array; an empty array
            // passes 0, and a null one cannot reach the native call because Length throws.
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_UpdateItemsInCurrentSheet(Utilities.JAM.Lookup(Tag), itemNames.Length, temp_itemNames);
            // Freed before the error check, so a failing update still releases every converted
            // name.
            Utilities.JAM.FreeLocaleStringArray(temp_itemNames);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///Changes the view to use the work instructions camera when capturing images for the Rich Text display. 
        ///</summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public void ActivateCapturedView()
        {
            // Switching to the captured view opens the call without a license name, as
            // RestorePreviousView and DeleteViewCamera also do.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // No view data is passed or returned; since nothing is stored here, the view that was
            // active stays with the native builder for RestorePreviousView to return to.
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_ActivateCapturedView(Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///Returns the view to the one that was active when NXOpen.CAM.WorkInstructionBuilder.ActivateCapturedView was called.
        ///</summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public void RestorePreviousView()
        {
            // Undoes ActivateCapturedView; calling it first, with no captured view active, is not
            // prevented here.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Only the handle is passed, so the view restored is whatever the native builder
            // recorded at activation.
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_RestorePreviousView(Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///Deletes the work instructions  camera from the display.
        ///</summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public void DeleteViewCamera()
        {
            // Removing the camera opens the call without a license name.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // No camera name is passed, not even CameraName, so the builder handle alone decides
            // which camera goes.
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_DeleteViewCamera(Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///Moves the tool (only) to the different events in the operation.  The operation to used is determined by the currently selected work instruction on the ribbon
        ///</summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public void SetToolDisplayMotion(int eventType, int eventIndex)
        {
            // Moving the tool display names the nx_wi_authoring license.
            Utilities.JAM.StartCall("nx_wi_authoring");
            Utilities.JAM.SetLicenseContext();
            // eventType and eventIndex are forwarded unchanged and unchecked; the operation they
            // refer to is not chosen by any argument here.
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_SetToolDisplayMotion(Utilities.JAM.Lookup(Tag), eventType, eventIndex);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///Associates a drawings sheet with a sheet.
        ///</summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public void SpecifyDrawingSheet(string partName, string drawingName)
        {
            // Linking a drawing sheet by name opens the call without a license name, while the
            // DrawingSheet setter names nx_wi_authoring.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Each name gets its own native locale string, and both have to stay allocated until
            // the native call returns.
            System.IntPtr temp_partName = Utilities.JAM.ToLocaleString(partName);
            System.IntPtr temp_drawingName = Utilities.JAM.ToLocaleString(drawingName);
            int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_SpecifyDrawingSheet(Utilities.JAM.Lookup(Tag), temp_partName, temp_drawingName);
            // Both strings are freed before the error check, so neither stays allocated when ex is
            // nonzero.
            Utilities.JAM.FreeLocaleString(temp_partName);
            Utilities.JAM.FreeLocaleString(temp_drawingName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        ///<summary>
        ///Returns or sets the camera name  for the sheet
        ///</summary>
        ///<returns> 
        ///camera name
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public string CameraName
        {
            get
            {
                // Reading the camera name opens the call without a license name, as every property
                // getter in this class does.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Left unassigned because the native call writes it as an out parameter before
                // anything reads it.
                System.IntPtr cameraName;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_CameraName(Utilities.JAM.Lookup(Tag), out cameraName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // ToStringFromLocale turns the native locale pointer into a managed string, and
                // only runs after a zero return code.
                return Utilities.JAM.ToStringFromLocale(cameraName);
            }
            set
            {
                // Every property setter in this class names the nx_wi_authoring license, while the
                // getters name none.
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                // The managed string is copied into native memory in the locale encoding before
                // the call and belongs to this setter.
                System.IntPtr temp_cameraName = Utilities.JAM.ToLocaleString(value);
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_CameraName(Utilities.JAM.Lookup(Tag), temp_cameraName);
                // Freed before ex is checked, so the native copy is released on both success and
                // failure.
                Utilities.JAM.FreeLocaleString(temp_cameraName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets the drawing  that is used for the sheet.
        ///<para>
        ///Deprecated in NX11.0.1. Use CAM::WorkInstructionBuilder::DrawingSheet instead.
        ///</para>
        ///</summary>
        ///<returns> 
        ///name of drawing
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        [Obsolete("Deprecated in NX11.0.1.  Use CAM.WorkInstructionBuilder.DrawingSheet instead.")]
        public string Drawing
        {
            // The Obsolete attribute only produces a compiler warning at use sites, so both
            // accessors still compile, run and reach the name-based drawing exports.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr drawing;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_Drawing(Utilities.JAM.Lookup(Tag), out drawing);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The drawing comes back as a name string, whereas DrawingSheet returns an object.
                return Utilities.JAM.ToStringFromLocale(drawing);
            }
            set
            {
                // The obsolete setter still names the nx_wi_authoring license like the other
                // setters.
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr temp_drawing = Utilities.JAM.ToLocaleString(value);
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_Drawing(Utilities.JAM.Lookup(Tag), temp_drawing);
                // Freed before the error check, as in every string setter here.
                Utilities.JAM.FreeLocaleString(temp_drawing);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets the sheet that is associated in the drawings for the sheet
        ///</summary>
        ///<exception cref="NXOpen.NXException"></exception> 
        public NXObject DrawingSheet
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag drawingSheet;
                // The native side reports a Tag rather than a string, so no locale conversion or
                // free is involved.
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_DrawingSheet(Utilities.JAM.Lookup(Tag), out drawingSheet);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // NXObjectManager.Get maps the tag to its managed object; the explicit cast to
                // NXObject throws InvalidCastException if that object is of another type.
                return (NXObject)NXObjectManager.Get(drawingSheet);
            }
            set
            {
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                NXObject temp_drawingSheet = value;
                // A null value is sent as Tag.Null, so assigning null passes the null tag instead
                // of throwing on the Tag read; any other value sends its own Tag.
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_DrawingSheet(Utilities.JAM.Lookup(Tag), temp_drawingSheet == null ? Tag.Null : temp_drawingSheet.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets the font face for the text embedding in the sheet.
        ///</summary>
        ///<returns> 
        ///font
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public string FontFace
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr fontFace;
                // The face name arrives as a locale pointer written by the native call.
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_FontFace(Utilities.JAM.Lookup(Tag), out fontFace);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Converted only after the return code is known to be zero.
                return Utilities.JAM.ToStringFromLocale(fontFace);
            }
            set
            {
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                // The face name is copied to native memory before the call.
                System.IntPtr temp_fontFace = Utilities.JAM.ToLocaleString(value);
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_FontFace(Utilities.JAM.Lookup(Tag), temp_fontFace);
                // Released before the ex check, so an invalid face name does not leave its copy
                // allocated.
                Utilities.JAM.FreeLocaleString(temp_fontFace);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets the text font size the sheet, a percentage of the font's normal size. 
        ///</summary>
        ///<returns> 
        ///percentage (1-100) of the font's normal size
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public int FontSize
        {
            get
            {
                // A plain int needs no conversion helper, so the getter returns the native value
                // directly.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int fontSize;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_FontSize(Utilities.JAM.Lookup(Tag), out fontSize);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return fontSize;
            }
            set
            {
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                // No range check is made: the 1 to 100 percentage in the summary is not enforced
                // here, so 0, 150 or a negative number is forwarded and accepted or rejected only
                // by the native call.
                int temp_fontSize = value;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_FontSize(Utilities.JAM.Lookup(Tag), temp_fontSize);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets the file associated with the image for the sheet. This item is managed as an 
        /// item in the traveller, or in the work instructions manager
        ///</summary>
        ///<returns> 
        ///name of image file
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public string ImageFile
        {
            get
            {
                // Reading the image file name opens the call without a license name.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr imageFile;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_ImageFile(Utilities.JAM.Lookup(Tag), out imageFile);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The image file name is converted to a managed string only on success.
                return Utilities.JAM.ToStringFromLocale(imageFile);
            }
            set
            {
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                // The image file name is copied to native memory for the duration of the call.
                System.IntPtr temp_imageFile = Utilities.JAM.ToLocaleString(value);
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_ImageFile(Utilities.JAM.Lookup(Tag), temp_imageFile);
                // Released before the ex check so failure does not leave it allocated.
                Utilities.JAM.FreeLocaleString(temp_imageFile);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets how the items currently displayed that override the values in the Work Instruction Template. 
        /// In most cases, this can be left blank and the Work Instructions manager will managed the items in the traveller.
        ///</summary>
        ///<returns> 
        ///passed in value
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public string ItemName
        {
            get
            {
                // Reading the item name opens the call without a license name.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr itemName;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_ItemName(Utilities.JAM.Lookup(Tag), out itemName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // An unset item name is returned as whatever the native pointer converts to; no
                // default is substituted here.
                return Utilities.JAM.ToStringFromLocale(itemName);
            }
            set
            {
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                // The item name is copied to native locale memory before the call.
                System.IntPtr temp_itemName = Utilities.JAM.ToLocaleString(value);
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_ItemName(Utilities.JAM.Lookup(Tag), temp_itemName);
                // Released before the ex check, as in the other string setters.
                Utilities.JAM.FreeLocaleString(temp_itemName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets the flag if the background is drawn in the work instructions sheet. 
        ///Turning off the background is useful when the sheet is associated to a drawings sheet.  
        ///This is usually used for templates  
        ///</summary>
        ///<returns> 
        ///passed in value
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public bool NoBackground
        {
            get
            {
                // Reading the flag opens the call without a license name.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Filled from a single native byte because of the U1 marshalling on its import.
                bool noBackground;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_NoBackground(Utilities.JAM.Lookup(Tag), out noBackground);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return noBackground;
            }
            set
            {
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                // Sent as a four-byte bool by default marshalling, the opposite width from the
                // getter's one-byte out value.
                bool temp_noBackground = value;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_NoBackground(Utilities.JAM.Lookup(Tag), temp_noBackground);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets the Program group that is displayed in the Operation List.
        ///</summary>
        ///<returns> 
        ///Program Group
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public string OperListProgramGroup
        {
            get
            {
                // Reading the operation list group opens the call without a license name.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr programGroupName;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_OperListProgramGroup(Utilities.JAM.Lookup(Tag), out programGroupName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Converted from locale text only after a zero return code.
                return Utilities.JAM.ToStringFromLocale(programGroupName);
            }
            set
            {
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                // The group name is copied to native memory; nothing checks here that such a
                // program group exists.
                System.IntPtr temp_programGroupName = Utilities.JAM.ToLocaleString(value);
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_OperListProgramGroup(Utilities.JAM.Lookup(Tag), temp_programGroupName);
                // Released before the ex check so an unknown group name does not leave its copy
                // allocated.
                Utilities.JAM.FreeLocaleString(temp_programGroupName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets the sheet number (used when the Sheets are replace by a completed sheet).
        ///</summary>
        ///<returns> 
        ///passed in value
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public int SheetNumber
        {
            get
            {
                // Reading the sheet number opens the call without a license name.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Nothing in this class ties SheetNumber to the sheetNum arguments of DeleteSheet
                // and MoveSheet or to the value AddSheet returns.
                int sheetNumber;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_SheetNumber(Utilities.JAM.Lookup(Tag), out sheetNumber);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return sheetNumber;
            }
            set
            {
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                // The number is forwarded unchecked, including zero and negative values.
                int temp_sheetNumber = value;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_SheetNumber(Utilities.JAM.Lookup(Tag), temp_sheetNumber);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets the Sheet Title.
        ///</summary>
        ///<returns> 
        ///Sheet Title
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public string SheetTitle
        {
            get
            {
                // Reading the title opens the call without a license name.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr sheetTitle;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_SheetTitle(Utilities.JAM.Lookup(Tag), out sheetTitle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Converted from locale text only after a zero return code.
                return Utilities.JAM.ToStringFromLocale(sheetTitle);
            }
            set
            {
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                // The title is copied to native locale memory; its length is not limited here.
                System.IntPtr temp_sheetTitle = Utilities.JAM.ToLocaleString(value);
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_SheetTitle(Utilities.JAM.Lookup(Tag), temp_sheetTitle);
                // Released before the ex check, as with every string setter.
                Utilities.JAM.FreeLocaleString(temp_sheetTitle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets the Template Name (or drawing size).
        ///</summary>
        ///<returns> 
        ///drawing size
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public string TemplateName
        {
            get
            {
                // Reading the template name opens the call without a license name.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr templateName;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_TemplateName(Utilities.JAM.Lookup(Tag), out templateName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned as text even though the summary also calls it a drawing size; no
                // parsing happens here.
                return Utilities.JAM.ToStringFromLocale(templateName);
            }
            set
            {
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                // The template name is copied to native memory and not checked against any list
                // here.
                System.IntPtr temp_templateName = Utilities.JAM.ToLocaleString(value);
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_TemplateName(Utilities.JAM.Lookup(Tag), temp_templateName);
                // Released before the ex check so failure still frees it.
                Utilities.JAM.FreeLocaleString(temp_templateName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets the time estimate that is displayed in the sheet.
        ///</summary>
        ///<returns> 
        ///passed value
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public double TimeEstimate
        {
            get
            {
                // Reading the estimate opens the call without a license name.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double timeEstimate;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_TimeEstimate(Utilities.JAM.Lookup(Tag), out timeEstimate);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned exactly as the native double, with no rounding or unit conversion in
                // managed code.
                return timeEstimate;
            }
            set
            {
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                // Any double, including negative values, NaN or infinity, is forwarded unchecked.
                double temp_timeEstimate = value;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_TimeEstimate(Utilities.JAM.Lookup(Tag), temp_timeEstimate);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets the Program group that is displayed in the Tool List.
        ///</summary>
        ///<returns> 
        ///Program Group
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public string ToolListProgramGroup
        {
            get
            {
                // Reading the tool list group opens the call without a license name and is
                // independent of OperListProgramGroup.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr programGroupName;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_ToolListProgramGroup(Utilities.JAM.Lookup(Tag), out programGroupName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Converted from locale text only after a zero return code.
                return Utilities.JAM.ToStringFromLocale(programGroupName);
            }
            set
            {
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                // The group name is copied to native memory; setting it does not touch the
                // operation list group.
                System.IntPtr temp_programGroupName = Utilities.JAM.ToLocaleString(value);
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_ToolListProgramGroup(Utilities.JAM.Lookup(Tag), temp_programGroupName);
                // Released before the ex check so failure still frees it.
                Utilities.JAM.FreeLocaleString(temp_programGroupName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets the associated Tool Setup Sheet. If there are multiple tools on a sheet, then this is very  much a note bout the readiness or setup of the tool
        ///</summary>
        ///<returns> 
        ///Tool Setup Sheet
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public string ToolSetupSheet
        {
            get
            {
                // Reading the tool setup sheet opens the call without a license name.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr toolSetupSheet;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_ToolSetupSheet(Utilities.JAM.Lookup(Tag), out toolSetupSheet);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned as plain text, unlike DrawingSheet, which yields an object.
                return Utilities.JAM.ToStringFromLocale(toolSetupSheet);
            }
            set
            {
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                // The setup text is copied to native locale memory before the call.
                System.IntPtr temp_toolSetupSheet = Utilities.JAM.ToLocaleString(value);
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_ToolSetupSheet(Utilities.JAM.Lookup(Tag), temp_toolSetupSheet);
                // Released before the ex check so failure still frees it.
                Utilities.JAM.FreeLocaleString(temp_toolSetupSheet);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets the file name associated with the video for the sheet
        ///</summary>
        ///<returns> 
        ///Video file name
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public string VideoFile
        {
            get
            {
                // Reading the video file name opens the call without a license name.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr videoFile;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_VideoFile(Utilities.JAM.Lookup(Tag), out videoFile);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Converted from locale text only after a zero return code.
                return Utilities.JAM.ToStringFromLocale(videoFile);
            }
            set
            {
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                // The file name is copied to native memory; no check here that the file exists.
                System.IntPtr temp_videoFile = Utilities.JAM.ToLocaleString(value);
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_VideoFile(Utilities.JAM.Lookup(Tag), temp_videoFile);
                // Released before the ex check so failure still frees it.
                Utilities.JAM.FreeLocaleString(temp_videoFile);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///Returns or sets the flag when to draw the tool. This is for progress tracking, if there is a Operation View on the sheet, the tool is only rendered at specific events.
        ///If the Sheet type is Operation Description or Operation View, this is reset to off when entering the Work Instructions Manager or displaying 
        ///an operation from the Work Instructions Manager.
        ///</summary>
        ///<returns> 
        ///passed in value
        ///</returns> 
        ///<exception cref="NXOpen.NXException"></exception> 
        public bool ViewTool
        {
            get
            {
                // Reading the flag opens the call without a license name.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool show;
                // show is filled from one native byte because of the U1 marshalling on its import.
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_get_ViewTool(Utilities.JAM.Lookup(Tag), out show);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return show;
            }
            set
            {
                Utilities.JAM.StartCall("nx_wi_authoring");
                Utilities.JAM.SetLicenseContext();
                // Sent with default four-byte bool marshalling; a value set here can still be
                // changed back by the native side, as the summary describes, so reading ViewTool
                // later may not return it.
                bool temp_show = value;
                int ex = JA_CAM_WORK_INSTRUCTION_BUILDER_set_ViewTool(Utilities.JAM.Lookup(Tag), temp_show);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
