/*
 * Wraps one native drafting builder as a managed class: each public method or property forwards to
 * one function exported by libmwdes through P/Invoke, passing the handle derived from the
 * inherited Tag. Every accessor and method that reaches native code first calls JAM.StartCall,
 * converts its managed arguments to native form, makes the call, frees any text buffer it made,
 * and throws NXException.Create(ex) when the status code is nonzero. The class declares no fields,
 * so every getter reads the current value from the native builder and every setter writes to it at
 * once. The nested enums fix the integer codes exchanged for template, drawing type, mode and
 * sheet choices.
 */
namespace NXOpen.Tooling {

/// <summary>
/// Builder subclass whose whole state lives in the native object that Tag identifies; members here
/// only marshal values in and out of it, so two reads of a property can differ if the native side
/// changed in between.
/// </summary>
public class EWDraftingBuilder : NXOpen.Tooling.Builder {
  /// <summary>
  /// EntryPoint names the exported symbol, which carries a leading X that the C# method name lacks,
  /// so renaming the C# method does not change which native function is bound. Cdecl must match the
  /// export. Strings cross as IntPtr buffers that the caller has already encoded, so CharSet.Ansi
  /// plays no part in these signatures. Each function returns an int status where zero means
  /// success. SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_edm_template_name", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_edm_template_name(global::System.IntPtr builder, global::System.IntPtr edmTemplateName);
  /// <summary>
  /// Same shape as the EDM template-name import: builder handle plus a caller-owned text buffer,
  /// int status back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_cnc_template_name", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_cnc_template_name(global::System.IntPtr builder, global::System.IntPtr cncTemplateName);
  /// <summary>
  /// The NameOption argument crosses as its underlying int (Sh1 is 0, Sh2 is 1); the native side
  /// writes a raw pointer into cloneObject, which is only meaningful when the status is zero.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_GetCloneObject", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_GetCloneObject(global::System.IntPtr builder, NXOpen.Tooling.EWDraftingBuilder.NameOption sheetType, out global::System.IntPtr cloneObject);
  /// <summary>
  /// Takes the buffer made by JAM.ToText in SetMasterModelPartName; the buffer is owned and freed
  /// by the managed caller, not by this function.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_SetMasterModelPartName", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_SetMasterModelPartName(global::System.IntPtr builder, global::System.IntPtr masterPartName);
  /// <summary>
  /// Returns a handle rather than a managed object; BlankComps resolves it into a
  /// SelectComponentList wrapper afterwards.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_BlankComps", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_BlankComps(global::System.IntPtr builder, out global::System.IntPtr blankComps);
  /// <summary>
  /// MarshalAs U1 makes the runtime read a single byte for the result, treating zero as false and
  /// any other byte as true. The other bool getters below use the same marshaling.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_CncOption", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_CncOption(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool cncOption);
  /// <summary>
  /// Boolean setter import; the value is passed with the runtime's default bool marshaling since no
  /// MarshalAs attribute is given.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_CncOption", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_CncOption(global::System.IntPtr builder, bool cncOption);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_CncSensitivity", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_CncSensitivity(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool cncSensitivity);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_CncSensitivity", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_CncSensitivity(global::System.IntPtr builder, bool cncSensitivity);
  /// <summary>
  /// The native side writes the template code straight into the enum-typed out parameter, so any
  /// int it writes reaches the caller unchecked, including values with no named member.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_CncTemplate", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_CncTemplate(global::System.IntPtr builder, out NXOpen.Tooling.EWDraftingBuilder.CNCTemplateOption cncTemplate);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_CncTemplate", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_CncTemplate(global::System.IntPtr builder, NXOpen.Tooling.EWDraftingBuilder.CNCTemplateOption cncTemplate);
  /// <summary>
  /// Mode getter and setter pair; the int codes are the ModeOption values 0, 1 and 2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_DraftingMode", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_DraftingMode(global::System.IntPtr builder, out NXOpen.Tooling.EWDraftingBuilder.ModeOption draftingMode);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_DraftingMode", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_DraftingMode(global::System.IntPtr builder, NXOpen.Tooling.EWDraftingBuilder.ModeOption draftingMode);
  /// <summary>
  /// Drawing type crosses as DrawingOption's int code, 0 or 1.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_DrawingType", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_DrawingType(global::System.IntPtr builder, out NXOpen.Tooling.EWDraftingBuilder.DrawingOption drawingType);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_DrawingType", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_DrawingType(global::System.IntPtr builder, NXOpen.Tooling.EWDraftingBuilder.DrawingOption drawingType);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_EdmOption", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_EdmOption(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool edmOption);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_EdmOption", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_EdmOption(global::System.IntPtr builder, bool edmOption);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_EdmSensitivity", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_EdmSensitivity(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool edmSensitivity);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_EdmSensitivity", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_EdmSensitivity(global::System.IntPtr builder, bool edmSensitivity);
  /// <summary>
  /// EDM template getter, mirroring the CNC template getter with EDMTemplateOption codes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_EdmTemplate", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_EdmTemplate(global::System.IntPtr builder, out NXOpen.Tooling.EWDraftingBuilder.EDMTemplateOption edmTemplate);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_EdmTemplate", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_EdmTemplate(global::System.IntPtr builder, NXOpen.Tooling.EWDraftingBuilder.EDMTemplateOption edmTemplate);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_HideCsys", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_HideCsys(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool hideCsys);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_HideCsys", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_HideCsys(global::System.IntPtr builder, bool hideCsys);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_IncludeFixture", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_IncludeFixture(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeFixture);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_IncludeFixture", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_IncludeFixture(global::System.IntPtr builder, bool includeFixture);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_IncludeOption", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_IncludeOption(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeOption);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_IncludeOption", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_IncludeOption(global::System.IntPtr builder, bool includeOption);
  /// <summary>
  /// Out pointer to native text that the property getter converts with JAM.ToStringFromLocale; the
  /// two part-name getters and the name-rule getter all return text this way.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_MasterModelCncPartName", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_MasterModelCncPartName(global::System.IntPtr builder, out global::System.IntPtr masterModelPartName);
  /// <summary>
  /// Takes a buffer from JAM.ToLocaleString, not JAM.ToText, so it must be freed with
  /// FreeLocaleString by the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_MasterModelCncPartName", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_MasterModelCncPartName(global::System.IntPtr builder, global::System.IntPtr masterModelPartName);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_MasterModelEdmPartName", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_MasterModelEdmPartName(global::System.IntPtr builder, out global::System.IntPtr masterModelPartName);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_MasterModelEdmPartName", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_MasterModelEdmPartName(global::System.IntPtr builder, global::System.IntPtr masterModelPartName);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_NameRule", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_NameRule(global::System.IntPtr builder, out global::System.IntPtr nameRule);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_NameRule", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_NameRule(global::System.IntPtr builder, global::System.IntPtr nameRule);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_OrdinateDimension", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_OrdinateDimension(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool ordinateDimension);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_OrdinateDimension", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_OrdinateDimension(global::System.IntPtr builder, bool ordinateDimension);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_OutputPDF", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_OutputPDF(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool outputPDF);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_OutputPDF", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_OutputPDF(global::System.IntPtr builder, bool outputPDF);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_OutputSameSheet", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_OutputSameSheet(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool outputSameSheet);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_OutputSameSheet", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_OutputSameSheet(global::System.IntPtr builder, bool outputSameSheet);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_RenameComponent", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_RenameComponent(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool renameComponent);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_RenameComponent", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_RenameComponent(global::System.IntPtr builder, bool renameComponent);
  /// <summary>
  /// Uses the same NameOption enum that GetCloneObject takes as its sheet selector, so the two
  /// share one set of codes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_SheetName", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_SheetName(global::System.IntPtr builder, out NXOpen.Tooling.EWDraftingBuilder.NameOption sheetName);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_SheetName", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_SheetName(global::System.IntPtr builder, NXOpen.Tooling.EWDraftingBuilder.NameOption sheetName);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_UseInstance", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_get_UseInstance(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useInstance);
  [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_UseInstance", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_EWDRAFTING_BUILDER_set_UseInstance(global::System.IntPtr builder, bool useInstance);

  /// <summary>
  /// protected internal: only this assembly or a derived class can construct the wrapper; it does
  /// no work itself and relies on initialize and the inherited Tag being set before any member is
  /// used.
  /// </summary>
  protected internal EWDraftingBuilder() {
  }
  /// <summary>
  /// new hides the base initialize rather than overriding it, so this version runs only when called
  /// through an EWDraftingBuilder reference; it adds nothing beyond forwarding to the base.
  /// </summary>
  internal new void initialize() {
    base.initialize();
  }
  /// <summary>
  /// Sends the EDM template name to the native builder as a text buffer; the method has no getter
  /// counterpart here, so the value can be set but not read back through this class.
  /// </summary>
  public void SetEdmTemplateName(string edmTemplateName) {
    // StartCall runs before any conversion, so it is invoked even if the later native call fails.
    NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
    // Converts the managed string into a native buffer that this method owns until TextFree below.
    global::System.IntPtr auto_edmTemplateName=NXOpen.Utilities.JAM.ToText(edmTemplateName);
    int ex=JA_EWDRAFTING_BUILDER_set_edm_template_name(NXOpen.Utilities.JAM.Lookup(Tag), auto_edmTemplateName);
    // The buffer is freed before the status check, so a failing native call still releases it
    // before the exception is thrown; moving the free after the throw would leak it on every
    // error.
    NXOpen.Utilities.JAM.TextFree(auto_edmTemplateName);
    if (ex != 0) {
      // Any nonzero status becomes an exception built from that code; no partial result is kept.
      throw NXException.Create(ex);
    }
  }
  /// <summary>
  /// Same steps as SetEdmTemplateName, for the CNC template name: convert to text, call, free, then
  /// check the status.
  /// </summary>
  public void SetCncTemplateName(string cncTemplateName) {
    NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
    global::System.IntPtr auto_cncTemplateName=NXOpen.Utilities.JAM.ToText(cncTemplateName);
    int ex=JA_EWDRAFTING_BUILDER_set_cnc_template_name(NXOpen.Utilities.JAM.Lookup(Tag), auto_cncTemplateName);
    NXOpen.Utilities.JAM.TextFree(auto_cncTemplateName);
    if (ex != 0) {
      throw NXException.Create(ex);
    }
  }
  /// <summary>
  /// Asks the native builder for its clone object for the given sheet, for example NameOption.Sh2
  /// passes code 1, and wraps the returned pointer.
  /// </summary>
  public NXOpen.Tooling.CloneObject GetCloneObject(NXOpen.Tooling.EWDraftingBuilder.NameOption sheetType) {
    NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
    global::System.IntPtr cloneObject;
    // cloneObject is assigned by the native call; it is only read after the status check passes,
    // so an error never reaches the CloneObject constructor.
    int ex=JA_EWDRAFTING_BUILDER_GetCloneObject(NXOpen.Utilities.JAM.Lookup(Tag), sheetType, out cloneObject);
    if (ex != 0) {
      throw NXException.Create(ex);
    }
    // A new CloneObject wrapper is built on every call, so two calls with the same sheet return
    // distinct managed instances around whatever pointers the native side gave back.
    return new NXOpen.Tooling.CloneObject(cloneObject);
  }
  /// <summary>
  /// Sets the master model part name with the JAM.ToText and TextFree pair, unlike the
  /// MasterModelCncPartName and MasterModelEdmPartName setters, which use the locale string
  /// helpers.
  /// </summary>
  public void SetMasterModelPartName(string masterPartName) {
    NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
    global::System.IntPtr auto_masterPartName=NXOpen.Utilities.JAM.ToText(masterPartName);
    int ex=JA_EWDRAFTING_BUILDER_SetMasterModelPartName(NXOpen.Utilities.JAM.Lookup(Tag), auto_masterPartName);
    // Freed before the status check for the same reason as in SetEdmTemplateName: the buffer is
    // released on both success and failure.
    NXOpen.Utilities.JAM.TextFree(auto_masterPartName);
    if (ex != 0) {
      throw NXException.Create(ex);
    }
  }
  /// <summary>
  /// Read-only list of components held by the native builder; each read asks the native side again
  /// for the list handle.
  /// </summary>
  public NXOpen.Assemblies.SelectComponentList BlankComps {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      global::System.IntPtr blankComps;
      int ex=JA_EWDRAFTING_BUILDER_get_BlankComps(NXOpen.Utilities.JAM.Lookup(Tag), out blankComps);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      // The raw handle is turned into a tag with JAM.Lookup, then NXObjectManager.Get is asked for
      // an object of the named type; the cast requires that the result really is a
      // SelectComponentList or it throws InvalidCastException.
      return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(blankComps), "NXOpen.Assemblies.SelectComponentList");
    }
  }
  /// <summary>
  /// Boolean flag held by the native builder; getter and setter each make one native call and keep
  /// no managed copy.
  /// </summary>
  public bool CncOption {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool cncOption;
      // The out bool is filled from a single native byte because of the U1 marshaling on the
      // import.
      int ex=JA_EWDRAFTING_BUILDER_get_CncOption(NXOpen.Utilities.JAM.Lookup(Tag), out cncOption);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      // Returned only after the status check, so a failed read never yields a default false.
      return cncOption;
    }
    // The setter has no guard of its own; whether a value is acceptable is decided by the native
    // call, and a rejection surfaces as an NXException.
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      // auto_value is a plain copy of value; the same local pattern is used by every setter below.
      bool auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_CncOption(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// Boolean flag with the same read-through and write-through pattern as CncOption.
  /// </summary>
  public bool CncSensitivity {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool cncSensitivity;
      int ex=JA_EWDRAFTING_BUILDER_get_CncSensitivity(NXOpen.Utilities.JAM.Lookup(Tag), out cncSensitivity);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return cncSensitivity;
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_CncSensitivity(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// CNC template choice; reading returns the enum code stored natively, for example a stored 1
  /// comes back as CncTemplate2.
  /// </summary>
  public NXOpen.Tooling.EWDraftingBuilder.CNCTemplateOption CncTemplate {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      NXOpen.Tooling.EWDraftingBuilder.CNCTemplateOption cncTemplate;
      // The enum is received by value through the out parameter, so a native code outside 0 and 1
      // is returned as an unnamed CNCTemplateOption value rather than rejected here.
      int ex=JA_EWDRAFTING_BUILDER_get_CncTemplate(NXOpen.Utilities.JAM.Lookup(Tag), out cncTemplate);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return cncTemplate;
    }
    // Setting CncTemplate2 sends the int 1 to the native builder.
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      NXOpen.Tooling.EWDraftingBuilder.CNCTemplateOption auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_CncTemplate(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// Mode of the drafting operation; setting ModeOption.Edit sends 2, Add sends 1 and Create sends
  /// 0.
  /// </summary>
  public NXOpen.Tooling.EWDraftingBuilder.ModeOption DraftingMode {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      NXOpen.Tooling.EWDraftingBuilder.ModeOption draftingMode;
      int ex=JA_EWDRAFTING_BUILDER_get_DraftingMode(NXOpen.Utilities.JAM.Lookup(Tag), out draftingMode);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return draftingMode;
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      NXOpen.Tooling.EWDraftingBuilder.ModeOption auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_DraftingMode(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// Drawing type; MasterModel crosses as 0 and SelfContained as 1.
  /// </summary>
  public NXOpen.Tooling.EWDraftingBuilder.DrawingOption DrawingType {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      NXOpen.Tooling.EWDraftingBuilder.DrawingOption drawingType;
      int ex=JA_EWDRAFTING_BUILDER_get_DrawingType(NXOpen.Utilities.JAM.Lookup(Tag), out drawingType);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return drawingType;
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      NXOpen.Tooling.EWDraftingBuilder.DrawingOption auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_DrawingType(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// EDM flag; same pattern as CncOption, one native call per read or write.
  /// </summary>
  public bool EdmOption {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool edmOption;
      int ex=JA_EWDRAFTING_BUILDER_get_EdmOption(NXOpen.Utilities.JAM.Lookup(Tag), out edmOption);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return edmOption;
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_EdmOption(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// EDM counterpart of CncSensitivity, with the same read-through and write-through pattern.
  /// </summary>
  public bool EdmSensitivity {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool edmSensitivity;
      int ex=JA_EWDRAFTING_BUILDER_get_EdmSensitivity(NXOpen.Utilities.JAM.Lookup(Tag), out edmSensitivity);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return edmSensitivity;
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_EdmSensitivity(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// EDM template choice; EdmTemplate1 crosses as 0 and EdmTemplate2 as 1, and a native code
  /// outside that range comes back as an unnamed value.
  /// </summary>
  public NXOpen.Tooling.EWDraftingBuilder.EDMTemplateOption EdmTemplate {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      NXOpen.Tooling.EWDraftingBuilder.EDMTemplateOption edmTemplate;
      int ex=JA_EWDRAFTING_BUILDER_get_EdmTemplate(NXOpen.Utilities.JAM.Lookup(Tag), out edmTemplate);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return edmTemplate;
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      NXOpen.Tooling.EWDraftingBuilder.EDMTemplateOption auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_EdmTemplate(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// Boolean flag stored natively; each read and write goes through its own import pair.
  /// </summary>
  public bool HideCsys {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool hideCsys;
      int ex=JA_EWDRAFTING_BUILDER_get_HideCsys(NXOpen.Utilities.JAM.Lookup(Tag), out hideCsys);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return hideCsys;
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_HideCsys(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// Boolean flag; reads use one-byte marshaling, writes pass the bool with default marshaling.
  /// </summary>
  public bool IncludeFixture {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool includeFixture;
      int ex=JA_EWDRAFTING_BUILDER_get_IncludeFixture(NXOpen.Utilities.JAM.Lookup(Tag), out includeFixture);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return includeFixture;
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_IncludeFixture(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// Boolean flag with the same pattern as IncludeFixture.
  /// </summary>
  public bool IncludeOption {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool includeOption;
      int ex=JA_EWDRAFTING_BUILDER_get_IncludeOption(NXOpen.Utilities.JAM.Lookup(Tag), out includeOption);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return includeOption;
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_IncludeOption(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// Text property backed by locale-encoded native strings in both directions.
  /// </summary>
  public string MasterModelCncPartName {
    get {
      // This getter calls StartCall with no argument, unlike the setter and almost every other
      // member, which pass the nx_electrode_wizard string.
      NXOpen.Utilities.JAM.StartCall();
      global::System.IntPtr auto_masterModelPartName;
      int ex=JA_EWDRAFTING_BUILDER_get_MasterModelCncPartName(NXOpen.Utilities.JAM.Lookup(Tag), out auto_masterModelPartName);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      // Decodes the native text using the locale conversion; the pointer is read only after a zero
      // status.
      return NXOpen.Utilities.JAM.ToStringFromLocale(auto_masterModelPartName);
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      // ToLocaleString makes a buffer that must be released with FreeLocaleString, not TextFree;
      // the two pairs must not be mixed.
      global::System.IntPtr auto_masterModelPartName=NXOpen.Utilities.JAM.ToLocaleString(value);
      int ex=JA_EWDRAFTING_BUILDER_set_MasterModelCncPartName(NXOpen.Utilities.JAM.Lookup(Tag), auto_masterModelPartName);
      // Released before the status check, so the buffer is freed whether or not the native call
      // succeeded.
      NXOpen.Utilities.JAM.FreeLocaleString(auto_masterModelPartName);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// EDM counterpart of MasterModelCncPartName: its getter also calls StartCall with no argument
  /// and the setter passes nx_electrode_wizard.
  /// </summary>
  public string MasterModelEdmPartName {
    get {
      NXOpen.Utilities.JAM.StartCall();
      global::System.IntPtr auto_masterModelPartName;
      int ex=JA_EWDRAFTING_BUILDER_get_MasterModelEdmPartName(NXOpen.Utilities.JAM.Lookup(Tag), out auto_masterModelPartName);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return NXOpen.Utilities.JAM.ToStringFromLocale(auto_masterModelPartName);
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      // Same locale buffer lifecycle as the CNC part-name setter: allocate, pass, free, then check
      // the status.
      global::System.IntPtr auto_masterModelPartName=NXOpen.Utilities.JAM.ToLocaleString(value);
      int ex=JA_EWDRAFTING_BUILDER_set_MasterModelEdmPartName(NXOpen.Utilities.JAM.Lookup(Tag), auto_masterModelPartName);
      NXOpen.Utilities.JAM.FreeLocaleString(auto_masterModelPartName);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// Naming rule text; unlike the two part-name getters, this getter passes nx_electrode_wizard to
  /// StartCall.
  /// </summary>
  public string NameRule {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      global::System.IntPtr nameRule;
      int ex=JA_EWDRAFTING_BUILDER_get_NameRule(NXOpen.Utilities.JAM.Lookup(Tag), out nameRule);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      // Converted with the locale decoder, matching the ToLocaleString encoding used by the
      // setter.
      return NXOpen.Utilities.JAM.ToStringFromLocale(nameRule);
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      // Encoded with the locale converter and freed with FreeLocaleString right after the native
      // call.
      global::System.IntPtr auto_nameRule=NXOpen.Utilities.JAM.ToLocaleString(value);
      int ex=JA_EWDRAFTING_BUILDER_set_NameRule(NXOpen.Utilities.JAM.Lookup(Tag), auto_nameRule);
      NXOpen.Utilities.JAM.FreeLocaleString(auto_nameRule);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// Boolean flag with the usual single-call getter and setter.
  /// </summary>
  public bool OrdinateDimension {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool ordinateDimension;
      int ex=JA_EWDRAFTING_BUILDER_get_OrdinateDimension(NXOpen.Utilities.JAM.Lookup(Tag), out ordinateDimension);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return ordinateDimension;
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_OrdinateDimension(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// Boolean flag; each access is one native call and one status check.
  /// </summary>
  public bool OutputPDF {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool outputPDF;
      int ex=JA_EWDRAFTING_BUILDER_get_OutputPDF(NXOpen.Utilities.JAM.Lookup(Tag), out outputPDF);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return outputPDF;
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_OutputPDF(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// Boolean flag with the same pattern as OutputPDF.
  /// </summary>
  public bool OutputSameSheet {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool outputSameSheet;
      int ex=JA_EWDRAFTING_BUILDER_get_OutputSameSheet(NXOpen.Utilities.JAM.Lookup(Tag), out outputSameSheet);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return outputSameSheet;
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_OutputSameSheet(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// Boolean flag; no managed caching, so the value read always reflects the native builder at that
  /// moment.
  /// </summary>
  public bool RenameComponent {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool renameComponent;
      int ex=JA_EWDRAFTING_BUILDER_get_RenameComponent(NXOpen.Utilities.JAM.Lookup(Tag), out renameComponent);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return renameComponent;
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_RenameComponent(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// Sheet selector stored natively; it uses the NameOption codes that GetCloneObject also takes,
  /// so Sh1 is 0 and Sh2 is 1 in both places.
  /// </summary>
  public NXOpen.Tooling.EWDraftingBuilder.NameOption SheetName {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      NXOpen.Tooling.EWDraftingBuilder.NameOption sheetName;
      // The enum arrives through the out parameter unchecked, like the other enum getters.
      int ex=JA_EWDRAFTING_BUILDER_get_SheetName(NXOpen.Utilities.JAM.Lookup(Tag), out sheetName);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return sheetName;
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      NXOpen.Tooling.EWDraftingBuilder.NameOption auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_SheetName(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// Boolean flag, last of the read-through and write-through properties; same error handling as
  /// the others.
  /// </summary>
  public bool UseInstance {
    get {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool useInstance;
      int ex=JA_EWDRAFTING_BUILDER_get_UseInstance(NXOpen.Utilities.JAM.Lookup(Tag), out useInstance);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
      return useInstance;
    }
    set {
      NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
      bool auto_value=value;
      int ex=JA_EWDRAFTING_BUILDER_set_UseInstance(NXOpen.Utilities.JAM.Lookup(Tag), auto_value);
      if (ex != 0) {
        throw NXException.Create(ex);
      }
    }
  }
  /// <summary>
  /// Codes must stay aligned with the native side because values cross as raw ints: CncTemplate1 is
  /// 0, CncTemplate2 is 1.
  /// </summary>
  public enum CNCTemplateOption {
    CncTemplate1 = 0,
    CncTemplate2 = 1
  }

  /// <summary>
  /// Values cross to DrawingType as raw ints, 0 for MasterModel and 1 for SelfContained; changing
  /// them changes what the native side receives.
  /// </summary>
  public enum DrawingOption {
    MasterModel = 0,
    SelfContained = 1
  }

  /// <summary>
  /// EDM template codes, 0 and 1, passed as ints to the EdmTemplate import pair.
  /// </summary>
  public enum EDMTemplateOption {
    EdmTemplate1 = 0,
    EdmTemplate2 = 1
  }

  /// <summary>
  /// Three mode codes sent through DraftingMode; Create 0, Add 1, Edit 2, and any renumbering would
  /// change what the native builder is told.
  /// </summary>
  public enum ModeOption {
    Create = 0,
    Add = 1,
    Edit = 2
  }

  /// <summary>
  /// Shared by SheetName and GetCloneObject; both send these codes to native code as plain ints, 0
  /// for Sh1 and 1 for Sh2.
  /// </summary>
  public enum NameOption {
    Sh1 = 0,
    Sh2 = 1
  }

}

}
