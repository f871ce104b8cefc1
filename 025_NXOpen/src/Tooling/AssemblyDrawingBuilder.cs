/*
 * Exposes a native drawing builder for mold and progressive-die tooling to managed scripts,
 * covering drawing actions such as sheets, views, section views, parts lists and attributes, plus
 * the builder's settings. Every public method and property follows one pattern. It opens a call
 * with JAM.StartCall, sets the license context and converts its managed arguments to native
 * strings or tag arrays. It then calls a private libpdwdes import, passing the handle from
 * JAM.Lookup(this.Tag), frees what it converted, and turns a nonzero status into an NXException.
 * The class declares no fields, so every setting lives behind that handle. Returned tags are
 * turned into managed objects through NXObjectManager.Get.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder, whose Tag property supplies the handle that every call resolves. The
    /// constructor is protected internal and setup runs through the internal initialize, so only
    /// code in this assembly or a subclass can create and prepare an instance.
    /// </summary>
    public class AssemblyDrawingBuilder : Builder
    {
        /// <summary>
        /// Each import binds one exported libpdwdes symbol through its EntryPoint string, and the
        /// C# name may differ from it. Renaming a private method here changes nothing native, but
        /// editing EntryPoint changes which native function runs. Cdecl has to match the way the
        /// export takes its arguments. Every import returns an int status, and the wrappers below
        /// treat zero as success and anything else as an error.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_NewMasterModelFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_NewMasterModelFile(IntPtr builder, IntPtr masterModelFileName);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity on each import removes the runtime's code access security
        /// stack walk from the call. All the getter and setter imports further down carry it too.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_OpenMasterModelFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_OpenMasterModelFile(IntPtr builder, IntPtr masterModelFileName);
        /// <summary>
        /// The sheet name arrives as an IntPtr that the caller has already converted, so
        /// CharSet.Ansi plays no part in how this text is encoded. The wrapper's choice of JAM
        /// conversion decides that.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_DeleteSheet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_DeleteSheet(IntPtr builder, IntPtr selectedSheetName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_AddSectionView"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_AddSectionView(IntPtr builder);
        /// <summary>
        /// componentType reaches native code as a bare pointer to an array of string pointers, and
        /// the marshaler sends no length with it. numcomponentType is the only count the native
        /// side gets, so it has to equal the array's real length.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_AddView"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_AddView(IntPtr builder, Tag viewTag, IntPtr attrName, int numcomponentType, IntPtr[] componentType);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_RetrieveSheet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_RetrieveSheet(IntPtr builder, IntPtr selectedSheetName);
        /// <summary>
        /// Shares its managed name with the four-parameter CreateDrawing import further down. C#
        /// picks between the two by parameter list, and each is bound to its own EntryPoint, so the
        /// two public CreateDrawing overloads reach different native functions.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X40JA_ASSEMBLY_DRAWING_BUILDER_CreateDrawing"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_CreateDrawing(IntPtr builder, IntPtr sheetName, IntPtr templateName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_EditDrawing"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_EditDrawing(IntPtr builder, IntPtr sheetName, IntPtr templateName);
        /// <summary>
        /// selectdObjs is marshaled as a pointer to the first Tag, with numObjs as its only count.
        /// attrName and attrValue are single strings applied alongside the whole array.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_AssignAttr"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_AssignAttr(IntPtr builder, int numObjs, Tag[] selectdObjs, IntPtr attrName, IntPtr attrValue);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_CreateView"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_CreateView(IntPtr builder, IntPtr viewName, double viewScale);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_DeleteView"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_DeleteView(IntPtr builder, IntPtr viewName);
        /// <summary>
        /// Carries three counts. number covers stepDirection, numPoint covers the coordinate arrays
        /// and numAttrValue covers attrValueList. arrowdirection, pointY, pointZ and segmentType
        /// travel with no count of their own.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_CreateSectionView"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_CreateSectionView(IntPtr builder, IntPtr viewName, Tag parentView, int number, double[] stepDirection, double[] arrowdirection, int numPoint, double[] pointX, double[] pointY, double[] pointZ, int[] segmentType, IntPtr attrName, int numAttrValue, IntPtr[] attrValueList);
        /// <summary>
        /// viewTag is filled in by the native side, and the wrapper reads it only after the status
        /// comes back zero.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_CreateViewToShowComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_CreateViewToShowComponents(IntPtr builder, IntPtr viewName, out Tag viewTag);
        /// <summary>
        /// The three UpdateEvent imports share one signature. It takes name and value pointer
        /// arrays with separate counts, so the two lengths may differ, followed by the component
        /// tags and their count.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForShowOnlyTrue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForShowOnlyTrue(IntPtr builder, IntPtr[] attributeNames, IntPtr[] attributeValues, int attributeNamesNumber, int attributeValuesNumber, int numAllComps, Tag[] allComps);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForShowOnly"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForShowOnly(IntPtr builder, IntPtr[] attributeNames, IntPtr[] attributeValues, int attributeNamesNumber, int attributeValuesNumber, int numAllComps, Tag[] allComps);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForBlankComponetsWithAttributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForBlankComponetsWithAttributes(IntPtr builder, IntPtr[] attributeNames, IntPtr[] attributeValues, int attributeNamesNumber, int attributeValuesNumber, int numAllComps, Tag[] allComps);
        /// <summary>
        /// indexAttributeName and indexAttributeValue are plain ints passed on unchanged. No
        /// managed code checks them against the name and value counts that are sent with them.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_UnhighlightOccOfSelectedPartOccs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_UnhighlightOccOfSelectedPartOccs(IntPtr builder, IntPtr[] attributeNames, IntPtr[] attributeValues, int attributeNamesNumber, int attributeValuesNumber, int indexAttributeName, int indexAttributeValue, Tag partOccTag, bool unhighlight);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_UseArrangement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_UseArrangement(IntPtr builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_populate_bom_list_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_populate_bom_list_data(IntPtr builder);
        /// <summary>
        /// Adds sheetsNumber as a plain int, not the SheetsNum enum. Only the three-argument public
        /// CreateDrawing reaches this import.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X70JA_ASSEMBLY_DRAWING_BUILDER_CreateDrawing"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_CreateDrawing(IntPtr builder, IntPtr sheetName, IntPtr templateName, int sheetsNumber);
        /// <summary>
        /// point is passed by reference and pList comes back as a tag. columnWidths has nColumn as
        /// its only count.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_CreatePartsList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_CreatePartsList(IntPtr builder, int nColumn, int[] columnWidths, ref Point3d point, out Tag pList);
        /// <summary>
        /// Unlike the other object outputs in this class, this one comes back as a raw pointer
        /// rather than a Tag, and the property converts it before the object lookup.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_BomListDataProvider"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_BomListDataProvider(IntPtr builder, out IntPtr bomListDataProvider);
        /// <summary>
        /// String getters return a native pointer, and each property picks the JAM conversion that
        /// reads it. The conversion has to match the one its setter uses for writing.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_BomTemplate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_BomTemplate(IntPtr builder, out IntPtr bomTemplate);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_BomTemplate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_BomTemplate(IntPtr builder, IntPtr bomTemplate);
        /// <summary>
        /// [MarshalAs(UnmanagedType.U1)] makes the marshaler read the returned flag as a single
        /// byte. Every out bool getter import here carries the same attribute.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_DeleteButtonClicked"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_DeleteButtonClicked(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deleteButtonClicked);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_DeleteButtonClicked"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_DeleteButtonClicked(IntPtr builder, bool deleteButtonClicked);
        /// <summary>
        /// Scale values cross as plain doubles in both directions, with no conversion and no range
        /// check on either side of the managed code.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_DoubleViewScale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_DoubleViewScale(IntPtr builder, out double doubleViewScale);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_DoubleViewScale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_DoubleViewScale(IntPtr builder, double doubleViewScale);
        /// <summary>
        /// Enum parameters and out values cross as their underlying int. A native number therefore
        /// maps by position to the nested enums declared at the end of the class, and reordering
        /// those members changes what each number means.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_EnumAttributeName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_EnumAttributeName(IntPtr builder, out AttributeNames enumAttributeName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_EnumAttributeName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_EnumAttributeName(IntPtr builder, AttributeNames enumAttributeName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_EnumAttributeValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_EnumAttributeValue(IntPtr builder, out AttributeValues enumAttributeValue);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_EnumAttributeValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_EnumAttributeValue(IntPtr builder, AttributeValues enumAttributeValue);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_EnumDrawingType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_EnumDrawingType(IntPtr builder, out DrawingTypes enumDrawingType);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_EnumDrawingType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_EnumDrawingType(IntPtr builder, DrawingTypes enumDrawingType);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_EnumSheets"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_EnumSheets(IntPtr builder, out DrawingCreateOrEdit enumSheets);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_EnumSheets"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_EnumSheets(IntPtr builder, DrawingCreateOrEdit enumSheets);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ModelViewToUse"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ModelViewToUse(IntPtr builder, out ModelViewToUseValue modelViewToUseValue);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ModelViewToUse"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ModelViewToUse(IntPtr builder, ModelViewToUseValue modelViewToUseValue);
        /// <summary>
        /// Arrangement names cross as string pointers. The matching property uses the locale
        /// helpers, the same as most string settings here.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_NewArrangementName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_NewArrangementName(IntPtr builder, out IntPtr newArrangementrName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_NewArrangementName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_NewArrangementName(IntPtr builder, IntPtr newArrangementrName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ScaleModified"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ScaleModified(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool scaleModified);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ScaleModified"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ScaleModified(IntPtr builder, bool scaleModified);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_SectionViewButtonClicked"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_SectionViewButtonClicked(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sectionViewButtonClicked);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_SectionViewButtonClicked"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_SectionViewButtonClicked(IntPtr builder, bool sectionViewButtonClicked);
        /// <summary>
        /// Paired in its property with JAM.ToText and JAM.ToStringFromText, not with the locale
        /// helpers that the other string properties use.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_SelectedArrangementName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_SelectedArrangementName(IntPtr builder, out IntPtr arrangementName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_SelectedArrangementName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_SelectedArrangementName(IntPtr builder, IntPtr arrangementName);
        /// <summary>
        /// SheetsNum crosses as its zero-based underlying int, so One arrives as 0 and Four as 3.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_SheetsNumber"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_SheetsNumber(IntPtr builder, out SheetsNum sheetsNumber);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_SheetsNumber"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_SheetsNumber(IntPtr builder, SheetsNum sheetsNumber);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_StringFilterRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_StringFilterRule(IntPtr builder, out IntPtr stringFilterRule);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_StringFilterRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_StringFilterRule(IntPtr builder, IntPtr stringFilterRule);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_StringNameRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_StringNameRule(IntPtr builder, out IntPtr stringNameRule);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_StringNameRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_StringNameRule(IntPtr builder, IntPtr stringNameRule);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_StringSheetName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_StringSheetName(IntPtr builder, out IntPtr stringSheetName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_StringSheetName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_StringSheetName(IntPtr builder, IntPtr stringSheetName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_TgShowA"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_TgShowA(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tgShowA);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_TgShowA"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_TgShowA(IntPtr builder, bool tgShowA);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_TgShowB"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_TgShowB(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tgShowB);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_TgShowB"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_TgShowB(IntPtr builder, bool tgShowB);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_TgShowC"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_TgShowC(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tgShowC);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_TgShowC"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_TgShowC(IntPtr builder, bool tgShowC);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ToggleBlankComponentsWithAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ToggleBlankComponentsWithAttribute(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleBlankComponentsWithAttribute);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ToggleBlankComponentsWithAttribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ToggleBlankComponentsWithAttribute(IntPtr builder, bool toggleBlankComponentsWithAttribute);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ToggleCreateFourSheets"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ToggleCreateFourSheets(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createFourSheets);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ToggleCreateFourSheets"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ToggleCreateFourSheets(IntPtr builder, bool createFourSheets);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ToggleListDependents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ToggleListDependents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleListDependents);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ToggleListDependents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ToggleListDependents(IntPtr builder, bool toggleListDependents);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ToggleShowOnly"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ToggleShowOnly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showOnly);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ToggleShowOnly"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ToggleShowOnly(IntPtr builder, bool showOnly);
        /// <summary>
        /// Bound to the lower-case get_type and set_type exports, which back the Type property.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// The view location crosses as a Tag. The property maps a null Point to Tag.Null on the
        /// way in and resolves the tag to a Point on the way out.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ViewLocation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ViewLocation(IntPtr builder, out Tag viewLocation);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ViewLocation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ViewLocation(IntPtr builder, Tag viewLocation);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ViewOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ViewOption(IntPtr builder, out ViewOptionValue viewOptionValue);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ViewOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ViewOption(IntPtr builder, ViewOptionValue viewOptionValue);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ViewScale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ViewScale(IntPtr builder, out double viewScale);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_ViewScale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_ViewScale(IntPtr builder, double viewScale);
        /// <summary>
        /// WizardType is a bare int with no enum behind it. Whatever number a caller sets is sent
        /// unchanged.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_WizardType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_WizardType(IntPtr builder, out int wizardType);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_set_WizardType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_set_WizardType(IntPtr builder, int wizardType);
        /// <summary>
        /// Does no work. All setup is left to initialize.
        /// </summary>
        protected internal AssemblyDrawingBuilder()
        {
        }

        /// <summary>
        /// Internal, so only this assembly can call it. It only runs Builder.initialize and adds
        /// nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends one file name to the native builder. The name is converted with JAM.ToText, and
        /// the buffer is freed with JAM.TextFree before the status is checked, so it is released
        /// whether the call succeeds or fails. A nonzero status becomes an NXException and the
        /// method returns nothing.
        /// </summary>
        public void NewMasterModelFile(string masterModelFileName)
        {
            // StartCall runs before any conversion or native call. Every action method and most
            // setters name these same two license contexts, while PopulateBomListData, the
            // BomTemplate setter and the SelectedArrangementName setter add a third.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // SetLicenseContext always follows StartCall directly, in every member of the class.
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToText(masterModelFileName);
            // JAM.Lookup(this.Tag) turns the builder's tag into the handle that every import takes
            // as its first argument.
            int num = JA_ASSEMBLY_DRAWING_BUILDER_NewMasterModelFile(JAM.Lookup(this.Tag), localeString);
            // The buffer is freed before the throw below, because once the exception is raised
            // nothing in this method would release it.
            JAM.TextFree(localeString);
            if (num != 0)
            {
                // NXException.Create(num) builds the exception from the status code the native
                // call returned.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Has the same shape and error path as NewMasterModelFile. Only the native entry point
        /// differs.
        /// </summary>
        public void OpenMasterModelFile(string masterModelFileName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToText(masterModelFileName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_OpenMasterModelFile(JAM.Lookup(this.Tag), localeString);
            JAM.TextFree(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The sheet is named by string only. The wrapper does not look it up, so a name that
        /// matches no sheet reaches the native side unchanged, and any failure it reports surfaces
        /// as an NXException.
        /// </summary>
        public void DeleteSheet(string selectedSheetName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToText(selectedSheetName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_DeleteSheet(JAM.Lookup(this.Tag), localeString);
            JAM.TextFree(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends only the builder handle. Nothing is converted, so nothing needs freeing, and
        /// whatever the call works on has to be held by the native builder already.
        /// </summary>
        public void AddSectionView()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int num = JA_ASSEMBLY_DRAWING_BUILDER_AddSectionView(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// attrName and componentType go through ToLocaleString and ToLocaleStringArray rather than
        /// ToText, and each is released by its matching Free call. Keep each conversion paired with
        /// its own release when editing. componentType has its Length read, so it must not be null.
        /// For example, {"A","B"} sends a count of 2 and an empty array sends 0.
        /// </summary>
        public void AddView(NXObject viewTag, string attrName, string[] componentType)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToLocaleString(attrName);
            IntPtr[] localeStringArray = JAM.ToLocaleStringArray(componentType);
            // A null viewTag is sent as Tag.Null instead of dereferencing it, and the same
            // null-to-Tag.Null mapping is used for every NXObject argument in the class.
            int num = JA_ASSEMBLY_DRAWING_BUILDER_AddView(JAM.Lookup(this.Tag), ((viewTag == null) ? Tag.Null : viewTag.Tag), localeString, componentType.Length, localeStringArray);
            JAM.FreeLocaleString(localeString);
            JAM.FreeLocaleStringArray(localeStringArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Has the same shape as DeleteSheet: the sheet name is converted with ToText, freed after
        /// the call, and a nonzero status is thrown.
        /// </summary>
        public void RetrieveSheet(string selectedSheetName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToText(selectedSheetName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_RetrieveSheet(JAM.Lookup(this.Tag), localeString);
            JAM.TextFree(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Converts two strings and frees both before the status check. This overload reaches the
        /// import bound to the first CreateDrawing entry point, while the three-argument overload
        /// below reaches a different one.
        /// </summary>
        public void CreateDrawing(string sheetName, string templateName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToText(sheetName);
            IntPtr ptr2 = JAM.ToText(templateName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_CreateDrawing(JAM.Lookup(this.Tag), localeString, ptr2);
            JAM.TextFree(localeString);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes the same arguments as the two-argument CreateDrawing and handles them the same
        /// way. Only the native entry point differs.
        /// </summary>
        public void EditDrawing(string sheetName, string templateName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToText(sheetName);
            IntPtr ptr2 = JAM.ToText(templateName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_EditDrawing(JAM.Lookup(this.Tag), localeString, ptr2);
            JAM.TextFree(localeString);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Applies one attribute name and value to every selected object. selectdObjs.Length
        /// becomes numObjs, so three picked components send 3 tags with a single name and value.
        /// The array's Length is read before the call, so the array must not be null, and an empty
        /// array sends a count of zero.
        /// </summary>
        public void AssignAttr(NXObject[] selectdObjs, string attrName, string attrValue)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToText(attrName);
            IntPtr ptr2 = JAM.ToText(attrValue);
            IntPtr ptr3 = JAM.Lookup(this.Tag);
            int length = selectdObjs.Length;
            int num;
            // Array covariance lets the NXObject[] be used as a TaggedObject[]. That is the type
            // JAM.ToTagArray takes, and no elements are copied at this step.
            TaggedObject[] objArray = selectdObjs;
            num = JA_ASSEMBLY_DRAWING_BUILDER_AssignAttr(ptr3, length, JAM.ToTagArray(objArray), localeString, ptr2);
            JAM.TextFree(localeString);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// viewScale is forwarded exactly as given, so 0.5 arrives as 0.5. Nothing here checks it
        /// for zero, a negative value or a relation to the ViewScale property.
        /// </summary>
        public void CreateView(string viewName, double viewScale)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToText(viewName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_CreateView(JAM.Lookup(this.Tag), localeString, viewScale);
            JAM.TextFree(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Converts the view name with the locale helpers, while CreateView uses ToText for its
        /// view name. Each method keeps its own conversion paired with the matching release.
        /// </summary>
        public void DeleteView(string viewName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToLocaleString(viewName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_DeleteView(JAM.Lookup(this.Tag), localeString);
            JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends a section cut as parallel arrays. stepDirection.Length becomes number and
        /// pointX.Length becomes numPoint. With three points, numPoint is 3, and pointY, pointZ and
        /// segmentType go without lengths, so only callers keep them as long as pointX.
        /// attrValueList.Length becomes numAttrValue, and parentView is sent as Tag.Null when null.
        /// Each of these arrays is dereferenced, so none may be null.
        /// </summary>
        public void CreateSectionView(string viewName, NXObject parentView, double[] stepDirection, double[] arrowdirection, double[] pointX, double[] pointY, double[] pointZ, int[] segmentType, string attrName, string[] attrValueList)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            // viewName uses the ToText helper while attrName and attrValueList use the locale
            // helpers. The three frees after the call follow that same split.
            IntPtr localeString = JAM.ToText(viewName);
            IntPtr localeString2 = JAM.ToLocaleString(attrName);
            IntPtr[] localeStringArray = JAM.ToLocaleStringArray(attrValueList);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_CreateSectionView(JAM.Lookup(this.Tag), localeString, ((parentView == null) ? Tag.Null : parentView.Tag), stepDirection.Length, stepDirection, arrowdirection, pointX.Length, pointX, pointY, pointZ, segmentType, localeString2, attrValueList.Length, localeStringArray);
            // All three releases run before the status check, so a failing call still frees every
            // converted string.
            JAM.TextFree(localeString);
            JAM.FreeLocaleString(localeString2);
            JAM.FreeLocaleStringArray(localeStringArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Creates a view from a name and returns the object for the tag the native side hands
        /// back. The tag is resolved only after a zero status, so a failed call throws and never
        /// reaches the lookup.
        /// </summary>
        public NXObject CreateViewToShowComponents(string viewName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToText(viewName);
            Tag tag;
            int num = JA_ASSEMBLY_DRAWING_BUILDER_CreateViewToShowComponents(JAM.Lookup(this.Tag), localeString, out tag);
            JAM.TextFree(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The explicit cast throws InvalidCastException if the object found for the tag is not
            // an NXObject.
            return (NXObject)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Sends attribute names and values as two arrays with separate counts, so two names and
        /// three values arrive as counts 2 and 3 with no managed check that they match. allComps
        /// goes as a tag array with its own count. All three arrays have their Length read, so none
        /// may be null.
        /// </summary>
        public void UpdateEventForShowOnlyTrue(string[] attributeNames, string[] attributeValues, NXObject[] allComps)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(attributeNames);
            IntPtr[] ptrArray2 = JAM.ToLocaleStringArray(attributeValues);
            IntPtr ptr = JAM.Lookup(this.Tag);
            // namesArray and valuesArray only alias ptrArray and ptrArray2. The frees after the
            // call use the original variables, which point at the same arrays.
            IntPtr[] namesArray = ptrArray;
            IntPtr[] valuesArray = ptrArray2;
            int length = attributeNames.Length;
            int num2 = attributeValues.Length;
            int num3 = allComps.Length;
            int num;
            // Covariance again lets the component array be handed to JAM.ToTagArray without
            // copying it first.
            TaggedObject[] compArray = allComps;
            num = JA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForShowOnlyTrue(ptr, namesArray, valuesArray, length, num2, num3, JAM.ToTagArray(compArray));
            JAM.FreeLocaleStringArray(ptrArray);
            JAM.FreeLocaleStringArray(ptrArray2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Has the same argument handling as UpdateEventForShowOnlyTrue and differs only in entry
        /// point. A change to how arguments are converted or freed in one of the three UpdateEvent
        /// methods applies to all of them.
        /// </summary>
        public void UpdateEventForShowOnly(string[] attributeNames, string[] attributeValues, NXObject[] allComps)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(attributeNames);
            IntPtr[] ptrArray2 = JAM.ToLocaleStringArray(attributeValues);
            IntPtr ptr = JAM.Lookup(this.Tag);
            IntPtr[] namesArray = ptrArray;
            IntPtr[] valuesArray = ptrArray2;
            int length = attributeNames.Length;
            int num2 = attributeValues.Length;
            int num3 = allComps.Length;
            int num;
            TaggedObject[] compArray = allComps;
            num = JA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForShowOnly(ptr, namesArray, valuesArray, length, num2, num3, JAM.ToTagArray(compArray));
            JAM.FreeLocaleStringArray(ptrArray);
            JAM.FreeLocaleStringArray(ptrArray2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A third copy of the UpdateEvent shape, with identical conversions, counts and frees,
        /// bound to its own entry point.
        /// </summary>
        public void UpdateEventForBlankComponetsWithAttributes(string[] attributeNames, string[] attributeValues, NXObject[] allComps)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(attributeNames);
            IntPtr[] ptrArray2 = JAM.ToLocaleStringArray(attributeValues);
            IntPtr ptr = JAM.Lookup(this.Tag);
            IntPtr[] namesArray = ptrArray;
            IntPtr[] valuesArray = ptrArray2;
            int length = attributeNames.Length;
            int num2 = attributeValues.Length;
            int num3 = allComps.Length;
            int num;
            TaggedObject[] compArray = allComps;
            num = JA_ASSEMBLY_DRAWING_BUILDER_UpdateEventForBlankComponetsWithAttributes(ptr, namesArray, valuesArray, length, num2, num3, JAM.ToTagArray(compArray));
            JAM.FreeLocaleStringArray(ptrArray);
            JAM.FreeLocaleStringArray(ptrArray2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards both index arguments untouched. With two names and indexAttributeName 1, the
        /// native side receives a count of 2 and an index of 1, and an index of 2 or -1 would be
        /// sent just as readily. unhighlight goes as a plain bool, and a null partOccTag is sent as
        /// Tag.Null.
        /// </summary>
        public void UnhighlightOccOfSelectedPartOccs(string[] attributeNames, string[] attributeValues, int indexAttributeName, int indexAttributeValue, NXObject partOccTag, bool unhighlight)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(attributeNames);
            IntPtr[] ptrArray2 = JAM.ToLocaleStringArray(attributeValues);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_UnhighlightOccOfSelectedPartOccs(JAM.Lookup(this.Tag), ptrArray, ptrArray2, attributeNames.Length, attributeValues.Length, indexAttributeName, indexAttributeValue, (partOccTag == null) ? Tag.Null : partOccTag.Tag, unhighlight);
            // Both string arrays are released before the status check, so this holds on the
            // failure path as well.
            JAM.FreeLocaleStringArray(ptrArray);
            JAM.FreeLocaleStringArray(ptrArray2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Names no arrangement in the call. The only arrangement data this class ever sends goes
        /// through the SelectedArrangementName and NewArrangementName setters.
        /// </summary>
        public void UseArrangement()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int num = JA_ASSEMBLY_DRAWING_BUILDER_UseArrangement(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends only the handle and returns nothing. The list data that this class can reach
        /// afterwards is exposed through the BomListDataProvider property.
        /// </summary>
        public void PopulateBomListData()
        {
            // Uses the array overload of StartCall with three license names, the same set used by
            // the BomTemplate and SelectedArrangementName setters.
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            JAM.SetLicenseContext();
            int num = JA_ASSEMBLY_DRAWING_BUILDER_populate_bom_list_data(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// sheetsNumber is a plain int, not the SheetsNum enum. A caller who casts a SheetsNum into
        /// this argument sends Four as 3, since that enum starts at zero.
        /// </summary>
        public void CreateDrawing(string sheetName, string templateName, int sheetsNumber)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToText(sheetName);
            IntPtr ptr2 = JAM.ToText(templateName);
            int num = JA_ASSEMBLY_DRAWING_BUILDER_CreateDrawing(JAM.Lookup(this.Tag), localeString, ptr2, sheetsNumber);
            JAM.TextFree(localeString);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Builds a parts list from column widths and a placement point. A widths array of {20, 60,
        /// 30} sends nColumn 3. point is a by-value copy of the caller's struct, and only that copy
        /// is passed by ref, so any native write to it never reaches the caller.
        /// </summary>
        public DisplayableObject CreatePartsList(int[] columnWidths, Point3d point)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ASSEMBLY_DRAWING_BUILDER_CreatePartsList(JAM.Lookup(this.Tag), columnWidths.Length, columnWidths, ref point, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The explicit cast throws InvalidCastException if the object found for the returned
            // tag is not a DisplayableObject.
            return (DisplayableObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Read-only. The getter hands out the provider object the native builder holds.
        /// </summary>
        public BomListDataProvider BomListDataProvider
        {
            get
            {
                // Getters here open the call with no license names. Only setters and action
                // methods name them.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_BomListDataProvider(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The raw pointer is first passed through JAM.Lookup and then resolved with
                // NXObjectManager.Get. The cast throws InvalidCastException if the result is not a
                // BomListDataProvider.
                return (BomListDataProvider)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The template name is read with ToStringFromLocale and written with ToLocaleString, a
        /// matched pair. Its setter is one of the three places that name three license contexts.
        /// </summary>
        public string BomTemplate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_BomTemplate(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                JAM.SetLicenseContext();
                // The converted value is released right after the native call and before the
                // status check, like every string setter here.
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_BomTemplate(JAM.Lookup(this.Tag), localeString);
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A flag stored in the native builder. Setting it starts no action, and DeleteSheet and
        /// DeleteView never read it from managed code.
        /// </summary>
        public bool DeleteButtonClicked
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_DeleteButtonClicked(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool deleteButtonClicked = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_DeleteButtonClicked(JAM.Lookup(this.Tag), deleteButtonClicked);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A second double scale, kept apart from ViewScale and from the viewScale argument of
        /// CreateView. No managed code links the three values or changes ScaleModified when one of
        /// them is set.
        /// </summary>
        public double DoubleViewScale
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_DoubleViewScale(JAM.Lookup(this.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                double doubleViewScale = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_DoubleViewScale(JAM.Lookup(this.Tag), doubleViewScale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values cross as their underlying int: MwSide is 0 and MwComponentName is 1. C# does not
        /// range-check enum casts, so (AttributeNames)5 would be sent as 5.
        /// </summary>
        public NXOpen.Tooling.AssemblyDrawingBuilder.AttributeNames EnumAttributeName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.AssemblyDrawingBuilder.AttributeNames names;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_EnumAttributeName(JAM.Lookup(this.Tag), out names);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return names;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                AttributeNames enumAttributeName = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_EnumAttributeName(JAM.Lookup(this.Tag), enumAttributeName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values cross by position: A is 0, B is 1 and Hide is 2. Adding a member anywhere but the
        /// end shifts the numbers the native side reads.
        /// </summary>
        public NXOpen.Tooling.AssemblyDrawingBuilder.AttributeValues EnumAttributeValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.AssemblyDrawingBuilder.AttributeValues values;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_EnumAttributeValue(JAM.Lookup(this.Tag), out values);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return values;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                AttributeValues enumAttributeValue = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_EnumAttributeValue(JAM.Lookup(this.Tag), enumAttributeValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// DrawingTypes crosses as an int, with MasterModel as 0 and SelfContained as 1. No managed
        /// code links this setting to the master model file methods.
        /// </summary>
        public NXOpen.Tooling.AssemblyDrawingBuilder.DrawingTypes EnumDrawingType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.AssemblyDrawingBuilder.DrawingTypes types;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_EnumDrawingType(JAM.Lookup(this.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                DrawingTypes enumDrawingType = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_EnumDrawingType(JAM.Lookup(this.Tag), enumDrawingType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds the create-or-edit choice for sheets, with CreateNew as 0 and Sh1 as 1.
        /// CreateDrawing and EditDrawing do not read it on the managed side, since each names its
        /// own entry point.
        /// </summary>
        public NXOpen.Tooling.AssemblyDrawingBuilder.DrawingCreateOrEdit EnumSheets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.AssemblyDrawingBuilder.DrawingCreateOrEdit edit;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_EnumSheets(JAM.Lookup(this.Tag), out edit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return edit;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                DrawingCreateOrEdit enumSheets = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_EnumSheets(JAM.Lookup(this.Tag), enumSheets);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The model view is sent by position. Top is 0 and Trimetric is 7, so Isometric, for
        /// example, crosses as 6.
        /// </summary>
        public NXOpen.Tooling.AssemblyDrawingBuilder.ModelViewToUseValue ModelViewToUse
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.AssemblyDrawingBuilder.ModelViewToUseValue values;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ModelViewToUse(JAM.Lookup(this.Tag), out values);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return values;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                ModelViewToUseValue modelViewToUseValue = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ModelViewToUse(JAM.Lookup(this.Tag), modelViewToUseValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Its setter opens the call with no license names, the same way the getters do, unlike the
        /// other setters in this class. Text goes through the locale helpers in both directions.
        /// </summary>
        public string NewArrangementName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_NewArrangementName(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_NewArrangementName(JAM.Lookup(this.Tag), localeString);
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A flag the wrapper only stores and reads. Setting ViewScale or DoubleViewScale does not
        /// touch it on the managed side.
        /// </summary>
        public bool ScaleModified
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ScaleModified(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool scaleModified = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ScaleModified(JAM.Lookup(this.Tag), scaleModified);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A flag stored in the native builder. AddSectionView and CreateSectionView do not consult
        /// it from managed code.
        /// </summary>
        public bool SectionViewButtonClicked
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_SectionViewButtonClicked(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool sectionViewButtonClicked = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_SectionViewButtonClicked(JAM.Lookup(this.Tag), sectionViewButtonClicked);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The only string property that uses the ToText and ToStringFromText pair instead of the
        /// locale helpers. Its setter names three license contexts.
        /// </summary>
        public string SelectedArrangementName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_SelectedArrangementName(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // ToStringFromText matches the ToText conversion the setter uses for writing.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                JAM.SetLicenseContext();
                IntPtr text = JAM.ToText(value);
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_SelectedArrangementName(JAM.Lookup(this.Tag), text);
                JAM.TextFree(text);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Zero-based: One is stored as 0 and Four as 3. No managed code relates it to
        /// ToggleCreateFourSheets or to the int sheetsNumber taken by CreateDrawing.
        /// </summary>
        public NXOpen.Tooling.AssemblyDrawingBuilder.SheetsNum SheetsNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.AssemblyDrawingBuilder.SheetsNum num2;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_SheetsNumber(JAM.Lookup(this.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                SheetsNum sheetsNumber = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_SheetsNumber(JAM.Lookup(this.Tag), sheetsNumber);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The rule text is forwarded verbatim in both directions. The wrapper neither parses nor
        /// checks it.
        /// </summary>
        public string StringFilterRule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_StringFilterRule(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_StringFilterRule(JAM.Lookup(this.Tag), localeString);
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Forwarded verbatim like StringFilterRule, with the locale pair used for reading and
        /// writing.
        /// </summary>
        public string StringNameRule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_StringNameRule(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_StringNameRule(JAM.Lookup(this.Tag), localeString);
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored separately from the sheetName arguments of CreateDrawing and EditDrawing. Those
        /// methods send their own string and do not read this property on the managed side.
        /// </summary>
        public string StringSheetName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_StringSheetName(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr localeString = JAM.ToLocaleString(value);
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_StringSheetName(JAM.Lookup(this.Tag), localeString);
                JAM.FreeLocaleString(localeString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// One of three independent boolean flags, TgShowA, TgShowB and TgShowC, each with its own
        /// native getter and setter. No managed code ties them together.
        /// </summary>
        public bool TgShowA
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_TgShowA(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool tgShowA = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_TgShowA(JAM.Lookup(this.Tag), tgShowA);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Has the same shape as TgShowA, reading a single byte and writing a bool, and is bound to
        /// its own entry points.
        /// </summary>
        public bool TgShowB
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_TgShowB(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool tgShowB = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_TgShowB(JAM.Lookup(this.Tag), tgShowB);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Has the same shape as TgShowA and TgShowB, and no managed code ties it to either of
        /// them.
        /// </summary>
        public bool TgShowC
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_TgShowC(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool tgShowC = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_TgShowC(JAM.Lookup(this.Tag), tgShowC);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A stored flag. The wrapper does not check it before calling
        /// UpdateEventForBlankComponetsWithAttributes, since the two are separate native calls.
        /// </summary>
        public bool ToggleBlankComponentsWithAttribute
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ToggleBlankComponentsWithAttribute(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool toggleBlankComponentsWithAttribute = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ToggleBlankComponentsWithAttribute(JAM.Lookup(this.Tag), toggleBlankComponentsWithAttribute);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A stored flag that is independent, on the managed side, of SheetsNumber and of the
        /// sheetsNumber argument of CreateDrawing.
        /// </summary>
        public bool ToggleCreateFourSheets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ToggleCreateFourSheets(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool createFourSheets = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ToggleCreateFourSheets(JAM.Lookup(this.Tag), createFourSheets);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A plain flag that is read and written through its own entry points, with nothing else in
        /// the class referring to it.
        /// </summary>
        public bool ToggleListDependents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ToggleListDependents(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool toggleListDependents = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ToggleListDependents(JAM.Lookup(this.Tag), toggleListDependents);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A stored flag. UpdateEventForShowOnly and UpdateEventForShowOnlyTrue are separate calls,
        /// and neither reads this value in managed code.
        /// </summary>
        public bool ToggleShowOnly
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ToggleShowOnly(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool showOnly = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ToggleShowOnly(JAM.Lookup(this.Tag), showOnly);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Maps to the lower-case get_type and set_type exports. Visibility is 0, Drawing is 1 and
        /// View is 2.
        /// </summary>
        public NXOpen.Tooling.AssemblyDrawingBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.AssemblyDrawingBuilder.Types types;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_type(JAM.Lookup(this.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.AssemblyDrawingBuilder.Types type = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter resolves the returned tag and casts it to Point, which throws
        /// InvalidCastException if the object is another type. The setter sends Tag.Null for a null
        /// Point.
        /// </summary>
        public Point ViewLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ViewLocation(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                Point viewLocation = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ViewLocation(JAM.Lookup(this.Tag), (viewLocation == null) ? Tag.Null : viewLocation.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// DefaultView crosses as 0 and BaseViewTool as 1, following declaration order.
        /// </summary>
        public NXOpen.Tooling.AssemblyDrawingBuilder.ViewOptionValue ViewOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.AssemblyDrawingBuilder.ViewOptionValue value2;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ViewOption(JAM.Lookup(this.Tag), out value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return value2;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                ViewOptionValue viewOptionValue = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ViewOption(JAM.Lookup(this.Tag), viewOptionValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored separately from DoubleViewScale. CreateView takes its own scale argument and does
        /// not read this property on the managed side.
        /// </summary>
        public double ViewScale
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ViewScale(JAM.Lookup(this.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                double viewScale = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_ViewScale(JAM.Lookup(this.Tag), viewScale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// An untyped int that both directions pass through unchanged. No enum or range check
        /// limits it.
        /// </summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_WizardType(JAM.Lookup(this.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                int wizardType = value;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_set_WizardType(JAM.Lookup(this.Tag), wizardType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The order of members is the int contract with native code, so append new members rather
        /// than insert them.
        /// </summary>
        public enum AttributeNames
        {
            MwSide,
            MwComponentName
        }

        /// <summary>
        /// Zero-based by declaration: A is 0, B is 1 and Hide is 2.
        /// </summary>
        public enum AttributeValues
        {
            A,
            B,
            Hide
        }

        /// <summary>
        /// Zero-based by declaration: Unsorted is 0, Ascending is 1 and Descending is 2.
        /// </summary>
        public enum BomListSortOption
        {
            Unsorted,
            Ascending,
            Descending
        }

        /// <summary>
        /// BomList is 0 and HideList is 1, following declaration order.
        /// </summary>
        public enum BomListTypes
        {
            BomList,
            HideList
        }

        /// <summary>
        /// CreateNew is 0 and Sh1 is 1, and the EnumSheets property sends these numbers.
        /// </summary>
        public enum DrawingCreateOrEdit
        {
            CreateNew,
            Sh1
        }

        /// <summary>
        /// MasterModel is 0 and SelfContained is 1, and EnumDrawingType sends these numbers.
        /// </summary>
        public enum DrawingTypes
        {
            MasterModel,
            SelfContained
        }

        /// <summary>
        /// Eight members numbered 0 to 7 in the order shown, sent by ModelViewToUse.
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
        /// Zero-based, so each value's number is one less than the count in its name. Two, for
        /// example, is 1.
        /// </summary>
        public enum SheetsNum
        {
            One,
            Two,
            Three,
            Four
        }

        /// <summary>
        /// Visibility is 0, Drawing is 1 and View is 2, sent through the Type property.
        /// </summary>
        public enum Types
        {
            Visibility,
            Drawing,
            View
        }

        /// <summary>
        /// DefaultView is 0 and BaseViewTool is 1, sent through the ViewOption property.
        /// </summary>
        public enum ViewOptionValue
        {
            DefaultView,
            BaseViewTool
        }
    }
}
