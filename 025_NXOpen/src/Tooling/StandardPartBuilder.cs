/*
 * Drives a native standard-part and mold-base builder by forwarding every public method and
 * property to an entry point in the libmwdes library. Each member runs the same steps:
 * Utilities.JAM.StartCall (with or without a list of names), then SetLicenseContext, then argument
 * conversion, then the native call, and a nonzero return code becomes an NXException. Arguments
 * are converted as follows: the builder's own Tag goes through Lookup, other objects become their
 * Tag or Handle (null becomes Tag.Null or IntPtr.Zero), and strings become native text that is
 * freed straight after the call. Results come back as pointers, tags or counts and are wrapped on
 * the managed side, with a zero pointer turned into null. The class has no fields, so anything one
 * call stores and a later call reads is held natively under this builder's Tag.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Tooling
{
    public class StandardPartBuilder : Builder
    {
        /// <summary>
        /// Help's extern is one of six parameterless actions declared to take the builder as a Tag,
        /// where every other extern takes the IntPtr that Lookup produces. All externs here use
        /// Cdecl, so the managed caller clears the stack. SuppressUnmanagedCodeSecurity drops the
        /// .NET Framework's per-call stack walk for unmanaged-code permission.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_Help", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_Help(

            

            Tag builder);

        /// <summary>
        /// Reposition carries nothing but the builder, so whatever it moves and wherever it moves
        /// it to are read on the native side from state already held for this builder.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_Reposition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_Reposition(

            

            Tag builder);

        /// <summary>
        /// Flip takes no component, while FlipComponent names the component to flip explicitly. A
        /// change meant for one particular component belongs in FlipComponent.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_Flip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_Flip(

            

            Tag builder);

        /// <summary>
        /// This is one of two externs sharing the C# name JA_STANDARD_PART_BUILDER_RemoveComponent.
        /// C# tells them apart by their parameter lists: this one takes a Tag only, the other an
        /// IntPtr plus a Tag. Each binds its own EntryPoint string, so editing either string
        /// changes which native routine the matching overload reaches.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "X12JA_STANDARD_PART_BUILDER_RemoveComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_RemoveComponent(

            

            Tag builder);

        /// <summary>
        /// EditRegister's extern has the same Tag-only shape as Help, so its wrapper passes the
        /// builder's Tag unchanged, without the Lookup step.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_EditRegister", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_EditRegister(

            

            Tag builder);

        /// <summary>
        /// EditDataBase likewise sends only the builder Tag, so nothing besides the builder reaches
        /// this routine from managed code.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_EditDataBase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_EditDataBase(

            

            Tag builder);

        /// <summary>
        /// The library name and path cross as IntPtr rather than string, so CharSet.Ansi has no
        /// effect and the wrapper owns converting and freeing the text. isFromMemberView uses
        /// default bool marshalling, which P/Invoke sends as a four-byte Win32 BOOL, whereas the
        /// getters below read one byte through U1.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_ReadStandardPartClientDataFromLibrary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_ReadStandardPartClientDataFromLibrary(

            IntPtr builder,
            bool isFromMemberView,
            int dataType,
            IntPtr libName,
            IntPtr libPath);

        /// <summary>
        /// ResetStandardPartClientData takes the same dataType, name and path triple as the library
        /// read but without the member-view flag. The variant below it narrows this to the library
        /// name alone.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_ResetStandardPartClientData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_ResetStandardPartClientData(

            IntPtr builder,
            int dataType,
            IntPtr libName,
            IntPtr libPath);

        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_ResetStandardPartClientDataWithLibraryName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_ResetStandardPartClientDataWithLibraryName(

            IntPtr builder,
            IntPtr libName);

        /// <summary>
        /// The native side writes a pointer into standardClientData. The wrapper turns a zero
        /// pointer into null and any other pointer into a new StandardPartData.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_GetStandardPartClientData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_GetStandardPartClientData(

            IntPtr builder,
            out IntPtr standardClientData);

        /// <summary>
        /// Receives either the Handle of a StandardPartData or IntPtr.Zero when the managed
        /// argument is null. What the native side does with zero is decided there.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_SetStandardPartClientData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_SetStandardPartClientData(

            IntPtr builder,
            IntPtr standardClientData);

        /// <summary>
        /// The spreadsheet getter mirrors the client-data getter: one out pointer, which is wrapped
        /// as SpreadsheetData unless it is zero.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_GetSpreadsheetData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_GetSpreadsheetData(

            IntPtr builder,
            out IntPtr sheetData);

        /// <summary>
        /// Accepts a SpreadsheetData Handle, or zero for null, in the same way the client-data
        /// setter does.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_SetSpreadsheetData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_SetSpreadsheetData(

            IntPtr builder,
            IntPtr sheetData);

        /// <summary>
        /// Takes three inputs that may each be empty on the managed side: an object tag (Tag.Null
        /// for null), the flag named isConcpetObject as it stands, and a spreadsheet handle
        /// (IntPtr.Zero for null).
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_UpdateSpreadsheetDataWithObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_UpdateSpreadsheetDataWithObject(

            IntPtr builder,
            Tag objectWithParameters,
            bool isConcpetObject,
            IntPtr sheetData);

        /// <summary>
        /// EditStandardPartDimensions and the post-process entry below share one shape: builder
        /// pointer plus a single component tag.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_EditStandardPartDimensions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_EditStandardPartDimensions(

            IntPtr builder,
            Tag component);

        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_PerformPostProcessToAddedStandardPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_PerformPostProcessToAddedStandardPart(

            IntPtr builder,
            Tag component);

        /// <summary>
        /// The reference-set name travels as converted text next to the component tag and the
        /// addToExtraRefset flag. The flag uses default four-byte BOOL marshalling.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_ChangeReferenceSet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_ChangeReferenceSet(

            IntPtr builder,
            Tag component,
            bool addToExtraRefset,
            IntPtr refsetName);

        /// <summary>
        /// Three text inputs go in. Two outputs come back: a count and a pointer, which the wrapper
        /// hands together to ToObjectArray to build the Component array.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_AddStandardPartsToPattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_AddStandardPartsToPattern(

            IntPtr builder,
            Tag patternPart,
            IntPtr fileName,
            IntPtr refsetName,
            IntPtr instanceName,
            out int numPartOccs,
            out IntPtr addedPartOccurrences);

        /// <summary>
        /// The tag array is sent with a separate count. The wrapper takes both from the same
        /// entities array, so the count always equals the array length passed.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_EditConceptSymbols", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_EditConceptSymbols(

            IntPtr builder,
            IntPtr conceptRecord,
            int numberEntities,
            Tag[] entities);

        /// <summary>
        /// The position method is a string turned into native text, and the concept record crosses
        /// as its Handle.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_AddConceptObjectsQuietly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_AddConceptObjectsQuietly(

            IntPtr builder,
            IntPtr positionMethod,
            IntPtr conceptRecord);

        /// <summary>
        /// This second RemoveComponent extern adds a component tag and takes the builder through
        /// Lookup. It binds a different EntryPoint from the Tag-only overload above.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "X37JA_STANDARD_PART_BUILDER_RemoveComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_RemoveComponent(

            IntPtr builder,
            Tag component);

        /// <summary>
        /// RemoveMoldBase has the same builder-plus-component shape as RemoveComponent but calls
        /// its own native routine.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_RemoveMoldBase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_RemoveMoldBase(

            IntPtr builder,
            Tag component);

        /// <summary>
        /// The angle is passed through as a double with no range check or unit conversion on the
        /// managed side.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_RotateMoldBase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_RotateMoldBase(

            IntPtr builder,
            Tag component,
            double angle);

        /// <summary>
        /// UpdateConceptMoldBaseExpressions takes the tag of a Part, not of an assembly Component
        /// like the neighbouring mold-base calls.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_UpdateConceptMoldBaseExpressions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_UpdateConceptMoldBaseExpressions(

            IntPtr builder,
            Tag conceptMoldBasePart);

        /// <summary>
        /// FlipComponent is the component-specific counterpart of the parameterless Flip and takes
        /// the builder through Lookup.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_FlipComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_FlipComponent(

            IntPtr builder,
            Tag component);

        /// <summary>
        /// InsertAddedStandardPartOccsItem adds one component tag on the native side. The count and
        /// item entries below are how managed code reads such occurrences back.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_InsertAddedStandardPartOccsItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_InsertAddedStandardPartOccsItem(

            IntPtr builder,
            Tag component);

        /// <summary>
        /// Returns the occurrence count through an out int. Only the error code is the function
        /// result.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_GetAddedStandardPartOccurrencesNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_GetAddedStandardPartOccurrencesNumber(

            IntPtr builder,
            out int numPartOccs);

        /// <summary>
        /// Fetches one occurrence tag by integer index. The valid index range is decided natively;
        /// no managed check is made.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_GetAddedStandardPartOccurrenceItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_GetAddedStandardPartOccurrenceItem(

            IntPtr builder,
            int partOccIndex,
            out Tag partOccurrence);

        /// <summary>
        /// RecommendMoldBaseSize returns only an error code, so the managed caller gets no value
        /// back from it.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_RecommendMoldBaseSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_RecommendMoldBaseSize(

            IntPtr builder);

        /// <summary>
        /// RecommendMoldBasePlateHeight also returns only an error code and takes nothing but the
        /// builder.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_RecommendMoldBasePlateHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_RecommendMoldBasePlateHeight(

            IntPtr builder);

        /// <summary>
        /// isAddMoldBase is a plain bool using default marshalling. It is exposed as a method, not
        /// a property, so there is no matching getter.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_SetIsToAddNewMoldBase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_SetIsToAddNewMoldBase(

            IntPtr builder,
            bool isAddMoldBase);

        /// <summary>
        /// positionType is a bare int with no managed enum, so the wrapper passes any value through
        /// unchecked.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_MateForPDWPunchInsert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_MateForPDWPunchInsert(

            

            IntPtr builder,
            int positionType);

        /// <summary>
        /// RepositionStandardPartSetForEDW sends only the builder pointer, like the Recommend
        /// entries.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_RepositionStandardPartSetForEDW", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_RepositionStandardPartSetForEDW(

            IntPtr builder);

        /// <summary>
        /// Reads from a concept object given by tag; Tag.Null is sent when the managed argument is
        /// null.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_ReadStandardPartDataFromConceptObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_ReadStandardPartDataFromConceptObject(

            IntPtr builder,
            Tag conceptObject);

        /// <summary>
        /// Returns a count and a pointer that the wrapper turns into an NXObject array of that
        /// length.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_GetAllConceptObjectInstances", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_GetAllConceptObjectInstances(

            IntPtr builder,
            Tag conceptObject,
            out int number,
            out IntPtr pInstanceObjects);

        /// <summary>
        /// The clone part name is text and installationType a bare int. The out pointer becomes a
        /// CloneObject or null.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_BuildCloneObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_BuildCloneObject(

            IntPtr builder,
            int installationType,
            IntPtr clonePartName,
            out IntPtr pCloneObject);

        /// <summary>
        /// InitializePositionData takes an action-type int. Its partner FreePositionData takes only
        /// the builder, and neither wrapper enforces an order between them.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_InitializePositionData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_InitializePositionData(

            IntPtr builder,
            int actionType);

        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_FreePositionData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_FreePositionData(

            IntPtr builder);

        /// <summary>
        /// The concept part data comes back as a pointer and is wrapped as
        /// ConceptStandardPartRecord unless it is zero.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_GetConceptPartData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_GetConceptPartData(

            IntPtr builder,
            out IntPtr conceptPartData);

        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_SetConceptPartData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_SetConceptPartData(

            IntPtr builder,
            IntPtr conceptPartData);

        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_RemoveConceptObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_RemoveConceptObject(

            IntPtr builder,
            Tag conceptObject);

        /// <summary>
        /// The marshaler fills the Point3d and Matrix3x3 out parameters as value structs directly
        /// from native memory. The int result comes back through a third out.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_AnalyzePostionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_AnalyzePostionType(

            IntPtr builder,
            IntPtr positionType,
            bool isReorientView,
            Tag positionPlane,
            out Point3d positionPoint,
            out Matrix3x3 positionMatrix,
            out int positionTypeValue);

        /// <summary>
        /// The parameter name acttionType is kept as it stands. status is an out value separate
        /// from the error code the function returns.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_PreparePositionDataForSmartPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_PreparePositionDataForSmartPosition(

            IntPtr builder,
            int acttionType,
            out int status);

        /// <summary>
        /// The face comes back as a Tag rather than a pointer, so the wrapper passes it straight to
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_AskPositionFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_AskPositionFace(

            IntPtr builder,
            out Tag positionFace);

        /// <summary>
        /// U1 makes the marshaler read a single byte for the out bool, with zero meaning false and
        /// any other byte meaning true.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_get_AssociativePosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_AssociativePosition(

            

            IntPtr builder,
            [MarshalAs (UnmanagedType.U1)] out bool associativePosition);

        /// <summary>
        /// The setter sends its bool with default marshalling, which is four bytes, while the
        /// matching getter reads one byte.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_set_AssociativePosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_set_AssociativePosition(

            

            IntPtr builder,
            bool associativePosition);

        /// <summary>
        /// CompPattern's getter uses the same one-byte U1 read as the other boolean getters.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_get_CompPattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_CompPattern(

            

            IntPtr builder,
            [MarshalAs (UnmanagedType.U1)] out bool useCompPattern);

        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_set_CompPattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_set_CompPattern(

            

            IntPtr builder,
            bool useCompPattern);

        /// <summary>
        /// ConceptDesign's getter also reads one byte through U1.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_get_ConceptDesign", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_ConceptDesign(

            

            IntPtr builder,
            [MarshalAs (UnmanagedType.U1)] out bool conceptDesign);

        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_set_ConceptDesign", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_set_ConceptDesign(

            

            IntPtr builder,
            bool conceptDesign);

        /// <summary>
        /// Selection getters such as PointPattern return an IntPtr. The wrapper maps it back
        /// through Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_get_PointPattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_PointPattern(

            

            IntPtr builder,
            out IntPtr pointPattern);

        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_get_PositioningFeature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_PositioningFeature(

            

            IntPtr builder,
            out IntPtr positioningFeature);

        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_get_PositioningPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_PositioningPlane(

            

            IntPtr builder,
            out IntPtr positioningPlane);

        /// <summary>
        /// RefsetName crosses as the underlying int of the enum, so the native values must match
        /// the explicit numbers in the enum.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_get_ReferenceSet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_ReferenceSet(

            

            IntPtr builder,
            out RefsetName referenceSet);

        /// <summary>
        /// The set side passes the enum value unchanged, with no check that it is one of the four
        /// defined members.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_set_ReferenceSet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_set_ReferenceSet(

            

            IntPtr builder,
            RefsetName referenceSet);

        /// <summary>
        /// RenameComponents has a get/set pair with the same one-byte read and four-byte write
        /// split as the other bool options.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_get_RenameComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_RenameComponents(

            

            IntPtr builder,
            [MarshalAs (UnmanagedType.U1)] out bool renameComponents);

        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_set_RenameComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_set_RenameComponents(

            

            IntPtr builder,
            bool renameComponents);

        /// <summary>
        /// ShowInfoWindow also reads one byte through U1.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_get_ShowInfoWindow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_ShowInfoWindow(

            

            IntPtr builder,
            [MarshalAs (UnmanagedType.U1)] out bool showInfoWindow);

        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_set_ShowInfoWindow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_set_ShowInfoWindow(

            

            IntPtr builder,
            bool showInfoWindow);

        /// <summary>
        /// The StandardPartComponent selection object comes back as a pointer, like the other
        /// selection getters.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_get_StandardPartComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_StandardPartComponent(

            

            IntPtr builder,
            out IntPtr standardPartComponent);

        /// <summary>
        /// EditType is returned as its int value and cast as is, so an undefined native value would
        /// still arrive as an EditType.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_get_StandardPartEditType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_StandardPartEditType(

            

            IntPtr builder,
            out EditType standardPartEditType);

        [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_BUILDER_set_StandardPartEditType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_set_StandardPartEditType(

            

            IntPtr builder,
            EditType standardPartEditType);

        /// <summary>
        /// With protected internal access, code outside this assembly can reach the constructor
        /// only from a derived class. It sets nothing itself.
        /// </summary>
        protected internal StandardPartBuilder() {}

        /// <summary>
        /// Adds no setup beyond Builder's own initialize. Any setup specific to this type would
        /// have to follow the base call so that Builder's state exists first.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The numbers are explicit because get_ReferenceSet and set_ReferenceSet pass the raw
        /// integer. Renumbering or reordering members would change which native value each name
        /// sends.
        /// </summary>
        public enum RefsetName
        {
            True = 0,
            False = 1,
            EntirePart = 2,
            Model = 3
        }

        /// <summary>
        /// As with RefsetName, the explicit values are what set_StandardPartEditType sends and what
        /// the getter is read as, so they must stay fixed.
        /// </summary>
        public enum EditType
        {
            AddInstance = 0,
            NewComponent = 1,
            Modify = 2
        }

        /// <summary>
        /// Every member below follows the skeleton shown here: StartCall, SetLicenseContext, the
        /// native call, then throw NXException.Create(err) when err is nonzero. Help calls
        /// StartCall with no names.
        /// </summary>
        public void Help()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // err starts at 0 and is always overwritten by the native result. Only a nonzero value
            // reaches the throw, so a zero return lets the method finish normally.
            int err = 0;
            // The builder's Tag is passed directly here, without the Lookup conversion that the
            // list-taking methods further down apply.
            err = JA_STANDARD_PART_BUILDER_Help(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        public void Reposition()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            err = JA_STANDARD_PART_BUILDER_Reposition(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        public void Flip()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            err = JA_STANDARD_PART_BUILDER_Flip(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// This parameterless overload uses the Tag-only extern and calls StartCall with no names,
        /// unlike the overload that takes a component.
        /// </summary>
        public void RemoveComponent()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            err = JA_STANDARD_PART_BUILDER_RemoveComponent(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        public void EditRegister()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            err = JA_STANDARD_PART_BUILDER_EditRegister(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        public void EditDataBase()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            err = JA_STANDARD_PART_BUILDER_EditDataBase(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// This StartCall receives three names, where the plain getters pass none. Both strings are
        /// converted before the call and freed after it.
        /// </summary>
        public void ReadStandardPartClientDataFromLibrary(bool isFromMemberView, int dataType, string libName, string libPath)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            IntPtr libNameNative = Utilities.JAM.ToText(libName);
            IntPtr libPathNative = Utilities.JAM.ToText(libPath);
            err = JA_STANDARD_PART_BUILDER_ReadStandardPartClientDataFromLibrary(Utilities.JAM.Lookup(Tag), isFromMemberView, dataType, libNameNative, libPathNative);
            // Both text buffers are freed before the error check, so the native copies are
            // released even when the call fails and the method throws.
            Utilities.JAM.TextFree(libNameNative);
            Utilities.JAM.TextFree(libPathNative);
            if (err != 0) throw NXException.Create(err);
        }

        public void ResetStandardPartClientData(int dataType, string libName, string libPath)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            IntPtr libNameNative = Utilities.JAM.ToText(libName);
            IntPtr libPathNative = Utilities.JAM.ToText(libPath);
            err = JA_STANDARD_PART_BUILDER_ResetStandardPartClientData(Utilities.JAM.Lookup(Tag), dataType, libNameNative, libPathNative);
            Utilities.JAM.TextFree(libNameNative);
            Utilities.JAM.TextFree(libPathNative);
            if (err != 0) throw NXException.Create(err);
        }

        public void ResetStandardPartClientDataWithLibraryName(string libName)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            IntPtr libNameNative = Utilities.JAM.ToText(libName);
            err = JA_STANDARD_PART_BUILDER_ResetStandardPartClientDataWithLibraryName(Utilities.JAM.Lookup(Tag), libNameNative);
            Utilities.JAM.TextFree(libNameNative);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Read-side members like this one call StartCall with no names, while the matching setter
        /// passes three.
        /// </summary>
        public StandardPartData GetStandardPartClientData()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            IntPtr standardClientDataNative;
            err = JA_STANDARD_PART_BUILDER_GetStandardPartClientData(Utilities.JAM.Lookup(Tag), out standardClientDataNative);
            // The error check runs before the returned pointer is examined, so a failed call never
            // produces a wrapper.
            if (err != 0) throw NXException.Create(err); StandardPartData standardClientData;
            // Each call builds a new StandardPartData around the pointer. Two calls therefore
            // return two distinct managed objects even for the same native data, so compare them
            // by Handle, not by reference.
            if (standardClientDataNative == IntPtr.Zero) standardClientData = null; else standardClientData = new StandardPartData(standardClientDataNative);
            return standardClientData;
        }

        public void SetStandardPartClientData(StandardPartData standardClientData)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // A null standardClientData is sent as IntPtr.Zero; the managed side does not reject
            // it.
            err = JA_STANDARD_PART_BUILDER_SetStandardPartClientData(Utilities.JAM.Lookup(Tag), standardClientData == null ? IntPtr.Zero : standardClientData.Handle);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// GetSpreadsheetData follows the client-data getter's pattern: no names to StartCall,
        /// throw on error, then null for a zero pointer or a new SpreadsheetData otherwise.
        /// </summary>
        public SpreadsheetData GetSpreadsheetData()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            IntPtr sheetDataNative;
            err = JA_STANDARD_PART_BUILDER_GetSpreadsheetData(Utilities.JAM.Lookup(Tag), out sheetDataNative);
            if (err != 0) throw NXException.Create(err); SpreadsheetData sheetData;
            if (sheetDataNative == IntPtr.Zero) sheetData = null; else sheetData = new SpreadsheetData(sheetDataNative);
            return sheetData;
        }

        public void SetSpreadsheetData(SpreadsheetData sheetData)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // A null sheetData becomes IntPtr.Zero, as in the other handle setters.
            err = JA_STANDARD_PART_BUILDER_SetSpreadsheetData(Utilities.JAM.Lookup(Tag), sheetData == null ? IntPtr.Zero : sheetData.Handle);
            if (err != 0) throw NXException.Create(err);
        }

        public void UpdateSpreadsheetDataWithObject(NXObject objectWithParameters, bool isConcpetObject, SpreadsheetData sheetData)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // Each of the three inputs is mapped independently: a null object becomes Tag.Null and
            // a null sheetData becomes IntPtr.Zero. The flag is sent as given.
            err = JA_STANDARD_PART_BUILDER_UpdateSpreadsheetDataWithObject(Utilities.JAM.Lookup(Tag), objectWithParameters == null ? Tag.Null : objectWithParameters.Tag, isConcpetObject, sheetData == null ? IntPtr.Zero : sheetData.Handle);
            if (err != 0) throw NXException.Create(err);
        }

        public void EditStandardPartDimensions(Assemblies.Component component)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // A null component becomes Tag.Null rather than raising a managed exception, so any
            // rejection comes from the native side as a nonzero code.
            err = JA_STANDARD_PART_BUILDER_EditStandardPartDimensions(Utilities.JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        public void PerformPostProcessToAddedStandardPart(Assemblies.Component component)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // PerformPostProcessToAddedStandardPart uses the same null-to-Tag.Null mapping and the
            // same three-name StartCall as the dimension edit above.
            err = JA_STANDARD_PART_BUILDER_PerformPostProcessToAddedStandardPart(Utilities.JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        public void ChangeReferenceSet(Assemblies.Component component, bool addToExtraRefset, string refsetName)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            IntPtr refsetNameNative = Utilities.JAM.ToText(refsetName);
            // The component, flag and converted refset name go across together, and the text is
            // freed right after the call.
            err = JA_STANDARD_PART_BUILDER_ChangeReferenceSet(Utilities.JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, addToExtraRefset, refsetNameNative);
            Utilities.JAM.TextFree(refsetNameNative);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// All three strings are converted first and freed after the call, before the error check.
        /// For example, if the native call reports numPartOccs = 2, ToObjectArray builds a
        /// two-element Component array from the returned pointer.
        /// </summary>
        public Assemblies.Component[] AddStandardPartsToPattern(Part patternPart, string fileName, string refsetName, string instanceName)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            IntPtr fileNameNative = Utilities.JAM.ToText(fileName);
            IntPtr refsetNameNative = Utilities.JAM.ToText(refsetName);
            IntPtr instanceNameNative = Utilities.JAM.ToText(instanceName);
            int numPartOccs;
            IntPtr addedPartOccurrencesNative = IntPtr.Zero;
            err = JA_STANDARD_PART_BUILDER_AddStandardPartsToPattern(Utilities.JAM.Lookup(Tag), patternPart == null ? Tag.Null : patternPart.Tag, fileNameNative, refsetNameNative, instanceNameNative, out numPartOccs, out addedPartOccurrencesNative);
            Utilities.JAM.TextFree(fileNameNative);
            Utilities.JAM.TextFree(refsetNameNative);
            Utilities.JAM.TextFree(instanceNameNative);
            // The array is built only after the error check passes, so a failed call throws
            // instead of returning a partial array.
            if (err != 0) throw NXException.Create(err); return (Assemblies.Component[])Utilities.JAM.ToObjectArray(typeof(Assemblies.Component), numPartOccs, addedPartOccurrencesNative);
        }

        /// <summary>
        /// entities must not be null, because entities.Length is read before the native call and
        /// would throw NullReferenceException. An empty array sends a count of 0 and an empty tag
        /// array.
        /// </summary>
        public void EditConceptSymbols(ConceptStandardPartRecord conceptRecord, NXObject[] entities)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // ToTagArray converts the NXObject array to the Tag array that the extern expects, and
            // entities.Length supplies the matching count.
            err = JA_STANDARD_PART_BUILDER_EditConceptSymbols(Utilities.JAM.Lookup(Tag), conceptRecord == null ? IntPtr.Zero : conceptRecord.Handle, entities.Length, Utilities.JAM.ToTagArray(entities));
            if (err != 0) throw NXException.Create(err);
        }

        public void AddConceptObjectsQuietly(string positionMethod, ConceptStandardPartRecord conceptRecord)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // positionMethod is converted to native text and freed after the call, whatever error
            // code comes back.
            IntPtr positionMethodNative = Utilities.JAM.ToText(positionMethod);
            err = JA_STANDARD_PART_BUILDER_AddConceptObjectsQuietly(Utilities.JAM.Lookup(Tag), positionMethodNative, conceptRecord == null ? IntPtr.Zero : conceptRecord.Handle);
            Utilities.JAM.TextFree(positionMethodNative);
            if (err != 0) throw NXException.Create(err);
        }

        public void RemoveComponent(Assemblies.Component component)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // This overload sends Lookup(Tag) plus the component's tag and passes three names to
            // StartCall, unlike the parameterless RemoveComponent.
            err = JA_STANDARD_PART_BUILDER_RemoveComponent(Utilities.JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        public void RemoveMoldBase(Assemblies.Component component)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // RemoveMoldBase uses the same null mapping as RemoveComponent but reaches a separate
            // native routine.
            err = JA_STANDARD_PART_BUILDER_RemoveMoldBase(Utilities.JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        public void RotateMoldBase(Assemblies.Component component, double angle)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // The angle is forwarded unchanged, so any unit or range rule is enforced natively, if
            // at all.
            err = JA_STANDARD_PART_BUILDER_RotateMoldBase(Utilities.JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, angle);
            if (err != 0) throw NXException.Create(err);
        }

        public void UpdateConceptMoldBaseExpressions(Part conceptMoldBasePart)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // The argument here is a Part, and its Tag is sent; null becomes Tag.Null.
            err = JA_STANDARD_PART_BUILDER_UpdateConceptMoldBaseExpressions(Utilities.JAM.Lookup(Tag), conceptMoldBasePart == null ? Tag.Null : conceptMoldBasePart.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        public void FlipComponent(Assemblies.Component component)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // Unlike Flip, this names the component to flip and takes the builder through Lookup.
            err = JA_STANDARD_PART_BUILDER_FlipComponent(Utilities.JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        public void InsertAddedStandardPartOccsItem(Assemblies.Component component)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // Inserts one component tag into the builder's occurrence list on the native side. The
            // count getter below reports that list's size.
            err = JA_STANDARD_PART_BUILDER_InsertAddedStandardPartOccsItem(Utilities.JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        public int GetAddedStandardPartOccurrencesNumber()
        {
            // The count getter calls StartCall with no names, like the other read-only members.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            int numPartOccs;
            err = JA_STANDARD_PART_BUILDER_GetAddedStandardPartOccurrencesNumber(Utilities.JAM.Lookup(Tag), out numPartOccs);
            // The count is returned only on success. A typical read loop takes this count and then
            // calls GetAddedStandardPartOccurrenceItem for each index.
            if (err != 0) throw NXException.Create(err); return numPartOccs;
        }

        public Assemblies.Component GetAddedStandardPartOccurrenceItem(int partOccIndex)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            Tag partOccurrence;
            err = JA_STANDARD_PART_BUILDER_GetAddedStandardPartOccurrenceItem(Utilities.JAM.Lookup(Tag), partOccIndex, out partOccurrence);
            // The tag goes through NXObjectManager.Get and is then cast to Component. An object of
            // another type would make the explicit cast throw InvalidCastException.
            if (err != 0) throw NXException.Create(err); return (Assemblies.Component)Utilities.NXObjectManager.Get(partOccurrence);
        }

        public void RecommendMoldBaseSize()
        {
            // RecommendMoldBaseSize passes a single name to StartCall, where most builder edits
            // pass three.
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            err = JA_STANDARD_PART_BUILDER_RecommendMoldBaseSize(Utilities.JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }

        public void RecommendMoldBasePlateHeight()
        {
            // RecommendMoldBasePlateHeight uses the same single-name StartCall and likewise
            // returns nothing to the caller.
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            err = JA_STANDARD_PART_BUILDER_RecommendMoldBasePlateHeight(Utilities.JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }

        public void SetIsToAddNewMoldBase(bool isAddMoldBase)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // The flag is forwarded with default bool marshalling. This is write-only: no getter
            // reads it back.
            err = JA_STANDARD_PART_BUILDER_SetIsToAddNewMoldBase(Utilities.JAM.Lookup(Tag), isAddMoldBase);
            if (err != 0) throw NXException.Create(err);
        }

        public void MateForPDWPunchInsert(int positionType)
        {
            // MateForPDWPunchInsert passes its int positionType through unchecked and calls
            // StartCall with one name.
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            err = JA_STANDARD_PART_BUILDER_MateForPDWPunchInsert(Utilities.JAM.Lookup(Tag), positionType);
            if (err != 0) throw NXException.Create(err);
        }

        public void RepositionStandardPartSetForEDW()
        {
            // RepositionStandardPartSetForEDW uses the single-name StartCall and sends only the
            // builder.
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            err = JA_STANDARD_PART_BUILDER_RepositionStandardPartSetForEDW(Utilities.JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }

        public void ReadStandardPartDataFromConceptObject(NXObject conceptObject)
        {
            // The concept-object members pass two names to StartCall, one fewer than the
            // standard-part edits.
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            err = JA_STANDARD_PART_BUILDER_ReadStandardPartDataFromConceptObject(Utilities.JAM.Lookup(Tag), conceptObject == null ? Tag.Null : conceptObject.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        public void GetAllConceptObjectInstances(NXObject conceptObject, out NXObject[] pInstanceObjects)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            int number;
            IntPtr pInstanceObjectsNative = IntPtr.Zero;
            // The native call fills number and the pointer. For example, number = 4 gives a
            // four-element NXObject array through ToObjectArray.
            err = JA_STANDARD_PART_BUILDER_GetAllConceptObjectInstances(Utilities.JAM.Lookup(Tag), conceptObject == null ? Tag.Null : conceptObject.Tag, out number, out pInstanceObjectsNative);
            // pInstanceObjects is assigned only after a successful call. When the method throws,
            // the caller's out variable is never written.
            if (err != 0) throw NXException.Create(err); pInstanceObjects = (NXObject[])Utilities.JAM.ToObjectArray(typeof(NXObject), number, pInstanceObjectsNative);
        }

        public CloneObject BuildCloneObject(int installationType, string clonePartName)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            IntPtr clonePartNameNative = Utilities.JAM.ToText(clonePartName);
            IntPtr pCloneObjectNative;
            // The name text is freed before the error check, so it is released even when the clone
            // build fails.
            err = JA_STANDARD_PART_BUILDER_BuildCloneObject(Utilities.JAM.Lookup(Tag), installationType, clonePartNameNative, out pCloneObjectNative);
            Utilities.JAM.TextFree(clonePartNameNative);
            if (err != 0) throw NXException.Create(err); CloneObject pCloneObject;
            // A zero pointer yields null instead of a CloneObject, so callers have to handle a
            // null result even when no exception is thrown.
            if (pCloneObjectNative == IntPtr.Zero) pCloneObject = null; else pCloneObject = new CloneObject(pCloneObjectNative);
            return pCloneObject;
        }

        public void InitializePositionData(int actionType)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // InitializePositionData forwards actionType as a bare int. Nothing on the managed
            // side tracks whether it has already been called.
            err = JA_STANDARD_PART_BUILDER_InitializePositionData(Utilities.JAM.Lookup(Tag), actionType);
            if (err != 0) throw NXException.Create(err);
        }

        public void FreePositionData()
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // FreePositionData sends only the builder; the wrapper does not check that
            // InitializePositionData ran first.
            err = JA_STANDARD_PART_BUILDER_FreePositionData(Utilities.JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }

        public ConceptStandardPartRecord GetConceptPartData()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            IntPtr conceptPartDataNative;
            // Read path: no names to StartCall, and the pointer is wrapped only after the error
            // check.
            err = JA_STANDARD_PART_BUILDER_GetConceptPartData(Utilities.JAM.Lookup(Tag), out conceptPartDataNative);
            if (err != 0) throw NXException.Create(err); ConceptStandardPartRecord conceptPartData;
            // A new ConceptStandardPartRecord is created on each call, so repeated calls do not
            // return the same managed object.
            if (conceptPartDataNative == IntPtr.Zero) conceptPartData = null; else conceptPartData = new ConceptStandardPartRecord(conceptPartDataNative);
            return conceptPartData;
        }

        public void SetConceptPartData(ConceptStandardPartRecord conceptPartData)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // A null record becomes IntPtr.Zero. This setter passes three names to StartCall,
            // where the concept-object members pass two.
            err = JA_STANDARD_PART_BUILDER_SetConceptPartData(Utilities.JAM.Lookup(Tag), conceptPartData == null ? IntPtr.Zero : conceptPartData.Handle);
            if (err != 0) throw NXException.Create(err);
        }

        public void RemoveConceptObject(NXObject conceptObject)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            // RemoveConceptObject sends the concept object's tag, or Tag.Null for null, with the
            // two-name StartCall.
            err = JA_STANDARD_PART_BUILDER_RemoveConceptObject(Utilities.JAM.Lookup(Tag), conceptObject == null ? Tag.Null : conceptObject.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// The method name is spelled as it stands. positionPoint and positionMatrix are filled by
        /// the native call, and the int position-type value is the return value.
        /// </summary>
        public int AnalyzePostionType(string positionType, bool isReorientView, NXObject positionPlane, out Point3d positionPoint, out Matrix3x3 positionMatrix)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            IntPtr positionTypeNative = Utilities.JAM.ToText(positionType);
            int positionTypeValue;
            err = JA_STANDARD_PART_BUILDER_AnalyzePostionType(Utilities.JAM.Lookup(Tag), positionTypeNative, isReorientView, positionPlane == null ? Tag.Null : positionPlane.Tag, out positionPoint, out positionMatrix, out positionTypeValue);
            // The position-type text is freed before the error check, so it is released on both
            // success and failure.
            Utilities.JAM.TextFree(positionTypeNative);
            if (err != 0) throw NXException.Create(err); return positionTypeValue;
        }

        public int PreparePositionDataForSmartPosition(int acttionType)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            int status;
            err = JA_STANDARD_PART_BUILDER_PreparePositionDataForSmartPosition(Utilities.JAM.Lookup(Tag), acttionType, out status);
            // status is returned only when err is 0. A nonzero err throws, and the status value is
            // then never seen.
            if (err != 0) throw NXException.Create(err); return status;
        }

        public NXObject AskPositionFace()
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            Tag positionFace;
            err = JA_STANDARD_PART_BUILDER_AskPositionFace(Utilities.JAM.Lookup(Tag), out positionFace);
            // The face tag is mapped through NXObjectManager.Get and cast to NXObject. A Tag.Null
            // result depends on what Get returns for it.
            if (err != 0) throw NXException.Create(err); return (NXObject)Utilities.NXObjectManager.Get(positionFace);
        }

        /// <summary>
        /// Both accessors of AssociativePosition call StartCall with no names, unlike the option
        /// setters further down, which pass four.
        /// </summary>
        public bool AssociativePosition
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                bool associativePosition;
                // associativePosition is filled through the one-byte U1 marshalling declared on
                // the extern.
                err = JA_STANDARD_PART_BUILDER_get_AssociativePosition(Utilities.JAM.Lookup(Tag), out associativePosition);
                if (err != 0) throw NXException.Create(err); return associativePosition;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                err = JA_STANDARD_PART_BUILDER_set_AssociativePosition(Utilities.JAM.Lookup(Tag), value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// CompPattern, like AssociativePosition, calls StartCall with no names in both its getter
        /// and setter.
        /// </summary>
        public bool CompPattern
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                bool useCompPattern;
                err = JA_STANDARD_PART_BUILDER_get_CompPattern(Utilities.JAM.Lookup(Tag), out useCompPattern);
                if (err != 0) throw NXException.Create(err); return useCompPattern;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                err = JA_STANDARD_PART_BUILDER_set_CompPattern(Utilities.JAM.Lookup(Tag), value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The ConceptDesign getter passes no names, while its setter passes four. This split
        /// repeats for ReferenceSet, RenameComponents, ShowInfoWindow and StandardPartEditType.
        /// </summary>
        public bool ConceptDesign
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                bool conceptDesign;
                err = JA_STANDARD_PART_BUILDER_get_ConceptDesign(Utilities.JAM.Lookup(Tag), out conceptDesign);
                if (err != 0) throw NXException.Create(err); return conceptDesign;
            }
            set
            {
                // The setter's StartCall list has four names, one more than the three-name list
                // most builder methods use.
                Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "ug_die_design");
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                err = JA_STANDARD_PART_BUILDER_set_ConceptDesign(Utilities.JAM.Lookup(Tag), value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// PointPattern is read-only. Each read asks the native side for the selection object and
        /// rebuilds the managed wrapper through NXObjectManager.Get.
        /// </summary>
        public SelectNXObject PointPattern
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                IntPtr pointPattern0;
                err = JA_STANDARD_PART_BUILDER_get_PointPattern(Utilities.JAM.Lookup(Tag), out pointPattern0);
                // The returned pointer goes through the IntPtr overload of Lookup, and Get
                // receives the type name string so the object comes back as a SelectNXObject.
                if (err != 0) throw NXException.Create(err); return (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pointPattern0), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// PositioningFeature is a read-only selection getter built the same way as PointPattern.
        /// </summary>
        public SelectNXObject PositioningFeature
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                IntPtr positioningFeature0;
                err = JA_STANDARD_PART_BUILDER_get_PositioningFeature(Utilities.JAM.Lookup(Tag), out positioningFeature0);
                if (err != 0) throw NXException.Create(err); return (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(positioningFeature0), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// PositioningPlane is also a read-only selection getter, mapped through Lookup and Get
        /// with the SelectNXObject type name.
        /// </summary>
        public SelectNXObject PositioningPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                IntPtr positioningPlane0;
                err = JA_STANDARD_PART_BUILDER_get_PositioningPlane(Utilities.JAM.Lookup(Tag), out positioningPlane0);
                if (err != 0) throw NXException.Create(err); return (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(positioningPlane0), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// ReferenceSet reads and writes the RefsetName enum's integer value directly, so only the
        /// enum's explicit numbers give it meaning.
        /// </summary>
        public RefsetName ReferenceSet
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                RefsetName referenceSet;
                err = JA_STANDARD_PART_BUILDER_get_ReferenceSet(Utilities.JAM.Lookup(Tag), out referenceSet);
                if (err != 0) throw NXException.Create(err); return referenceSet;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "ug_die_design");
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                // value is sent unchecked, so a cast integer outside the four defined members
                // would still reach the native setter.
                err = JA_STANDARD_PART_BUILDER_set_ReferenceSet(Utilities.JAM.Lookup(Tag), value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// RenameComponents follows the split of a no-name getter and a four-name setter.
        /// </summary>
        public bool RenameComponents
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                bool renameComponents;
                err = JA_STANDARD_PART_BUILDER_get_RenameComponents(Utilities.JAM.Lookup(Tag), out renameComponents);
                if (err != 0) throw NXException.Create(err); return renameComponents;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "ug_die_design");
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                err = JA_STANDARD_PART_BUILDER_set_RenameComponents(Utilities.JAM.Lookup(Tag), value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// ShowInfoWindow uses the same getter and setter pattern as RenameComponents.
        /// </summary>
        public bool ShowInfoWindow
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                bool showInfoWindow;
                err = JA_STANDARD_PART_BUILDER_get_ShowInfoWindow(Utilities.JAM.Lookup(Tag), out showInfoWindow);
                if (err != 0) throw NXException.Create(err); return showInfoWindow;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "ug_die_design");
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                err = JA_STANDARD_PART_BUILDER_set_ShowInfoWindow(Utilities.JAM.Lookup(Tag), value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// StandardPartComponent is a read-only selection getter, handled like PointPattern.
        /// </summary>
        public SelectNXObject StandardPartComponent
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                IntPtr standardPartComponent0;
                err = JA_STANDARD_PART_BUILDER_get_StandardPartComponent(Utilities.JAM.Lookup(Tag), out standardPartComponent0);
                if (err != 0) throw NXException.Create(err); return (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(standardPartComponent0), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// StandardPartEditType crosses as the EditType integer in both directions, so the explicit
        /// numbers in EditType set what the native side stores.
        /// </summary>
        public EditType StandardPartEditType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                EditType standardPartEditType;
                err = JA_STANDARD_PART_BUILDER_get_StandardPartEditType(Utilities.JAM.Lookup(Tag), out standardPartEditType);
                if (err != 0) throw NXException.Create(err); return standardPartEditType;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "ug_die_design");
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                // The setter forwards value unchanged, with no check that it is a defined EditType
                // member.
                err = JA_STANDARD_PART_BUILDER_set_StandardPartEditType(Utilities.JAM.Lookup(Tag), value);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}

#pragma warning restore 1591
