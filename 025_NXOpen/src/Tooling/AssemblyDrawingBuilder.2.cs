/*
 * Wraps a builder object that lives in the native libpdwdes library so managed code can drive it.
 * Each public method or property converts its arguments to native form, passes the builder's
 * looked-up handle to one exported function, releases any native buffers it made, and turns a
 * nonzero status into an NXException. The class holds no fields of its own, so every value a
 * property returns is read back from the native builder at the moment of the call. Every call
 * begins with JAM.StartCall. The nested enums cross the boundary as plain integers taken from
 * their declaration order.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder and keeps all of its state on the native side. The inherited Tag,
    /// turned into a handle by JAM.Lookup, is the first argument of every extern below, so it is
    /// the one piece of identity that ties this managed object to its native counterpart.
    /// </summary>
    public class AssemblyDrawingBuilder : Builder
    {
        /// <summary>
        /// Each extern binds a managed name to an export whose name carries an extra leading X, so
        /// the EntryPoint string, not the C# method name, must match the library. All of them use
        /// the Cdecl convention and return an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call permission demand for
        /// unmanaged code on these declarations.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_NewMasterModelFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_NewMasterModelFile(IntPtr builder, IntPtr masterModelFileName);
        /// <summary>
        /// Same shape as the export above: the builder handle plus one string pointer that the
        /// wrapper allocates before the call and frees after it.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_OpenMasterModelFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_OpenMasterModelFile(IntPtr builder, IntPtr masterModelFileName);
        /// <summary>
        /// The sheet name arrives as an already converted IntPtr. CharSet.Ansi has no effect on
        /// IntPtr parameters, so the wrapper's choice of JAM conversion alone decides how the text
        /// is encoded.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_DeleteSheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_DeleteSheet(IntPtr builder, IntPtr selectedSheetName);
        /// <summary>
        /// Receives nothing but the builder handle, so whatever it acts on comes from state already
        /// held by the native builder.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_AddSectionView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_AddSectionView(IntPtr builder);
        /// <summary>
        /// A bare IntPtr[] loses its length when marshalled as a C array, which is why
        /// numcomponentType travels beside componentType to tell the native side how many pointers
        /// it holds.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_AddView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_AddView(IntPtr builder, Tag viewTag, IntPtr attrName, int numcomponentType, IntPtr[] componentType);
        /// <summary>
        /// Takes one string pointer, like DeleteSheet, and is called by the wrapper in the same
        /// allocate, call, free order.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_RetrieveSheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_RetrieveSheet(IntPtr builder, IntPtr selectedSheetName);
        /// <summary>
        /// Two string pointers in a fixed order, sheet name first and template name second;
        /// EditDrawing below has the identical signature, so only the export differs between them.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_CreateDrawing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_CreateDrawing(IntPtr builder, IntPtr sheetName, IntPtr templateName);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_EditDrawing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_EditDrawing(IntPtr builder, IntPtr sheetName, IntPtr templateName);
        /// <summary>
        /// The tag array marshals as a plain array of tags and numObjs gives its length, followed
        /// by two string pointers for the name and value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_AssignAttr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_AssignAttr(IntPtr builder, int numObjs, Tag[] selectdObjs, IntPtr attrName, IntPtr attrValue);
        /// <summary>
        /// The scale crosses by value as a double, beside one string pointer for the view name.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_CreateView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_CreateView(IntPtr builder, IntPtr viewName, double viewScale);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_DeleteView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_DeleteView(IntPtr builder, IntPtr viewName);
        /// <summary>
        /// The section path arrives as three parallel double arrays with one shared count,
        /// numPoint. The number argument likewise counts stepDirection, while arrowdirection and
        /// segmentType travel with no count of their own, so the native side must size them from
        /// the counts it is given.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_CreateSectionView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_CreateSectionView(IntPtr builder, IntPtr viewName, Tag parentView, int number, double[] stepDirection, double[] arrowdirection, int numPoint, double[] pointX, double[] pointY, double[] pointZ, int[] segmentType, IntPtr attrName, int numAttrValue, IntPtr[] attrValueList);
        /// <summary>
        /// The created view comes back through the out Tag, which the native side writes; the
        /// wrapper reads it only after the status check passes.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_CreateViewToShowComponents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_CreateViewToShowComponents(IntPtr builder, IntPtr viewName, out Tag viewTag);
        /// <summary>
        /// This export and the two after it share one signature: two arrays of string pointers,
        /// each with its own count, then a count and an array of component tags.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForShowOnlyTrue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForShowOnlyTrue(IntPtr builder, IntPtr[] attributeNames, IntPtr[] attributeValues, int attributeNamesNumber, int attributeValuesNumber, int numAllComps, Tag[] allComps);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForShowOnly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForShowOnly(IntPtr builder, IntPtr[] attributeNames, IntPtr[] attributeValues, int attributeNamesNumber, int attributeValuesNumber, int numAllComps, Tag[] allComps);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForBlankComponetsWithAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForBlankComponetsWithAttributes(IntPtr builder, IntPtr[] attributeNames, IntPtr[] attributeValues, int attributeNamesNumber, int attributeValuesNumber, int numAllComps, Tag[] allComps);
        /// <summary>
        /// Beside the two string arrays and their counts, two index arguments, a part occurrence
        /// tag and a bool travel unchanged, with the bool using default marshalling.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_UnhighlightOccOfSelectedPartOccs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_UnhighlightOccOfSelectedPartOccs(IntPtr builder, IntPtr[] attributeNames, IntPtr[] attributeValues, int attributeNamesNumber, int attributeValuesNumber, int indexAttributeName, int indexAttributeValue, Tag partOccTag, bool unhighlight);
        /// <summary>
        /// Getters here and below return their value through an out parameter. MarshalAs U1 makes
        /// the runtime read the returned bool as a single byte.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_DeleteButtonClicked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_DeleteButtonClicked(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deleteButtonClicked);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_DeleteButtonClicked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_DeleteButtonClicked(IntPtr builder, bool deleteButtonClicked);
        /// <summary>
        /// The scale comes back through an out double and goes in by value, with no conversion on
        /// either side.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_DoubleViewScale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_DoubleViewScale(IntPtr builder, out double doubleViewScale);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_DoubleViewScale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_DoubleViewScale(IntPtr builder, double doubleViewScale);
        /// <summary>
        /// Enum parameters marshal as their underlying int, so the native side receives each
        /// member's declared position, for example 1 for MwComponentName.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_EnumAttributeName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_EnumAttributeName(IntPtr builder, out AttributeNames enumAttributeName);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_EnumAttributeName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_EnumAttributeName(IntPtr builder, AttributeNames enumAttributeName);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_EnumAttributeValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_EnumAttributeValue(IntPtr builder, out AttributeValues enumAttributeValue);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_EnumAttributeValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_EnumAttributeValue(IntPtr builder, AttributeValues enumAttributeValue);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_EnumDrawingType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_EnumDrawingType(IntPtr builder, out DrawingTypes enumDrawingType);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_EnumDrawingType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_EnumDrawingType(IntPtr builder, DrawingTypes enumDrawingType);
        /// <summary>
        /// The sheets choice uses the DrawingCreateOrEdit enum, again crossing as its int position.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_EnumSheets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_EnumSheets(IntPtr builder, out DrawingCreateOrEdit enumSheets);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_EnumSheets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_EnumSheets(IntPtr builder, DrawingCreateOrEdit enumSheets);
        /// <summary>
        /// The model view choice crosses as the int position of a ModelViewToUseValue member, so
        /// Isometric is sent as 6.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ModelViewToUse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ModelViewToUse(IntPtr builder, out ModelViewToUseValue modelViewToUseValue);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ModelViewToUse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ModelViewToUse(IntPtr builder, ModelViewToUseValue modelViewToUseValue);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ScaleModified", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ScaleModified(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool scaleModified);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ScaleModified", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ScaleModified(IntPtr builder, bool scaleModified);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_SectionViewButtonClicked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_SectionViewButtonClicked(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sectionViewButtonClicked);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_SectionViewButtonClicked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_SectionViewButtonClicked(IntPtr builder, bool sectionViewButtonClicked);
        /// <summary>
        /// String getters receive a native pointer rather than a managed string; the wrapper turns
        /// it into a string with JAM.ToStringFromLocale after the status check.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_StringFilterRule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_StringFilterRule(IntPtr builder, out IntPtr stringFilterRule);
        /// <summary>
        /// String setters take a pointer the wrapper built with JAM.ToLocaleString and frees with
        /// JAM.FreeLocaleString once the call returns.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_StringFilterRule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_StringFilterRule(IntPtr builder, IntPtr stringFilterRule);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_StringNameRule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_StringNameRule(IntPtr builder, out IntPtr stringNameRule);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_StringNameRule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_StringNameRule(IntPtr builder, IntPtr stringNameRule);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_StringSheetName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_StringSheetName(IntPtr builder, out IntPtr stringSheetName);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_StringSheetName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_StringSheetName(IntPtr builder, IntPtr stringSheetName);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_TgShowA", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_TgShowA(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tgShowA);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_TgShowA", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_TgShowA(IntPtr builder, bool tgShowA);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_TgShowB", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_TgShowB(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tgShowB);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_TgShowB", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_TgShowB(IntPtr builder, bool tgShowB);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ToggleBlankComponentsWithAttribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ToggleBlankComponentsWithAttribute(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleBlankComponentsWithAttribute);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ToggleBlankComponentsWithAttribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ToggleBlankComponentsWithAttribute(IntPtr builder, bool toggleBlankComponentsWithAttribute);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ToggleListDependents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ToggleListDependents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleListDependents);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ToggleListDependents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ToggleListDependents(IntPtr builder, bool toggleListDependents);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ToggleShowOnly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ToggleShowOnly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showOnly);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ToggleShowOnly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ToggleShowOnly(IntPtr builder, bool showOnly);
        /// <summary>
        /// The export names end in lowercase type while the managed property is called Type; only
        /// the EntryPoint strings have to match the library.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// The view location crosses as a tag, not as coordinates; the property below resolves that
        /// tag to a Point and back.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ViewLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ViewLocation(IntPtr builder, out Tag viewLocation);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ViewLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ViewLocation(IntPtr builder, Tag viewLocation);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ViewOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ViewOption(IntPtr builder, out ViewOptionValue viewOptionValue);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ViewOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ViewOption(IntPtr builder, ViewOptionValue viewOptionValue);
        /// <summary>
        /// This value is a raw int in both directions, with no enum of its own.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_WizardType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_WizardType(IntPtr builder, out int wizardType);
        [DllImport("libpdwdes", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_WizardType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_WizardType(IntPtr builder, int wizardType);
        /// <summary>
        /// Protected internal, so only code in the same assembly or a derived class can construct
        /// one; outside callers cannot create the wrapper with new.
        /// </summary>
        protected internal AssemblyDrawingBuilder()
        {
        }

        /// <summary>
        /// Hands setup to Builder.initialize. Nothing else is needed here because this class holds
        /// no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends a file name to the native builder. The name is converted with JAM.ToText, and the
        /// pointer is freed with JAM.TextFree directly after the native call and before the status
        /// is checked, so the buffer is released whether the call succeeded or failed.
        /// </summary>
        public void NewMasterModelFile(string masterModelFileName)
        {
            // Methods and setters pass these two strings to StartCall, while every getter below
            // calls it with no arguments.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr ptr = JAM.ToText(masterModelFileName);
            // JAM.Lookup turns the managed Tag into the handle the export expects. The status is
            // held in num so that freeing the string can happen before any exception is thrown.
            int num = JA_ASSEMBLY_DRAWING_BUILDER_NewMasterModelFile(JAM.Lookup(base.Tag), ptr);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                // A nonzero status becomes an exception built from that code, so a failing call
                // never returns normally and the caller must handle NXException.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Follows the same convert, call, free, check sequence as NewMasterModelFile, differing
        /// only in the export it calls; the file name pointer lives just for the duration of the
        /// native call.
        /// </summary>
        public void OpenMasterModelFile(string masterModelFileName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr ptr = JAM.ToText(masterModelFileName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_OpenMasterModelFile(JAM.Lookup(base.Tag), ptr);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes the selected sheet's name to the native builder; the name's buffer is released
        /// before the status decides whether to throw.
        /// </summary>
        public void DeleteSheet(string selectedSheetName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr ptr = JAM.ToText(selectedSheetName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_DeleteSheet(JAM.Lookup(base.Tag), ptr);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// With no arguments to convert, the only steps are the start call, the native call on the
        /// handle and the status check.
        /// </summary>
        public void AddSectionView()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int num = JA_ASSEMBLY_DRAWING_BUILDER_AddSectionView(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mixes conversions: attrName and componentType use the locale routines, so each must be
        /// released with the matching FreeLocaleString or FreeLocaleStringArray rather than
        /// TextFree. A null viewTag is sent as a zero tag. componentType is read for its Length, so
        /// it must not be null; an empty array sends a count of 0.
        /// </summary>
        public void AddView(NXObject viewTag, string attrName, string[] componentType)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr ptr = JAM.ToLocaleString(attrName);
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(componentType);
            // Example: with three component types the count argument is 3 and ptrArray holds three
            // pointers, one per string, in the same order as componentType.
            int num = JA_ASSEMBLY_DRAWING_BUILDER_AddView(JAM.Lookup(base.Tag), (viewTag == null) ? 0 : viewTag.Tag, ptr, componentType.Length, ptrArray);
            // Both locale buffers are released right after the call, before the status check, so
            // they are freed even when the call fails.
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleStringArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same pattern as DeleteSheet with the RetrieveSheet export: one name converted with
        /// ToText, passed, freed, then the status checked.
        /// </summary>
        public void RetrieveSheet(string selectedSheetName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr ptr = JAM.ToText(selectedSheetName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_RetrieveSheet(JAM.Lookup(base.Tag), ptr);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Converts the sheet name and template name in that order and passes them in the same
        /// order; both buffers are freed after the call whatever the status.
        /// </summary>
        public void CreateDrawing(string sheetName, string templateName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr ptr = JAM.ToText(sheetName);
            IntPtr ptr2 = JAM.ToText(templateName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_CreateDrawing(JAM.Lookup(base.Tag), ptr, ptr2);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Identical argument handling to CreateDrawing; only the export called differs, so the two
        /// stay interchangeable at this level.
        /// </summary>
        public void EditDrawing(string sheetName, string templateName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr ptr = JAM.ToText(sheetName);
            IntPtr ptr2 = JAM.ToText(templateName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_EditDrawing(JAM.Lookup(base.Tag), ptr, ptr2);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets one name and value on a group of objects. selectdObjs is turned into a tag array
        /// with JAM.ToTagArray and its Length sent as the count, so it must not be null; an empty
        /// array sends a count of 0.
        /// </summary>
        public void AssignAttr(NXObject[] selectdObjs, string attrName, string attrValue)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr ptr = JAM.ToText(attrName);
            IntPtr ptr2 = JAM.ToText(attrValue);
            // C# evaluates arguments left to right, so the handle is looked up and the count read
            // before JAM.ToTagArray builds the tag array.
            int num = JA_ASSEMBLY_DRAWING_BUILDER_AssignAttr(JAM.Lookup(base.Tag), selectdObjs.Length, JAM.ToTagArray(selectdObjs), ptr, ptr2);
            // Both text buffers are freed with TextFree because both came from ToText.
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Creates a view by name at the given scale. viewScale is passed unchanged with no range
        /// check here, so a value of 0.5 reaches the library as 0.5 and zero or negative values are
        /// not stopped by the wrapper.
        /// </summary>
        public void CreateView(string viewName, double viewScale)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr ptr = JAM.ToText(viewName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_CreateView(JAM.Lookup(base.Tag), ptr, viewScale);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Converts the view name with the locale routine, unlike CreateView which uses ToText, so
        /// the pointer must be released with FreeLocaleString to match how it was made.
        /// </summary>
        public void DeleteView(string viewName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr ptr = JAM.ToLocaleString(viewName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_DeleteView(JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Builds a section view from a parent view and a point path. viewName goes through ToText
        /// while attrName and attrValueList use the locale routines, and each buffer is released by
        /// its matching free call. A null parentView becomes a zero tag. stepDirection, pointX and
        /// attrValueList are read for their Length, so they must not be null; pointY, pointZ and
        /// segmentType are sent without counts, so they should hold at least as many entries as the
        /// counts the native side uses.
        /// </summary>
        public void CreateSectionView(string viewName, NXObject parentView, double[] stepDirection, double[] arrowdirection, double[] pointX, double[] pointY, double[] pointZ, int[] segmentType, string attrName, string[] attrValueList)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr ptr = JAM.ToText(viewName);
            IntPtr ptr2 = JAM.ToLocaleString(attrName);
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(attrValueList);
            // Example: with stepDirection of 3 doubles, pointX, pointY and pointZ of 4 entries
            // each and two attribute values, the export receives number 3, numPoint 4 and
            // numAttrValue 2.
            int num = JA_ASSEMBLY_DRAWING_BUILDER_CreateSectionView(JAM.Lookup(base.Tag), ptr, (parentView == null) ? 0 : parentView.Tag, stepDirection.Length, stepDirection, arrowdirection, pointX.Length, pointX, pointY, pointZ, segmentType, ptr2, attrValueList.Length, ptrArray);
            // Releases the three buffers in the order they were made, each with the routine that
            // matches its conversion, before the status check.
            JAM.TextFree(ptr);
            JAM.FreeLocaleString(ptr2);
            JAM.FreeLocaleStringArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Creates a view by name and returns it as an NXObject. The tag written to the out
        /// parameter is resolved with NXObjectManager.Get only after the status check, so no lookup
        /// is attempted when the native call fails.
        /// </summary>
        public NXObject CreateViewToShowComponents(string viewName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr ptr = JAM.ToText(viewName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_CreateViewToShowComponents(JAM.Lookup(base.Tag), ptr, out Tag tag);
            // The name buffer is freed before the status check, so it is released on failure as
            // well as success.
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws InvalidCastException if the object registered for that tag is not an
            // NXObject.
            return (NXObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Passes two string arrays and a component list to the native builder. The name and value
        /// arrays are converted with the locale routines and their lengths are sent separately, so
        /// this wrapper does not require them to match; allComps goes as a tag array with its own
        /// count. All three arrays must be non-null because each Length is read.
        /// </summary>
        public void UpdateEventForShowOnlyTrue(string[] attributeNames, string[] attributeValues, NXObject[] allComps)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(attributeNames);
            IntPtr[] ptrArray2 = JAM.ToLocaleStringArray(attributeValues);
            // Example: two names, one value and five components give counts 2, 1 and 5, in the
            // argument order names, values, components.
            int num = JA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForShowOnlyTrue(JAM.Lookup(base.Tag), ptrArray, ptrArray2, attributeNames.Length, attributeValues.Length, allComps.Length, JAM.ToTagArray(allComps));
            // Each converted array is released with FreeLocaleStringArray before the status check,
            // so both are freed even if the call fails.
            JAM.FreeLocaleStringArray(ptrArray);
            JAM.FreeLocaleStringArray(ptrArray2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same argument handling as UpdateEventForShowOnlyTrue with a different export. The
        /// wrapper does no branching of its own, so choosing between the two is left to the caller.
        /// </summary>
        public void UpdateEventForShowOnly(string[] attributeNames, string[] attributeValues, NXObject[] allComps)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(attributeNames);
            IntPtr[] ptrArray2 = JAM.ToLocaleStringArray(attributeValues);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForShowOnly(JAM.Lookup(base.Tag), ptrArray, ptrArray2, attributeNames.Length, attributeValues.Length, allComps.Length, JAM.ToTagArray(allComps));
            JAM.FreeLocaleStringArray(ptrArray);
            JAM.FreeLocaleStringArray(ptrArray2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A third wrapper with the same shape: two locale string arrays with separate counts and a
        /// tag array of components, all released or checked in the same order as the two methods
        /// above.
        /// </summary>
        public void UpdateEventForBlankComponetsWithAttributes(string[] attributeNames, string[] attributeValues, NXObject[] allComps)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(attributeNames);
            IntPtr[] ptrArray2 = JAM.ToLocaleStringArray(attributeValues);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForBlankComponetsWithAttributes(JAM.Lookup(base.Tag), ptrArray, ptrArray2, attributeNames.Length, attributeValues.Length, allComps.Length, JAM.ToTagArray(allComps));
            JAM.FreeLocaleStringArray(ptrArray);
            JAM.FreeLocaleStringArray(ptrArray2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The two index arguments pass through with no range check against the arrays, so keeping
        /// them inside attributeNames and attributeValues is the caller's job. A null partOccTag is
        /// sent as a zero tag, and unhighlight is passed as given.
        /// </summary>
        public void UnhighlightOccOfSelectedPartOccs(string[] attributeNames, string[] attributeValues, int indexAttributeName, int indexAttributeValue, NXObject partOccTag, bool unhighlight)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(attributeNames);
            IntPtr[] ptrArray2 = JAM.ToLocaleStringArray(attributeValues);
            // Both array lengths are read here, so attributeNames and attributeValues must not be
            // null.
            int num = JA_ASSEMBLY_DRAWING_BUILDER_UnhighlightOccOfSelectedPartOccs(JAM.Lookup(base.Tag), ptrArray, ptrArray2, attributeNames.Length, attributeValues.Length, indexAttributeName, indexAttributeValue, (partOccTag == null) ? 0 : partOccTag.Tag, unhighlight);
            JAM.FreeLocaleStringArray(ptrArray);
            JAM.FreeLocaleStringArray(ptrArray2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes a flag held by the native builder. Nothing is cached in managed code,
        /// so each get makes a fresh native call and sees any change the library made since.
        /// </summary>
        public bool DeleteButtonClicked
        {
            get
            {
                // Getters start the call without the two strings that methods and setters pass.
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_DeleteButtonClicked(JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The out value is returned only when the status is zero; on failure the exception
                // is thrown first.
                return flag;
            }
            set
            {
                // The setter passes the value straight to the export and throws on a nonzero
                // status, with nothing stored on the managed side.
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool flag = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_DeleteButtonClicked(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A double held on the native builder. The setter applies no validation, so zero or
        /// negative scales reach the library unchanged and any rejection shows up only as a nonzero
        /// status.
        /// </summary>
        public double DoubleViewScale
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_DoubleViewScale(JAM.Lookup(base.Tag), out double num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double num = value;
                int num2 = JA_ASSEMBLY_DRAWING_BUILDER_set_DoubleViewScale(JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Exchanged as an int: MwSide crosses as 0 and MwComponentName as 1, so the getter returns
        /// whichever member matches the int the library reports.
        /// </summary>
        public AttributeNames EnumAttributeName
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_EnumAttributeName(JAM.Lookup(base.Tag), out AttributeNames names);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return names;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                AttributeNames names = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_EnumAttributeName(JAM.Lookup(base.Tag), names);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanged as an int: A is 0, B is 1 and Hide is 2.
        /// </summary>
        public AttributeValues EnumAttributeValue
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_EnumAttributeValue(JAM.Lookup(base.Tag), out AttributeValues values);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return values;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                AttributeValues values = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_EnumAttributeValue(JAM.Lookup(base.Tag), values);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanged as an int: MasterModel is 0 and SelfContained is 1.
        /// </summary>
        public DrawingTypes EnumDrawingType
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_EnumDrawingType(JAM.Lookup(base.Tag), out DrawingTypes types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                DrawingTypes types = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_EnumDrawingType(JAM.Lookup(base.Tag), types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanged as an int taken from DrawingCreateOrEdit: CreateNew is 0 and Sh1 is 1.
        /// </summary>
        public DrawingCreateOrEdit EnumSheets
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_EnumSheets(JAM.Lookup(base.Tag), out DrawingCreateOrEdit edit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return edit;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                DrawingCreateOrEdit edit = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_EnumSheets(JAM.Lookup(base.Tag), edit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanged as an int taken from ModelViewToUseValue; Top sends 0 and Trimetric sends 7.
        /// </summary>
        public ModelViewToUseValue ModelViewToUse
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ModelViewToUse(JAM.Lookup(base.Tag), out ModelViewToUseValue value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return value2;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                ModelViewToUseValue value2 = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ModelViewToUse(JAM.Lookup(base.Tag), value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A native flag read and written with the same pattern as DeleteButtonClicked, with no
        /// caching in managed code.
        /// </summary>
        public bool ScaleModified
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ScaleModified(JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool flag = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ScaleModified(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Another native flag following the DeleteButtonClicked pattern; each get reads the
        /// current native value.
        /// </summary>
        public bool SectionViewButtonClicked
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_SectionViewButtonClicked(JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool flag = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_SectionViewButtonClicked(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A string held on the native builder. The getter turns the returned pointer into a string
        /// with ToStringFromLocale, and the setter converts with ToLocaleString and frees with
        /// FreeLocaleString after the call, so both directions use the locale routines.
        /// </summary>
        public string StringFilterRule
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_StringFilterRule(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_StringFilterRule(JAM.Lookup(base.Tag), ptr);
                // The buffer is freed before the status check, so it is released even when the
                // setter throws.
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same locale-string round trip as StringFilterRule, against the name-rule exports.
        /// </summary>
        public string StringNameRule
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_StringNameRule(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_StringNameRule(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same locale-string round trip as StringFilterRule, against the sheet-name exports.
        /// </summary>
        public string StringSheetName
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_StringSheetName(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_StringSheetName(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A native flag read and written exactly like DeleteButtonClicked.
        /// </summary>
        public bool TgShowA
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_TgShowA(JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool flag = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_TgShowA(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A native flag read and written exactly like DeleteButtonClicked, through its own pair of
        /// exports.
        /// </summary>
        public bool TgShowB
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_TgShowB(JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool flag = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_TgShowB(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A native flag with the same get and set pattern; nothing here links it to the
        /// UpdateEventForBlankComponetsWithAttributes method, which takes all its inputs as
        /// arguments.
        /// </summary>
        public bool ToggleBlankComponentsWithAttribute
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ToggleBlankComponentsWithAttribute(JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool flag = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ToggleBlankComponentsWithAttribute(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A native flag with the same get and set pattern, read fresh from the library on each
        /// get.
        /// </summary>
        public bool ToggleListDependents
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ToggleListDependents(JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool flag = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ToggleListDependents(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A native flag with the same get and set pattern; the UpdateEventForShowOnly methods do
        /// not read it in managed code, so callers pass their inputs to them directly.
        /// </summary>
        public bool ToggleShowOnly
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ToggleShowOnly(JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool flag = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ToggleShowOnly(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanged as an int taken from Types: Visibility is 0, Drawing 1 and View 2.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_type(JAM.Lookup(base.Tag), out Types type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                Types type = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The location is stored natively as a tag. The getter resolves that tag to a managed
        /// object and casts it to Point; the setter sends a zero tag when given null.
        /// </summary>
        public Point ViewLocation
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ViewLocation(JAM.Lookup(base.Tag), out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the resolved object is not a Point.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                Point point = value;
                // Null becomes a zero tag; any other point is sent by its Tag.
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ViewLocation(JAM.Lookup(base.Tag), (point == null) ? 0 : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanged as an int taken from ViewOptionValue: DefaultView is 0 and BaseViewTool is 1.
        /// </summary>
        public ViewOptionValue ViewOption
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ViewOption(JAM.Lookup(base.Tag), out ViewOptionValue value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return value2;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                ViewOptionValue value2 = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ViewOption(JAM.Lookup(base.Tag), value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A plain int held on the native builder; the wrapper applies no range check in either
        /// direction.
        /// </summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_WizardType(JAM.Lookup(base.Tag), out int num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                int num = value;
                int num2 = JA_ASSEMBLY_DRAWING_BUILDER_set_WizardType(JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Members take implicit values from 0 upward in declaration order. Because those ints are
        /// what the externs exchange, inserting or reordering members changes which option the
        /// native side sees.
        /// </summary>
        public enum AttributeNames
        {
            MwSide,
            MwComponentName
        }

        /// <summary>
        /// A is 0, B is 1 and Hide is 2 when sent through EnumAttributeValue.
        /// </summary>
        public enum AttributeValues
        {
            A,
            B,
            Hide
        }

        /// <summary>
        /// CreateNew crosses as 0 and Sh1 as 1.
        /// </summary>
        public enum DrawingCreateOrEdit
        {
            CreateNew,
            Sh1
        }

        /// <summary>
        /// MasterModel crosses as 0 and SelfContained as 1.
        /// </summary>
        public enum DrawingTypes
        {
            MasterModel,
            SelfContained
        }

        /// <summary>
        /// Example: Top is 0, Right is 2, Isometric is 6 and Trimetric is 7, so the order here must
        /// stay aligned with the values the library expects.
        /// </summary>
        public enum ModelViewToUseValue
        {
            Top,
            Front,
            Right,
            Back,
            Bottom,
            Left,
            Isometric,
            Trimetric
        }

        /// <summary>
        /// Visibility crosses as 0, Drawing as 1 and View as 2 through the Type property.
        /// </summary>
        public enum Types
        {
            Visibility,
            Drawing,
            View
        }

        /// <summary>
        /// DefaultView crosses as 0 and BaseViewTool as 1 through the ViewOption property.
        /// </summary>
        public enum ViewOptionValue
        {
            DefaultView,
            BaseViewTool
        }
    }
}
