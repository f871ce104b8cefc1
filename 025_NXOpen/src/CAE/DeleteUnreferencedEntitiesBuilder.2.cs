/*
 * Wraps a native builder, identified by its Tag, that searches for unreferenced objects and
 * reports them as deletion candidates. Boolean toggles pick which kinds of object the search
 * covers. Two enum settings choose the file scope and how solutions limit the search, and each
 * read or write is one P/Invoke call into libfemg. Every public member calls JAM.StartCall first,
 * converts the builder's Tag into a native handle with JAM.Lookup, and throws an NXException built
 * from any nonzero status. GenerateAndQueryNumberOfDeletionCandidates returns a count,
 * QueryDeletionCandidateWithIndex maps one indexed candidate to a managed object, and
 * SetDeleteCandidateExceptions sends a list of objects to retain. The class keeps no fields of its
 * own, so all settings live in the native builder.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
 
namespace NXOpen.CAE
{
    ///<summary> 
    /// Represents a <see cref="T:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder"/> <br /> 
    ///</summary>
     
    public class DeleteUnreferencedEntitiesBuilder : NXOpen.Builder
    {
        #region Nested types
        ///<summary> 
        ///  Represents the setting for specifying the scope of search for non referenced objects 
        /// <br /> 
        /// </summary>
        public enum FileScopeType
        {
                            ///<summary>
               /// Search only Simulaition file for unused objects
               /// </summary>
            DramerelOnly,
              
                            ///<summary>
               /// Search in Dramerel file and the related FEM and AFEM objects
               /// </summary>
            SimandRelatedFEMsandAFEMs
        };
 
        ///<summary> 
        ///  Represents the solution search filter type allowing the user to control whether objects referenced by unsolved solutions are deleted 
        /// <br /> 
        /// </summary>
        public enum SolutionSearchFilterType
        {
                            ///<summary>
               /// Do not search objects belonging to solutions that are in active state
               /// </summary>
            UnusedbyActive,
              
                            ///<summary>
               /// Do not search objects belonging to any solution, whether in active or inactive state
               /// </summary>
            UnusedbyAll
        };
        #endregion 

        /// <summary>
        /// Native half of GenerateAndQueryNumberOfDeletionCandidates. Like every extern here, it
        /// returns a 32-bit status marked I4 and passes its real result back through an out
        /// parameter. The wrapper must therefore check the status before it trusts the count.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_GenerateAndQueryNumberOfDeletionCandidates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_GenerateAndQueryNumberOfDeletionCandidates
        (
            IntPtr builder,
            out int numberOfDeletionCandidates
        );
 
        /// <summary>
        /// Takes the index as a plain 32-bit int with no managed range check in front of it. It
        /// writes the candidate's Tag through the out parameter, and only a zero status means that
        /// Tag was filled.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_QueryDeletionCandidateWithIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_QueryDeletionCandidateWithIndex
        (
            IntPtr builder,
            int index,
            out Tag deletionCandidate
        );
 
        /// <summary>
        /// Receives the retained objects as a count followed by a Tag array. Both arguments
        /// describe the same list, which is why the wrapper takes the count from the array's Length
        /// instead of asking the caller for it.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_SetDeleteCandidateExceptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_SetDeleteCandidateExceptions
        (
            IntPtr builder,
            int numberOFExceptions,
            Tag[] deletionExceptions
        );
 
        /// <summary>
        /// Toggle getters read their out bool with UnmanagedType.U1, so the native side writes a
        /// single byte. The marshaller turns a zero byte into false and any other byte into true.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_AllOptionsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_AllOptionsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool allOptionsToggle
        );
 
        /// <summary>
        /// Toggle setters send the bool as UnmanagedType.Bool, a four-byte integer, so each toggle
        /// is written at a different width than it is read. Changing either attribute changes what
        /// the native entry point receives or writes.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_AllOptionsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_AllOptionsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool allOptionsToggle
        );
 
        /// <summary>
        /// The runtime binds by the EntryPoint string, which carries a leading X that the C# name
        /// lacks. Renaming the C# method is harmless, but altering EntryPoint makes the first call
        /// fail with EntryPointNotFoundException.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConditionSequenceParametersToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConditionSequenceParametersToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool conditionSequenceParametersToggle
        );
 
        /// <summary>
        /// CallingConvention.Cdecl makes the caller clean up the stack after each call. It has to
        /// agree with how the native export was built, or the stack is left unbalanced.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConditionSequenceParametersToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConditionSequenceParametersToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool conditionSequenceParametersToggle
        );
 
        /// <summary>
        /// Parameter names in an extern play no part in binding. The lowercase spelling here
        /// against the wrapper's local name has no effect, because only the types, the order and
        /// the marshalling attributes matter.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConstraintFoldersToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConstraintFoldersToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool constraintfoldersToggle
        );
 
        /// <summary>
        /// CharSet.Ansi governs string marshalling only. None of these externs take a string, so it
        /// changes nothing in these signatures.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConstraintFoldersToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConstraintFoldersToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool constraintfoldersToggle
        );
 
        /// <summary>
        /// SuppressUnmanagedCodeSecurity makes .NET Framework skip the code access security stack
        /// walk for unmanaged code permission on each call. Later .NET runtimes ignore the
        /// attribute.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConstraintsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConstraintsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool constraintsToggle
        );
 
        /// <summary>
        /// Write side of the constraints toggle, passed by value. The function returns only a
        /// status, so the setter that calls it has nothing else to hand back.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConstraintsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConstraintsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool constraintsToggle
        );
 
        /// <summary>
        /// Read side of the csys toggle. C# accepts the unassigned local the wrapper passes here
        /// because the parameter is out.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_CsysToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_CsysToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool csysToggle
        );
 
        /// <summary>
        /// Write side of the csys toggle, using the same four-byte bool marshalling as every other
        /// toggle setter.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_CsysToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_CsysToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool csysToggle
        );
 
        /// <summary>
        /// Read side of the fields toggle, following the one-byte getter pattern.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_FieldsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_FieldsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool fieldsToggle
        );
 
        /// <summary>
        /// Write side of the fields toggle. Passing true sends the four-byte value 1, and passing
        /// false sends 0.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_FieldsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_FieldsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool fieldsToggle
        );
 
        /// <summary>
        /// The enum crosses the boundary as its underlying int. The member order of FileScopeType
        /// therefore fixes the numbers the native side sees: DramerelOnly is 0 and
        /// SimandRelatedFEMsandAFEMs is 1. Reordering or inserting members changes the meaning of
        /// stored and sent values.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_FileScopeEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_FileScopeEnum
        (
            IntPtr builder,
            out DeleteUnreferencedEntitiesBuilder.FileScopeType fileScopeEnum
        );
 
        /// <summary>
        /// Sends the scope as its underlying int. C# lets any int be cast to FileScopeType, so
        /// (FileScopeType)2 would reach the native side unchanged, because nothing in managed code
        /// limits the value to 0 or 1.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_FileScopeEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_FileScopeEnum
        (
            IntPtr builder,
            DeleteUnreferencedEntitiesBuilder.FileScopeType fileScopeEnum
        );
 
        /// <summary>
        /// Groups toggle read, one byte wide like the other getters.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_GroupsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_GroupsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool groupsToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_GroupsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_GroupsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool groupsToggle
        );
 
        /// <summary>
        /// Load folders toggle read. The parameter here is spelled loadfoldersToggle, but that
        /// spelling has no bearing on the call.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_LoadFoldersToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_LoadFoldersToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool loadfoldersToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_LoadFoldersToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_LoadFoldersToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool loadfoldersToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_LoadsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_LoadsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool loadsToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_LoadsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_LoadsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool loadsToggle
        );
 
        /// <summary>
        /// Materials toggle read, with the same status-plus-out-byte shape as the rest.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_MaterialsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_MaterialsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool materialsToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_MaterialsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_MaterialsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool materialsToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ModelingObjectsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ModelingObjectsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool modelingObjectsToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ModelingObjectsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ModelingObjectsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool modelingObjectsToggle
        );
 
        /// <summary>
        /// Physical properties toggle read. It carries a status code, and the bool is meaningful
        /// only when that code is zero.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_PhysicalPropertiesToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_PhysicalPropertiesToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool physicalPropertiesToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_PhysicalPropertiesToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_PhysicalPropertiesToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool physicalPropertiesToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_RegionsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_RegionsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool regionsToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_RegionsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_RegionsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool regionsToggle
        );
 
        /// <summary>
        /// Selection recipes toggle read. Its entry point name follows the get_ and set_ pairing
        /// used throughout the class.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SelectionRecipesToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SelectionRecipesToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool selectionRecipesToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SelectionRecipesToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SelectionRecipesToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool selectionRecipesToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SimulationObjectFoldersToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SimulationObjectFoldersToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool simulationObjectfoldersToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SimulationObjectFoldersToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SimulationObjectFoldersToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool simulationObjectfoldersToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SimulationObjectsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SimulationObjectsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool simulationObjectsToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SimulationObjectsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SimulationObjectsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool simulationObjectsToggle
        );
 
        /// <summary>
        /// Crosses as an int in the same way as FileScopeEnum. UnusedbyActive travels as 0 and
        /// UnusedbyAll as 1, fixed by their order in SolutionSearchFilterType, so reordering the
        /// members changes what the native code sees.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SolutionSearchFilterEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SolutionSearchFilterEnum
        (
            IntPtr builder,
            out DeleteUnreferencedEntitiesBuilder.SolutionSearchFilterType solutionSearchFilterEnum
        );
 
        /// <summary>
        /// No managed check guards this value. An out-of-range cast such as
        /// (SolutionSearchFilterType)7 reaches the native side as 7, and only a nonzero status
        /// would show that it was refused.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SolutionSearchFilterEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SolutionSearchFilterEnum
        (
            IntPtr builder,
            DeleteUnreferencedEntitiesBuilder.SolutionSearchFilterType solutionSearchFilterEnum
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SolverSetsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SolverSetsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool solverSetsToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SolverSetsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SolverSetsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool solverSetsToggle
        );
 
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_UserDefinedExpressionsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_UserDefinedExpressionsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool userDefinedExpressionsToggle
        );
 
        /// <summary>
        /// Final extern. Every extern in the class is static with no access modifier and therefore
        /// private, so outside code reaches them only through the instance members below, which
        /// supply the builder handle.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_UserDefinedExpressionsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_UserDefinedExpressionsToggle
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool userDefinedExpressionsToggle
        );
 
        /// <summary>
        /// Protected internal: code outside this assembly can construct the builder only from a
        /// derived class. The constructor itself does no work.
        /// </summary>
        protected internal DeleteUnreferencedEntitiesBuilder () {}
 
        /// <summary>
        /// Internal hook that defers entirely to the base Builder setup. This class has no fields
        /// of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            // Keeping this call preserves the base class's part of initialization for this object.
            base.initialize();
        }
         
        /// <summary>
        /// Returns the count from a single native call. Nothing is cached in managed code, so each
        /// call asks the native builder again.
        /// </summary>
        public int GenerateAndQueryNumberOfDeletionCandidates()
        {
            // StartCall opens every public member of this class, before the Tag lookup and before
            // any native work.
            NXOpen.Utilities.JAM.StartCall();
            // Left unassigned here, because C# counts the out argument below as its assignment.
            int numberOfDeletionCandidates;
            // JAM.Lookup turns this builder's Tag into the IntPtr the extern expects. Arguments
            // are evaluated left to right, so the lookup runs before the native function is
            // entered.
            int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_GenerateAndQueryNumberOfDeletionCandidates(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfDeletionCandidates);
            // Any nonzero status aborts with an NXException built from that code, so a count is
            // returned only after a successful call.
            if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            // This count is the size of the candidate list that QueryDeletionCandidateWithIndex
            // reads from. A result of 0 means there is no candidate to fetch.
            return numberOfDeletionCandidates;
        }
        ///<param name="index">
        ///  Index in the array of deletion-candidates
        /// </param>
         
        public NXObject QueryDeletionCandidateWithIndex(int index)
        {
            // Each candidate costs its own native call, so reading five candidates means five
            // round trips after the count is known.
            NXOpen.Utilities.JAM.StartCall();
            // Receives the raw Tag, which does not become a managed object until the object
            // manager maps it below.
            Tag deletionCandidate;
            // The index is passed through unchanged, so a negative value, or one outside the range
            // the count describes, is judged only by the native side.
            int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_QueryDeletionCandidateWithIndex(NXOpen.Utilities.JAM.Lookup(Tag), index, out deletionCandidate);
            // On failure no Tag is mapped, and the caller gets an NXException instead of a partial
            // result.
            if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            // NXObjectManager.Get maps the Tag to a managed object. The explicit cast throws
            // InvalidCastException if that object is not an NXObject, while a null result passes
            // through as null.
            return (NXObject)NXOpen.Utilities.NXObjectManager.Get(deletionCandidate);
        }
        ///<param name="deletionExceptions">
        ///  Array of objects that are to be retained in a delete unreferenced
        ///  operation
        /// </param>
         
        public void SetDeleteCandidateExceptions(NXObject[] deletionExceptions)
        {
            // Sends the whole retention list in one native call rather than one object at a time.
            NXOpen.Utilities.JAM.StartCall();
            // A null deletionExceptions throws NullReferenceException at .Length, after the Tag
            // lookup but before ToTagArray or the native call run, and an empty array sends a
            // count of 0. For example, three objects send a count of 3 with the three converted
            // Tags.
            int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_SetDeleteCandidateExceptions(NXOpen.Utilities.JAM.Lookup(Tag), deletionExceptions.Length, NXOpen.Utilities.JAM.ToTagArray(deletionExceptions));
            // The method returns nothing, so this exception is its only failure signal.
            if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.AllOptionsToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced entities for all options 
        /// </para>
        ///</summary>
        public bool AllOptionsToggle
        {
            // Every property getter in the class repeats this shape. Each read is one native round
            // trip with no caching, so reading a toggle twice makes two calls, and either call can
            // throw.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool allOptionsToggle;
                // The local receives the byte the native side wrote, already turned into a bool by
                // the U1 marshalling.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_AllOptionsToggle(NXOpen.Utilities.JAM.Lookup(Tag), out allOptionsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                // Reached only after a zero status.
                return allOptionsToggle;
            } 
            // Every setter pushes the value straight to the native builder and stores nothing in
            // this object. A later get therefore reports whatever the native side kept.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copying value into a local is only a naming step, since bool is a value type and
                // the extern receives it by value.
                bool allOptionsToggle = value;
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_AllOptionsToggle(NXOpen.Utilities.JAM.Lookup(Tag), allOptionsToggle);
                // A nonzero status throws after the native side has been called, and that
                // exception is the caller's only sign that the value was refused.
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.ConditionSequenceParametersToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced condition sequence parameters 
        /// </para>
        ///</summary>
        public bool ConditionSequenceParametersToggle
        {
            // Reads the condition sequence parameters toggle, following the same steps as
            // AllOptionsToggle, including the NXException on a nonzero status.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool conditionSequenceParametersToggle;
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConditionSequenceParametersToggle(NXOpen.Utilities.JAM.Lookup(Tag), out conditionSequenceParametersToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return conditionSequenceParametersToggle;
            } 
            // Writes the toggle: true goes out as the four-byte value 1 and false as 0 under the
            // Bool marshalling.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool conditionSequenceParametersToggle = value;
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConditionSequenceParametersToggle(NXOpen.Utilities.JAM.Lookup(Tag), conditionSequenceParametersToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.ConstraintFoldersToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced constraint folders 
        /// </para>
        ///</summary>
        public bool ConstraintFoldersToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool constraintFoldersToggle;
                // The local is spelled constraintFoldersToggle while the extern's parameter is
                // constraintfoldersToggle. The mismatch has no effect, because arguments bind by
                // position and type.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConstraintFoldersToggle(NXOpen.Utilities.JAM.Lookup(Tag), out constraintFoldersToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return constraintFoldersToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool constraintFoldersToggle = value;
                // Constraint folders write, with one native call per assignment, even when the
                // value is unchanged.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConstraintFoldersToggle(NXOpen.Utilities.JAM.Lookup(Tag), constraintFoldersToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.ConstraintsToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced constraints 
        /// </para>
        ///</summary>
        public bool ConstraintsToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool constraintsToggle;
                // Constraints read, with no value held between calls.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ConstraintsToggle(NXOpen.Utilities.JAM.Lookup(Tag), out constraintsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return constraintsToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool constraintsToggle = value;
                // Constraints write. Setting several toggles in a row makes one native call each,
                // in the order the assignments are written.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ConstraintsToggle(NXOpen.Utilities.JAM.Lookup(Tag), constraintsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.CsysToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced csys 
        /// </para>
        ///</summary>
        public bool CsysToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool csysToggle;
                // Csys read, mapped from one native byte to a bool.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_CsysToggle(NXOpen.Utilities.JAM.Lookup(Tag), out csysToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return csysToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool csysToggle = value;
                // Csys write. A failure here leaves the caller with an NXException and no return
                // value to inspect.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_CsysToggle(NXOpen.Utilities.JAM.Lookup(Tag), csysToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.FieldsToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced fields 
        /// </para>
        ///</summary>
        public bool FieldsToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool fieldsToggle;
                // Fields read, which calls the native side on every access.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_FieldsToggle(NXOpen.Utilities.JAM.Lookup(Tag), out fieldsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return fieldsToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool fieldsToggle = value;
                // Fields write, passed by value to the native builder.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_FieldsToggle(NXOpen.Utilities.JAM.Lookup(Tag), fieldsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.FileScopeEnum"/> 
        /// property<br /> 
        ///<para>
        /// Determines whether to search for unused objects in the Simulation file alone or
        /// in the Simulation and its related FEM and AFEMs files 
        /// </para>
        ///</summary>
        public DeleteUnreferencedEntitiesBuilder.FileScopeType FileScopeEnum
        {
            // Reads the scope as an int into the enum. A native value outside 0 and 1 would still
            // arrive as an undefined FileScopeType, because enum marshalling does not check
            // membership.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                DeleteUnreferencedEntitiesBuilder.FileScopeType fileScopeEnum;
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_FileScopeEnum(NXOpen.Utilities.JAM.Lookup(Tag), out fileScopeEnum);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                // Callers that switch on this value should allow for a result that matches neither
                // named member, for the reason given at the start of this getter.
                return fileScopeEnum;
            } 
            // Setting the scope makes one native call and stores nothing locally. A value outside
            // the enum's two members is passed on unchecked.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DeleteUnreferencedEntitiesBuilder.FileScopeType fileScopeEnum = value;
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_FileScopeEnum(NXOpen.Utilities.JAM.Lookup(Tag), fileScopeEnum);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.GroupsToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced groups 
        /// </para>
        ///</summary>
        public bool GroupsToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool groupsToggle;
                // Groups read, following the same lookup, call and status check as the other
                // toggles.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_GroupsToggle(NXOpen.Utilities.JAM.Lookup(Tag), out groupsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return groupsToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool groupsToggle = value;
                // Groups write. The assignment completes only if the native side returns status 0.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_GroupsToggle(NXOpen.Utilities.JAM.Lookup(Tag), groupsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.LoadFoldersToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced load folders 
        /// </para>
        ///</summary>
        public bool LoadFoldersToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool loadFoldersToggle;
                // Load folders read. The C# local's spelling differs from the extern parameter's,
                // which has no effect.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_LoadFoldersToggle(NXOpen.Utilities.JAM.Lookup(Tag), out loadFoldersToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return loadFoldersToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool loadFoldersToggle = value;
                // Load folders write, with one native call per assignment.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_LoadFoldersToggle(NXOpen.Utilities.JAM.Lookup(Tag), loadFoldersToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.LoadsToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced loads 
        /// </para>
        ///</summary>
        public bool LoadsToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool loadsToggle;
                // Loads read, returning the native value as it stands at the moment of the call.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_LoadsToggle(NXOpen.Utilities.JAM.Lookup(Tag), out loadsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return loadsToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool loadsToggle = value;
                // Loads write. The exception thrown on a nonzero status is built from the native
                // code itself.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_LoadsToggle(NXOpen.Utilities.JAM.Lookup(Tag), loadsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.MaterialsToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced materials 
        /// </para>
        ///</summary>
        public bool MaterialsToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool materialsToggle;
                // Materials read, which runs StartCall, the Tag lookup, the native call and the
                // status check in that order.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_MaterialsToggle(NXOpen.Utilities.JAM.Lookup(Tag), out materialsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return materialsToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool materialsToggle = value;
                // Materials write, passed straight through with no local copy kept.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_MaterialsToggle(NXOpen.Utilities.JAM.Lookup(Tag), materialsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.ModelingObjectsToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced modeling objects 
        /// </para>
        ///</summary>
        public bool ModelingObjectsToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool modelingObjectsToggle;
                // Modeling objects read, one native round trip per access.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_ModelingObjectsToggle(NXOpen.Utilities.JAM.Lookup(Tag), out modelingObjectsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return modelingObjectsToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool modelingObjectsToggle = value;
                // Modeling objects write. The four-byte bool convention applies here as in every
                // setter.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_ModelingObjectsToggle(NXOpen.Utilities.JAM.Lookup(Tag), modelingObjectsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.PhysicalPropertiesToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced physical properties 
        /// </para>
        ///</summary>
        public bool PhysicalPropertiesToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool physicalPropertiesToggle;
                // Physical properties read. The out byte is meaningful only when the status is
                // zero.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_PhysicalPropertiesToggle(NXOpen.Utilities.JAM.Lookup(Tag), out physicalPropertiesToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return physicalPropertiesToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool physicalPropertiesToggle = value;
                // Physical properties write, which throws if the native side reports a nonzero
                // status.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_PhysicalPropertiesToggle(NXOpen.Utilities.JAM.Lookup(Tag), physicalPropertiesToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.RegionsToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced regions 
        /// </para>
        ///</summary>
        public bool RegionsToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool regionsToggle;
                // Regions read, returning the bool the native builder reports.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_RegionsToggle(NXOpen.Utilities.JAM.Lookup(Tag), out regionsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return regionsToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool regionsToggle = value;
                // Regions write, with the value forwarded unchanged.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_RegionsToggle(NXOpen.Utilities.JAM.Lookup(Tag), regionsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.SelectionRecipesToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced selection recipes 
        /// </para>
        ///</summary>
        public bool SelectionRecipesToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool selectionRecipesToggle;
                // Selection recipes read, with no managed caching in between.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SelectionRecipesToggle(NXOpen.Utilities.JAM.Lookup(Tag), out selectionRecipesToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return selectionRecipesToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool selectionRecipesToggle = value;
                // Selection recipes write, making one native call per assignment.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SelectionRecipesToggle(NXOpen.Utilities.JAM.Lookup(Tag), selectionRecipesToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.SimulationObjectFoldersToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced simulation object folders 
        /// </para>
        ///</summary>
        public bool SimulationObjectFoldersToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool simulationObjectFoldersToggle;
                // Simulation object folders read. The extern parameter is spelled
                // simulationObjectfoldersToggle, which does not matter to the call.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SimulationObjectFoldersToggle(NXOpen.Utilities.JAM.Lookup(Tag), out simulationObjectFoldersToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return simulationObjectFoldersToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool simulationObjectFoldersToggle = value;
                // Simulation object folders write, with the status checked as in every setter.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SimulationObjectFoldersToggle(NXOpen.Utilities.JAM.Lookup(Tag), simulationObjectFoldersToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.SimulationObjectsToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced simulation objects 
        /// </para>
        ///</summary>
        public bool SimulationObjectsToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool simulationObjectsToggle;
                // Simulation objects read, mapped from a single native byte.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SimulationObjectsToggle(NXOpen.Utilities.JAM.Lookup(Tag), out simulationObjectsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return simulationObjectsToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool simulationObjectsToggle = value;
                // Simulation objects write. Nothing is retained on the managed side after the
                // call.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SimulationObjectsToggle(NXOpen.Utilities.JAM.Lookup(Tag), simulationObjectsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.SolutionSearchFilterEnum"/> 
        /// property<br /> 
        ///<para>
        /// Determines the solution search filter type to control which objects are really
        /// unused 
        /// </para>
        ///</summary>
        public DeleteUnreferencedEntitiesBuilder.SolutionSearchFilterType SolutionSearchFilterEnum
        {
            // Reads the filter as an int into SolutionSearchFilterType: 0 yields UnusedbyActive
            // and 1 yields UnusedbyAll. Any other number arrives as an unnamed enum value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                DeleteUnreferencedEntitiesBuilder.SolutionSearchFilterType solutionSearchFilterEnum;
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SolutionSearchFilterEnum(NXOpen.Utilities.JAM.Lookup(Tag), out solutionSearchFilterEnum);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return solutionSearchFilterEnum;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DeleteUnreferencedEntitiesBuilder.SolutionSearchFilterType solutionSearchFilterEnum = value;
                // Writes the filter as its underlying int, with no managed check that the value is
                // one of the two named members.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SolutionSearchFilterEnum(NXOpen.Utilities.JAM.Lookup(Tag), solutionSearchFilterEnum);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.SolverSetsToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced solvere sets 
        /// </para>
        ///</summary>
        public bool SolverSetsToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool solverSetsToggle;
                // Solver sets read, following the one-byte getter path.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_SolverSetsToggle(NXOpen.Utilities.JAM.Lookup(Tag), out solverSetsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return solverSetsToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool solverSetsToggle = value;
                // Solver sets write. A nonzero status becomes an NXException built from that
                // status.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_SolverSetsToggle(NXOpen.Utilities.JAM.Lookup(Tag), solverSetsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
        ///<summary>
        /// Gets the <see cref="M:NXOpen.CAE.DeleteUnreferencedEntitiesBuilder.UserDefinedExpressionsToggle"/> 
        /// property<br /> 
        ///<para>
        /// If true, find unreferenced user defined expressions 
        /// </para>
        ///</summary>
        public bool UserDefinedExpressionsToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool userDefinedExpressionsToggle;
                // User defined expressions read, the last toggle, with the same lookup, call and
                // status check as the rest.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_get_UserDefinedExpressionsToggle(NXOpen.Utilities.JAM.Lookup(Tag), out userDefinedExpressionsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
                return userDefinedExpressionsToggle;
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool userDefinedExpressionsToggle = value;
                // User defined expressions write. As with every setter here, success is signalled
                // only by the absence of an exception.
                int __nx_ret_value = JA_DELETE_UNREFERENCED_ENTITIES_BUILDER_set_UserDefinedExpressionsToggle(NXOpen.Utilities.JAM.Lookup(Tag), userDefinedExpressionsToggle);
                if (__nx_ret_value != 0) { throw NXException.Create(__nx_ret_value); }
            }
        }
    }
}
