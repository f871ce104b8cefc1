/*
 * Wraps a native builder that finds unreferenced simulation entities as deletion candidates. Each
 * managed member maps to one native entry point. Every member runs the same sequence:
 * Utilities.JAM.StartCall, then Utilities.JAM.SetLicenseContext, then the native call with the
 * handle that Utilities.JAM.Lookup returns for the inherited Tag. Last, any nonzero return code is
 * turned into an exception from NXException.Create. Options live in the native builder, not in
 * managed fields, so each getter and setter is a live round trip. Candidates are counted by one
 * call and fetched one at a time by index, and exclusions are handed over as an array of objects.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own. Every option and the candidate list sit on the native
    /// side behind the inherited Tag, so two calls on one instance see each other's effects only
    /// through that native object.
    /// </summary>
    public class DeleteUnreferencedEntitiesBuilder : Builder
    {
        /// <summary>
        /// The numeric values cross the native boundary unchanged. By C#'s default numbering
        /// DramerelOnly is 0 and SimandRelatedFEMsandAFEMs is 1, and the get_ and set_FileScopeEnum
        /// imports take this enum as their parameter type. Reordering or inserting members would
        /// change which number the native side receives for a given name.
        /// </summary>
        public enum FileScopeType
        {
            DramerelOnly,
            SimandRelatedFEMsandAFEMs
        }

        /// <summary>
        /// Same numbering rule as FileScopeType: UnusedbyActive is 0 and UnusedbyAll is 1 when they
        /// are written to or read from the native filter entry points. Member order must stay as it
        /// is for the names to keep their meaning.
        /// </summary>
        public enum SolutionSearchFilterType
        {
            /// <summary>
            /// Value 0, so it is also what default(SolutionSearchFilterType) gives in managed code
            /// before anything is read from the native side.
            /// </summary>
            UnusedbyActive,
            UnusedbyAll
        }

        /// <summary>
        /// All imports share this attribute pattern. The EntryPoint string names the native export,
        /// which differs from the managed method name by a leading X, so only the string has to
        /// match the library. Binding happens on the first call, so a wrong export name surfaces
        /// then as EntryPointNotFoundException, not when the class loads. Cdecl makes the caller
        /// clear the stack. CharSet.Ansi has no effect because no signature passes a string.
        /// SuppressUnmanagedCodeSecurity drops the runtime's per-call permission demand for
        /// unmanaged code. Each import returns an int status that the wrappers treat as success
        /// only when it is 0.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_GenerateAndQueryNumberOfDeletionCandidates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_GenerateAndQueryNumberOfDeletionCandidates(IntPtr builder, out int numberOfDeletionCandidates);
        /// <summary>
        /// The position goes in as a plain int and the candidate comes back as an out Tag. The
        /// managed wrapper turns that Tag into an object; this import returns only the raw Tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_QueryDeletionCandidateWithIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_QueryDeletionCandidateWithIndex(IntPtr builder, int index, out Tag deletionCandidate);
        /// <summary>
        /// A C array carries no length, so the element count travels as its own argument ahead of
        /// the Tag array. The two must agree, which the wrapper ensures by taking the count from
        /// the same managed array it converts.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_SetDeleteCandidateExceptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_SetDeleteCandidateExceptions(IntPtr builder, int numberOFExceptions, Tag[] deletionExceptions);
        /// <summary>
        /// The out flag is marshaled as one byte (UnmanagedType.U1): 0 reads as false and any
        /// nonzero byte as true. Every get_ toggle import below uses this same form.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_AllOptionsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_AllOptionsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allOptionsToggle);
        /// <summary>
        /// The setter imports carry no MarshalAs on the bool, so they use the default Boolean
        /// marshaling for platform invoke, which is a four-byte value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_AllOptionsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_AllOptionsToggle(IntPtr builder, bool allOptionsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConditionSequenceParametersToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConditionSequenceParametersToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool conditionSequenceParametersToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConditionSequenceParametersToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConditionSequenceParametersToggle(IntPtr builder, bool conditionSequenceParametersToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConstraintFoldersToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConstraintFoldersToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool constraintfoldersToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConstraintFoldersToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConstraintFoldersToggle(IntPtr builder, bool constraintfoldersToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConstraintsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConstraintsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool constraintsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConstraintsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConstraintsToggle(IntPtr builder, bool constraintsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_CsysToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_CsysToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool csysToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_CsysToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_CsysToggle(IntPtr builder, bool csysToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_FieldsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_FieldsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fieldsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_FieldsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_FieldsToggle(IntPtr builder, bool fieldsToggle);
        /// <summary>
        /// The enum is read back as its underlying int. A native value outside 0 and 1 still
        /// arrives as a FileScopeType with no named member, and the managed code does not check it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_FileScopeEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_FileScopeEnum(IntPtr builder, out FileScopeType fileScopeEnum);
        /// <summary>
        /// Any FileScopeType value, including a cast such as (FileScopeType)5, is passed through as
        /// is. The wrapper does no range check, so only the returned status can reject it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_FileScopeEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_FileScopeEnum(IntPtr builder, FileScopeType fileScopeEnum);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_GroupsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_GroupsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool groupsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_GroupsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_GroupsToggle(IntPtr builder, bool groupsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_LoadFoldersToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_LoadFoldersToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool loadfoldersToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_LoadFoldersToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_LoadFoldersToggle(IntPtr builder, bool loadfoldersToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_LoadsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_LoadsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool loadsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_LoadsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_LoadsToggle(IntPtr builder, bool loadsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_MaterialsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_MaterialsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool materialsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_MaterialsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_MaterialsToggle(IntPtr builder, bool materialsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ModelingObjectsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ModelingObjectsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modelingObjectsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ModelingObjectsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ModelingObjectsToggle(IntPtr builder, bool modelingObjectsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_PhysicalPropertiesToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_PhysicalPropertiesToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool physicalPropertiesToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_PhysicalPropertiesToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_PhysicalPropertiesToggle(IntPtr builder, bool physicalPropertiesToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_RegionsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_RegionsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool regionsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_RegionsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_RegionsToggle(IntPtr builder, bool regionsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SelectionRecipesToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SelectionRecipesToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool selectionRecipesToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SelectionRecipesToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SelectionRecipesToggle(IntPtr builder, bool selectionRecipesToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SimulationObjectFoldersToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SimulationObjectFoldersToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool simulationObjectfoldersToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SimulationObjectFoldersToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SimulationObjectFoldersToggle(IntPtr builder, bool simulationObjectfoldersToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SimulationObjectsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SimulationObjectsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool simulationObjectsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SimulationObjectsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SimulationObjectsToggle(IntPtr builder, bool simulationObjectsToggle);
        /// <summary>
        /// Reads the filter as its underlying int, like the file scope import, so the numbering
        /// fixed in SolutionSearchFilterType applies to what comes back.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SolutionSearchFilterEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SolutionSearchFilterEnum(IntPtr builder, out SolutionSearchFilterType solutionSearchFilterEnum);
        /// <summary>
        /// Sends the filter value unchecked; an unnamed enum value reaches the native side as its
        /// raw number.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SolutionSearchFilterEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SolutionSearchFilterEnum(IntPtr builder, SolutionSearchFilterType solutionSearchFilterEnum);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SolverSetsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SolverSetsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool solverSetsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SolverSetsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SolverSetsToggle(IntPtr builder, bool solverSetsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_UserDefinedExpressionsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_UserDefinedExpressionsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool userDefinedExpressionsToggle);
        [DllImport("libfemgjac", EntryPoint="XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_UserDefinedExpressionsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_UserDefinedExpressionsToggle(IntPtr builder, bool userDefinedExpressionsToggle);
    
    
        /// <summary>
        /// Does no work and is not public, so code in other assemblies can reach it only through a
        /// derived class. The Tag that every member passes to Lookup is not declared here; by the
        /// language it comes from Builder or its bases.
        /// </summary>
        protected internal DeleteUnreferencedEntitiesBuilder()
        {
        }
    
        /// <summary>
        /// Internal hook that only forwards to the base initialize and adds no setup of its own, so
        /// any per-instance preparation happens in the base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Makes a single native call whose export pairs generating the candidates with counting
        /// them, and returns the int written to result. Nothing is cached in managed code, so every
        /// call reaches the native side again and may give a different number after options change.
        /// A count already returned is a plain int and does not follow later option changes.
        /// </summary>
        public int GenerateAndQueryNumberOfDeletionCandidates()
        {
            // Every member opens with StartCall and then SetLicenseContext, before any native
            // call. New members should keep this pair in the same order so each native call is
            // preceded the same way.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int result;
            // Lookup(Tag) turns the inherited Tag into the IntPtr handle the native function
            // takes. It is the first argument, so it is evaluated before the native call runs.
            int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_GenerateAndQueryNumberOfDeletionCandidates(Utilities.JAM.Lookup(Tag), out result);
            // Any nonzero status becomes an exception built by NXException.Create from that code,
            // so a caller never receives a count from a failed call.
            if (error != 0) throw NXException.Create(error);
            // Reached only when the status is 0. A result of 0 then means no candidates were
            // reported, not an error.
            return result;
        }
    
        /// <summary>
        /// Fetches one candidate by position. The index is passed on unchanged with no managed
        /// range check, so values such as -1, or one equal to the count just returned, go straight
        /// to the native call, and any nonzero status it gives is thrown. The Tag that comes back
        /// is mapped to an object through NXObjectManager.Get.
        /// </summary>
        public NXOpen.NXObject QueryDeletionCandidateWithIndex(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag deletionCandidate;
            // deletionCandidate is filled by the native call and is used only after the status
            // check passes.
            int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_QueryDeletionCandidateWithIndex(Utilities.JAM.Lookup(Tag), index, out deletionCandidate);
            if (error != 0) throw NXException.Create(error);
            // The explicit cast throws InvalidCastException if the mapped object is not an
            // NXObject. If Get gives null, the cast lets it through as null.
            return (NXObject) NXOpen.Utilities.NXObjectManager.Get(deletionCandidate);
        }
    
        /// <summary>
        /// Hands the native builder a set of objects to exclude from deletion. The count sent is
        /// deletionExceptions.Length, so three objects send a count of 3 next to the tag array
        /// built by ToTagArray, and an empty array sends a count of 0. The method returns nothing,
        /// so an exception is the only sign of failure.
        /// </summary>
        public void SetDeleteCandidateExceptions(NXOpen.NXObject[] deletionExceptions)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right. A null array therefore throws
            // NullReferenceException at .Length, after StartCall, SetLicenseContext and Lookup
            // have already run but before the native call.
            int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_SetDeleteCandidateExceptions(Utilities.JAM.Lookup(Tag), deletionExceptions.Length, Utilities.JAM.ToTagArray(deletionExceptions));
            if (error != 0) throw NXException.Create(error);
        }
    
        /// <summary>
        /// Master option with its own native flag. Neither accessor reads or writes any per-kind
        /// toggle in managed code, so any effect it has on the other toggles can come only from the
        /// native side.
        /// </summary>
        public bool AllOptionsToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool allOptionsToggle;
                // Each read is a fresh native call with no caching, so reading right after a set
                // reports whatever the native builder now holds.
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_AllOptionsToggle(Utilities.JAM.Lookup(Tag), out allOptionsToggle);
                if (error != 0) throw NXException.Create(error);
                // Returned only when the status is 0, so a failed read never gives back the
                // unassigned local.
                return allOptionsToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // value goes out with the default Boolean marshaling described at the setter
                // imports. A nonzero status throws, so a failed set is never silent.
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_AllOptionsToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Same round trip as the other toggles, bound to the condition sequence parameter exports.
        /// Each access is one native call.
        /// </summary>
        public bool ConditionSequenceParametersToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool conditionSequenceParametersToggle;
                // The local exists only to carry the out value from the native call back to the
                // caller.
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConditionSequenceParametersToggle(Utilities.JAM.Lookup(Tag), out conditionSequenceParametersToggle);
                if (error != 0) throw NXException.Create(error);
                return conditionSequenceParametersToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConditionSequenceParametersToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Bound to its own export pair, separate from ConstraintsToggle. Setting the folder flag
        /// changes nothing about the constraint flag in managed code, and the same holds the other
        /// way.
        /// </summary>
        public bool ConstraintFoldersToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool constraintfoldersToggle;
                // The local's casing differs from the property name; it only carries the out byte
                // turned into a bool.
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConstraintFoldersToggle(Utilities.JAM.Lookup(Tag), out constraintfoldersToggle);
                if (error != 0) throw NXException.Create(error);
                return constraintfoldersToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConstraintFoldersToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Reads and writes the constraints flag through its own exports. Like every toggle it
        /// keeps nothing in managed code, so two instances never share a value except through the
        /// native objects their Tags refer to.
        /// </summary>
        public bool ConstraintsToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool constraintsToggle;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConstraintsToggle(Utilities.JAM.Lookup(Tag), out constraintsToggle);
                if (error != 0) throw NXException.Create(error);
                return constraintsToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConstraintsToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Round trip for the Csys flag: get reads one byte through UnmanagedType.U1, and set sends
        /// the default-marshaled bool.
        /// </summary>
        public bool CsysToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool csysToggle;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_CsysToggle(Utilities.JAM.Lookup(Tag), out csysToggle);
                if (error != 0) throw NXException.Create(error);
                return csysToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Same status rule as every setter: 0 returns normally and any other code throws
                // from NXException.Create.
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_CsysToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Fields flag, bound to its own get_ and set_ exports with the same call sequence as the
        /// other toggles.
        /// </summary>
        public bool FieldsToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool fieldsToggle;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_FieldsToggle(Utilities.JAM.Lookup(Tag), out fieldsToggle);
                if (error != 0) throw NXException.Create(error);
                return fieldsToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_FieldsToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Chooses the file scope for the candidate search. It is read and written as its
        /// underlying int, so the getter can return an unnamed value if the native side holds one
        /// outside 0 and 1, and the setter sends any value unchecked.
        /// </summary>
        public FileScopeType FileScopeEnum
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FileScopeType fileScopeEnum;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_FileScopeEnum(Utilities.JAM.Lookup(Tag), out fileScopeEnum);
                if (error != 0) throw NXException.Create(error);
                // May be a value with no named member; a switch over FileScopeType needs a default
                // branch to handle it.
                return fileScopeEnum;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_FileScopeEnum(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Groups flag; like the other kind toggles it is independent in managed code from
        /// AllOptionsToggle and from every other flag.
        /// </summary>
        public bool GroupsToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool groupsToggle;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_GroupsToggle(Utilities.JAM.Lookup(Tag), out groupsToggle);
                if (error != 0) throw NXException.Create(error);
                return groupsToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_GroupsToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Bound to separate exports from LoadsToggle. The folder flag and the load flag are two
        /// distinct native values, and neither accessor touches the other.
        /// </summary>
        public bool LoadFoldersToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool loadfoldersToggle;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_LoadFoldersToggle(Utilities.JAM.Lookup(Tag), out loadfoldersToggle);
                if (error != 0) throw NXException.Create(error);
                return loadfoldersToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_LoadFoldersToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Loads flag; each get or set is one native call, preceded by the StartCall and
        /// SetLicenseContext pair.
        /// </summary>
        public bool LoadsToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool loadsToggle;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_LoadsToggle(Utilities.JAM.Lookup(Tag), out loadsToggle);
                if (error != 0) throw NXException.Create(error);
                return loadsToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_LoadsToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Materials flag with the same pattern: a one-byte read on get, a default bool on set, and
        /// a nonzero status thrown from either.
        /// </summary>
        public bool MaterialsToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool materialsToggle;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_MaterialsToggle(Utilities.JAM.Lookup(Tag), out materialsToggle);
                if (error != 0) throw NXException.Create(error);
                return materialsToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_MaterialsToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Modeling objects flag, read and written live on the native builder with no managed copy.
        /// </summary>
        public bool ModelingObjectsToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool modelingObjectsToggle;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ModelingObjectsToggle(Utilities.JAM.Lookup(Tag), out modelingObjectsToggle);
                if (error != 0) throw NXException.Create(error);
                return modelingObjectsToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ModelingObjectsToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Physical properties flag through its own export pair. The returned bool is only what the
        /// one native byte held after the status check passed.
        /// </summary>
        public bool PhysicalPropertiesToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool physicalPropertiesToggle;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_PhysicalPropertiesToggle(Utilities.JAM.Lookup(Tag), out physicalPropertiesToggle);
                if (error != 0) throw NXException.Create(error);
                return physicalPropertiesToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_PhysicalPropertiesToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Regions flag with the same status handling: an exception means the native call reported
        /// a nonzero code, and no value is returned.
        /// </summary>
        public bool RegionsToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool regionsToggle;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_RegionsToggle(Utilities.JAM.Lookup(Tag), out regionsToggle);
                if (error != 0) throw NXException.Create(error);
                return regionsToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_RegionsToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Selection recipes flag; like every toggle it is a single native round trip per access,
        /// so reading it in a tight loop calls the native side each time.
        /// </summary>
        public bool SelectionRecipesToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool selectionRecipesToggle;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SelectionRecipesToggle(Utilities.JAM.Lookup(Tag), out selectionRecipesToggle);
                if (error != 0) throw NXException.Create(error);
                return selectionRecipesToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SelectionRecipesToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Bound to exports separate from SimulationObjectsToggle, so the folder flag and the
        /// object flag are set and read independently.
        /// </summary>
        public bool SimulationObjectFoldersToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool simulationObjectfoldersToggle;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SimulationObjectFoldersToggle(Utilities.JAM.Lookup(Tag), out simulationObjectfoldersToggle);
                if (error != 0) throw NXException.Create(error);
                return simulationObjectfoldersToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SimulationObjectFoldersToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Simulation objects flag, with the same StartCall, SetLicenseContext, Lookup and
        /// status-check sequence as every other member.
        /// </summary>
        public bool SimulationObjectsToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool simulationObjectsToggle;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SimulationObjectsToggle(Utilities.JAM.Lookup(Tag), out simulationObjectsToggle);
                if (error != 0) throw NXException.Create(error);
                return simulationObjectsToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SimulationObjectsToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Selects which solutions count when judging use: UnusedbyActive (0) or UnusedbyAll (1),
        /// written straight to the native builder. A value set after
        /// GenerateAndQueryNumberOfDeletionCandidates has returned cannot change the count already
        /// returned; call it again to get a count taken after the change.
        /// </summary>
        public SolutionSearchFilterType SolutionSearchFilterEnum
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SolutionSearchFilterType solutionSearchFilterEnum;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SolutionSearchFilterEnum(Utilities.JAM.Lookup(Tag), out solutionSearchFilterEnum);
                if (error != 0) throw NXException.Create(error);
                return solutionSearchFilterEnum;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Sends the enum's raw int; an unnamed value such as (SolutionSearchFilterType)2
                // is not rejected in managed code.
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SolutionSearchFilterEnum(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Solver sets flag through its own export pair, independent of the other toggles in
        /// managed code.
        /// </summary>
        public bool SolverSetsToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool solverSetsToggle;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SolverSetsToggle(Utilities.JAM.Lookup(Tag), out solverSetsToggle);
                if (error != 0) throw NXException.Create(error);
                return solverSetsToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SolverSetsToggle(Utilities.JAM.Lookup(Tag), value);
                if (error != 0) throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// User defined expressions flag; this is the last option, and it follows the same live
        /// round trip, with nothing stored in the wrapper.
        /// </summary>
        public bool UserDefinedExpressionsToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool userDefinedExpressionsToggle;
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_UserDefinedExpressionsToggle(Utilities.JAM.Lookup(Tag), out userDefinedExpressionsToggle);
                if (error != 0) throw NXException.Create(error);
                return userDefinedExpressionsToggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_UserDefinedExpressionsToggle(Utilities.JAM.Lookup(Tag), value);
                // A nonzero status from the native setter is thrown here; otherwise the setter
                // returns with no further managed work.
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
