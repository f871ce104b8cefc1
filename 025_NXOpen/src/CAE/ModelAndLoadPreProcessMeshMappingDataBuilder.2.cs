/*
 * Wraps a native builder that defines one set of mesh mapping data: its name, mapping method,
 * number of influence nodes, maximum distance, model selection, target selection criterion, and
 * the intermediate entities or mesh groups of the source and target slots. Each property and Set
 * method resolves this builder's Tag to a native handle, calls one libcaemlpp entry point and
 * throws NXException on a nonzero status; writes start the call with two license names, and reads
 * start it with none. MaximumDistance and ModelSelection have only getters and return wrapped
 * native objects. The enums cross the native boundary as their integer values.
 */
namespace NXOpen.CAE
{
    using System;
	
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    ///  Represents a model and load pre-process mesh mapping data builder.
    /// Use the MeshMappingData builder to build and edit mesh mapping data
    /// for the pre-process mesh mapping operation.
    /// </summary>
    public class ModelAndLoadPreProcessMeshMappingDataBuilder : Builder
    {
        /// <summary>
        ///  Intermediate entity types.
        /// </summary>
        public enum IntermediateEntity
        {
            /// <summary>
            /// Enum values are passed to native code as their underlying int, so these numbers are
            /// part of the native contract, and renumbering or reordering them changes what the
            /// library receives. None is 0, which is also the default value of an unset field of
            /// this enum.
            /// </summary>
            None = 0,
            Node = 1,
            Element = 2,
            ElementFace = 3
        }

        /// <summary>
        ///  Intermediate slots.
        /// </summary>
        public enum IntermediateSlot
        {
            /// <summary>
            /// Chooses which side of the mapping SetIntermediateEntities and
            /// SetIntermediateMeshGroups write to; Source is sent as 0 and Target as 1.
            /// </summary>
            Source = 0,
            Target = 1
        }

        /// <summary>
        ///  Mapping methods.
        /// </summary>
        public enum MappingMethod
        {
            /// <summary>
            /// Read and written through the Method property as the int shown here, so
            /// MaximumDistance at 0 is also what default(MappingMethod) gives.
            /// </summary>
            MaximumDistance = 0,
            ConservativeMaximumDistance = 1
        }

        /// <summary>
        ///  Selection criteria.
        /// </summary>
        public enum SelectionCriterion
        {
            /// <summary>
            /// Used by TargetCriterion; for example, setting IntermediaryEntities sends 1 to the
            /// native setter.
            /// </summary>
            ModelEntities = 0,
            IntermediaryEntities = 1
        }

         /// <summary>
         /// Takes the slot and the entity type as ints, plus a count and a plain int array; the
         /// count tells the native side how many elements to read from the array.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_intermediate_entities")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_intermediate_entities(System.IntPtr builder, IntermediateSlot slot, IntermediateEntity entityType, int nObjs, int[] intermediateEntities);
         /// <summary>
         /// Takes an array of native string pointers for the mesh group names, preceded by their
         /// count.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_intermediate_mesh_groups")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_intermediate_mesh_groups(System.IntPtr builder, IntermediateSlot slot, int nGroups, System.IntPtr[] meshGroupNames);
         /// <summary>
         /// Returns a native pointer to the distance object rather than a number; the getter wraps
         /// it as an Expression.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_MaximumDistance")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_MaximumDistance(System.IntPtr builder, out System.IntPtr maximumDistance);
         /// <summary>
         /// The method crosses as the MappingMethod enum itself and is marshalled as its int value.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_Method")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_Method(System.IntPtr builder, out MappingMethod method);
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_Method")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_Method(System.IntPtr builder, MappingMethod method);
         /// <summary>
         /// Like MaximumDistance, hands back a native pointer, which the getter wraps as a
         /// selection list.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_ModelSelection")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_ModelSelection(System.IntPtr builder, out System.IntPtr modelSelection);
         /// <summary>
         /// The name crosses as a text buffer, converted with ToText and ToStringFromText rather
         /// than the locale helpers used by MeshMappingMatrixFile and Rename.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_Name")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr title);
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_Name")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_Name(System.IntPtr builder, System.IntPtr title);
         /// <summary>
         /// The influence node count is a plain int in both directions.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_NumInflNodes")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_NumInflNodes(System.IntPtr builder, out int numInflNodes);
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_NumInflNodes")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_NumInflNodes(System.IntPtr builder, int numInflNodes);
         /// <summary>
         /// The selection criterion uses the same int marshalling as the other enums.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_TargetCriterion")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_TargetCriterion(System.IntPtr builder, out SelectionCriterion selCrit);
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_TargetCriterion")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_TargetCriterion(System.IntPtr builder, SelectionCriterion selCrit);

