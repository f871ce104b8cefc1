using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class AlternateFemRepresentationSource : TaggedObject
    {    
        /// <summary>
        /// Every import returns an int error code that the wrapper turns into an NXException when
        /// it is nonzero. Strings are passed as native text pointers made by JAM.ToText.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_rename(System.IntPtr pFemDataSet, System.IntPtr name);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_force_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_force_update(System.IntPtr pFemDataSet);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_has_node_id_mappings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_has_node_id_mappings(System.IntPtr pFemDataSet, [MarshalAs(UnmanagedType.U1)] out bool hasMappings);

        /// <summary>
        /// The count and the buffer come back together. The buffer holds count records laid out as
        /// _NameLabelPair and is released with SMFree.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_node_id_mappings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_node_id_mappings(System.IntPtr pFemDataSet, out int pNbMappings, out System.IntPtr ppNodeMappings);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_insert_named_node_with_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_insert_named_node_with_label(System.IntPtr pFemDataSet, System.IntPtr recipeNameString, int nodeLabel);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_insert_named_node_with_node_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_insert_named_node_with_node_id(System.IntPtr pFemDataSet, System.IntPtr recipeNameString, System.IntPtr nodeIDString);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_clear_named_nodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_clear_named_nodes(System.IntPtr pFemDataSet);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_replaced_fe_model_occs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_replaced_fe_model_occs(System.IntPtr pFemDataSet, out int pNbFemOcc, out System.IntPtr pptFemOcc);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_insert_selection_recipe_mapping_with_node_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_insert_selection_recipe_mapping_with_node_id(System.IntPtr pFemDataSet, NXOpen.Tag feModelOccTag, System.IntPtr pSelectionRecipe, System.IntPtr nodeIDString);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_insert_selection_recipe_mapping_with_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_insert_selection_recipe_mapping_with_label(System.IntPtr pFemDataSet, NXOpen.Tag feModelOccTag, System.IntPtr pSelectionRecipe, int nodeLabel);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_remove_selection_recipe_mapping", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_remove_selection_recipe_mapping(System.IntPtr pFemDataSet, NXOpen.Tag feModelOccTag, System.IntPtr pSelectionRecipe);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_mapped_selection_recipes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_mapped_selection_recipes(System.IntPtr pFemDataSet, NXOpen.Tag feModelOccTag, out int pNbSelRecip, out System.IntPtr pppSelectionRecipe);

        /// <summary>
        /// This returns two parallel buffers that share one count: a tag array of occurrences and a
        /// pointer array of recipes.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_alt_rep_selection_recipes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_alt_rep_selection_recipes(System.IntPtr pFemDataSet, out int pNbSelRecip, out System.IntPtr pptFeModelOccTags, out System.IntPtr pppSelectionRecipe);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_named_nodes_with_node_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_named_nodes_with_node_id(System.IntPtr pFemDataSet, out int pNbNamedNodes, out System.IntPtr ppNamedNodes);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_named_nodes_with_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_named_nodes_with_label(System.IntPtr pFemDataSet, out int pNbNamedNodes, out System.IntPtr ppNamedNodes);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_information(System.IntPtr pFemDataSet, bool showWarnings);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_create_single_label_selection_recipes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_create_single_label_selection_recipes(System.IntPtr pFemDataSet, bool updateExistingRecipes, NXOpen.Tag componentTag);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_create_coordinate_selection_recipes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_create_coordinate_selection_recipes(System.IntPtr pFemDataSet, bool updateExistingRecipes, NXOpen.Tag componentTag, double tolerance, NXOpen.CAE.SelRecipeCoordinateStrategy.Pref resolvePreference);

        /// <summary>
        /// The property table comes back as a tag, not a pointer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_property_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_property_table(System.IntPtr pFemDataSet, out NXOpen.Tag ptPropertyTable);

        /// <summary>
        /// Instances are not created directly by callers. The constructor is protected internal,
        /// and setup happens through initialize.
        /// </summary>
        protected internal AlternateFemRepresentationSource()
        {
        }

        internal void initialize()
        {
            // This only delegates to the base initialization; the class adds no state of its own.
            base.initialize();
        }

        /// <summary>
        ///  Represents a name-label pair for specifying named nodes.
        /// </summary>
        [System.SerializableAttribute]
        public struct NameLabelPair
        {
            public string Name;
            public int Label;

            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                // The output takes the form "[Name=abc,Label=5]" for a name of abc and a label of
                // 5. A null Name appends nothing and leaves "[Name=,Label=5]".
                builder.Append("[");
                builder.Append("Name=");
                builder.Append(Name);
                builder.Append(",Label=");
                builder.Append(Label);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// Constructor for convenience.
            /// </summary>
            /// <param name="Name">Name of the recipe</param>
            /// <param name="Label">Label to use</param>
            public NameLabelPair(string Name, int Label)
            {
                // The parameter names shadow the fields, so this. is needed to assign the fields
                // rather than the parameters.
                this.Name = Name;
                this.Label = Label;
            }
        }

        /// <summary>
        ///  Represents a name-identifier pair for specifying named nodes.
        /// </summary>
        [System.SerializableAttribute]
        public struct NameIdentifierPair
        {
            public string Name;
            public string Identifier;

            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                // The output takes the form "[Name=n1,Identifier=id7]". A null field appends
                // nothing.
                builder.Append("[");
                builder.Append("Name=");
                builder.Append(Name);
                builder.Append(",Identifier=");
                builder.Append(Identifier);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// Constructor for convenience.
            /// </summary>
            /// <param name="Name">Name of the recipe</param>
            /// <param name="Identifier">Identifier to output</param>
            public NameIdentifierPair(string Name, string Identifier)
            {
                // As in NameLabelPair, this. picks the fields over the same-named parameters.
                this.Name = Name;
                this.Identifier = Identifier;
            }
        } 


        /// <summary>
        /// Specifies the meshing mode of the done mesh.
        /// </summary>
        public enum CreateMeshMode
        { 
            /// <summary>
            /// Indicates that all elements will be generated,
            /// (equivalent to the option Both in the Nastran Select Mesh dialog)
            /// </summary>
            AllElements,

            /// <summary>
            /// Indicates that only topology will be generated,
            /// (equivalent to the option Element In the Nastran Select Mesh dialog)
            /// </summary>
            DataElements,

            /// <summary>
            /// Indicates that only visualization elements will be generated,
            /// (equivalent to the option Mesh in the Nastran Select Mesh dialog)
            /// </summary>
            VisualizationElements
        } 

         /// <summary>
         /// Renames an alternate Fem Data Set
         /// </summary>
        public void Rename(string name)
        {
            // StartCall runs before any native call in every member, so each wrapper begins its
            // native work the same way.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr f1 = JAM.ToText(name);
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_rename(JAM.Lookup(this.Tag), f1);
            // The native text is freed before the error check, so a failing rename does not leak
            // it.
            JAM.TextFree(f1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Force an update on alt rep source, even if the FEAssiMonitor indicates that there are
        ///  no changes to be made.
        /// </summary>
        public void ForceUpdate()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_force_update(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Determines whether the mesh uses node id mapping.
        /// </summary>
        /// <returns><c>true</c> if the mesh has node id mappings.</returns>
        public bool HasNodeIdMappings()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            bool hasMappings;
            // The out flag is marshalled as a single byte because of the U1 attribute on the
            // import.
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_has_node_id_mappings(JAM.Lookup(this.Tag), out hasMappings);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return hasMappings; 
        }

        /// <summary>
        /// Get node Id and label mappings from an alternate fem data set, if no mappings present, a zero length array
        /// are returned.
        /// </summary>
        public AlternateFemRepresentationSource.NameLabelPair[] GetNodeIdMappings()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            AlternateFemRepresentationSource.NameLabelPair[] nameLabelPair;
            int pNbMappings;
            System.IntPtr ppNodeMappings = System.IntPtr.Zero;
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_node_id_mappings(JAM.Lookup(this.Tag), out pNbMappings, out ppNodeMappings);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A count of zero gives an empty array, not null, and the loop body never runs.
            nameLabelPair = new AlternateFemRepresentationSource.NameLabelPair[pNbMappings];
            System.IntPtr element_ptr = ppNodeMappings;
            // The stride between native records is the marshalled size of _NameLabelPair, so that
            // struct's fields and their order must match the native record exactly. With
            // sequential layout on a 64-bit process, a pointer of 8 bytes plus an int of 4 is
            // padded to 16, so record i starts at base + 16 * i.
            long oneElementSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(AlternateFemRepresentationSource._NameLabelPair));
            for (int element_index = 0; element_index < nameLabelPair.Length; element_index++)
            {
                // The name field is a pointer to native text, read at its marshalled offset and
                // copied into a managed string before the block is freed below.
                nameLabelPair[element_index].Name = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(element_ptr, (int) System.Runtime.InteropServices.Marshal.OffsetOf(typeof(AlternateFemRepresentationSource._NameLabelPair), "name")));
                // The label is read as a 32-bit integer at the offset of the label field, so that
                // field must stay an int in _NameLabelPair.
                nameLabelPair[element_index].Label = System.Runtime.InteropServices.Marshal.ReadInt32(element_ptr, (int) System.Runtime.InteropServices.Marshal.OffsetOf(typeof(AlternateFemRepresentationSource._NameLabelPair), "label"));
                // This advances by one whole record, padding included, rather than by the size of
                // the fields just read.
                element_ptr = element_ptr + (int) oneElementSize;
            }
            // The native block is freed only after every name has been copied out, because the
            // strings point into memory owned by that block. An error code throws before this
            // point, so the block is not freed on that path.
            JAM.SMFree(ppNodeMappings);
            return nameLabelPair;
        }

        /// <summary>
        /// Inserts a node with label and recipe name.
        /// </summary>
        /// <param name="recipeNameString"></param>
        /// <param name="nodeLabel"></param>
        public void InsertNamedNodeWithLabel(string recipeNameString, int nodeLabel)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr f1 = JAM.ToText(recipeNameString);
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_insert_named_node_with_label(JAM.Lookup(this.Tag), f1, nodeLabel);
            JAM.TextFree(f1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Inserts a node with label and recipe name.
        /// </summary>
        /// <param name="recipeNameString"></param>
        /// <param name="nodeIDString"></param>
        public void InsertNamedNodeWithNodeId(string recipeNameString, string nodeIDString)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr f1 = JAM.ToText(recipeNameString);
            System.IntPtr f2 = JAM.ToText(nodeIDString);
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_insert_named_node_with_node_id(JAM.Lookup(this.Tag), f1, f2);
            // Both converted strings are freed whatever the error code, because the throw comes
            // only after both frees.
            JAM.TextFree(f1);
            JAM.TextFree(f2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Cleans the named node table.
        /// </summary>
        public void ClearNamedNodes()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_clear_named_nodes(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets the list of replaced FEModelOccurrences held by the alternate Fem Data Set.
        /// </summary>
        /// <returns>An array of FEModelOccurrences</returns>
        public NXOpen.CAE.FEModelOccurrence[] GetReplacedFeModelOccs()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int pNbFemOcc;
            System.IntPtr pptFemOcc = System.IntPtr.Zero;
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_replaced_fe_model_occs(JAM.Lookup(this.Tag), out pNbFemOcc, out pptFemOcc);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray builds the managed array from the count and the native tag buffer, and
            // no separate free is called in this method.
            return (NXOpen.CAE.FEModelOccurrence[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEModelOccurrence), pNbFemOcc, pptFemOcc);
        }

        /// <summary>
        /// Inserts a Selection Recipe, using node id.
        /// </summary>
        /// <param name="feModelOccTag"></param>
        /// <param name="pSelectionRecipe"></param>
        /// <param name="nodeIDString"></param>
        public void InsertSelectionRecipeMappingWithNodeId(NXOpen.CAE.FEModelOccurrence feModelOccTag, NXOpen.CAE.SelectionRecipe pSelectionRecipe, string nodeIDString)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr f3 = JAM.ToText(nodeIDString);
            // A null occurrence is passed as tag 0 and a null recipe as IntPtr.Zero. The
            // occurrence goes in as a raw tag, while the recipe goes in as a looked-up native
            // pointer, matching the two parameter types of the import.
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_insert_selection_recipe_mapping_with_node_id(JAM.Lookup(this.Tag), (object) feModelOccTag == null ? 0 : (NXOpen.Tag) feModelOccTag.Tag, (object) pSelectionRecipe == null ? System.IntPtr.Zero : JAM.Lookup(pSelectionRecipe.Tag), f3);
            // The text is freed after the call but before the error check, so it is released on
            // both the success path and the failure path.
            JAM.TextFree(f3);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Inserts a Selection Recipe, using node label.
        /// </summary>
        /// <param name="feModelOccTag"></param>
        /// <param name="pSelectionRecipe"></param>
        /// <param name="nodeLabel"></param>
        public void InsertSelectionRecipeMappingWithLabel(NXOpen.CAE.FEModelOccurrence feModelOccTag, NXOpen.CAE.SelectionRecipe pSelectionRecipe, int nodeLabel)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The null handling is the same as the node-ID variant: tag 0 for a missing occurrence
            // and IntPtr.Zero for a missing recipe.
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_insert_selection_recipe_mapping_with_label(JAM.Lookup(this.Tag), (object) feModelOccTag == null ? 0 : (NXOpen.Tag) feModelOccTag.Tag, (object) pSelectionRecipe == null ? System.IntPtr.Zero : JAM.Lookup(pSelectionRecipe.Tag), nodeLabel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Remove the mapping between Selection Recipe and an FEModelOccurrence.
        /// </summary>
        /// <param name="feModelOccTag"></param>
        /// <param name="pSelectionRecipe"></param>
        public void RemoveSelectionRecipeMapping(NXOpen.CAE.FEModelOccurrence feModelOccTag, NXOpen.CAE.SelectionRecipe pSelectionRecipe)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Null arguments are forwarded as tag 0 and IntPtr.Zero rather than rejected here.
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_remove_selection_recipe_mapping(JAM.Lookup(this.Tag), (object) feModelOccTag == null ? 0 : (NXOpen.Tag) feModelOccTag.Tag, (object) pSelectionRecipe == null ? System.IntPtr.Zero : JAM.Lookup(pSelectionRecipe.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Finds the Recipes to a specified FEModelOccurrence, that has been used in or added to the alternate Fem Data Set.
        /// </summary>
        /// <param name="feModelOccTag"> FEModelOccurrence in replacement mode</param>
        public NXOpen.CAE.SelectionRecipe[] GetMappedSelectionRecipes(NXOpen.CAE.FEModelOccurrence feModelOccTag)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int pNbSelRecip;
            System.IntPtr pppSelectionRecipe = System.IntPtr.Zero;
            // A null occurrence is forwarded as tag 0.
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_mapped_selection_recipes(JAM.Lookup(this.Tag), (object) feModelOccTag == null ? 0 : (NXOpen.Tag) feModelOccTag.Tag, out pNbSelRecip, out pppSelectionRecipe);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The array is sized from the native count, so a count of zero gives an empty array.
            NXOpen.CAE.SelectionRecipe[] ret_val = new NXOpen.CAE.SelectionRecipe[pNbSelRecip];
            unsafe
            {
                for(int __jam_index = 0;  __jam_index < pNbSelRecip; __jam_index++)
                {
                    // The native result is an array of pointers, not of tags. Each entry is turned
                    // back into a tag with Lookup and then resolved to its managed object.
                    ret_val[__jam_index] = (SelectionRecipe) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(((System.IntPtr *) (void *) pppSelectionRecipe)[__jam_index]));
                }
            }
            // The pointer array is released only after every entry has been resolved.
            JAM.SMFree(pppSelectionRecipe);
            return ret_val;
        }

        /// <summary>
        /// Gets all the selection Recipes of the alternate Fem Data Set
        /// </summary>
        public void GetAltRepSelectionRecipes(out NXOpen.CAE.FEModelOccurrence[] pptFeModelOccTags, out NXOpen.CAE.SelectionRecipe[] pppSelectionRecipe)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int pNbSelRecip;
            System.IntPtr pptFeModelOccTags_tmp = System.IntPtr.Zero;
            System.IntPtr pppSelectionRecipe_tmp = System.IntPtr.Zero;
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_alt_rep_selection_recipes(JAM.Lookup(this.Tag), out pNbSelRecip, out pptFeModelOccTags_tmp, out pppSelectionRecipe_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Both output arrays are built from the same count, pNbSelRecip. Entry i of the
            // occurrences pairs with entry i of the recipes.
            pptFeModelOccTags = (NXOpen.CAE.FEModelOccurrence[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEModelOccurrence), pNbSelRecip, pptFeModelOccTags_tmp);

            pppSelectionRecipe = new NXOpen.CAE.SelectionRecipe[pNbSelRecip];
            unsafe
            {
                for(int __jam_index = 0;  __jam_index < pNbSelRecip; __jam_index++)
                {
                    // Recipe entries are native pointers that are converted back to tags one by
                    // one, unlike the occurrences, which arrive as a tag array.
                    pppSelectionRecipe[__jam_index] = (SelectionRecipe) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(((System.IntPtr *) (void *) pppSelectionRecipe_tmp)[__jam_index]));
                }
            }
            // Only the recipe pointer array is freed here. The occurrence array is handed to
            // ToObjectArray above.
            JAM.SMFree(pppSelectionRecipe_tmp);
        }

        /// <summary>
        /// Outputs the Named Nodes (Name-Identifier pair) in the alternate Fem Data Set.
        /// </summary>
        public NXOpen.CAE.AlternateFemRepresentationSource.NameIdentifierPair[] GetNamedNodesWithNodeId()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            AlternateFemRepresentationSource.NameIdentifierPair[]  nameIdentifierPair;
            int pNbNamedNodes;
            System.IntPtr ppNamedNodes = System.IntPtr.Zero;
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_named_nodes_with_node_id(JAM.Lookup(this.Tag), out pNbNamedNodes, out ppNamedNodes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            nameIdentifierPair = new AlternateFemRepresentationSource.NameIdentifierPair[pNbNamedNodes];
            System.IntPtr element_ptr = ppNamedNodes;
            // The stride here is the marshalled size of _NameIdentifierPair, which holds two
            // pointers, for example 16 bytes on a 64-bit process. Both fields are pointers to
            // native text.
            long oneElementSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(AlternateFemRepresentationSource._NameIdentifierPair));
            for (int element_index = 0; element_index < nameIdentifierPair.Length; element_index++)
            {
                // Both the name and the identifier are copied into managed strings before the
                // native block is released.
                nameIdentifierPair[element_index].Name = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(element_ptr, (int) System.Runtime.InteropServices.Marshal.OffsetOf(typeof(AlternateFemRepresentationSource._NameIdentifierPair), "name")));
                nameIdentifierPair[element_index].Identifier = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(element_ptr, (int) System.Runtime.InteropServices.Marshal.OffsetOf(typeof(AlternateFemRepresentationSource._NameIdentifierPair), "identifier")));
                element_ptr = element_ptr + (int) oneElementSize;
            }
            // The strings read above point into this block, so it must be freed only after the
            // loop has finished.
            JAM.SMFree(ppNamedNodes);
            return nameIdentifierPair;
        }

        /// <summary>
        /// Outputs the Named Nodes (Name-Label pair) in the alternate Fem Data Set.
        /// </summary>
        public NXOpen.CAE.AlternateFemRepresentationSource.NameLabelPair[] GetNamedNodesWithLabel()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            AlternateFemRepresentationSource.NameLabelPair[]  nameLabelPair;
            int pNbNamedNodes;
            System.IntPtr ppNamedNodes = System.IntPtr.Zero;
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_named_nodes_with_label(JAM.Lookup(this.Tag), out pNbNamedNodes, out ppNamedNodes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A count of zero yields an empty array, and the loop below does not run.
            nameLabelPair = new AlternateFemRepresentationSource.NameLabelPair[pNbNamedNodes];
            System.IntPtr element_ptr = ppNamedNodes;
            // This uses the same record layout and stride as GetNodeIdMappings, so any change to
            // _NameLabelPair affects both readers.
            long oneElementSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(AlternateFemRepresentationSource._NameLabelPair));
            for (int element_index = 0; element_index < nameLabelPair.Length; element_index++)
            {
                nameLabelPair[element_index].Name = JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(element_ptr, (int) System.Runtime.InteropServices.Marshal.OffsetOf(typeof(AlternateFemRepresentationSource._NameLabelPair), "name")));
                nameLabelPair[element_index].Label = System.Runtime.InteropServices.Marshal.ReadInt32(element_ptr, (int) System.Runtime.InteropServices.Marshal.OffsetOf(typeof(AlternateFemRepresentationSource._NameLabelPair), "label"));
                element_ptr = element_ptr + (int) oneElementSize;
            }
            // The block is freed after the copy, as in GetNodeIdMappings.
            JAM.SMFree(ppNamedNodes);
            return nameLabelPair;
        }

        /// <summary>
        ///  Prints out information for an Alternate Fem Data Set. If Alt FEM is empty, then no information is printed.
        ///  This indicates that an update is completed when printing the summary.
        /// </summary>
        public void Information(bool showWarnings)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_information(JAM.Lookup(this.Tag), showWarnings);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }        
   
        /// <summary>
        /// Creates Selection Recipes that were not replaced in the AMC.
        /// Selection Recipes will have the name Fluent_Single_Coord_XXX both for edges and faces, where XXX is a number. 
        /// When the same selection recipe is found on a different component  a suffix will be added, 
        /// such as _Comp22. Additional Selection Recipes may be generated by subsequent calls.
        /// </summary>
        /// <param name="updateExistingRecipes">
        ///  If 'true' and a selection recipe produces multiple identical selection recipes, then they will all be update.
        ///  Generates new selection recipes if 'false'.
        /// </param>
        /// <param name="componentTag">
        ///  If NULL, then replacement mode is assumed to be master. If a component is specified,
        ///  this will ensure that the selection recipe is marked for this component only.
        /// </param>
        public void CreateSingleLabelSelectionRecipes(bool updateExistingRecipes, NXOpen.TaggedObject componentTag)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null component is sent as tag 0, which the method summary describes as master
            // replacement mode.
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_create_single_label_selection_recipes(JAM.Lookup(this.Tag), updateExistingRecipes, (object) componentTag == null ? 0 : (NXOpen.Tag) componentTag.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Creates Selection Recipes that were not replaced in the AMC using equal comparison.
        /// Selection Recipes will have the name Fluent_EqualCoord_XXX both for edges and faces, where XXX is a number. 
        /// When the same selection recipe is found on a different component a suffix will be added, 
        /// such as _Comp22. Additional Selection Recipes may be generated by subsequent calls.
        /// </summary>
        /// <param name="updateExistingRecipes">
        ///  If 'true' and a selection recipe produces multiple identical selection recipes, then they will all be update.
        ///  Generates new selection recipes if 'false'.
        /// </param>
        /// <param name="componentTag">
        ///  If NULL, then replacement mode is assumed to be master. If a component is specified,
        ///  this will ensure that the selection recipe is marked for this component only.
        /// </param>
        /// <param name="tolerance">Tolerance value used in equality comparison, enter -1 to use the default tolerance.</param>
        /// <param name="resolvePreference"></param>
        public void CreateCoordinateSelectionRecipes(bool updateExistingRecipes, NXOpen.TaggedObject componentTag, double tolerance, NXOpen.CAE.SelRecipeCoordinateStrategy.Pref resolvePreference)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null component is sent as tag 0. The tolerance is passed through unchanged, and
            // the summary documents -1 as the request for the default.
            int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_create_coordinate_selection_recipes(JAM.Lookup(this.Tag), updateExistingRecipes, (object) componentTag == null ? 0 : (NXOpen.Tag) componentTag.Tag, tolerance, resolvePreference);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Retrieves the property table of the alternate Fem Data set.
        /// </summary>
        /// <returns>A base property table</returns>
        public BasePropertyTable PropertyTable
        {
            get
            {
                // The getter makes a native call each time it is read, so the result is not
                // cached.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Tag ptPropertyTable;
                int errorCode = JA_CAE_ALTERNATE_FEM_REPRESENTATION_SOURCE_get_property_table(JAM.Lookup(this.Tag), out ptPropertyTable);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned tag is resolved to its managed wrapper and cast to
                // BasePropertyTable.
                return (BasePropertyTable) NXObjectManager.Get(ptPropertyTable);
            }
        }

        /// <summary>
        /// Internal version of node label and name pair.
        /// </summary>
        [System.SerializableAttribute]
        internal struct _NameLabelPair
        {
            /// <summary>
            /// The field order and types must match the native record read by OffsetOf and SizeOf
            /// in the named-node getters.
            /// </summary>
            public System.IntPtr name;
            public int label;
        }

        /// <summary>
        /// Internal version of name and identifier pair.
        /// </summary>
        [System.SerializableAttribute]
        internal struct _NameIdentifierPair
        {
            /// <summary>
            /// Both fields are native text pointers, read with ReadIntPtr, so neither may change
            /// type without changing the readers.
            /// </summary>
            public System.IntPtr name;
            public System.IntPtr identifier;
        }
    }
}
