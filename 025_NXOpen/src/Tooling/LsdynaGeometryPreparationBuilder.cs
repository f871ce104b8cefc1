/*
 * Wraps a native builder for sheet-metal forming setup, where each public member makes one call
 * into the libautomotivebuilders library against the builder's tag and throws an NXException when
 * the returned status is nonzero. Every member first calls JAM.StartCall and then
 * JAM.SetLicenseContext. Getters pass StartCall no arguments, most setters pass "die_engineering"
 * and "prog_die_wizard", and SetDrawBeadCurves passes only "die_engineering". Values cross the
 * boundary as doubles, bools, int-backed enums, tag arrays, locale strings, or pointers that
 * NXObjectManager maps to SelectBody, Section, SelectCurveList or Expression objects. Nothing is
 * cached on the managed side, so every read goes to the native builder, and the wrapper enforces
 * no order between property writes and the two Execute actions.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Tooling.LsdynaGeometryPreparationBuilder"/> 
    /// </summary>
    public class LsdynaGeometryPreparationBuilder : Builder
    {
        #region Internal Methods
        /// <summary>
        /// Cdecl import for the restore action. Unlike every other import in this class, its first
        /// parameter is an NXOpen.Tag rather than an IntPtr, so callers pass Tag itself and not the
        /// result of JAM.Lookup. The returned int is zero on success; any other value is an error
        /// code that the wrapper hands to NXException.Create.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_ExecuteRestorePosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_ExecuteRestorePosition(NXOpen.Tag builder );
        /// <summary>
        /// Import for the move action, with the same shape as the restore import: one NXOpen.Tag
        /// goes in, an int status comes out, and no other data travels in either direction. Calls
        /// bind by the EntryPoint string, so renaming the C# method is harmless, but changing that
        /// string makes the first call fail with EntryPointNotFoundException.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_ExecuteMovePosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_ExecuteMovePosition(NXOpen.Tag builder );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_GetPercentageForceArray")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_GetPercentageForceArray(IntPtr builder, out int numDoublePercentageForceArray, out IntPtr doublePercentageForceArray );
        /// <summary>
        /// The count and the data are separate parameters. The managed double[] is marshalled as a
        /// pointer to its elements, so the native side relies on the count matching the array. The
        /// wrapper keeps them in step by always passing the array's own Length.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_SetPercentageForceArray")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_SetPercentageForceArray(IntPtr builder, int numDoublePercentageForceArray, double[] doublePercentageForceArray );
        /// <summary>
        /// Curves cross as an array of Tag values with a separate count. The managed wrapper builds
        /// this tag array from NXOpen.Curve objects just before the call, so the import itself
        /// never sees managed curve objects.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_SetDrawBeadCurves")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_SetDrawBeadCurves(IntPtr builder, int numDrawBeadCurves, Tag[] drawBeadCurves );
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1). All bool getter imports
        /// in this class use this same form for reading the binder, die and punch process flags.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_AutoPositionOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_AutoPositionOption(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool toggleAutoPosition );
        /// <summary>
        /// Setter imports such as this one take the value by value and return only a status. They
        /// give back no data, so the managed setter has nothing to read after the call except the
        /// status code.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_AutoPositionOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_AutoPositionOption(IntPtr builder, bool toggleAutoPosition );
        /// <summary>
        /// Position values travel as plain doubles written into an out slot. This binder getter has
        /// die and punch counterparts further down with an identical signature, differing only in
        /// the entry point name.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BinderPosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BinderPosition(IntPtr builder, out double doubleBinderPosition );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BinderPosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BinderPosition(IntPtr builder, double doubleBinderPosition );
        /// <summary>
        /// Object-valued getters like this one return an IntPtr rather than a value. The wrapper
        /// resolves it through JAM.Lookup and NXObjectManager before the caller sees it. No set
        /// import exists for the binder, blank, die or punch sheets.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BinderSheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BinderSheet(IntPtr builder, out IntPtr selectionBinderSheet );
        /// <summary>
        /// Returns a pointer for a section object rather than a select object. The managed getter
        /// maps it without passing a type name, unlike the sheet getters.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankCurve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankCurve(IntPtr builder, out IntPtr supersectionBlankCurve );
        /// <summary>
        /// Enum parameters are marshalled as their underlying int, so the numbers declared in the
        /// nested enums are exactly what the library receives. For example, BlankOption.Curve
        /// travels as 1 and BlankOption.Sheet as 0.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankOptionType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankOptionType(IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankOption enumBlankOption );
        /// <summary>
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call demand for unmanaged-code
        /// permission. Callers further up the stack are therefore not checked when a member invokes
        /// this or any other import here.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankOptionType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankOptionType(IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankOption enumBlankOption );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankPositionType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankPositionType(IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankPosition enumBlankPosition );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankPositionType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankPositionType(IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankPosition enumBlankPosition );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankPositionValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankPositionValue(IntPtr builder, out double doubleBlankPosition );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankPositionValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankPositionValue(IntPtr builder, double doubleBlankPosition );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankSheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankSheet(IntPtr builder, out IntPtr selectionBlankSheet );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankThickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankThickness(IntPtr builder, out double doubleBlankThickness );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankThickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankThickness(IntPtr builder, double doubleBlankThickness );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ContactOffset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ContactOffset(IntPtr builder, out double doubleContactOffset );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ContactOffset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ContactOffset(IntPtr builder, double doubleContactOffset );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ContactTypeOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ContactTypeOption(IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ContactType enumContactType );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ContactTypeOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ContactTypeOption(IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ContactType enumContactType );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DiePosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DiePosition(IntPtr builder, out double doubleDiePosition );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DiePosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DiePosition(IntPtr builder, double doubleDiePosition );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DieSheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DieSheet(IntPtr builder, out IntPtr selectionDieSheet );
        /// <summary>
        /// Draw bead curves have two different native shapes. The read side returns a pointer to a
        /// SelectCurveList, and the write side (SetDrawBeadCurves) takes a count and a tag array.
        /// The two imports do not share a signature.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawBeadCurves")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawBeadCurves(IntPtr builder, out IntPtr drawBeadCurves );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawBeadTypeOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawBeadTypeOption(IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawBeadType enumDrawBeadType );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DrawBeadTypeOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DrawBeadTypeOption(IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawBeadType enumDrawBeadType );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawTypeOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawTypeOption(IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawType enumDrawType );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DrawTypeOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DrawTypeOption(IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawType enumDrawType );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_Friction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_Friction(IntPtr builder, out double doubleFriction );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_Friction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_Friction(IntPtr builder, double doubleFriction );
        /// <summary>
        /// The material name comes back as a raw pointer. CharSet.Ansi has no effect on IntPtr
        /// parameters, so turning the pointer into text is left entirely to JAM.ToStringFromLocale
        /// in the getter.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_MaterialName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_MaterialName(IntPtr builder, out IntPtr materialName );
        /// <summary>
        /// The name is sent as an IntPtr produced by JAM.ToLocaleString rather than as a string
        /// parameter. The CharSet setting on the attribute therefore never changes how the text is
        /// encoded for this call.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_MaterialName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_MaterialName(IntPtr builder, IntPtr materialName );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_MaterialTypeOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_MaterialTypeOption(IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.MaterialType enumMaterialType );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_MaterialTypeOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_MaterialTypeOption(IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.MaterialType enumMaterialType );
        /// <summary>
        /// The normal force is a plain double in both directions, with no unit or range conversion
        /// on the managed side.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_NormalForce")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_NormalForce(IntPtr builder, out double normalForce );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_NormalForce")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_NormalForce(IntPtr builder, double normalForce );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PercentageForce")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PercentageForce(IntPtr builder, out double doublePercentageForce );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_PercentageForce")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_PercentageForce(IntPtr builder, double doublePercentageForce );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinder(IntPtr builder, out double doubleProcessBinder );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinder(IntPtr builder, double doubleProcessBinder );
        /// <summary>
        /// The per-tool process flags for binder, die and punch all follow this pattern: a one-byte
        /// out bool on read, and a plain bool parameter on write.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinderOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinderOption(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool toggleProcessBinder );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinderOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinderOption(IntPtr builder, bool toggleProcessBinder );
        /// <summary>
        /// ProcessActionBinder, ProcessActionDie and ProcessActionPunch are separate enum types
        /// with identical members. Each import is bound to its own type even though Stationary = 0
        /// through Force = 5 line up across all three.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinderType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinderType(IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionBinder enumProcessBinder );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinderType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinderType(IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionBinder enumProcessBinder );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDie")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDie(IntPtr builder, out double doubleProcessDie );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDie")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDie(IntPtr builder, double doubleProcessDie );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDieOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDieOption(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool toggleProcessDie );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDieOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDieOption(IntPtr builder, bool toggleProcessDie );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDieType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDieType(IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionDie enumProcessDie );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDieType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDieType(IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionDie enumProcessDie );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunch")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunch(IntPtr builder, out double doubleProcessPunch );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunch")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunch(IntPtr builder, double doubleProcessPunch );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunchOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunchOption(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool toggleProcessPunch );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunchOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunchOption(IntPtr builder, bool toggleProcessPunch );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunchType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunchType(IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionPunch enumProcessPunch );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunchType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunchType(IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionPunch enumProcessPunch );
        /// <summary>
        /// ProcessType is exchanged as its int value: Gravity 0, Closing 1, Drawing 2.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessTypeOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessTypeOption(IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessType enumProcessType );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessTypeOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessTypeOption(IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessType enumProcessType );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PunchPosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PunchPosition(IntPtr builder, out double doublePunchPosition );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_PunchPosition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_PunchPosition(IntPtr builder, double doublePunchPosition );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PunchSheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PunchSheet(IntPtr builder, out IntPtr selectionPunchSheet );
        /// <summary>
        /// Returns a pointer to an expression object. Only a getter import exists for it, and the
        /// managed side maps the result without a type name, as it does for the blank curve.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_RestrainForce")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_RestrainForce(IntPtr builder, out IntPtr expressionRestrainForce );
        /// <summary>
        /// The target types for binder, die and punch mirror each other. Each of the three enums
        /// declares Punch = 0, Binder = 1 and Die = 2, and each has its own get and set import
        /// pair.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetBinderType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetBinderType(IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetBinder enumTargetBinder );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetBinderType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetBinderType(IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetBinder enumTargetBinder );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetDieType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetDieType(IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetDie enumTargetDie );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetDieType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetDieType(IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetDie enumTargetDie );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetPunchType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetPunchType(IntPtr builder, out NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetPunch enumTargetPunch );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetPunchType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetPunchType(IntPtr builder, NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetPunch enumTargetPunch );
        /// <summary>
        /// Last import pair in the class. Tensile strength travels as a plain double, with no
        /// conversion on either side of the boundary.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TensileStrength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TensileStrength(IntPtr builder, out double doubleTensileStrength );
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TensileStrength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TensileStrength(IntPtr builder, double doubleTensileStrength );
        #endregion
        
        /// <summary>
        /// Empty protected internal constructor, so only code in the same assembly or a subclass
        /// can create instances. Nothing here assigns the Tag that every member below passes to the
        /// native library.
        /// </summary>
        protected internal LsdynaGeometryPreparationBuilder()
        {
        }
        /// <summary>
        /// Internal hook that only forwards to Builder.initialize. This class keeps no fields of
        /// its own, so there is nothing extra to prepare after the base class has run.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public void ExecuteRestorePosition()
        {
            // Both Execute methods call StartCall with no arguments, the same as the getters and
            // unlike the property setters, which pass two strings.
            JAM.StartCall();
            // Every member in this class calls SetLicenseContext immediately after StartCall and
            // before the native call, in that fixed order.
            JAM.SetLicenseContext();
            // Passes Tag directly rather than JAM.Lookup(Tag), which matches this import's
            // NXOpen.Tag parameter. No position, option or other value travels with the call.
            int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_ExecuteRestorePosition(Tag);
            // Zero means the native restore returned success. Any other value goes unchanged into
            // NXException.Create and the result is thrown, so the method never returns normally
            // after a failed call.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public void ExecuteMovePosition()
        {
            // Same sequence as the restore method: start the call, set the license context, then
            // run the native action with only the builder tag.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The move action sends only the builder tag. Any positions or options it uses must
            // already be stored on the builder through the properties, because none are passed
            // with this call.
            int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_ExecuteMovePosition(Tag);
            if (__result != 0)
            {
                // The status code is wrapped as-is. The wrapper adds no context about which action
                // failed beyond what NXException.Create builds from the code.
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public void GetPercentageForceArray(out double[] doublePercentageForceArray)
        {
            // This array read starts the call without arguments, like the scalar getters, while
            // its partner SetPercentageForceArray passes two strings to StartCall.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __arg2_array_count = 0;
            IntPtr __arg2_array_elems = IntPtr.Zero;
            // On success the count says how many doubles sit at the returned pointer. For example,
            // a count of 3 means three values will be converted into the managed array.
            int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_GetPercentageForceArray(JAM.Lookup(Tag), out __arg2_array_count, out __arg2_array_elems);
            // A nonzero status throws before any conversion. The out array is therefore never
            // filled from a failed call; the caller only sees the exception.
            if (__result != 0)
                throw NXException.Create(__result);
            // The size of the returned array comes from the native count at call time. It is not
            // tied to the length of any array written earlier through SetPercentageForceArray.
            doublePercentageForceArray = JAM.ToDoubleArray(__arg2_array_count, __arg2_array_elems);
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public void SetPercentageForceArray(double[] doublePercentageForceArray)
        {
            // This array setter passes the same two strings to StartCall as the scalar property
            // setters do.
            JAM.StartCall("die_engineering","prog_die_wizard");
            JAM.SetLicenseContext();
            // Length supplies the count, so count and data always agree. An empty array sends a
            // count of 0. A null array throws NullReferenceException while evaluating Length,
            // after StartCall and SetLicenseContext have already run and before any native call.
            int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_SetPercentageForceArray(JAM.Lookup(Tag),doublePercentageForceArray.Length,doublePercentageForceArray);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public void SetDrawBeadCurves(NXOpen.Curve[] drawBeadCurves)
        {
            // Only "die_engineering" is given to StartCall here, one string fewer than the other
            // setters pass.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // Arguments are evaluated left to right: the builder lookup, then Length (which throws
            // on a null array), then JAM.ToTagArray turning each Curve into its Tag. A three-curve
            // array therefore sends a count of 3 and three tags in the same order.
            int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_SetDrawBeadCurves(JAM.Lookup(Tag),drawBeadCurves.Length,JAM.ToTagArray(drawBeadCurves));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public bool AutoPositionOption
        {
            // Each getter in this class follows the same steps: start the call without arguments,
            // set the license context, read into a local through an out parameter, throw on a
            // nonzero status, and return the local.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __result;
                // The native flag arrives as one byte, per the import's U1 marshalling, and is
                // converted to a managed bool before the status check.
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_AutoPositionOption(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                // This return is reached only when the status was zero. A failed read always
                // surfaces as an exception, never as a false value.
                return __result;
            }
            set
            {
                // Setters start the call with "die_engineering" and "prog_die_wizard" before
                // setting the license context, which is the visible difference between the setter
                // and getter paths.
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                // The incoming value is copied into a local before the call. For a bool or double
                // this is a plain copy with no conversion.
                bool __arg1 = value;
                // A nonzero result is thrown as an NXException. The wrapper never reads the value
                // back, so confirming what was stored takes a separate get.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_AutoPositionOption(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public double BinderPosition
        {
            // Binder position is read from the native builder on every access, with no cache. A
            // read after ExecuteMovePosition or ExecuteRestorePosition reports whatever the
            // builder holds at that moment.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BinderPosition(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                // The binder position is sent to the native builder without any range check in
                // managed code. Negative values, zero and NaN are all passed through unchanged.
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                double __arg1 = value;
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BinderPosition(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.SelectBody BinderSheet
        {
            // Read-only property with no setter. Callers receive the SelectBody object for the
            // binder sheet and work with it directly.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __result;
                // The out pointer is first resolved through JAM.Lookup, then passed to
                // NXObjectManager.Get along with the type name "NXOpen.SelectBody".
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BinderSheet(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                // The cast to SelectBody matches the type name given to NXObjectManager.Get. The
                // blank, die and punch sheet getters below repeat this same pattern.
                return (NXOpen.SelectBody) NXOpen.Utilities.NXObjectManager.Get((JAM.Lookup(__result)),"NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.Section BlankCurve
        {
            // The blank curve comes back as a Section and is read-only, like the sheet selections.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankCurve(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                // NXObjectManager.Get is called here without a type name, unlike the SelectBody
                // and SelectCurveList getters. The cast alone fixes the type the caller sees, and
                // an object of another runtime type would raise InvalidCastException at this cast.
                return (NXOpen.Section) NXOpen.Utilities.NXObjectManager.Get((JAM.Lookup(__result)));
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankOption BlankOptionType
        {
            // BlankOption declares Sheet = 0 and Curve = 1. The getter returns whatever number the
            // native side writes, typed as that enum, so an undeclared number such as 2 would
            // still come back as an enum value.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankOption __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankOptionType(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                // There is no managed validation. (BlankOption)2 compiles and would be sent as 2,
                // leaving acceptance entirely to the native setter.
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankOption __arg1 = value;
                // This option and the BlankSheet and BlankCurve getters are independent calls. The
                // wrapper does not choose between sheet and curve based on the value written here.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankOptionType(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankPosition BlankPositionType
        {
            // BlankPosition offers AboveBinder = 0 and AboveBinderandPunch = 1, which are
            // exchanged with the library as those ints.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankPosition __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankPositionType(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.BlankPosition __arg1 = value;
                // Writing AboveBinderandPunch sends 1. Renumbering the enum members would change
                // what the library receives for the same name.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankPositionType(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public double BlankPositionValue
        {
            // This double is the numeric partner of BlankPositionType. The two are written through
            // separate calls, in whatever order the caller chooses.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankPositionValue(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                double __arg1 = value;
                // No clamping is done here. The double reaches the native setter exactly as
                // passed, including 0 or negative values.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankPositionValue(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.SelectBody BlankSheet
        {
            // Read-only access to the blank sheet selection, obtained the same way as the binder
            // sheet.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankSheet(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                // The native pointer is resolved and cast to SelectBody, using the same type name
                // string as the other sheet getters.
                return (NXOpen.SelectBody) NXOpen.Utilities.NXObjectManager.Get((JAM.Lookup(__result)),"NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public double BlankThickness
        {
            // Blank thickness is read directly from the builder each time. Nothing in this class
            // derives it from the selected sheet.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_BlankThickness(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                double __arg1 = value;
                // The thickness is sent as given, with no managed check for zero or negative
                // values.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_BlankThickness(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public double ContactOffset
        {
            // The contact offset is a plain double. It is read and written independently of
            // ContactTypeOption.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ContactOffset(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                double __arg1 = value;
                // The offset value goes straight to the native setter. A nonzero status throws,
                // and the previous value is not restored or reread by the wrapper.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ContactOffset(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ContactType ContactTypeOption
        {
            // ContactType has six members numbered 0 to 5, from FormingOneWaySurfaceToSurface = 0
            // up to AutomaticSurfaceToSurface = 5.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ContactType __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ContactTypeOption(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ContactType __arg1 = value;
                // Setting AutomaticSurfaceToSurface passes 5 and SurfaceToSurface passes 4. The
                // declared numbers, not the member names, are what cross the boundary.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ContactTypeOption(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public double DiePosition
        {
            // Die position is the die counterpart of BinderPosition and PunchPosition. All three
            // are read with the same double out pattern.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DiePosition(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                double __arg1 = value;
                // The die position is sent without validation, exactly like the binder and punch
                // positions.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DiePosition(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.SelectBody DieSheet
        {
            // Read-only access to the die sheet selection. Like the other sheets, it has no
            // setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DieSheet(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                // Resolved and cast to SelectBody the same way as the binder, blank and punch
                // sheets.
                return (NXOpen.SelectBody) NXOpen.Utilities.NXObjectManager.Get((JAM.Lookup(__result)),"NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.SelectCurveList DrawBeadCurves
        {
            // Returns a SelectCurveList rather than a curve array. SetDrawBeadCurves is the
            // array-based write path, and this getter does not hand back that array.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawBeadCurves(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                // NXObjectManager.Get is given "NXOpen.SelectCurveList" here, and the cast matches
                // that type name.
                return (NXOpen.SelectCurveList) NXOpen.Utilities.NXObjectManager.Get((JAM.Lookup(__result)),"NXOpen.SelectCurveList");
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawBeadType DrawBeadTypeOption
        {
            // DrawBeadType declares Round = 0 and Rectangle = 1. It is read separately from the
            // curves it may apply to.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawBeadType __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawBeadTypeOption(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawBeadType __arg1 = value;
                // Rectangle is sent as 1. No check ties this value to whether any draw bead curves
                // have been set.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DrawBeadTypeOption(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawType DrawTypeOption
        {
            // DrawType declares SingleDraw = 0 and DoubleDraw = 1, exchanged as those ints.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawType __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_DrawTypeOption(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.DrawType __arg1 = value;
                // DoubleDraw is sent as 1. The wrapper changes no other property as a side effect
                // of this value.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_DrawTypeOption(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public double Friction
        {
            // The friction value is read fresh on every access; the managed side never stores it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_Friction(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                double __arg1 = value;
                // The double is sent unchanged. Limits on friction, if any, exist only on the
                // native side.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_Friction(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public string MaterialName
        {
            // The material name is returned as a managed string converted from the native pointer.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __result;
                // On success the out pointer refers to text in the library's locale encoding. It
                // is not usable as a managed string until it is converted.
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_MaterialName(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                // JAM.ToStringFromLocale builds the managed string from the pointer. This getter
                // does not free the pointer afterward.
                return JAM.ToStringFromLocale(__result);
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                // JAM.ToLocaleString produces a native buffer for the value, and this setter
                // releases that buffer itself after the call.
                IntPtr __arg1 = JAM.ToLocaleString(value);
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_MaterialName(JAM.Lookup(Tag), __arg1);
                // The buffer is freed before the status check, so it is released whether the
                // native setter succeeded or returned an error.
                JAM.FreeLocaleString(__arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.MaterialType MaterialTypeOption
        {
            // MaterialType declares NXMaterial = 0 and LSDynaMaterial = 1. MaterialName is written
            // through its own separate call.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.MaterialType __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_MaterialTypeOption(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.MaterialType __arg1 = value;
                // LSDynaMaterial is sent as 1. Setting the type does not touch MaterialName on the
                // managed side.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_MaterialTypeOption(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public double NormalForce
        {
            // The normal force is a plain double, read without caching.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_NormalForce(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                double __arg1 = value;
                // The force is sent as given, with no check on sign or magnitude.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_NormalForce(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public double PercentageForce
        {
            // This is a single double, separate from the array exchanged through
            // GetPercentageForceArray and SetPercentageForceArray. The two use different imports.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PercentageForce(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                double __arg1 = value;
                // Writing this scalar leaves the percentage array untouched as far as the wrapper
                // is concerned; any link between the two is on the native side.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_PercentageForce(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public double ProcessBinder
        {
            // This double belongs to the binder group, together with ProcessBinderOption,
            // ProcessBinderType and TargetBinderType. Each member of the group is a separate
            // native call.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinder(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                double __arg1 = value;
                // The binder process value is sent whatever ProcessBinderOption currently holds.
                // The wrapper checks no flag before writing.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinder(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public bool ProcessBinderOption
        {
            // Binder process flag, read through the one-byte out bool import.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __result;
                // A nonzero status throws before the flag is returned, so false always means the
                // native side reported false.
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinderOption(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                bool __arg1 = value;
                // The managed bool is passed to the native setter. The getter reads it back
                // through a one-byte out value.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinderOption(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionBinder ProcessBinderType
        {
            // ProcessActionBinder runs from Stationary = 0 to Force = 5 and is exchanged as those
            // ints.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionBinder __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessBinderType(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionBinder __arg1 = value;
                // Setting ProcessActionBinder.Travel sends 3, and FollowWith sends 2.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessBinderType(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public double ProcessDie
        {
            // Die member of the process group, with the same double shape as ProcessBinder and
            // ProcessPunch.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDie(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                double __arg1 = value;
                // The die process value is sent unchanged, independent of ProcessDieOption.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDie(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public bool ProcessDieOption
        {
            // Die process flag, read through the one-byte out bool import like the binder and
            // punch flags.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDieOption(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                bool __arg1 = value;
                // The flag is written on its own. Other die group values are not changed by this
                // call in the wrapper.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDieOption(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionDie ProcessDieType
        {
            // ProcessActionDie is its own type. A ProcessActionBinder value needs a cast, for
            // example (ProcessActionDie)ProcessActionBinder.UntilHome gives UntilHome = 4 because
            // the numbers match.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionDie __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessDieType(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionDie __arg1 = value;
                // ClosureWith is sent as 1 and Force as 5, the same numbers used by the binder and
                // punch action enums.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessDieType(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public double ProcessPunch
        {
            // Punch member of the process group, read as a double without caching.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunch(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                double __arg1 = value;
                // The punch process value is sent unchanged, independent of ProcessPunchOption.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunch(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public bool ProcessPunchOption
        {
            // Punch process flag, the third of the three parallel one-byte bool getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunchOption(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                bool __arg1 = value;
                // The flag is written alone. ProcessPunch and ProcessPunchType keep whatever
                // values they already hold.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunchOption(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionPunch ProcessPunchType
        {
            // ProcessActionPunch mirrors the binder and die action enums: Stationary = 0 through
            // Force = 5.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionPunch __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessPunchType(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessActionPunch __arg1 = value;
                // Stationary is sent as 0, which is also the value a default-initialized
                // ProcessActionPunch holds in C#.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessPunchType(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessType ProcessTypeOption
        {
            // ProcessType declares Gravity = 0, Closing = 1 and Drawing = 2. It is read without
            // any link to the per-tool settings.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessType __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_ProcessTypeOption(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.ProcessType __arg1 = value;
                // Drawing is sent as 2. The wrapper does not adjust the binder, die or punch
                // groups when the process type changes.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_ProcessTypeOption(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public double PunchPosition
        {
            // Punch position, the third position value alongside BinderPosition and DiePosition.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PunchPosition(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                double __arg1 = value;
                // The punch position is sent without validation. ExecuteMovePosition is a separate
                // call and is not triggered by this write.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_PunchPosition(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.SelectBody PunchSheet
        {
            // Read-only access to the punch sheet selection, the last of the four SelectBody
            // getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_PunchSheet(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                // Resolved with the "NXOpen.SelectBody" type name and cast, exactly like the
                // binder, blank and die sheets.
                return (NXOpen.SelectBody) NXOpen.Utilities.NXObjectManager.Get((JAM.Lookup(__result)),"NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.Expression RestrainForce
        {
            // Returns an Expression object and has no setter. Reading it never changes the
            // builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_RestrainForce(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                // As with BlankCurve, no type name is passed to NXObjectManager.Get. An object of
                // another runtime type would fail at the Expression cast with
                // InvalidCastException.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get((JAM.Lookup(__result)));
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetBinder TargetBinderType
        {
            // TargetBinder declares Punch = 0, Binder = 1 and Die = 2, exchanged as those ints.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetBinder __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetBinderType(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetBinder __arg1 = value;
                // Setting TargetBinder.Die sends 2. The wrapper does not check whether a binder
                // target of Binder refers back to the same tool.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetBinderType(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetDie TargetDieType
        {
            // TargetDie uses the same numbering as TargetBinder and TargetPunch, but is a distinct
            // type that needs a cast to convert from them.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetDie __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetDieType(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetDie __arg1 = value;
                // TargetDie.Punch is sent as 0, which is also what a default-initialized TargetDie
                // holds.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetDieType(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetPunch TargetPunchType
        {
            // TargetPunch completes the three target enums, again with Punch = 0, Binder = 1 and
            // Die = 2.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetPunch __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TargetPunchType(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.LsdynaGeometryPreparationBuilder.TargetPunch __arg1 = value;
                // Setting TargetPunch.Binder sends 1. There is no managed check against values
                // outside 0 to 2.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TargetPunchType(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Wrapper for calling the native method, see class definitions for details.
        /// </summary>
        public double TensileStrength
        {
            // Tensile strength is a plain double, read fresh on every access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __result;
                int __error = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_get_TensileStrength(JAM.Lookup(Tag), out __result);
                if (__error != 0)
                {
                    throw NXException.Create(__error);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("die_engineering","prog_die_wizard");
                JAM.SetLicenseContext();
                double __arg1 = value;
                // The strength value is sent unchanged. It is independent of MaterialTypeOption
                // and MaterialName in the wrapper.
                int __result = JA_LSDYNA_GEOMETRY_PREPARATION_BUILDER_set_TensileStrength(JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Supported options for blank method.
        /// </summary>
        public enum BlankOption
        {
            /// <summary>
            /// Sheet
            /// </summary>
            Sheet = 0,
            /// <summary>
            /// Curve
            /// </summary>
            Curve = 1
        }
        /// <summary>
        /// Supported enum for blank position.
        /// </summary>
        public enum BlankPosition
        {
            /// <summary>
            /// Above Binder
            /// </summary>
            AboveBinder = 0,
            /// <summary>
            /// Above Binder And Punch
            /// </summary>
            AboveBinderandPunch = 1
        }
        /// <summary>
        /// Supported values for contact type.
        /// </summary>
        public enum ContactType
        {
            /// <summary>
            /// Forming One-Way Surface to Surface
            /// </summary>
            FormingOneWaySurfaceToSurface = 0,
            /// <summary>
            /// Forming One-Way Surface to Surface Smooth
            /// </summary>
            FormingOneWaySurfaceToSurfaceSmooth = 1,
            /// <summary>
            /// Forming Surface to Surface
            /// </summary>
            FormingSurfaceToSurface = 2,
            /// <summary>
            /// Forming Surface to Surface Smooth
            /// </summary>
            FormingSurfaceToSurfaceSmooth = 3,
            /// <summary>
            /// Surface to Surface
            /// </summary>
            SurfaceToSurface = 4,
            /// <summary>
            /// Automatic Surface to Surface
            /// </summary>
            AutomaticSurfaceToSurface = 5
        }
        /// <summary>
        /// Supported options for draw bead type option.
        /// </summary>
        public enum DrawBeadType
        {
            /// <summary>
            /// Round
            /// </summary>
            Round = 0,
            /// <summary>
            /// Rectangle
            /// </summary>
            Rectangle = 1
        }
        /// <summary>
        /// Supported options for draw types.
        /// </summary>
        public enum DrawType
        {
            /// <summary>
            /// Single Draw
            /// </summary>
            SingleDraw = 0,
            /// <summary>
            /// Double Draw
            /// </summary>
            DoubleDraw = 1
        }
        /// <summary>
        /// Supported options for material type.
        /// </summary>
        public enum MaterialType
        {
            /// <summary>
            /// NX Material
            /// </summary>
            NXMaterial = 0,
            /// <summary>
            /// LS Dyna Material
            /// </summary>
            LSDynaMaterial = 1
        }
        /// <summary>
        /// Supported values for process action Binder.
        /// </summary>
        public enum ProcessActionBinder
        {
            /// <summary>
            /// Stationary
            /// </summary>
            Stationary = 0,
            /// <summary>
            /// Closure with
            /// </summary>
            ClosureWith = 1,
            /// <summary>
            /// Follow with
            /// </summary>
            FollowWith = 2,
            /// <summary>
            /// Travel
            /// </summary>
            Travel = 3,
            /// <summary>
            /// Until Home
            /// </summary>
            UntilHome = 4,
            /// <summary>
            /// Force
            /// </summary>
            Force = 5
        }
        /// <summary>
        /// Supported values for process action Die.
        /// </summary>
        public enum ProcessActionDie
        {
            /// <summary>
            /// Stationary
            /// </summary>
            Stationary = 0,
            /// <summary>
            /// Closure with
            /// </summary>
            ClosureWith = 1,
            /// <summary>
            /// Follow with
            /// </summary>
            FollowWith = 2,
            /// <summary>
            /// Travel
            /// </summary>
            Travel = 3,
            /// <summary>
            /// Until Home
            /// </summary>
            UntilHome = 4,
            /// <summary>
            /// Force
            /// </summary>
            Force = 5
        }
        /// <summary>
        /// Supported values for process action Punch.
        /// </summary>
        public enum ProcessActionPunch
        {
            /// <summary>
            /// Stationary
            /// </summary>
            Stationary = 0,
            /// <summary>
            /// Closure with
            /// </summary>
            ClosureWith = 1,
            /// <summary>
            /// Follow with
            /// </summary>
            FollowWith = 2,
            /// <summary>
            /// Travel
            /// </summary>
            Travel = 3,
            /// <summary>
            /// Until Home
            /// </summary>
            UntilHome = 4,
            /// <summary>
            /// Force
            /// </summary>
            Force = 5
        }
        /// <summary>
        /// Supported options for Process Type.
        /// </summary>
        public enum ProcessType
        {
            /// <summary>
            /// Gravity
            /// </summary>
            Gravity = 0,
            /// <summary>
            /// Closing
            /// </summary>
            Closing = 1,
            /// <summary>
            /// Drawing
            /// </summary>
            Drawing = 2
        }
        /// <summary>
        /// Supported options for target type Binder.
        /// </summary>
        public enum TargetBinder
        {
            /// <summary>
            /// TARGET_PUNCH
            /// </summary>
            Punch = 0,
            /// <summary>
            /// TARGET_BINDER
            /// </summary>
            Binder = 1,
            /// <summary>
            /// TARGET_DIE
            /// </summary>
            Die = 2
        }
        /// <summary>
        /// Supported options for target type Dies.
        /// </summary>
        public enum TargetDie
        {
            /// <summary>
            /// TARGET_PUNCH
            /// </summary>
            Punch = 0,
            /// <summary>
            /// TARGET_BINDER
            /// </summary>
            Binder = 1,
            /// <summary>
            /// TARGET_DIE
            /// </summary>
            Die = 2
        }
        /// <summary>
        /// Supported options for target type Punch.
        /// </summary>
        public enum TargetPunch
        {
            /// <summary>
            /// TARGET_PUNCH
            /// </summary>
            Punch = 0,
            /// <summary>
            /// TARGET_BINDER
            /// </summary>
            Binder = 1,
            /// <summary>
            /// TARGET_DIE
            /// </summary>
            Die = 2
        }
    }
}
