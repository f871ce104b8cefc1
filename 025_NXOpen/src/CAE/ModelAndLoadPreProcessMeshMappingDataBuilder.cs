/*
 * Wraps a native builder that configures a mesh mapping: which nodes, elements, faces or mesh
 * groups act as source and target, the mapping method and its parameters, the target coordinate
 * system and the record's name. Every member follows one path: StartCall, SetLicenseContext,
 * resolve the builder's native handle from Tag with JAM.Lookup, call the matching libcaemlpp entry
 * point, then throw NXException.Create(result) on any nonzero return code. The wrapper declares no
 * fields, so every getter re-reads the current native state. Enum values cross the boundary as
 * their integer codes, so member order is part of the contract with the library.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Class representing the Builder of the <see cref="NXOpen.CAE.ModelAndLoadPreProcessMeshMappingData"/>
    /// </summary> 
    public class ModelAndLoadPreProcessMeshMappingDataBuilder : Builder
    {
        #region Native declarations
        /// <summary>
        /// The count and the array are passed as separate arguments, so SetIntermediateEntities
        /// takes nObjs from the Length of the same array it passes.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_intermediate_entities", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_intermediate_entities(IntPtr builder, IntermediateSlot slot, IntermediateEntity entityType, int nObjs, int[] intermediateEntities);

        /// <summary>
        /// Group names travel as an array of native string pointers that SetIntermediateMeshGroups
        /// builds before the call and frees after it, with the group count passed alongside.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_intermediate_mesh_groups", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_intermediate_mesh_groups(IntPtr builder, IntermediateSlot slot, int nGroups, IntPtr[] meshGroupNames);

        /// <summary>
        /// Each get and set pair reaches the same native property through two entry points.
        /// Properties that declare only a get, such as MaximumDistance and the selection lists,
        /// have no setter entry point here.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_MatrixFilePath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_MatrixFilePath(IntPtr builder, out IntPtr filePath);
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_MatrixFilePath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_MatrixFilePath(IntPtr builder, IntPtr filePath);

        /// <summary>
        /// The out value is a handle to an object, not a number. The MaximumDistance getter
        /// resolves it to an Expression wrapper.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_MaximumDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_MaximumDistance(IntPtr builder, out IntPtr maximumDistance);

        /// <summary>
        /// The enum is marshalled as its underlying int, so MappingMethod members map to codes 0
        /// through 3 in declaration order.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_Method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_Method(IntPtr builder, out MappingMethod method);
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_Method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_Method(IntPtr builder, MappingMethod method);

        /// <summary>
        /// Backs only the obsolete ModelSelection property. TargetModelSelection reads through its
        /// own entry point further down.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_ModelSelection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_ModelSelection(IntPtr builder, out IntPtr modelSelection);
        /// <summary>
        /// The name is exchanged through the text helpers ToText, ToStringFromText and TextFree
        /// rather than the locale-string helpers used for the matrix path.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_Name(IntPtr builder, out IntPtr title);
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_Name(IntPtr builder, IntPtr title);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_NumInflNodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_NumInflNodes(IntPtr builder, out int numInflNodes);
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_NumInflNodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_NumInflNodes(IntPtr builder, int numInflNodes);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_SourceModelSelection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_SourceModelSelection(IntPtr builder, out IntPtr modelSelection);
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_SourceSelectionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_SourceSelectionType(IntPtr builder, out SourceSelectionTypeEnum selType);
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_SourceSelectionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_SourceSelectionType(IntPtr builder, SourceSelectionTypeEnum selType);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_TargetCriterion", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_TargetCriterion(IntPtr builder, out SelectionCriterion selCrit);
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_TargetCriterion", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_TargetCriterion(IntPtr builder, SelectionCriterion selCrit);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_TargetDataCsysType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_TargetDataCsysType(IntPtr builder, out TargetDataCsysTypeEnum csysType);
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_TargetDataCsysType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_TargetDataCsysType(IntPtr builder, TargetDataCsysTypeEnum csysType);
        
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_TargetModelSelection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_TargetModelSelection(IntPtr builder, out IntPtr modelSelection);
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_TargetSelectionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_TargetSelectionType(IntPtr builder, out TargetSelectionTypeEnum selType);
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_TargetSelectionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_TargetSelectionType(IntPtr builder, TargetSelectionTypeEnum selType);

        #endregion

        /// <summary> 
        ///  Enumerates the definition of the intermediate entities.
        ///  </summary>
        public enum IntermediateEntity
        {
            /// <summary>
            /// The explicit values pin these codes, and the integer is sent unchanged to the native
            /// setter: None is 0, Node 1, Element 2, ElementFace 3.
            /// </summary>
            None = 0,
            Node = 1,
            Element = 2,
            ElementFace = 3
        }
        /// <summary> enumeration IntermediateSlot for types of intermediate entities</summary>
        public enum IntermediateSlot
        {
            /// <summary>
            /// Implicit numbering gives Source 0 and Target 1. SetIntermediateEntities and
            /// SetIntermediateMeshGroups use this value to choose which side receives the data.
            /// </summary>
            Source,
            Target
        }
        /// <summary> enumeration mapping types.</summary>
        public enum MappingMethod
        {
            /// <summary>
            /// Codes follow declaration order: MaximumDistance 0, ConservativeMaximumDistance 1,
            /// NearestNeighbour 2, Matrix 3. Inserting or reordering a member would change the
            /// integer the library receives for every member after it.
            /// </summary>
            MaximumDistance,
            ConservativeMaximumDistance,
            NearestNeighbour,
            Matrix
        }
        /// <summary>
        ///  obsolete enumeration for target criterion type
        /// </summary>
        [ObsoleteAttribute("Deprecated in NX1926.0.0.  Use the TargetSelectionTypeEnum instead.")]
        public enum SelectionCriterion
        {
            /// <summary>
            /// Used only by the obsolete TargetCriterion property: ModelEntities is 0 and
            /// IntermediaryEntities is 1.
            /// </summary>
            ModelEntities,
            IntermediaryEntities
        }
        /// <summary>
        /// Implicit codes: IntermediaryMeshSelection 0, AllMesh 1, ModelMeshSelection 2.
        /// SourceSelectionType sends and receives these integers.
        /// </summary>
        public enum SourceSelectionTypeEnum
        {
            IntermediaryMeshSelection,
            AllMesh,
            ModelMeshSelection
        }
        /// <summary>
        /// Absolute is 0 and Native is 1, read and written through TargetDataCsysType.
        /// </summary>
        public enum TargetDataCsysTypeEnum
        {
            Absolute,
            Native
        }
        /// <summary>
        /// ModelMeshSelection is 0 here but 2 in SourceSelectionTypeEnum, so the two enums' codes
        /// are not interchangeable even where member names match; a cast between them would
        /// silently pick a different option.
        /// </summary>
        public enum TargetSelectionTypeEnum
        {
            ModelMeshSelection,
            IntermediaryMeshSelection,
            SourceMeshSelection
        }

        /// <summary>
        /// Only subclasses or code in this assembly can construct a builder; script code obtains
        /// one rather than creating it with new.
        /// </summary>
        protected internal ModelAndLoadPreProcessMeshMappingDataBuilder() { }

        /// <summary>
        /// Adds no state of its own and only runs the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary> 
        ///Set the intermediate entities (nodes/elements) that belong to the group.
        /// </summary>
        public void SetIntermediateEntities(IntermediateSlot slot, IntermediateEntity entityType, int[] intermediateEntities)
        {
            // Methods and setters that change the builder pass two string arguments to StartCall,
            // while property getters call it with none.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();

            // The count comes from intermediateEntities.Length, so a null array throws
            // NullReferenceException before the native call, while an empty array sends a count of
            // 0. For example, { 12, 15, 40 } with Node goes across as entity code 1 and count 3.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_intermediate_entities(JAM.Lookup(Tag),
            slot, 
            entityType, 
            intermediateEntities.Length, 
            intermediateEntities);


            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary> 
        ///Set the intermediate mesh group names during group creation.
        /// </summary>
        public void SetIntermediateMeshGroups(IntermediateSlot slot, string[] meshGroupNames)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();

            // Each name becomes a native locale string, and the whole pointer array must be handed
            // back to FreeLocaleStringArray once the call returns.
            IntPtr[] meshGroupNamesNative = JAM.ToLocaleStringArray(meshGroupNames);

            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_intermediate_mesh_groups(JAM.Lookup(Tag),
            slot, 
            meshGroupNames.Length, 
            meshGroupNamesNative);

            // Released before the result check, so the native strings are freed whether or not the
            // call fails.
            JAM.FreeLocaleStringArray(meshGroupNamesNative);


            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Specifies the path to the desired mapping matrix file. <br/> 
        /// </summary>
        public String MatrixFilePath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr filePath;
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_MatrixFilePath(JAM.Lookup(Tag), out filePath);
                if (result != 0)
                    throw NXException.Create(result);
                // The path arrives as a native locale string and is converted to a managed String.
                // It is the counterpart of the ToLocaleString conversion used by the setter.
                return JAM.ToStringFromLocale(filePath);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();

                // The value is converted to a native locale string and freed right after the call,
                // before any exception is thrown, so a failed set does not leave the buffer
                // allocated.
                IntPtr valueNative = JAM.ToLocaleString(value);

                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_MatrixFilePath(JAM.Lookup(Tag), valueNative);

                JAM.FreeLocaleString(valueNative);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <remarks>
        /// This property returns the maximum search distance expression.
        /// </remarks>
        public Expression MaximumDistance
        {
            // No setter is declared, so the builder only hands out its distance Expression and
            // never lets a script replace it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr maximumDistance;
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_MaximumDistance(JAM.Lookup(Tag), out maximumDistance);
                if (result != 0)
                    throw NXException.Create(result);
                // The returned handle is looked up, resolved to its managed wrapper and cast to
                // Expression. If the object has another type, the explicit cast throws
                // InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(maximumDistance));
            }
        }

        /// <remarks>
        /// This property is used to set the mapping method. The options may include Maximum Distance, Conservative Maximum Distance, Nearest Neighbour, Matrix.
        /// </remarks>
        public MappingMethod Method
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                MappingMethod method;
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_Method(JAM.Lookup(Tag), out method);
                if (result != 0)
                    throw NXException.Create(result);
                // Returned exactly as marshalled. An integer outside the declared members still
                // comes back as a MappingMethod value without error.
                return method;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();

                // No conversion is needed, because the enum is passed by value as its integer
                // code; for example, Matrix goes across as 3.
                MappingMethod methodNative = value; ;

                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_Method(JAM.Lookup(Tag), methodNative);


                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <remarks>
        /// This property returns the user selection which will be mapped.
        /// </remarks>
        [ObsoleteAttribute("Deprecated in NX1953.0.0.  Use TargetModelSelection property instead.")]
        public SelectTaggedObjectList ModelSelection
        {
            // Obsolete. The same kind of list is available through TargetModelSelection, which has
            // its own native entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr modelSelection;
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_ModelSelection(JAM.Lookup(Tag), out modelSelection);
                if (result != 0)
                    throw NXException.Create(result);
                // The handle is looked up and passed to NXObjectManager.Get together with the type
                // name, and the result is then cast to SelectTaggedObjectList. An object of
                // another type makes the cast throw InvalidCastException.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(modelSelection), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <remarks>
        /// This property is used to set mapping data name.
        /// </remarks>
        public String Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr title;
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_Name(JAM.Lookup(Tag), out title);
                if (result != 0)
                    throw NXException.Create(result);
                // Converted with ToStringFromText, the reverse of the ToText conversion the setter
                // uses, not with the locale helpers used for MatrixFilePath.
                return JAM.ToStringFromText(title);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();

                // A buffer from ToText must be released with the matching TextFree, not with
                // FreeLocaleString.
                IntPtr titleNative = JAM.ToText(value);


                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_Name(JAM.Lookup(Tag), titleNative);


                // Freed before the result check, so a failed set still releases the buffer.
                JAM.TextFree(titleNative);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }


        /// <remarks>
        /// This property is used to set the number of nodes that is used to define the influence distance.
        /// </remarks>
        public int NumInflNodes
        {
            // A plain int passed straight through. The wrapper checks no range itself, so zero,
            // negative or very large counts reach the library, and any rejection it reports
            // surfaces as an NXException.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int numInflNodes;
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_NumInflNodes(JAM.Lookup(Tag), out numInflNodes);
                if (result != 0)
                    throw NXException.Create(result);
                return numInflNodes;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();

                int numInflNodesNative = value;

                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_NumInflNodes(JAM.Lookup(Tag), numInflNodesNative);


                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <remarks>
        /// This property returns the user selection for the source model.
        /// </remarks>
        public SelectTaggedObjectList SourceModelSelection
        {
            // Read-only: no setter exists, so the builder always supplies the source list object
            // itself.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr modelSelection;
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_SourceModelSelection(JAM.Lookup(Tag), out modelSelection);
                if (result != 0)
                    throw NXException.Create(result);
                // Resolved the same way as the other selection lists: the handle is looked up,
                // fetched with the type name and cast to SelectTaggedObjectList.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(modelSelection), "NXOpen.SelectTaggedObjectList");
            }
        }


        /// <remarks>
        /// This property is used to set the selection type of the source. The source selection can be all mesh, intermediary mesh selection or other model mesh selection.
        /// </remarks>
        public SourceSelectionTypeEnum SourceSelectionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                SourceSelectionTypeEnum selType;
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_SourceSelectionType(JAM.Lookup(Tag), out selType);
                if (result != 0)
                    throw NXException.Create(result);
                return selType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();

                // Passed as its integer code, so AllMesh goes across as 1 and ModelMeshSelection
                // as 2.
                SourceSelectionTypeEnum selTypeNative = value; ;


                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_SourceSelectionType(JAM.Lookup(Tag), selTypeNative);


                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <remarks>
        /// This property is typically used to decide whether the target node selection is to be considered from the intermediate points selected
        /// or from the model entities.
        /// </remarks>
        [ObsoleteAttribute("Deprecated in NX1926.0.0.  Use the TargetSelectionType property instead.")]
        public SelectionCriterion TargetCriterion
        {
            // Both this property and its enum are marked obsolete. TargetSelectionType replaces it
            // with different members and codes, so values cannot be copied between the two by
            // integer.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                SelectionCriterion selCrit;
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_TargetCriterion(JAM.Lookup(Tag), out selCrit);
                if (result != 0)
                    throw NXException.Create(result);
                return selCrit;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();

                // Passed as its integer code: ModelEntities as 0, IntermediaryEntities as 1.
                SelectionCriterion selCritNative = value; ;


                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_TargetCriterion(JAM.Lookup(Tag), selCritNative);


                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <remarks>
        /// This property is used to set the csys specifying the target data.
        /// </remarks>
        public TargetDataCsysTypeEnum TargetDataCsysType
        {
            // Read back as the marshalled integer. An undeclared code would still arrive as a
            // TargetDataCsysTypeEnum value without error.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                TargetDataCsysTypeEnum csysType;
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_TargetDataCsysType(JAM.Lookup(Tag), out csysType);
                if (result != 0)
                    throw NXException.Create(result);
                return csysType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();

                // Absolute goes across as 0 and Native as 1.
                TargetDataCsysTypeEnum csysTypeNative = value; ;


                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_TargetDataCsysType(JAM.Lookup(Tag), csysTypeNative);


                if (result != 0)
                    throw NXException.Create(result);
            }
        }


        /// <remarks>
        /// This property returns the user selection for the desired target model.
        /// </remarks>
        public SelectTaggedObjectList TargetModelSelection
        {
            // Uses the same lookup and cast path as SourceModelSelection but reads the target list
            // through its own entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr modelSelection;
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_TargetModelSelection(JAM.Lookup(Tag), out modelSelection);
                if (result != 0)
                    throw NXException.Create(result);
                // The explicit cast throws InvalidCastException if the resolved object is not a
                // SelectTaggedObjectList.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(modelSelection), "NXOpen.SelectTaggedObjectList");
            }
        }


        /// <remarks>
        /// This property is used to set the target selection type. The target selection can be a model mesh, intermediary mesh or source mesh.
        /// </remarks>
        public TargetSelectionTypeEnum TargetSelectionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                TargetSelectionTypeEnum selType;
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_TargetSelectionType(JAM.Lookup(Tag), out selType);
                if (result != 0)
                    throw NXException.Create(result);
                return selType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();

                // Passed as its integer code, so SourceMeshSelection goes across as 2, the same
                // code SourceSelectionTypeEnum uses for ModelMeshSelection.
                TargetSelectionTypeEnum selTypeNative = value; ;


                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_TargetSelectionType(JAM.Lookup(Tag), selTypeNative);


                if (result != 0)
                    throw NXException.Create(result);
            }
        }




    }
}
