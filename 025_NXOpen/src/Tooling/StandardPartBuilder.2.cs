/*
 * Exposes a managed facade over a native standard-part builder. Each public method or property
 * accessor first calls Utilities.JAM.StartCall, then marshals its arguments and calls one function
 * exported by the libmwdes library, passing the builder's tag or handle. Any nonzero return code
 * is turned into a thrown NXException. The only state is the native builder reached through
 * base.Tag; nothing is cached on the managed side, so every read goes back to native code. Strings
 * become native text that is freed right after the call, null objects become tag 0 or IntPtr.Zero,
 * and returned handles or tags are wrapped in managed objects.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Assemblies;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder subclass with no fields of its own beyond what Builder provides. Its behaviour is
    /// defined entirely by the native entry points declared below and the thin wrappers around
    /// them.
    /// </summary>
    public class StandardPartBuilder : Builder
    {
        /// <summary>
        /// The first six entry points take the builder as a Tag. All the later ones take the IntPtr
        /// returned by Utilities.JAM.Lookup(base.Tag). Each wrapper below passes the form its
        /// extern declares, so changing a signature here means changing the matching wrapper too.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_Help"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_Help(Tag builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_Reposition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_Reposition(Tag builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_Flip"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_Flip(Tag builder);
        /// <summary>
        /// This no-argument RemoveComponent binds to its own EntryPoint string, distinct from the
        /// one used by the RemoveComponent(IntPtr, Tag) declaration further down. The two C#
        /// overloads share a name but reach separate native functions, so editing either EntryPoint
        /// must keep them apart.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X12JA_STANDARD_PART_BUILDER_RemoveComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_RemoveComponent(Tag builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_EditRegister"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_EditRegister(Tag builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_EditDataBase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_EditDataBase(Tag builder);
        /// <summary>
        /// Strings are declared as IntPtr rather than string. Text is therefore converted by hand
        /// in the wrappers through ToText and TextFree, and CharSet.Ansi does not affect these
        /// parameters.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_ReadStandardPartClientDataFromLibrary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_ReadStandardPartClientDataFromLibrary(IntPtr builder, bool isFromMemberView, int dataType, IntPtr libName, IntPtr libPath);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_ResetStandardPartClientData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_ResetStandardPartClientData(IntPtr builder, int dataType, IntPtr libName, IntPtr libPath);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_ResetStandardPartClientDataWithLibraryName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_ResetStandardPartClientDataWithLibraryName(IntPtr builder, IntPtr libName);
        /// <summary>
        /// The out IntPtr handed back here, and by GetSpreadsheetData, is wrapped in a managed data
        /// object. The matching setters take the same kind of handle back, or IntPtr.Zero when the
        /// caller passes null.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_GetStandardPartClientData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_GetStandardPartClientData(IntPtr builder, out IntPtr standardClientData);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_SetStandardPartClientData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_SetStandardPartClientData(IntPtr builder, IntPtr standardClientData);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_GetSpreadsheetData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_GetSpreadsheetData(IntPtr builder, out IntPtr sheetData);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_SetSpreadsheetData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_SetSpreadsheetData(IntPtr builder, IntPtr sheetData);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_UpdateSpreadsheetDataWithObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_UpdateSpreadsheetDataWithObject(IntPtr builder, Tag objectWithParameters, bool isConcpetObject, IntPtr sheetData);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_EditStandardPartDimensions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_EditStandardPartDimensions(IntPtr builder, Tag component);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_PerformPostProcessToAddedStandardPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_PerformPostProcessToAddedStandardPart(IntPtr builder, Tag component);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_ChangeReferenceSet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_ChangeReferenceSet(IntPtr builder, Tag component, bool addToExtraRefset, IntPtr refsetName);
        /// <summary>
        /// Returns both a count and a pointer to tags. The wrapper turns these into a Component
        /// array of exactly that count.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_AddStandardPartsToPattern"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_AddStandardPartsToPattern(IntPtr builder, Tag patternPart, IntPtr fileName, IntPtr refsetName, IntPtr instanceName, out int numPartOccs, out IntPtr addedPartOccurrences);
        /// <summary>
        /// The tag array is marshalled as a native array of 4-byte elements whose size is read from
        /// the third parameter (SizeParamIndex 2). numberEntities must therefore equal the array
        /// length; the wrapper passes entities.Length alongside the converted array.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_EditConceptSymbols"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_EditConceptSymbols(IntPtr builder, IntPtr conceptRecord, int numberEntities, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=2)] Tag[] entities);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_AddConceptObjectsQuietly"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_AddConceptObjectsQuietly(IntPtr builder, IntPtr positionMethod, IntPtr conceptRecord);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X37JA_STANDARD_PART_BUILDER_RemoveComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_RemoveComponent(IntPtr builder, Tag component);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_RemoveMoldBase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_RemoveMoldBase(IntPtr builder, Tag component);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_RotateMoldBase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_RotateMoldBase(IntPtr builder, Tag component, double angle);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_UpdateConceptMoldBaseExpressions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_UpdateConceptMoldBaseExpressions(IntPtr builder, Tag conceptMoldBasePart);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_FlipComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_FlipComponent(IntPtr builder, Tag component);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_InsertAddedStandardPartOccsItem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_InsertAddedStandardPartOccsItem(IntPtr builder, Tag component);
        /// <summary>
        /// Count and indexed-item accessors meant to be used together. The item accessor hands back
        /// a Tag rather than a handle, so the wrapper resolves it differently from the
        /// handle-returning property getters.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_GetAddedStandardPartOccurrencesNumber"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_GetAddedStandardPartOccurrencesNumber(IntPtr builder, out int numPartOccs);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_GetAddedStandardPartOccurrenceItem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_GetAddedStandardPartOccurrenceItem(IntPtr builder, int partOccIndex, out Tag partOccurrence);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_RecommendMoldBaseSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_RecommendMoldBaseSize(IntPtr builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_RecommendMoldBasePlateHeight"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_RecommendMoldBasePlateHeight(IntPtr builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_SetIsToAddNewMoldBase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_SetIsToAddNewMoldBase(IntPtr builder, bool isAddMoldBase);
        /// <summary>
        /// Boolean getters marshal the out value as a single byte (UnmanagedType.U1). The setters
        /// pass bool without that attribute, so they use the default P/Invoke bool marshalling.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_get_AssociativePosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_AssociativePosition(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associativePosition);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_set_AssociativePosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_set_AssociativePosition(IntPtr builder, bool associativePosition);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_get_CompPattern"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_CompPattern(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useCompPattern);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_set_CompPattern"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_set_CompPattern(IntPtr builder, bool useCompPattern);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_get_ConceptDesign"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_ConceptDesign(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool conceptDesign);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_set_ConceptDesign"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_set_ConceptDesign(IntPtr builder, bool conceptDesign);
        /// <summary>
        /// Object-valued properties come back as IntPtr handles. The property getters resolve them
        /// with Lookup and then NXObjectManager.Get, and none of these properties has a setter.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_get_PointPattern"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_PointPattern(IntPtr builder, out IntPtr pointPattern);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_get_PositioningPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_PositioningPlane(IntPtr builder, out IntPtr positioningPlane);
        /// <summary>
        /// Enum values cross the boundary as their underlying int. The declared order of RefsetName
        /// and EditType members therefore fixes the numbers native code receives.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_get_ReferenceSet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_ReferenceSet(IntPtr builder, out StandardPartBuilder.RefsetName referenceSet);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_set_ReferenceSet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_set_ReferenceSet(IntPtr builder, StandardPartBuilder.RefsetName referenceSet);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_get_RenameComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_RenameComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool renameComponents);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_set_RenameComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_set_RenameComponents(IntPtr builder, bool renameComponents);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_get_ShowInfoWindow"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_ShowInfoWindow(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showInfoWindow);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_set_ShowInfoWindow"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_set_ShowInfoWindow(IntPtr builder, bool showInfoWindow);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_get_StandardPartComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_StandardPartComponent(IntPtr builder, out IntPtr standardPartComponent);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_get_StandardPartEditType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_get_StandardPartEditType(IntPtr builder, out StandardPartBuilder.EditType standardPartEditType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STANDARD_PART_BUILDER_set_StandardPartEditType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_BUILDER_set_StandardPartEditType(IntPtr builder, StandardPartBuilder.EditType standardPartEditType);
        /// <summary>
        /// Protected internal and empty, so only code in this assembly or a derived class can
        /// construct an instance.
        /// </summary>
        protected internal StandardPartBuilder()
        {
        }

        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it. Calling through a Builder
        /// reference or a StandardPartBuilder reference ends up running the same base logic.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Like the next five methods, takes no arguments and passes base.Tag directly to its
        /// extern. StartCall gets no names here, unlike the data and component methods that follow.
        /// </summary>
        public void Help()
        {
            // StartCall runs before the native call in every member of this class. It is given no
            // names in this method.
            Utilities.JAM.StartCall();
            int errorCode = JA_STANDARD_PART_BUILDER_Help(base.Tag);
            // Zero means success. Any other value is turned into an exception by
            // NXException.Create and thrown, and the same check ends every member here.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Acts on the builder alone; no component or position is passed in, only the builder tag.
        /// </summary>
        public void Reposition()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_STANDARD_PART_BUILDER_Reposition(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// No target is passed; the native call receives only the builder tag. FlipComponent below
        /// is the variant that names a component explicitly.
        /// </summary>
        public void Flip()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_STANDARD_PART_BUILDER_Flip(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This overload uses the Tag-taking entry point. RemoveComponent(Component) further down
        /// uses the handle-taking one with a separate EntryPoint.
        /// </summary>
        public void RemoveComponent()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_STANDARD_PART_BUILDER_RemoveComponent(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes no inputs and returns nothing; a failure is visible only as the thrown
        /// NXException.
        /// </summary>
        public void EditRegister()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_STANDARD_PART_BUILDER_EditRegister(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same shape as EditRegister: builder tag in, error code out, nothing returned.
        /// </summary>
        public void EditDataBase()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_STANDARD_PART_BUILDER_EditDataBase(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes three names to StartCall, the same set used by most methods that take data or
        /// components. isFromMemberView and dataType go through unchanged with no managed range
        /// check.
        /// </summary>
        public void ReadStandardPartClientDataFromLibrary(bool isFromMemberView, int dataType, string libName, string libPath)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            IntPtr libName_native = Utilities.JAM.ToText(libName);
            IntPtr libPath_native = Utilities.JAM.ToText(libPath);
            // The builder is passed as the handle from Lookup(base.Tag), not the raw tag, to match
            // this extern's IntPtr parameter.
            int errorCode = JA_STANDARD_PART_BUILDER_ReadStandardPartClientDataFromLibrary(Utilities.JAM.Lookup(base.Tag), isFromMemberView, dataType, libName_native, libPath_native);
            // Both buffers are freed before the error check, so they are released whether or not
            // the native call failed. Moving the throw above these lines would leave them
            // allocated.
            Utilities.JAM.TextFree(libName_native);
            Utilities.JAM.TextFree(libPath_native);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same argument handling as ReadStandardPartClientDataFromLibrary, minus the member-view
        /// flag. Both converted strings are freed before any exception is thrown.
        /// </summary>
        public void ResetStandardPartClientData(int dataType, string libName, string libPath)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            IntPtr libName_native = Utilities.JAM.ToText(libName);
            IntPtr libPath_native = Utilities.JAM.ToText(libPath);
            int errorCode = JA_STANDARD_PART_BUILDER_ResetStandardPartClientData(Utilities.JAM.Lookup(base.Tag), dataType, libName_native, libPath_native);
            Utilities.JAM.TextFree(libName_native);
            Utilities.JAM.TextFree(libPath_native);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Single-string variant that takes only a library name. Its one buffer is freed before the
        /// error check, for the same reason as above.
        /// </summary>
        public void ResetStandardPartClientDataWithLibraryName(string libName)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            IntPtr libName_native = Utilities.JAM.ToText(libName);
            int errorCode = JA_STANDARD_PART_BUILDER_ResetStandardPartClientDataWithLibraryName(Utilities.JAM.Lookup(base.Tag), libName_native);
            Utilities.JAM.TextFree(libName_native);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// StartCall gets no names here, while SetStandardPartClientData passes three. Each call
        /// wraps the returned handle in a new StandardPartData, so two calls yield two distinct
        /// wrapper instances.
        /// </summary>
        public StandardPartData GetStandardPartClientData()
        {
            Utilities.JAM.StartCall();
            IntPtr standardClientData_native;
            int errorCode = JA_STANDARD_PART_BUILDER_GetStandardPartClientData(Utilities.JAM.Lookup(base.Tag), out standardClientData_native);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The wrapper is built only after the error check. A failed call therefore never
            // produces a StandardPartData around an unassigned handle.
            return new StandardPartData(standardClientData_native);
        }

        public void SetStandardPartClientData(StandardPartData standardClientData)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            // A null argument is sent as IntPtr.Zero; the wrapper itself does not reject null.
            int errorCode = JA_STANDARD_PART_BUILDER_SetStandardPartClientData(Utilities.JAM.Lookup(base.Tag), (standardClientData == null) ? IntPtr.Zero : standardClientData.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Mirrors GetStandardPartClientData for SpreadsheetData: a new wrapper around the returned
        /// handle on each call, and no names passed to StartCall.
        /// </summary>
        public SpreadsheetData GetSpreadsheetData()
        {
            Utilities.JAM.StartCall();
            IntPtr sheetData_native;
            int errorCode = JA_STANDARD_PART_BUILDER_GetSpreadsheetData(Utilities.JAM.Lookup(base.Tag), out sheetData_native);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new SpreadsheetData(sheetData_native);
        }

        public void SetSpreadsheetData(SpreadsheetData sheetData)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            // A null SpreadsheetData is sent as IntPtr.Zero, the same mapping used by
            // SetStandardPartClientData.
            int errorCode = JA_STANDARD_PART_BUILDER_SetSpreadsheetData(Utilities.JAM.Lookup(base.Tag), (sheetData == null) ? IntPtr.Zero : sheetData.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The three inputs are mapped independently. A null object becomes tag 0 and a null
        /// SpreadsheetData becomes IntPtr.Zero, so any mix of nulls reaches the native call. The
        /// flag is passed as is under its extern name.
        /// </summary>
        public void UpdateSpreadsheetDataWithObject(NXObject objectWithParameters, bool isConcpetObject, SpreadsheetData sheetData)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            int errorCode = JA_STANDARD_PART_BUILDER_UpdateSpreadsheetDataWithObject(Utilities.JAM.Lookup(base.Tag), (objectWithParameters == null) ? 0 : objectWithParameters.Tag, isConcpetObject, (sheetData == null) ? IntPtr.Zero : sheetData.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The component-taking methods from here on share one shape: a null component becomes tag
        /// 0, and the builder is passed by its looked-up handle.
        /// </summary>
        public void EditStandardPartDimensions(Component component)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            int errorCode = JA_STANDARD_PART_BUILDER_EditStandardPartDimensions(Utilities.JAM.Lookup(base.Tag), (component == null) ? 0 : component.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes the component as a tag and returns nothing; any effect is on native state only.
        /// </summary>
        public void PerformPostProcessToAddedStandardPart(Component component)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            int errorCode = JA_STANDARD_PART_BUILDER_PerformPostProcessToAddedStandardPart(Utilities.JAM.Lookup(base.Tag), (component == null) ? 0 : component.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The reference set name is given as free text here, unlike the ReferenceSet property,
        /// which uses the RefsetName enum. The text buffer is freed before the error check.
        /// </summary>
        public void ChangeReferenceSet(Component component, bool addToExtraRefset, string refsetName)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            IntPtr refsetName_native = Utilities.JAM.ToText(refsetName);
            int errorCode = JA_STANDARD_PART_BUILDER_ChangeReferenceSet(Utilities.JAM.Lookup(base.Tag), (component == null) ? 0 : component.Tag, addToExtraRefset, refsetName_native);
            Utilities.JAM.TextFree(refsetName_native);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Converts three strings, makes the native call, frees all three buffers, and only then
        /// checks the error code, so no buffer outlives the call. A null patternPart is sent as tag
        /// 0.
        /// </summary>
        public Component[] AddStandardPartsToPattern(Part patternPart, string fileName, string refsetName, string instanceName)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            IntPtr fileName_native = Utilities.JAM.ToText(fileName);
            IntPtr refsetName_native = Utilities.JAM.ToText(refsetName);
            IntPtr instanceName_native = Utilities.JAM.ToText(instanceName);
            int numPartOccs;
            // Set to IntPtr.Zero before the call; as an out argument it is assigned by the native
            // call in any case.
            IntPtr addedPartOccurrences = IntPtr.Zero;
            int errorCode = JA_STANDARD_PART_BUILDER_AddStandardPartsToPattern(Utilities.JAM.Lookup(base.Tag), (patternPart == null) ? 0 : patternPart.Tag, fileName_native, refsetName_native, instanceName_native, out numPartOccs, out addedPartOccurrences);
            Utilities.JAM.TextFree(fileName_native);
            Utilities.JAM.TextFree(refsetName_native);
            Utilities.JAM.TextFree(instanceName_native);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray reads numPartOccs tags from the returned pointer and resolves each one
            // to a Component. For example, numPartOccs of 3 yields a three-element array. Nothing
            // is converted when the call failed, because the throw above comes first.
            return (Component[])Utilities.JAM.ToObjectArray(typeof(Component), numPartOccs, addedPartOccurrences);
        }

        /// <summary>
        /// entities must not be null: its Length is read directly, so a null array throws
        /// NullReferenceException before the native call. A null conceptRecord, by contrast, is
        /// sent as IntPtr.Zero.
        /// </summary>
        public void EditConceptSymbols(ConceptStandardPartRecord conceptRecord, NXObject[] entities)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            // ToTagArray turns the objects into tags. entities.Length is passed as the count,
            // which the extern uses as the array size.
            int errorCode = JA_STANDARD_PART_BUILDER_EditConceptSymbols(Utilities.JAM.Lookup(base.Tag), (conceptRecord == null) ? IntPtr.Zero : conceptRecord.Handle, entities.Length, Utilities.JAM.ToTagArray(entities));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// positionMethod is free text, converted to native form and freed after the call. A null
        /// record becomes IntPtr.Zero.
        /// </summary>
        public void AddConceptObjectsQuietly(string positionMethod, ConceptStandardPartRecord conceptRecord)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            IntPtr positionMethod_native = Utilities.JAM.ToText(positionMethod);
            int errorCode = JA_STANDARD_PART_BUILDER_AddConceptObjectsQuietly(Utilities.JAM.Lookup(base.Tag), positionMethod_native, (conceptRecord == null) ? IntPtr.Zero : conceptRecord.Handle);
            Utilities.JAM.TextFree(positionMethod_native);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Unlike RemoveComponent(), this passes the builder as a looked-up handle and names the
        /// component explicitly; null becomes tag 0.
        /// </summary>
        public void RemoveComponent(Component component)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            int errorCode = JA_STANDARD_PART_BUILDER_RemoveComponent(Utilities.JAM.Lookup(base.Tag), (component == null) ? 0 : component.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same shape as RemoveComponent(Component), with its own native entry point.
        /// </summary>
        public void RemoveMoldBase(Component component)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            int errorCode = JA_STANDARD_PART_BUILDER_RemoveMoldBase(Utilities.JAM.Lookup(base.Tag), (component == null) ? 0 : component.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The angle is passed through as a double with no managed conversion or range check, so
        /// its unit and valid range are whatever the native side applies.
        /// </summary>
        public void RotateMoldBase(Component component, double angle)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            int errorCode = JA_STANDARD_PART_BUILDER_RotateMoldBase(Utilities.JAM.Lookup(base.Tag), (component == null) ? 0 : component.Tag, angle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes a Part rather than a Component; a null part is sent as tag 0.
        /// </summary>
        public void UpdateConceptMoldBaseExpressions(Part conceptMoldBasePart)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            int errorCode = JA_STANDARD_PART_BUILDER_UpdateConceptMoldBaseExpressions(Utilities.JAM.Lookup(base.Tag), (conceptMoldBasePart == null) ? 0 : conceptMoldBasePart.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Component-level counterpart of Flip(), using the handle-taking calling form.
        /// </summary>
        public void FlipComponent(Component component)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            int errorCode = JA_STANDARD_PART_BUILDER_FlipComponent(Utilities.JAM.Lookup(base.Tag), (component == null) ? 0 : component.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// No list of occurrences is held in managed code. This call and the two below always go to
        /// native code for their data.
        /// </summary>
        public void InsertAddedStandardPartOccsItem(Component component)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            int errorCode = JA_STANDARD_PART_BUILDER_InsertAddedStandardPartOccsItem(Utilities.JAM.Lookup(base.Tag), (component == null) ? 0 : component.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Asks native code on each call; nothing is cached, so the value can differ between calls
        /// when native state changes.
        /// </summary>
        public int GetAddedStandardPartOccurrencesNumber()
        {
            Utilities.JAM.StartCall();
            int numPartOccs;
            int errorCode = JA_STANDARD_PART_BUILDER_GetAddedStandardPartOccurrencesNumber(Utilities.JAM.Lookup(base.Tag), out numPartOccs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numPartOccs;
        }

        /// <summary>
        /// partOccIndex is passed without a managed range check. An index the native side rejects
        /// comes back as a nonzero code and is thrown as NXException.
        /// </summary>
        public Component GetAddedStandardPartOccurrenceItem(int partOccIndex)
        {
            Utilities.JAM.StartCall();
            Tag partOccurrence;
            int errorCode = JA_STANDARD_PART_BUILDER_GetAddedStandardPartOccurrenceItem(Utilities.JAM.Lookup(base.Tag), partOccIndex, out partOccurrence);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The tag is resolved through NXObjectManager.Get and cast to Component. The cast
            // throws InvalidCastException if the object is some other type, while a null result
            // stays null.
            return (Component)Utilities.NXObjectManager.Get(partOccurrence);
        }

        /// <summary>
        /// This method and RecommendMoldBasePlateHeight pass a single name to StartCall, a narrower
        /// set than the three used by most methods here.
        /// </summary>
        public void RecommendMoldBaseSize()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            int errorCode = JA_STANDARD_PART_BUILDER_RecommendMoldBaseSize(Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same single-name StartCall as RecommendMoldBaseSize; takes no inputs beyond the builder
        /// handle.
        /// </summary>
        public void RecommendMoldBasePlateHeight()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            int errorCode = JA_STANDARD_PART_BUILDER_RecommendMoldBasePlateHeight(Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets a flag on the native builder. There is no matching getter, so the current value
        /// cannot be read back through this class.
        /// </summary>
        public void SetIsToAddNewMoldBase(bool isAddMoldBase)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            int errorCode = JA_STANDARD_PART_BUILDER_SetIsToAddNewMoldBase(Utilities.JAM.Lookup(base.Tag), isAddMoldBase);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Boolean properties share one pattern: the getter reads through a U1-marshalled out bool,
        /// and every access goes to native code. Reading right after a write returns whatever the
        /// native side stored, not the managed value assigned.
        /// </summary>
        public bool AssociativePosition
        {
            get
            {
                Utilities.JAM.StartCall();
                bool associativePosition;
                int errorCode = JA_STANDARD_PART_BUILDER_get_AssociativePosition(Utilities.JAM.Lookup(base.Tag), out associativePosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return associativePosition;
            }
            set
            {
                // Unlike ConceptDesign and the setters after it, this setter calls StartCall with
                // no names.
                Utilities.JAM.StartCall();
                bool associativePosition = value;
                int errorCode = JA_STANDARD_PART_BUILDER_set_AssociativePosition(Utilities.JAM.Lookup(base.Tag), associativePosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Both accessors call StartCall with no names, as AssociativePosition does.
        /// </summary>
        public bool CompPattern
        {
            get
            {
                Utilities.JAM.StartCall();
                bool useCompPattern;
                int errorCode = JA_STANDARD_PART_BUILDER_get_CompPattern(Utilities.JAM.Lookup(base.Tag), out useCompPattern);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return useCompPattern;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool useCompPattern = value;
                int errorCode = JA_STANDARD_PART_BUILDER_set_CompPattern(Utilities.JAM.Lookup(base.Tag), useCompPattern);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool ConceptDesign
        {
            get
            {
                Utilities.JAM.StartCall();
                bool conceptDesign;
                int errorCode = JA_STANDARD_PART_BUILDER_get_ConceptDesign(Utilities.JAM.Lookup(base.Tag), out conceptDesign);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return conceptDesign;
            }
            set
            {
                // Setters from here on pass four names to StartCall, one more than the methods
                // above. The getters still pass none.
                Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "ug_die_design");
                bool conceptDesign = value;
                int errorCode = JA_STANDARD_PART_BUILDER_set_ConceptDesign(Utilities.JAM.Lookup(base.Tag), conceptDesign);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only. The native handle goes through Lookup to a tag, then through
        /// NXObjectManager.Get with the type name NXOpen.SelectNXObject, and the result is cast to
        /// SelectNXObject.
        /// </summary>
        public SelectNXObject PointPattern
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pointPattern;
                int errorCode = JA_STANDARD_PART_BUILDER_get_PointPattern(Utilities.JAM.Lookup(base.Tag), out pointPattern);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pointPattern), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Same resolution path as PointPattern: handle, then Lookup, then NXObjectManager.Get by
        /// type name.
        /// </summary>
        public SelectNXObject PositioningPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr positioningPlane;
                int errorCode = JA_STANDARD_PART_BUILDER_get_PositioningPlane(Utilities.JAM.Lookup(base.Tag), out positioningPlane);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(positioningPlane), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The enum travels as its underlying value, so True, False and EntirePart go across as 0,
        /// 1 and 2. The getter returns whatever int native code writes.
        /// </summary>
        public StandardPartBuilder.RefsetName ReferenceSet
        {
            get
            {
                Utilities.JAM.StartCall();
                StandardPartBuilder.RefsetName referenceSet;
                int errorCode = JA_STANDARD_PART_BUILDER_get_ReferenceSet(Utilities.JAM.Lookup(base.Tag), out referenceSet);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return referenceSet;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "ug_die_design");
                StandardPartBuilder.RefsetName referenceSet = value;
                int errorCode = JA_STANDARD_PART_BUILDER_set_ReferenceSet(Utilities.JAM.Lookup(base.Tag), referenceSet);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter with no StartCall names, setter with four, matching ConceptDesign.
        /// </summary>
        public bool RenameComponents
        {
            get
            {
                Utilities.JAM.StartCall();
                bool renameComponents;
                int errorCode = JA_STANDARD_PART_BUILDER_get_RenameComponents(Utilities.JAM.Lookup(base.Tag), out renameComponents);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return renameComponents;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "ug_die_design");
                bool renameComponents = value;
                int errorCode = JA_STANDARD_PART_BUILDER_set_RenameComponents(Utilities.JAM.Lookup(base.Tag), renameComponents);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same access pattern as RenameComponents; each read queries native state again.
        /// </summary>
        public bool ShowInfoWindow
        {
            get
            {
                Utilities.JAM.StartCall();
                bool showInfoWindow;
                int errorCode = JA_STANDARD_PART_BUILDER_get_ShowInfoWindow(Utilities.JAM.Lookup(base.Tag), out showInfoWindow);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showInfoWindow;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "ug_die_design");
                bool showInfoWindow = value;
                int errorCode = JA_STANDARD_PART_BUILDER_set_ShowInfoWindow(Utilities.JAM.Lookup(base.Tag), showInfoWindow);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Resolved the same way as PointPattern and PositioningPlane, and likewise has no setter.
        /// </summary>
        public SelectNXObject StandardPartComponent
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr standardPartComponent;
                int errorCode = JA_STANDARD_PART_BUILDER_get_StandardPartComponent(Utilities.JAM.Lookup(base.Tag), out standardPartComponent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(standardPartComponent), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The getter passes the native value straight through. An int outside 0 to 2 would still
        /// convert to EditType without error, so callers switching on it may meet an undeclared
        /// value.
        /// </summary>
        public StandardPartBuilder.EditType StandardPartEditType
        {
            get
            {
                Utilities.JAM.StartCall();
                StandardPartBuilder.EditType standardPartEditType;
                int errorCode = JA_STANDARD_PART_BUILDER_get_StandardPartEditType(Utilities.JAM.Lookup(base.Tag), out standardPartEditType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return standardPartEditType;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "ug_die_design");
                StandardPartBuilder.EditType standardPartEditType = value;
                int errorCode = JA_STANDARD_PART_BUILDER_set_StandardPartEditType(Utilities.JAM.Lookup(base.Tag), standardPartEditType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Values are implicit: AddInstance is 0, NewComponent is 1 and Modify is 2. Reordering or
        /// inserting members changes the numbers sent to native code.
        /// </summary>
        public enum EditType
        {
            AddInstance,
            NewComponent,
            Modify
        }

        /// <summary>
        /// Implicit values are True 0, False 1 and EntirePart 2. These are enum member names, not
        /// C# booleans, and their order is fixed for the same reason as EditType's.
        /// </summary>
        public enum RefsetName
        {
            True,
            False,
            EntirePart
        }
    }
}