        /// <summary>
        /// Adds no fields; every setting is held by the native builder and reached through Tag.
        /// </summary>
        protected internal ModelAndLoadPreProcessMeshMappingDataBuilder()
        {
        }
        /// <summary>
        /// Only forwards to Builder's own setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Sets the intermediate entities for the given slot.
        /// </summary>
        public void SetIntermediateEntities(IntermediateSlot slot, IntermediateEntity entityType, int[] intermediateEntities)
        {
            // Length is read while the argument list is built, so a null array throws
            // NullReferenceException before the native function runs, and an empty array sends a
            // count of 0.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The count is taken from the array itself, so it always matches the array; for
            // example, new[] {5, 9, 12} with slot Target and type Node sends 1, 1, a count of 3
            // and the three values.
            int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_intermediate_entities(NXOpen.Utilities.JAM.Lookup(this.Tag), slot, entityType, intermediateEntities.Length, intermediateEntities);
            if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
        }

        /// <summary>
        ///  Sets the intermediate mesh groups for the given slot.
        /// </summary>
        public void SetIntermediateMeshGroups(IntermediateSlot slot, string[] meshGroupNames)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Each name is converted into a locale-encoded native string, and the native call
            // reads the resulting pointer array.
            System.IntPtr[] localeNames = NXOpen.Utilities.JAM.ToLocaleStringArray(meshGroupNames);
            // The count comes from the managed array's Length; for example, two names send a count
            // of 2 along with the converted pointer array.
            int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_intermediate_mesh_groups(NXOpen.Utilities.JAM.Lookup(this.Tag), slot, meshGroupNames.Length, localeNames);
            // Released before the status check, so the converted names are freed even when the
            // native call fails and the next line throws.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeNames);
            if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
        }

        /// <summary>
        ///  Returns the maximum distance.
        /// </summary>
        public Expression MaximumDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr maximumDistance;
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_MaximumDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumDistance);
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
                // Lookup turns the returned pointer into a tag, and NXObjectManager.Get gives its
                // managed wrapper, which is cast to Expression; the property has no setter.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maximumDistance));
            }
        }

        /// <summary>
        ///  Returns or sets the mapping method.
        /// </summary>
        public MappingMethod Method
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MappingMethod method;
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                // The method value is valid only after a zero status, hence the check before it is
                // returned.
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // Any MappingMethod value, including an int cast that names no member, is sent
                // unchanged; only the native status code can reject it.
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
            }
        }

        /// <summary>
        ///  Returns the model selection.
        /// </summary>
        public SelectTaggedObjectList ModelSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr modelSelection;
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_ModelSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out modelSelection);
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
                // Unlike MaximumDistance, this lookup also passes the wrapper type name to Get as
                // a second argument.
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(modelSelection), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        ///  Returns or sets the name.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr title;
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out title);
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
                // Decodes with ToStringFromText, matching the ToText conversion that the setter
                // uses.
                return NXOpen.Utilities.JAM.ToStringFromText(title);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // ToText allocates a native buffer that is released two lines later with TextFree,
                // its paired free routine.
                System.IntPtr title = NXOpen.Utilities.JAM.ToText(value);
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), title);
                // Freed before the status check, so a failing set still releases the buffer.
                NXOpen.Utilities.JAM.TextFree(title);
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
            }
        }

        /// <summary>
        ///  Returns or sets the number of influence nodes.
        /// </summary>
        public int NumInflNodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numInflNodes;
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_NumInflNodes(NXOpen.Utilities.JAM.Lookup(this.Tag), out numInflNodes);
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
                return numInflNodes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // No range check happens here: zero, negative or very large counts go straight to
                // the native setter, and only a nonzero status raises NXException.
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_NumInflNodes(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
            }
        }

        /// <summary>
        ///  Returns or sets the target selection criterion.
        /// </summary>
        public SelectionCriterion TargetCriterion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SelectionCriterion selCrit;
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_get_TargetCriterion(NXOpen.Utilities.JAM.Lookup(this.Tag), out selCrit);
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
                return selCrit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_BUILDER_set_TargetCriterion(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
            }
        }
    }
}
