/*
 * Wraps a native builder so managed callers can create, open, edit, update and delete component
 * drawing sheets and read or change the options that drive them. Every public method and property
 * takes the same path: begin a wrapper call, set the license context, copy any managed strings
 * into locale-encoded native buffers, hand the builder's handle and the arguments to an exported
 * entry point, free the buffers, then throw an NXException if the returned status is not zero. The
 * class keeps no managed fields of its own. Every setting is read from and written to the native
 * object named by this.Tag, so nothing is cached between calls. Setters and most drawing
 * operations start with the two-argument StartCall form, while getters and a few older operations
 * use the empty form.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Tooling
{
    /// <summary> 
    /// Represents the create Component Drawing Wizard.
    /// </summary>
    public partial class CompDrawingBuilder : NXOpen.Builder
    {
#pragma warning disable 1591

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_CreateAll is built from its other declaration in this class
        /// <summary>
        /// Unlike every other import here, this entry point takes the builder as an NXOpen.Tag
        /// rather than the pointer that JAM.Lookup returns, so CreateAll passes this.Tag straight
        /// through. Every import returns an int status, and the wrappers treat only zero as
        /// success.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_CreateAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_CreateAll(NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_DeleteDrawing is built from its other declaration in this class
        /// <summary>
        /// The string parameters are declared as IntPtr, so CharSet.Ansi does not touch them. The
        /// wrapper encodes each one itself with JAM.ToLocaleString before the call.
        /// SuppressUnmanagedCodeSecurity, repeated on every import, makes the runtime skip its
        /// per-call stack walk for the unmanaged-code permission.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_DeleteDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_DeleteDrawing(System.IntPtr builder, System.IntPtr pName, System.IntPtr dFile, System.IntPtr dName, System.IntPtr templateName);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_OpenDrawing is built from its other declaration in this class
        /// <summary>
        /// Uses the same five-pointer shape as the delete and edit imports. The four text arguments
        /// are all IntPtr, so the compiler cannot catch two of them being swapped; keep the order
        /// builder, part name, drawing file, drawing name, template.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_OpenDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_OpenDrawing(System.IntPtr builder, System.IntPtr pName, System.IntPtr dFile, System.IntPtr dName, System.IntPtr templateName);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_EditDrawing is built from its other declaration in this class
        /// <summary>
        /// The older entry points take no component object. Their component-aware counterparts
        /// below insert a Tag for the component directly after the builder pointer.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_EditDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_EditDrawing(System.IntPtr builder, System.IntPtr pName, System.IntPtr dFile, System.IntPtr dName, System.IntPtr templateName);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_InitConstructor is built from its other declaration in this class
        /// <summary>
        /// Takes only the builder pointer and returns a status, with no out values.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_InitConstructor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_InitConstructor(System.IntPtr builder);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_DeleteCompSheet is built from its other declaration in this class
        /// <summary>
        /// The component is passed by value as a Tag. The wrapper substitutes Tag.Null when the
        /// caller passes null, so this signature never receives a managed reference.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_DeleteCompSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_DeleteCompSheet(System.IntPtr builder, NXOpen.Tag component, System.IntPtr componentPartName, System.IntPtr drawingFileName, System.IntPtr drawingName, System.IntPtr templateName);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_OpenCompDrawing is built from its other declaration in this class
        /// <summary>
        /// Has exactly the same parameter list as DeleteCompSheet and DeleteCompDrawing; only the
        /// exported symbol differs.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_OpenCompDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_OpenCompDrawing(System.IntPtr builder, NXOpen.Tag component, System.IntPtr componentPartName, System.IntPtr drawingFileName, System.IntPtr drawingName, System.IntPtr templateName);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_EditCompDrawing is built from its other declaration in this class
        /// <summary>
        /// The only import with a sixth text argument, oldSheetName, appended after the template
        /// name.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_EditCompDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_EditCompDrawing(System.IntPtr builder, NXOpen.Tag component, System.IntPtr componentPartName, System.IntPtr drawingFileName, System.IntPtr drawingName, System.IntPtr templateName, System.IntPtr oldSheetName);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_DeleteCompDrawing is built from its other declaration in this class
        /// <summary>
        /// Has the same parameter list as DeleteCompSheet, so choosing between the two wrappers
        /// depends only on which export is wanted.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_DeleteCompDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_DeleteCompDrawing(System.IntPtr builder, NXOpen.Tag component, System.IntPtr componentPartName, System.IntPtr drawingFileName, System.IntPtr drawingName, System.IntPtr templateName);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_SetDisplayState is built from its other declaration in this class
        /// <summary>
        /// displayState is a plain int rather than an enum, so any integer the caller supplies
        /// reaches native code without a range check here. The layout text sits between the two
        /// non-text arguments.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_SetDisplayState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_SetDisplayState(System.IntPtr builder, int displayState, System.IntPtr layout, NXOpen.Tag drawingTag);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_AssignAttribute is built from its other declaration in this class
        /// <summary>
        /// Takes one object tag and two text pointers, attribute title before attribute value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_AssignAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_AssignAttribute(System.IntPtr builder, NXOpen.Tag objectTag, System.IntPtr attributeTitle, System.IntPtr attributeValue);
#endif
        /// <summary>
        /// The attribute titles and values cross as C arrays of pointers, and attributeNumber tells
        /// the native side how many entries to read. The enum arguments go by value as their
        /// underlying int, so the numeric values of ReferenceSet and RenderingStyleOption must stay
        /// in step with the native side.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_CreateComponentDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_CreateComponentDrawing(System.IntPtr builder, NXOpen.Tag component, System.IntPtr componentPartName, System.IntPtr drawingFileName, System.IntPtr drawingName, System.IntPtr templateName, int attributeNumber, System.IntPtr[] attributeTitles, System.IntPtr[] attributeValues, double viewScale, NXOpen.Tooling.CompDrawingBuilder.ReferenceSet referenceSet, NXOpen.Tooling.CompDrawingBuilder.RenderingStyleOption renderingStyle);
        /// <summary>
        /// Takes a single RenderingStyleOption by value. NoChange is one of that enum's members, so
        /// it can be passed here like any other style.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_ChangeRenderingStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_ChangeRenderingStyle(System.IntPtr builder, NXOpen.Tooling.CompDrawingBuilder.RenderingStyleOption styleOption);
        /// <summary>
        /// Receives only a component tag. Unlike the create and add imports, no ReferenceSet value
        /// is passed in this call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_ChangeReferenceSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_ChangeReferenceSet(System.IntPtr builder, NXOpen.Tag compTag);
        /// <summary>
        /// The scale is a double passed by value, with no unit or range enforced on the managed
        /// side.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_ChangeViewScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_ChangeViewScale(System.IntPtr builder, double scale);
        /// <summary>
        /// Same argument order as CreateComponentDrawing, but without the attribute count and the
        /// two attribute arrays.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_AddComponentSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_AddComponentSheet(System.IntPtr builder, NXOpen.Tag component, System.IntPtr componentPartName, System.IntPtr drawingFileName, System.IntPtr drawingName, System.IntPtr templateName, double viewScale, NXOpen.Tooling.CompDrawingBuilder.ReferenceSet referenceSet, NXOpen.Tooling.CompDrawingBuilder.RenderingStyleOption renderingStyle);
        /// <summary>
        /// Takes two object tags, the drawing before the component. Both come from NXObject
        /// parameters, so passing them in the wrong order would still compile.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_UpdateCompDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_UpdateCompDrawing(System.IntPtr builder, NXOpen.Tag drawing, NXOpen.Tag component, System.IntPtr componentPartName, System.IntPtr drawingFileName, System.IntPtr drawingName, System.IntPtr templateName);
        /// <summary>
        /// Takes only the builder and one component tag.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_IgnoreComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_IgnoreComponents(System.IntPtr builder, NXOpen.Tag component);
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_get_Component is built from its other declaration in this class
        /// <summary>
        /// The selection object comes back as a raw pointer through the out parameter. The getter
        /// later turns it into a tag and then into a managed wrapper.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_get_Component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_get_Component(System.IntPtr builder, out System.IntPtr selComponent);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_get_ComponentType is built from its other declaration in this class
        /// <summary>
        /// The native side writes the enum's underlying int directly. C# enums accept any value of
        /// their underlying type, so a number outside the declared members would come back
        /// unchanged.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_get_ComponentType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_get_ComponentType(System.IntPtr builder, out NXOpen.Tooling.CompDrawingBuilder.ComponentTypeSelection componentType);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_set_ComponentType is built from its other declaration in this class
        /// <summary>
        /// The enum is passed as its underlying int. ComponentTypeSelection declares only All, so
        /// typed callers can send only zero.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_set_ComponentType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_set_ComponentType(System.IntPtr builder, NXOpen.Tooling.CompDrawingBuilder.ComponentTypeSelection componentType);
#endif
        /// <summary>
        /// The folder comes back as a native locale-encoded string pointer, which the getter
        /// decodes with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_get_DestinationFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_get_DestinationFolder(System.IntPtr builder, out System.IntPtr destinationFolder);
        /// <summary>
        /// Receives a buffer that the setter allocates and frees around this call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_set_DestinationFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_set_DestinationFolder(System.IntPtr builder, System.IntPtr destinationFolder);
        /// <summary>
        /// The scale is returned through a double out parameter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_get_DoubleViewScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_get_DoubleViewScale(System.IntPtr builder, out double doubleViewScale);
        /// <summary>
        /// Any double, including zero or negative values, reaches native code from the setter
        /// unchecked.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_set_DoubleViewScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_set_DoubleViewScale(System.IntPtr builder, double doubleViewScale);
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_get_DrawingFileNamingRule is built from its other declaration in this class
        /// <summary>
        /// The file naming rule comes back as a native string pointer, decoded the same way as the
        /// destination folder.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_get_DrawingFileNamingRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_get_DrawingFileNamingRule(System.IntPtr builder, out System.IntPtr drawingFileNamingRule);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_set_DrawingFileNamingRule is built from its other declaration in this class
        /// <summary>
        /// Takes the rule as a locale buffer owned by the setter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_set_DrawingFileNamingRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_set_DrawingFileNamingRule(System.IntPtr builder, System.IntPtr drawingFileNamingRule);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_get_DrawingFilter is built from its other declaration in this class
        /// <summary>
        /// Returns a DrawingType through an out parameter. Like the other enum getters, it carries
        /// no range check.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_get_DrawingFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_get_DrawingFilter(System.IntPtr builder, out NXOpen.Tooling.CompDrawingBuilder.DrawingType drawingType);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_set_DrawingFilter is built from its other declaration in this class
        /// <summary>
        /// Passes DrawingType by value as its underlying int, so None must stay 0, NonMaster 1 and
        /// SelfContained 2 to match.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_set_DrawingFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_set_DrawingFilter(System.IntPtr builder, NXOpen.Tooling.CompDrawingBuilder.DrawingType drawingType);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_get_DrawingSheetNamingRule is built from its other declaration in this class
        /// <summary>
        /// The sheet naming rule comes back as a native string pointer.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_get_DrawingSheetNamingRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_get_DrawingSheetNamingRule(System.IntPtr builder, out System.IntPtr drawingSheetNamingRule);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_set_DrawingSheetNamingRule is built from its other declaration in this class
        /// <summary>
        /// Takes the sheet naming rule as a locale buffer owned by the setter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_set_DrawingSheetNamingRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_set_DrawingSheetNamingRule(System.IntPtr builder, System.IntPtr drawingSheetNamingRule);
#endif
        /// <summary>
        /// Returns the builder's stored ReferenceSet, which may be NoChange as well as one of the
        /// real choices.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_get_EnumReferenceSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_get_EnumReferenceSet(System.IntPtr builder, out NXOpen.Tooling.CompDrawingBuilder.ReferenceSet enumReferenceSet);
        /// <summary>
        /// Passes the ReferenceSet by value as its underlying int.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_set_EnumReferenceSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_set_EnumReferenceSet(System.IntPtr builder, NXOpen.Tooling.CompDrawingBuilder.ReferenceSet enumReferenceSet);
        /// <summary>
        /// Returns the stored RenderingStyleOption through an out parameter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_get_EnumRenderingStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_get_EnumRenderingStyle(System.IntPtr builder, out NXOpen.Tooling.CompDrawingBuilder.RenderingStyleOption enumRenderingStyle);
        /// <summary>
        /// Passes the RenderingStyleOption by value as its underlying int.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_set_EnumRenderingStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_set_EnumRenderingStyle(System.IntPtr builder, NXOpen.Tooling.CompDrawingBuilder.RenderingStyleOption enumRenderingStyle);
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_get_Filter is built from its other declaration in this class
        /// <summary>
        /// Returns the stored FilterSelection through an out parameter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_get_Filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_get_Filter(System.IntPtr builder, out NXOpen.Tooling.CompDrawingBuilder.FilterSelection filter);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_set_Filter is built from its other declaration in this class
        /// <summary>
        /// Passes the FilterSelection by value as its underlying int.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_set_Filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_set_Filter(System.IntPtr builder, NXOpen.Tooling.CompDrawingBuilder.FilterSelection filter);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_get_IsKeepDrawingOpen is built from its other declaration in this class
        /// <summary>
        /// UnmanagedType.U1 makes the marshaller read a single byte for the out flag, where zero
        /// becomes false and any other value becomes true.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_get_IsKeepDrawingOpen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_get_IsKeepDrawingOpen(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isKeepDrawingOpen);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_set_IsKeepDrawingOpen is built from its other declaration in this class
        /// <summary>
        /// UnmanagedType.Bool marshals the flag as a four-byte Win32 BOOL, which is a different
        /// width from the one-byte value the getter import reads.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_set_IsKeepDrawingOpen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_set_IsKeepDrawingOpen(System.IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool isKeepDrawingOpen);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_get_Margin is built from its other declaration in this class
        /// <summary>
        /// The margin is an int, unlike MarginForView, which is a double.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_get_Margin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_get_Margin(System.IntPtr builder, out int margin);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_set_Margin is built from its other declaration in this class
        /// <summary>
        /// The setter passes any int, including zero or negative values, without a check.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_set_Margin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_set_Margin(System.IntPtr builder, int margin);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_get_MarginForView is built from its other declaration in this class
        /// <summary>
        /// The view margin is returned as a double, so fractional values are kept.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_get_MarginForView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_get_MarginForView(System.IntPtr builder, out double marginForView);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_set_MarginForView is built from its other declaration in this class
        /// <summary>
        /// Passes the view margin as a double by value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_set_MarginForView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_set_MarginForView(System.IntPtr builder, double marginForView);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_get_Projection is built from its other declaration in this class
        /// <summary>
        /// Returns a ProjectionType through an out parameter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_get_Projection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_get_Projection(System.IntPtr builder, out NXOpen.Tooling.CompDrawingBuilder.ProjectionType projection);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_set_Projection is built from its other declaration in this class
        /// <summary>
        /// Passes the ProjectionType by value as its underlying int.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_set_Projection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_set_Projection(System.IntPtr builder, NXOpen.Tooling.CompDrawingBuilder.ProjectionType projection);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_get_WizardType is built from its other declaration in this class
        /// <summary>
        /// The wizard type is a plain int. No enum gives its values names.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_get_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_get_WizardType(System.IntPtr builder, out int wizardType);
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.JA_COMP_DRAWING_BUILDER_set_WizardType is built from its other declaration in this class
        /// <summary>
        /// Any int reaches native code through this import from the WizardType setter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_COMP_DRAWING_BUILDER_set_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern  int JA_COMP_DRAWING_BUILDER_set_WizardType(System.IntPtr builder, int wizardType);
#endif

#pragma warning restore 1591

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.CompDrawingBuilder is built from its other declaration in this class
        /// <summary>
        /// Does no work and creates no native object. Every member later depends on this.Tag, which
        /// this constructor leaves as it is, and protected internal access limits construction to
        /// this assembly and derived classes.
        /// </summary>
        protected internal CompDrawingBuilder()
        {
        }
#endif

#pragma warning disable 1591
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it. A call made
        /// through a base-class reference reaches the base version directly.
        /// </summary>
        new internal void initialize()
        {
            // Forwards to the base setup. This method adds nothing else, so removing the call
            // would leave an empty method that hides the base one.
            base.initialize();
        }
#endif
#pragma warning restore 1591

        /// <returns> void</returns>
        public void CreateAll(
        )
        {
            // Uses the no-argument StartCall form, like the getters and the older drawing
            // operations, whereas the newer operations pass two strings.
            NXOpen.Utilities.JAM.StartCall();
            // Every member calls SetLicenseContext after StartCall and before the native call. New
            // members should keep this order.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No text is converted here, so there is nothing to free between the call and the
            // status check.
            int result = JA_COMP_DRAWING_BUILDER_CreateAll(this.Tag);
            if (result != 0)
            {
                // NXException.Create builds the exception from the native status. A zero status
                // returns normally, since the method has no result.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// Deletes drawing sheet.<br />
        ///  @deprecated Deprecated in NX8.5.0. Use NXOpen.Tooling.CompDrawingBuilder.DeleteCompDrawing instead.<br /> 
        /// </summary> 
        /// <returns> void</returns>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Tooling.CompDrawingBuilder.DeleteCompDrawing instead.")]
        public void DeleteDrawing(
            string pName,
            string dFile,
            string dName,
            string templateName
        )
        {
            // Uses the empty StartCall form, like CreateAll and the getters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each managed string is copied into its own locale-encoded native buffer. No null
            // check is made here, so a null argument goes to ToLocaleString as it is.
            System.IntPtr pName_ptr = NXOpen.Utilities.JAM.ToLocaleString(pName);
            System.IntPtr dFile_ptr = NXOpen.Utilities.JAM.ToLocaleString(dFile);
            System.IntPtr dName_ptr = NXOpen.Utilities.JAM.ToLocaleString(dName);
            System.IntPtr templateName_ptr = NXOpen.Utilities.JAM.ToLocaleString(templateName);
            // JAM.Lookup turns the builder's Tag into the pointer this entry point takes as its
            // first argument.
            int result = JA_COMP_DRAWING_BUILDER_DeleteDrawing(NXOpen.Utilities.JAM.Lookup(this.Tag), pName_ptr, dFile_ptr, dName_ptr, templateName_ptr);
            // All four buffers are freed before the status is tested, so they are released whether
            // the native call succeeded or failed. Moving the throw above these lines would leave
            // them allocated on every failure.
            NXOpen.Utilities.JAM.FreeLocaleString(pName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(dFile_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(dName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(templateName_ptr);
            if (result != 0)
            {
                // Reached only after every buffer has been freed.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// Open Drawing. <br />
        ///  @deprecated Deprecated in NX8.5.0. Use NXOpen.Tooling.CompDrawingBuilder.OpenCompDrawing instead.<br /> 
        /// </summary> 
        /// <returns> void</returns>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Tooling.CompDrawingBuilder.OpenCompDrawing instead.")]
        public void OpenDrawing(
            string pName,
            string dFile,
            string dName,
            string templateName
        )
        {
            // Uses the same empty StartCall form as the other deprecated operations.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The buffers are created in the same order they are passed to the import, which makes
            // mismatched positions easy to spot.
            System.IntPtr pName_ptr = NXOpen.Utilities.JAM.ToLocaleString(pName);
            System.IntPtr dFile_ptr = NXOpen.Utilities.JAM.ToLocaleString(dFile);
            System.IntPtr dName_ptr = NXOpen.Utilities.JAM.ToLocaleString(dName);
            System.IntPtr templateName_ptr = NXOpen.Utilities.JAM.ToLocaleString(templateName);
            // The call passes the builder pointer followed by the four buffers. It receives no
            // component object, unlike OpenCompDrawing.
            int result = JA_COMP_DRAWING_BUILDER_OpenDrawing(NXOpen.Utilities.JAM.Lookup(this.Tag), pName_ptr, dFile_ptr, dName_ptr, templateName_ptr);
            // Freeing happens unconditionally, before the result is inspected.
            NXOpen.Utilities.JAM.FreeLocaleString(pName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(dFile_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(dName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(templateName_ptr);
            if (result != 0)
            {
                // A non-zero status surfaces as an NXException after cleanup.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// Edits a drawing view.<br />
        ///  @deprecated Deprecated in NX8.5.0. Use NXOpen.Tooling.CompDrawingBuilder.EditCompDrawing instead.<br /> 
        /// </summary> 
        /// <returns> void</returns>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Tooling.CompDrawingBuilder.EditCompDrawing instead.")]
        public void EditDrawing(
            string pName,
            string dFile,
            string dName,
            string templateName
        )
        {
            // Uses the empty StartCall form, like the other deprecated operations.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Conversion allocates native memory that this method owns until the matching
            // FreeLocaleString call below.
            System.IntPtr pName_ptr = NXOpen.Utilities.JAM.ToLocaleString(pName);
            System.IntPtr dFile_ptr = NXOpen.Utilities.JAM.ToLocaleString(dFile);
            System.IntPtr dName_ptr = NXOpen.Utilities.JAM.ToLocaleString(dName);
            System.IntPtr templateName_ptr = NXOpen.Utilities.JAM.ToLocaleString(templateName);
            // Unlike EditCompDrawing, this entry point takes neither a component tag nor an old
            // sheet name.
            int result = JA_COMP_DRAWING_BUILDER_EditDrawing(NXOpen.Utilities.JAM.Lookup(this.Tag), pName_ptr, dFile_ptr, dName_ptr, templateName_ptr);
            // The four frees mirror the four conversions one to one. Adding a string parameter
            // means adding both a conversion and a free.
            NXOpen.Utilities.JAM.FreeLocaleString(pName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(dFile_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(dName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(templateName_ptr);
            if (result != 0)
            {
                // Thrown only after cleanup, so an exception never leaves buffers behind.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// Initializes constructor.<br />
        /// </summary> 
        /// <returns> void</returns>
        public void InitConstructor(
        )
        {
            // Uses the empty StartCall form even though it is not a property getter.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the looked-up builder pointer is passed, so there are no buffers to manage.
            int result = JA_COMP_DRAWING_BUILDER_InitConstructor(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
            {
                // The status check is the only outcome of this call, since it returns no data.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// Added to correct Annotation in Old drawing (part number).<br />
        /// </summary> 
        /// <returns> void</returns>
        public void DeleteCompSheet(
            NXOpen.NXObject component,
            string componentPartName,
            string drawingFileName,
            string drawingName,
            string templateName
        )
        {
            // Uses the empty StartCall form, unlike the other component-aware operations that
            // follow.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The four text arguments are encoded before the component is examined. The order of
            // these steps does not affect the result because none of them depends on another.
            System.IntPtr componentPartName_ptr = NXOpen.Utilities.JAM.ToLocaleString(componentPartName);
            System.IntPtr drawingFileName_ptr = NXOpen.Utilities.JAM.ToLocaleString(drawingFileName);
            System.IntPtr drawingName_ptr = NXOpen.Utilities.JAM.ToLocaleString(drawingName);
            System.IntPtr templateName_ptr = NXOpen.Utilities.JAM.ToLocaleString(templateName);
            // A null component is sent as Tag.Null rather than rejected in managed code, so
            // whether a missing component is allowed is decided by the entry point.
            int result = JA_COMP_DRAWING_BUILDER_DeleteCompSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), (component == null) ? NXOpen.Tag.Null : component.Tag, componentPartName_ptr, drawingFileName_ptr, drawingName_ptr, templateName_ptr);
            // The buffers are released before the status test, so a failing delete does not leave
            // them allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(componentPartName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(drawingFileName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(drawingName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(templateName_ptr);
            if (result != 0)
            {
                // Raised after cleanup with the code the entry point returned.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// Open Comp Drawings.<br />
        /// </summary> 
        /// <returns> void</returns>
        public void OpenCompDrawing(
            NXOpen.NXObject component,
            string componentPartName,
            string drawingFileName,
            string drawingName,
            string templateName
        )
        {
            // Uses the empty StartCall form, like DeleteCompSheet.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each text argument becomes a separate native buffer owned by this method until the
            // frees below.
            System.IntPtr componentPartName_ptr = NXOpen.Utilities.JAM.ToLocaleString(componentPartName);
            System.IntPtr drawingFileName_ptr = NXOpen.Utilities.JAM.ToLocaleString(drawingFileName);
            System.IntPtr drawingName_ptr = NXOpen.Utilities.JAM.ToLocaleString(drawingName);
            System.IntPtr templateName_ptr = NXOpen.Utilities.JAM.ToLocaleString(templateName);
            // The component goes as a tag, or as Tag.Null when the caller passes null. The
            // remaining arguments match those of DeleteCompSheet.
            int result = JA_COMP_DRAWING_BUILDER_OpenCompDrawing(NXOpen.Utilities.JAM.Lookup(this.Tag), (component == null) ? NXOpen.Tag.Null : component.Tag, componentPartName_ptr, drawingFileName_ptr, drawingName_ptr, templateName_ptr);
            // Cleanup runs whether or not the open succeeded.
            NXOpen.Utilities.JAM.FreeLocaleString(componentPartName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(drawingFileName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(drawingName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(templateName_ptr);
            if (result != 0)
            {
                // A failed open surfaces as an NXException, and nothing is returned on success.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// Edits a drawing view. <br />
        /// </summary> 
        /// <returns> void</returns>
        public void EditCompDrawing(
            NXOpen.NXObject component,
            string componentPartName,
            string drawingFileName,
            string drawingName,
            string templateName,
            string oldSheetName
        )
        {
            // Uses the empty StartCall form.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Five text arguments are converted here, one more than in the other Comp operations,
            // because of oldSheetName.
            System.IntPtr componentPartName_ptr = NXOpen.Utilities.JAM.ToLocaleString(componentPartName);
            System.IntPtr drawingFileName_ptr = NXOpen.Utilities.JAM.ToLocaleString(drawingFileName);
            System.IntPtr drawingName_ptr = NXOpen.Utilities.JAM.ToLocaleString(drawingName);
            System.IntPtr templateName_ptr = NXOpen.Utilities.JAM.ToLocaleString(templateName);
            // oldSheetName is encoded like the others. The entry point receives it last, after the
            // template name.
            System.IntPtr oldSheetName_ptr = NXOpen.Utilities.JAM.ToLocaleString(oldSheetName);
            // The component is mapped to a tag, with null becoming Tag.Null, and placed right
            // after the builder pointer.
            int result = JA_COMP_DRAWING_BUILDER_EditCompDrawing(NXOpen.Utilities.JAM.Lookup(this.Tag), (component == null) ? NXOpen.Tag.Null : component.Tag, componentPartName_ptr, drawingFileName_ptr, drawingName_ptr, templateName_ptr, oldSheetName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(componentPartName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(drawingFileName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(drawingName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(templateName_ptr);
            // The fifth free matches the extra oldSheetName buffer. Dropping it would leave that
            // buffer allocated on every call.
            NXOpen.Utilities.JAM.FreeLocaleString(oldSheetName_ptr);
            if (result != 0)
            {
                // Thrown only after all five buffers are released.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// Deletes components drawing.<br />
        /// </summary> 
        /// <returns> void</returns>
        public void DeleteCompDrawing(
            NXOpen.NXObject component,
            string componentPartName,
            string drawingFileName,
            string drawingName,
            string templateName
        )
        {
            // Uses the empty StartCall form, the same as DeleteCompSheet.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The conversions are identical to those in DeleteCompSheet because both entry points
            // share one signature.
            System.IntPtr componentPartName_ptr = NXOpen.Utilities.JAM.ToLocaleString(componentPartName);
            System.IntPtr drawingFileName_ptr = NXOpen.Utilities.JAM.ToLocaleString(drawingFileName);
            System.IntPtr drawingName_ptr = NXOpen.Utilities.JAM.ToLocaleString(drawingName);
            System.IntPtr templateName_ptr = NXOpen.Utilities.JAM.ToLocaleString(templateName);
            // Differs from DeleteCompSheet only in the export it calls. The arguments and the null
            // handling for the component are the same.
            int result = JA_COMP_DRAWING_BUILDER_DeleteCompDrawing(NXOpen.Utilities.JAM.Lookup(this.Tag), (component == null) ? NXOpen.Tag.Null : component.Tag, componentPartName_ptr, drawingFileName_ptr, drawingName_ptr, templateName_ptr);
            // Frees run before the status is inspected, so cleanup does not depend on the result.
            NXOpen.Utilities.JAM.FreeLocaleString(componentPartName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(drawingFileName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(drawingName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(templateName_ptr);
            if (result != 0)
            {
                // The native status is reported through NXException.Create.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// This function is used to update owner and ALL entities of sheet1.<br />
        /// </summary> 
        /// <returns> void</returns>
        public void SetDisplayState(
            int displayState,
            string layout,
            NXOpen.NXObject drawingTag
        )
        {
            // The first member in this file to use the two-argument StartCall form, which all
            // later operations and every property setter also use.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only layout needs a native buffer. displayState is an int and drawingTag becomes a
            // tag.
            System.IntPtr layout_ptr = NXOpen.Utilities.JAM.ToLocaleString(layout);
            // displayState is forwarded exactly as given. A null drawingTag becomes Tag.Null
            // rather than raising an error here.
            int result = JA_COMP_DRAWING_BUILDER_SetDisplayState(NXOpen.Utilities.JAM.Lookup(this.Tag), displayState, layout_ptr, (drawingTag == null) ? NXOpen.Tag.Null : drawingTag.Tag);
            // The single buffer is freed before the status test.
            NXOpen.Utilities.JAM.FreeLocaleString(layout_ptr);
            if (result != 0)
            {
                // Raised after the layout buffer has been released.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// Assigns an attribute.<br />
        /// </summary> 
        /// <returns> void</returns>
        public void AssignAttribute(
            NXOpen.NXObject objectTag,
            string attributeTitle,
            string attributeValue
        )
        {
            // Uses the two-argument StartCall form, like the other newer operations.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The title and value are encoded into separate buffers. Both are freed below
            // regardless of the outcome.
            System.IntPtr attributeTitle_ptr = NXOpen.Utilities.JAM.ToLocaleString(attributeTitle);
            System.IntPtr attributeValue_ptr = NXOpen.Utilities.JAM.ToLocaleString(attributeValue);
            // A null target object becomes Tag.Null, so the managed side does not reject an
            // attribute assignment with no target.
            int result = JA_COMP_DRAWING_BUILDER_AssignAttribute(NXOpen.Utilities.JAM.Lookup(this.Tag), (objectTag == null) ? NXOpen.Tag.Null : objectTag.Tag, attributeTitle_ptr, attributeValue_ptr);
            // Both buffers are released before the result is checked.
            NXOpen.Utilities.JAM.FreeLocaleString(attributeTitle_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(attributeValue_ptr);
            if (result != 0)
            {
                // A non-zero status from the assignment is raised here.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// Function: To create the component drawing  <br />
        /// </summary> 
        /// <returns> void</returns>
        public void CreateComponentDrawing(
            NXOpen.NXObject component,
            string componentPartName,
            string drawingFileName,
            string drawingName,
            string templateName,
            string[] attributeTitles,
            string[] attributeValues,
            double viewScale,
            NXOpen.Tooling.CompDrawingBuilder.ReferenceSet referenceSet,
            NXOpen.Tooling.CompDrawingBuilder.RenderingStyleOption renderingStyle
        )
        {
            // Uses the two-argument StartCall form.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Four single strings are encoded here, and the two attribute arrays are encoded right
            // after them.
            System.IntPtr componentPartName_ptr = NXOpen.Utilities.JAM.ToLocaleString(componentPartName);
            System.IntPtr drawingFileName_ptr = NXOpen.Utilities.JAM.ToLocaleString(drawingFileName);
            System.IntPtr drawingName_ptr = NXOpen.Utilities.JAM.ToLocaleString(drawingName);
            System.IntPtr templateName_ptr = NXOpen.Utilities.JAM.ToLocaleString(templateName);
            // ToLocaleStringArray encodes each title into its own buffer and returns their
            // pointers in matching order, so the entry at index i in each pointer array
            // corresponds to the same attribute.
            System.IntPtr[] attributeTitles_ptrs = NXOpen.Utilities.JAM.ToLocaleStringArray(attributeTitles);
            // The values are encoded the same way. Their array length is not compared with the
            // titles' length anywhere in this method.
            System.IntPtr[] attributeValues_ptrs = NXOpen.Utilities.JAM.ToLocaleStringArray(attributeValues);
            // attributeNumber comes only from attributeTitles.Length. For example, titles
            // {"A","B"} with values {"1","2"} send 2 with two pointers in each array. viewScale,
            // referenceSet and renderingStyle go by value after the arrays.
            int result = JA_COMP_DRAWING_BUILDER_CreateComponentDrawing(NXOpen.Utilities.JAM.Lookup(this.Tag), (component == null) ? NXOpen.Tag.Null : component.Tag, componentPartName_ptr, drawingFileName_ptr, drawingName_ptr, templateName_ptr, attributeTitles.Length, attributeTitles_ptrs, attributeValues_ptrs, viewScale, referenceSet, renderingStyle);
            // The four single buffers are freed first, then the two arrays, all before the status
            // test.
            NXOpen.Utilities.JAM.FreeLocaleString(componentPartName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(drawingFileName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(drawingName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(templateName_ptr);
            // FreeLocaleStringArray releases the buffers that ToLocaleStringArray created for the
            // titles.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(attributeTitles_ptrs);
            // The value buffers are released the same way, so no attribute text stays allocated
            // after the call.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(attributeValues_ptrs);
            if (result != 0)
            {
                // Raised only after every single and array buffer has been freed.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// Changes rendering style. <br />
        /// </summary> 
        /// <returns> void</returns>
        public void ChangeRenderingStyle(
            NXOpen.Tooling.CompDrawingBuilder.RenderingStyleOption styleOption
        )
        {
            // Uses the two-argument StartCall form.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The style goes by value as its underlying int. No text is involved, so there is no
            // cleanup.
            int result = JA_COMP_DRAWING_BUILDER_ChangeRenderingStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), styleOption);
            if (result != 0)
            {
                // A non-zero status is raised directly, since there is nothing to free first.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// Changes reference set. <br />
        /// </summary> 
        /// <returns> void</returns>
        public void ChangeReferenceSet(
            NXOpen.NXObject compTag
        )
        {
            // Uses the two-argument StartCall form.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null compTag is sent as Tag.Null. No reference-set value accompanies the component
            // in this call.
            int result = JA_COMP_DRAWING_BUILDER_ChangeReferenceSet(NXOpen.Utilities.JAM.Lookup(this.Tag), (compTag == null) ? NXOpen.Tag.Null : compTag.Tag);
            if (result != 0)
            {
                // The status is checked immediately because nothing was allocated.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// Changes view scale. <br />
        /// </summary> 
        /// <returns> void</returns>
        public void ChangeViewScale(
            double scale
        )
        {
            // Uses the two-argument StartCall form.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The scale is not validated, so zero, negative or non-finite doubles reach the entry
            // point unchanged.
            int result = JA_COMP_DRAWING_BUILDER_ChangeViewScale(NXOpen.Utilities.JAM.Lookup(this.Tag), scale);
            if (result != 0)
            {
                // Any failure reported for the scale surfaces here.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// Adds comp sheet.  <br />
        /// </summary> 
        /// <returns> void</returns>
        public void AddComponentSheet(
            NXOpen.NXObject component,
            string componentPartName,
            string drawingFileName,
            string drawingName,
            string templateName,
            double viewScale,
            NXOpen.Tooling.CompDrawingBuilder.ReferenceSet referenceSet,
            NXOpen.Tooling.CompDrawingBuilder.RenderingStyleOption renderingStyle
        )
        {
            // Uses the two-argument StartCall form.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The four text arguments are encoded the same way as in CreateComponentDrawing. There
            // are no attribute arrays here.
            System.IntPtr componentPartName_ptr = NXOpen.Utilities.JAM.ToLocaleString(componentPartName);
            System.IntPtr drawingFileName_ptr = NXOpen.Utilities.JAM.ToLocaleString(drawingFileName);
            System.IntPtr drawingName_ptr = NXOpen.Utilities.JAM.ToLocaleString(drawingName);
            System.IntPtr templateName_ptr = NXOpen.Utilities.JAM.ToLocaleString(templateName);
            // Takes the same view scale, reference set and rendering style arguments as
            // CreateComponentDrawing, but has no attribute count or arrays.
            int result = JA_COMP_DRAWING_BUILDER_AddComponentSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), (component == null) ? NXOpen.Tag.Null : component.Tag, componentPartName_ptr, drawingFileName_ptr, drawingName_ptr, templateName_ptr, viewScale, referenceSet, renderingStyle);
            // Cleanup happens before the status check, so adding a sheet never leaves buffers
            // behind even when it fails.
            NXOpen.Utilities.JAM.FreeLocaleString(componentPartName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(drawingFileName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(drawingName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(templateName_ptr);
            if (result != 0)
            {
                // Raised after all four buffers are freed.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// When part is updated by tool customizer, update component drawing.<br />
        /// </summary> 
        /// <returns> void</returns>
        public void UpdateCompDrawing(
            NXOpen.NXObject drawing,
            NXOpen.NXObject component,
            string componentPartName,
            string drawingFileName,
            string drawingName,
            string templateName
        )
        {
            // Uses the two-argument StartCall form.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The four text arguments are encoded before the two object arguments are mapped.
            System.IntPtr componentPartName_ptr = NXOpen.Utilities.JAM.ToLocaleString(componentPartName);
            System.IntPtr drawingFileName_ptr = NXOpen.Utilities.JAM.ToLocaleString(drawingFileName);
            System.IntPtr drawingName_ptr = NXOpen.Utilities.JAM.ToLocaleString(drawingName);
            System.IntPtr templateName_ptr = NXOpen.Utilities.JAM.ToLocaleString(templateName);
            // The drawing and the component are mapped to tags independently, so either one, both
            // or neither can arrive as Tag.Null. The drawing comes first.
            int result = JA_COMP_DRAWING_BUILDER_UpdateCompDrawing(NXOpen.Utilities.JAM.Lookup(this.Tag), (drawing == null) ? NXOpen.Tag.Null : drawing.Tag, (component == null) ? NXOpen.Tag.Null : component.Tag, componentPartName_ptr, drawingFileName_ptr, drawingName_ptr, templateName_ptr);
            // The four frees run regardless of the status.
            NXOpen.Utilities.JAM.FreeLocaleString(componentPartName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(drawingFileName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(drawingName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(templateName_ptr);
            if (result != 0)
            {
                // A failed update is reported after cleanup.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// This function searches for all the comp sheets, which
        ///  contain OWNER_KBOX attribute with value the uid of com.<br />
        /// </summary> 
        /// <returns> void</returns>
        public void IgnoreComponents(
            NXOpen.NXObject component
        )
        {
            // Uses the two-argument StartCall form.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes only the component tag, with null becoming Tag.Null, so there is nothing to
            // release afterwards.
            int result = JA_COMP_DRAWING_BUILDER_IgnoreComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), (component == null) ? NXOpen.Tag.Null : component.Tag);
            if (result != 0)
            {
                // Raised straight away, since no buffers were allocated.
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// Returns the <see cref="NXOpen.Assemblies.SelectComponent"/> object.<br />
        /// </summary> 
        /// <returns> The <see cref="NXOpen.Assemblies.SelectComponent"/> object.</returns>
        public NXOpen.Assemblies.SelectComponent Component
        {
            // Read-only: the property declares no setter, so the selection object can only be
            // fetched.
            get
            {
                // Like every getter here, this uses the empty StartCall form.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled in by the out parameter. It is read only after the status has been
                // confirmed as zero.
                System.IntPtr selComponent;
                // The native side hands back a pointer, not a tag, so it needs one more conversion
                // below.
                int result = JA_COMP_DRAWING_BUILDER_get_Component(NXOpen.Utilities.JAM.Lookup(this.Tag), out selComponent);
                if (result != 0)
                {
                    // On failure the pointer is never used.
                    throw NXException.Create(result);
                }
                // JAM.Lookup turns the returned pointer into a tag, and NXObjectManager.Get
                // returns the managed object for that tag, using the type name given. The cast
                // throws InvalidCastException if the object is some other type and yields null if
                // Get returns null.
                return (NXOpen.Assemblies.SelectComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selComponent), "NXOpen.Assemblies.SelectComponent");
            }
        }
        /// <summary> 
        /// Returns and sets <see cref="NXOpen.Tooling.CompDrawingBuilder.ComponentTypeSelection"/> object.<br />
        /// A sentinel enum value with ComponentTypeSelection.All = 0.<br />
        /// </summary> 
        /// <returns> <see cref="NXOpen.Tooling.CompDrawingBuilder.ComponentTypeSelection"/> object.</returns>
        public NXOpen.Tooling.CompDrawingBuilder.ComponentTypeSelection ComponentType
        {
            // Getter and setter both cross into native code on every access, so reading the
            // property twice makes two calls.
            get
            {
                // The getter uses the empty StartCall form, like all getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CompDrawingBuilder.ComponentTypeSelection componentType;
                // The enum is written directly by the native side through the out parameter.
                int result = JA_COMP_DRAWING_BUILDER_get_ComponentType(NXOpen.Utilities.JAM.Lookup(this.Tag), out componentType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned without range checking, so a value other than All would pass through as
                // an unnamed enum value.
                return componentType;
            }
            // The setter uses the two-argument StartCall form, like all setters.
            set
            {
                // Each setter begins this way, so a property assignment goes through the same call
                // start as the drawing operations.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local only to pass it. No conversion happens.
                NXOpen.Tooling.CompDrawingBuilder.ComponentTypeSelection componentType = value;
                // Sent as its underlying int.
                int result = JA_COMP_DRAWING_BUILDER_set_ComponentType(NXOpen.Utilities.JAM.Lookup(this.Tag), componentType);
                if (result != 0)
                {
                    // A rejected value surfaces as an NXException, and the stored setting is
                    // whatever the native side kept.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary> 
        /// Returns and sets destination folder.<br />
        ///  The destination Folder.<br />
        /// </summary> 
        /// <returns> The destination folder.</returns>
        public string DestinationFolder
        {
            // Both accessors cross into native code. The folder text is never cached in managed
            // memory.
            get
            {
                // Uses the empty StartCall form.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr destinationFolder;
                // Receives a native pointer to locale-encoded text.
                int result = JA_COMP_DRAWING_BUILDER_get_DestinationFolder(NXOpen.Utilities.JAM.Lookup(this.Tag), out destinationFolder);
                if (result != 0)
                {
                    // The pointer is not decoded when the status is non-zero.
                    throw NXException.Create(result);
                }
                // JAM.ToStringFromLocale decodes the native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(destinationFolder);
            }
            // The setter encodes the value, calls the entry point, and frees the buffer before
            // checking the status.
            set
            {
                // Uses the two-argument StartCall form.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value goes to ToLocaleString as it is, since there is no managed check.
                System.IntPtr destinationFolder = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_COMP_DRAWING_BUILDER_set_DestinationFolder(NXOpen.Utilities.JAM.Lookup(this.Tag), destinationFolder);
                // Freed before the status test, so a rejected folder still releases the buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(destinationFolder);
                if (result != 0)
                {
                    // Raised after cleanup.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary> 
        /// Returns and sets double view scale.<br />
        ///  A double precision number defining the scaling factor.  For example, a double precision number of 10.0 sets a drawing view's scaling factor to 10.0, or 10 to 1.  The default setting is 1.0.<br />
        /// </summary> 
        /// <returns> A double precision number defining the scaling factor. For example, a double precision number of 10.0 sets a
        ///  drawing view's scaling factor to 10.0, or 10 to 1.<br /></returns>
        public double DoubleViewScale
        {
            // A plain double property. No managed check guards the scale on either side.
            get
            {
                // Uses the empty StartCall form.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleViewScale;
                // The scale arrives through the out parameter.
                int result = JA_COMP_DRAWING_BUILDER_get_DoubleViewScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleViewScale);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned exactly as the native side reported it.
                return doubleViewScale;
            }
            // The setter forwards the double unchanged.
            set
            {
                // Uses the two-argument StartCall form.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleViewScale = value;
                // Zero, negative or NaN values are all forwarded here.
                int result = JA_COMP_DRAWING_BUILDER_set_DoubleViewScale(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleViewScale);
                if (result != 0)
                {
                    // A rejected scale surfaces as an NXException.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary> 
        /// Returns and sets drawing filename naming rule. <br />
        ///  This is the name of the drawing template's setup field. If null or empty string, then the do not change as is the default setting.<br />
        /// </summary> 
        /// <returns> This is the name of the drawing template's  setup field. If null or empty string, then the do not change as is the default setting.<br /></returns>
        public string DrawingFileNamingRule
        {
            // Read and written as locale text through native buffers, the same way as
            // DestinationFolder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr drawingFileNamingRule;
                // Receives a native text pointer.
                int result = JA_COMP_DRAWING_BUILDER_get_DrawingFileNamingRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawingFileNamingRule);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Decoded only after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromLocale(drawingFileNamingRule);
            }
            set
            {
                // Uses the two-argument StartCall form.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The rule text is encoded into a buffer this setter owns.
                System.IntPtr drawingFileNamingRule = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_COMP_DRAWING_BUILDER_set_DrawingFileNamingRule(NXOpen.Utilities.JAM.Lookup(this.Tag), drawingFileNamingRule);
                // Released before the status is inspected.
                NXOpen.Utilities.JAM.FreeLocaleString(drawingFileNamingRule);
                if (result != 0)
                {
                    // Raised after the buffer is freed.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary> 
        /// Returns and sets <see cref="NXOpen.Tooling.CompDrawingBuilder.DrawingType"/> object.<br />
        /// The type of drawing being filtered for.<br />
        ///  The comp drawing type which is used to determine the comp drawings will show in the Open Comp Drawing dialog box.<br />
        /// </summary> 
        /// <returns> <see cref="NXOpen.Tooling.CompDrawingBuilder.DrawingType"/> object.</returns>
        public NXOpen.Tooling.CompDrawingBuilder.DrawingType DrawingFilter
        {
            // An enum property that goes to native code on every get and set.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CompDrawingBuilder.DrawingType drawingType;
                // The native side writes the DrawingType value directly.
                int result = JA_COMP_DRAWING_BUILDER_get_DrawingFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawingType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned with no range check.
                return drawingType;
            }
            set
            {
                // Uses the two-argument StartCall form.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CompDrawingBuilder.DrawingType drawingType = value;
                // Sent as its underlying int, with None, NonMaster and SelfContained mapping to 0,
                // 1 and 2.
                int result = JA_COMP_DRAWING_BUILDER_set_DrawingFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), drawingType);
                if (result != 0)
                {
                    // A rejected filter surfaces here.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary> 
        /// Returns and sets drawing sheet naming rule. <br />
        ///  This indicates the name given to the drawing owner and entities. If null will be same as the drawing name which is the default setting.<br />
        /// </summary> 
        /// <returns> The name given to the drawing owner and entities. If null will be same as the drawing
        ///  name which is the default setting.<br /></returns>
        public string DrawingSheetNamingRule
        {
            // Read and written as locale text, the same way as DrawingFileNamingRule.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr drawingSheetNamingRule;
                // Receives a native text pointer.
                int result = JA_COMP_DRAWING_BUILDER_get_DrawingSheetNamingRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawingSheetNamingRule);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Decoded with JAM.ToStringFromLocale after the status is confirmed.
                return NXOpen.Utilities.JAM.ToStringFromLocale(drawingSheetNamingRule);
            }
            set
            {
                // Uses the two-argument StartCall form.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is passed to ToLocaleString without a managed check.
                System.IntPtr drawingSheetNamingRule = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_COMP_DRAWING_BUILDER_set_DrawingSheetNamingRule(NXOpen.Utilities.JAM.Lookup(this.Tag), drawingSheetNamingRule);
                // Freed before the status test, so cleanup does not depend on the result.
                NXOpen.Utilities.JAM.FreeLocaleString(drawingSheetNamingRule);
                if (result != 0)
                {
                    // Raised after cleanup.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary> 
        /// Returns and sets <see cref="NXOpen.Tooling.CompDrawingBuilder.ReferenceSet"/> object.<br />
        /// The reference set to be used for the engineering drawing view.<br />
        ///  A sentinel enum value with ReferenceSet.NoChange = 4.<br />
        /// </summary> 
        /// <returns> <see cref="NXOpen.Tooling.CompDrawingBuilder.ReferenceSet"/> object.</returns>
        public NXOpen.Tooling.CompDrawingBuilder.ReferenceSet EnumReferenceSet
        {
            // CreateComponentDrawing and AddComponentSheet each take their own ReferenceSet
            // argument, and neither reads this property in managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CompDrawingBuilder.ReferenceSet enumReferenceSet;
                // The stored value is written directly into the enum.
                int result = JA_COMP_DRAWING_BUILDER_get_EnumReferenceSet(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumReferenceSet);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // May return NoChange as well as Model, True, EntirePart or False.
                return enumReferenceSet;
            }
            set
            {
                // Uses the two-argument StartCall form.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CompDrawingBuilder.ReferenceSet enumReferenceSet = value;
                // Sent as its underlying int, from Model at 0 to NoChange at 4.
                int result = JA_COMP_DRAWING_BUILDER_set_EnumReferenceSet(NXOpen.Utilities.JAM.Lookup(this.Tag), enumReferenceSet);
                if (result != 0)
                {
                    // A rejected reference set surfaces here.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary> 
        /// Returns and sets <see cref="NXOpen.Tooling.CompDrawingBuilder.RenderingStyleOption"/> object.<br />
        /// The rendering style to be used for the Engineering drawing view.<br />
        ///  A sentinel enum value with RenderingStyleOption.NoChange = 3.<br />
        /// </summary> 
        /// <returns> <see cref="NXOpen.Tooling.CompDrawingBuilder.RenderingStyleOption"/> object.</returns>
        public NXOpen.Tooling.CompDrawingBuilder.RenderingStyleOption EnumRenderingStyle
        {
            // Separate from ChangeRenderingStyle, which takes its style as an argument rather than
            // reading this property in managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CompDrawingBuilder.RenderingStyleOption enumRenderingStyle;
                // The native side writes the style directly.
                int result = JA_COMP_DRAWING_BUILDER_get_EnumRenderingStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumRenderingStyle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned with no range check.
                return enumRenderingStyle;
            }
            set
            {
                // Uses the two-argument StartCall form.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CompDrawingBuilder.RenderingStyleOption enumRenderingStyle = value;
                // Sent as its underlying int, from FullyShaded at 0 to NoChange at 3.
                int result = JA_COMP_DRAWING_BUILDER_set_EnumRenderingStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), enumRenderingStyle);
                if (result != 0)
                {
                    // A rejected style surfaces here.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary> 
        /// Returns and sets <see cref="NXOpen.Tooling.CompDrawingBuilder.FilterSelection"/> object.<br />
        /// Specifies what to filter on when creating components drawings.<br />
        ///  Indicates the filtering mechanism used.<br />
        /// A sentinel enum value with FilterSelection.Type = 0.<br />
        /// </summary> 
        /// <returns> <see cref="NXOpen.Tooling.CompDrawingBuilder.FilterSelection"/> object.</returns>
        public NXOpen.Tooling.CompDrawingBuilder.FilterSelection Filter
        {
            // An enum property that is stored only on the native side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CompDrawingBuilder.FilterSelection filter;
                // The native side writes the FilterSelection directly.
                int result = JA_COMP_DRAWING_BUILDER_get_Filter(NXOpen.Utilities.JAM.Lookup(this.Tag), out filter);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned as reported, with no range check.
                return filter;
            }
            set
            {
                // Uses the two-argument StartCall form.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CompDrawingBuilder.FilterSelection filter = value;
                // Sent as its underlying int: Type 0, Drawing 1, All 2.
                int result = JA_COMP_DRAWING_BUILDER_set_Filter(NXOpen.Utilities.JAM.Lookup(this.Tag), filter);
                if (result != 0)
                {
                    // A rejected filter surfaces here.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary> 
        /// Returns and sets   keep drawing open?<br />
        ///  Select true to keep drawing open, or false to not keep drawing open.<br />
        /// </summary> 
        /// <returns> Select true to keep drawing open, or false to not keep drawing open.</returns>
        public bool IsKeepDrawingOpen
        {
            // The getter reads the flag as one byte and the setter passes it as a four-byte BOOL,
            // following the two import declarations.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isKeepDrawingOpen;
                // The single byte is converted to a managed bool by the marshaller.
                int result = JA_COMP_DRAWING_BUILDER_get_IsKeepDrawingOpen(NXOpen.Utilities.JAM.Lookup(this.Tag), out isKeepDrawingOpen);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned only after a zero status.
                return isKeepDrawingOpen;
            }
            set
            {
                // Uses the two-argument StartCall form.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isKeepDrawingOpen = value;
                // The bool is widened to a four-byte BOOL on the way out, with true sent as 1 and
                // false as 0.
                int result = JA_COMP_DRAWING_BUILDER_set_IsKeepDrawingOpen(NXOpen.Utilities.JAM.Lookup(this.Tag), isKeepDrawingOpen);
                if (result != 0)
                {
                    // A rejected flag surfaces here.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary> 
        /// Returns and sets margin.<br />
        ///  The border margin to use for the drawing sheet.<br />
        /// </summary> 
        /// <returns> The border margin to use for the drawing sheet.</returns>
        public int Margin
        {
            // An int, unlike MarginForView, so fractional margins cannot be expressed through this
            // property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int margin;
                // The margin arrives through an int out parameter.
                int result = JA_COMP_DRAWING_BUILDER_get_Margin(NXOpen.Utilities.JAM.Lookup(this.Tag), out margin);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned as reported, with no range check.
                return margin;
            }
            set
            {
                // Uses the two-argument StartCall form.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int margin = value;
                // Any int, including zero or negative values, is forwarded.
                int result = JA_COMP_DRAWING_BUILDER_set_Margin(NXOpen.Utilities.JAM.Lookup(this.Tag), margin);
                if (result != 0)
                {
                    // A rejected margin surfaces here.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary> 
        /// Returns and sets margin for view.<br />
        ///  The border view margin to use for the drawing sheet.<br />
        /// </summary> 
        /// <returns> The border margin to use for the drawing sheet.</returns>
        public double MarginForView
        {
            // A double, so it can hold fractional values that the int Margin cannot.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double marginForView;
                // The value arrives through a double out parameter.
                int result = JA_COMP_DRAWING_BUILDER_get_MarginForView(NXOpen.Utilities.JAM.Lookup(this.Tag), out marginForView);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned as reported.
                return marginForView;
            }
            set
            {
                // Uses the two-argument StartCall form.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double marginForView = value;
                // Forwarded without validation.
                int result = JA_COMP_DRAWING_BUILDER_set_MarginForView(NXOpen.Utilities.JAM.Lookup(this.Tag), marginForView);
                if (result != 0)
                {
                    // A rejected value surfaces here.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary> 
        /// Returns and sets <see cref="NXOpen.Tooling.CompDrawingBuilder.ProjectionType"/> object.<br />
        /// The projection type for the drawing templates that do not have this as a setup field.<br />
        ///  A sentinel enum value with ProjectionType.ThirdAngleProjection = 1.<br />
        /// </summary> 
        /// <returns> <see cref="NXOpen.Tooling.CompDrawingBuilder.ProjectionType"/> object.</returns>
        [Obsolete("Deprecated in NX1953.0.0.  This functionality is no longer supported.")]
        public NXOpen.Tooling.CompDrawingBuilder.ProjectionType Projection
        {
            // The Obsolete attribute makes the compiler warn at every use, but both accessors
            // still call their native entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CompDrawingBuilder.ProjectionType projection;
                // The native side writes the ProjectionType directly.
                int result = JA_COMP_DRAWING_BUILDER_get_Projection(NXOpen.Utilities.JAM.Lookup(this.Tag), out projection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned with no range check.
                return projection;
            }
            set
            {
                // Uses the two-argument StartCall form.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CompDrawingBuilder.ProjectionType projection = value;
                // Sent as its underlying int, with FirstAngleProjection 0 and ThirdAngleProjection
                // 1.
                int result = JA_COMP_DRAWING_BUILDER_set_Projection(NXOpen.Utilities.JAM.Lookup(this.Tag), projection);
                if (result != 0)
                {
                    // A rejected projection surfaces here.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary> 
        /// Returns and sets component drawings wizard type.<br />
        /// </summary> 
        /// <returns> wizard type</returns>
        public int WizardType
        {
            // A plain int with no enum behind it, so callers get no named values or compile-time
            // checks.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int wizardType;
                // The wizard type arrives through an int out parameter.
                int result = JA_COMP_DRAWING_BUILDER_get_WizardType(NXOpen.Utilities.JAM.Lookup(this.Tag), out wizardType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned exactly as the native side reported it.
                return wizardType;
            }
            set
            {
                // Uses the two-argument StartCall form.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int wizardType = value;
                // Any int is forwarded. Acceptance is decided only by the native status.
                int result = JA_COMP_DRAWING_BUILDER_set_WizardType(NXOpen.Utilities.JAM.Lookup(this.Tag), wizardType);
                if (result != 0)
                {
                    // A rejected wizard type surfaces as an NXException.
                    throw NXException.Create(result);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.ComponentTypeSelection is built from its other declaration in this class
        /// <summary>
        /// Represents the component type selection.
        /// </summary>
        public enum ComponentTypeSelection
        {
            /// <summary>
            /// All
            /// </summary>
            All = 0
        }
#endif

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.DrawingType is built from its other declaration in this class
        /// <summary>
        /// Represents the drawing types.
        /// </summary>
        public enum DrawingType
        {
            /// <summary>None.</summary>
            None = 0,
            /// <summary>Non Master.</summary>
            NonMaster = 1,
            /// <summary>Self Contained.</summary>
            SelfContained = 2
        }
#endif

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.FilterSelection is built from its other declaration in this class
        /// <summary>
        /// Represents the component filter types.
        /// </summary>
        public enum FilterSelection
        {
            /// <summary>Type.</summary>
            Type = 0,
            /// <summary>Drawing.</summary>
            Drawing = 1,
            /// <summary>All.</summary>
            All = 2
        }
#endif

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.ProjectionType is built from its other declaration in this class
        /// <summary>
        /// Represents projection types.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  This functionality is no longer supported.")]
        public enum ProjectionType
        {
            /// <summary>First angle projection.</summary>
            FirstAngleProjection = 0,
            /// <summary>Third angle projection.</summary>
            ThirdAngleProjection = 1
        }
#endif

        /// <summary>
        /// Represents the reference sets.
        /// </summary>
        public enum ReferenceSet
        {
            /// <summary>Model.</summary>
            Model = 0,
            /// <summary>True.</summary>
            True = 1,
            /// <summary>Entire part.</summary>
            EntirePart = 2,
            /// <summary>False.</summary>
            False = 3,
            /// <summary>No Change.</summary>
            NoChange = 4
        }

        /// <summary>
        /// Represents the rendering styles.
        /// </summary>
        public enum RenderingStyleOption
        {
            /// <summary>Fully Shaded.</summary>
            FullyShaded = 0,
            /// <summary>Partially Shaded.</summary>
            PartiallyShaded = 1,
            /// <summary>Wireframe.</summary>
            Wireframe = 2,
            /// <summary>No Change.</summary>
            NoChange = 3
        }
    }
}
