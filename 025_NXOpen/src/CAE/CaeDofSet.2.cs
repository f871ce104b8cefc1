/*
 * Wraps a native degree-of-freedom set, identified by its Tag, so managed code can read and edit
 * the nodes and selection recipes it holds, each with six DOF flags. Every public method follows
 * one sequence: JAM.StartCall, then a single P/Invoke into libfemg with this.Tag, then an
 * NXException if the returned code is nonzero, then conversion of any native output into managed
 * objects. Node results go through JAM.ToObjectArray. Selection recipes are unpacked pointer by
 * pointer with JAM.Lookup and NXObjectManager.Get, and their native buffer is released with
 * JAM.SMFree. Edits send bool flags as byte arrays next to tag arrays of the items.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    ///  <summary>
    ///  Represents a degree of freedom (DOF) constraint set<br /> 
    /// <br>License requirements: nx_design_dramerel ("NX Simulation")</br> <br /> 
    ///  </summary>
    public class CaeDOFSet : DisplayableObject
    {
        #region Unmanaged APIs
        /// <summary>
        /// Every native entry point here returns an int status, where zero means success; the
        /// wrappers turn any other value into an NXException.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_set_label(Tag self, Int32 label);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_get_label(Tag self, out Int32 label);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_get_nodes(Tag self, out Int32 numNodes, out IntPtr nodes);

        /// <summary>
        /// The six bools are passed by value as filter flags, one per DOF slot, in the same order
        /// as the public GetNodesWithDof parameters.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_get_nodes_with_dof(Tag self, bool dof1, bool dof2, bool dof3, bool dof4, bool dof5, bool dof6, out Int32 numNodes, out IntPtr nodes);

        /// <summary>
        /// The count and the tag array describe the nodes. The six byte arrays carry one flag per
        /// node for each DOF slot. No separate length is sent for the flag arrays.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_add_nodes(Tag self, Int32 numNodes, Tag[] nodes, Byte[] dof1, Byte[] dof2, Byte[] dof3, Byte[] dof4, Byte[] dof5, Byte[] dof6);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_add_selection_recipes(Tag selfObj, Int32 numRecipes, Tag[] recipes, Byte[] dof1, Byte[] dof2, Byte[] dof3, Byte[] dof4, Byte[] dof5, Byte[] dof6);

        /// <summary>
        /// Node data and recipe data each travel with their own count and their own six flag
        /// arrays, so the two groups can differ in size within one call.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_add_nodes_and_selection_recipes(Tag selfObj, Int32 numNodes, Tag[] nodes, Byte[] ndof1, Byte[] ndof2, Byte[] ndof3, Byte[] ndof4, Byte[] ndof5, Byte[] ndof6, Int32 numRecipes, Tag[] recipes, Byte[] rdof1, Byte[] rdof2, Byte[] rdof3, Byte[] rdof4, Byte[] rdof5, Byte[] rdof6);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_remove_nodes(Tag self, Int32 numNodes, Tag[] nodes);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_remove_selection_recipes(Tag selfObj, Int32 numRecipes, Tag[] recipes);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_modify_node_dofs(Tag self, Int32 numNodes, Tag[] nodes, Byte[] dof1, Byte[] dof2, Byte[] dof3, Byte[] dof4, Byte[] dof5, Byte[] dof6);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_modify_selection_recipe_dofs(Tag selfObj, Int32 numRecipes, Tag[] recipes, Byte[] dof1, Byte[] dof2, Byte[] dof3, Byte[] dof4, Byte[] dof5, Byte[] dof6);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_remove_all_nodes(Tag self);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_remove_all_selection_recipes(Tag selfObj);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_information(Tag self);

        /// <summary>
        /// The display attributes come back as a raw pointer, not a Tag, so the wrapper needs
        /// JAM.Lookup before it can resolve a managed object.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_get_display(Tag self, out IntPtr ppDOFSetDispAttr);

        /// <summary>
        /// Outputs a count and a pointer to a native array of that many pointers.
        /// GetSelectionRecipes frees this array after reading it.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_get_selection_recipes(Tag dofset, out Int32 numSelectionRecipes, out IntPtr selRecipes);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DOFSET_get_selection_recipes_with_dof(Tag dofset, bool dof1, bool dof2, bool dof3, bool dof4, bool dof5, bool dof6, out Int32 numSelectionRecipes, out IntPtr selRecipes);
        #endregion

        /// <summary>
        /// The constructor takes no arguments and sets no state; the object's identity comes only
        /// from the Tag inherited from its base classes.
        /// </summary>
        protected internal CaeDOFSet()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <br> Not intended for external use </br> 
        /// </summary>
        public void SetLabel(Int32 label)
        {
            // Each wrapper calls StartCall before its native call, and most pass the same two
            // names shown here. GetSelectionRecipes and GetSelectionRecipesWithDof call it with no
            // names.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errCode = XJA_CAE_DOFSET_set_label(this.Tag, label);
            if (errCode != 0) { throw NXException.Create(errCode); }
        }

        /// <summary>
        /// <br> Not intended for external use </br> 
        /// </summary>
        public Int32 GetLabel()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            Int32 tmpResult;
            // The native call fills tmpResult. Its value is returned only when errCode is zero;
            // otherwise the exception replaces it.
            int errCode = XJA_CAE_DOFSET_get_label(this.Tag, out tmpResult);
            if (errCode != 0) { throw NXException.Create(errCode); }
            return tmpResult;
        }

        /// <summary>
        ///  Returns nodes contained in this set<br /> 
        /// </summary>
        public NXOpen.CAE.FENode[] GetNodes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            Int32 tmpnumNodes;
            // tmpnodes starts at IntPtr.Zero, so the variable holds a defined value before the
            // native call writes to it.
            IntPtr tmpnodes = IntPtr.Zero;
            int errCode = XJA_CAE_DOFSET_get_nodes(this.Tag, out tmpnumNodes, out tmpnodes);
            if (errCode != 0) { throw NXException.Create(errCode); }
            // JAM.ToObjectArray turns the count and the native pointer into a typed FENode array.
            // With a count of 0 the caller should get an empty array.
            NXOpen.CAE.FENode[] tmpResult = (NXOpen.CAE.FENode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), tmpnumNodes, tmpnodes);
            return tmpResult;
        }
        /// <summary>
        ///  Returns nodes contained in this set with the specified DOF<br /> 
        /// </summary>
        public NXOpen.CAE.FENode[] GetNodesWithDof(bool dof1, bool dof2, bool dof3, bool dof4, bool dof5, bool dof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            Int32 tmpnumNodes;
            IntPtr tmpnodes = IntPtr.Zero;
            // Same flow as GetNodes, with the six DOF flags sent to the native side as the
            // selection filter.
            int errCode = XJA_CAE_DOFSET_get_nodes_with_dof(this.Tag, dof1, dof2, dof3, dof4, dof5, dof6, out tmpnumNodes, out tmpnodes);
            if (errCode != 0) { throw NXException.Create(errCode); }
            NXOpen.CAE.FENode[] tmpResult = (NXOpen.CAE.FENode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), tmpnumNodes, tmpnodes);
            return tmpResult;
        }
        /// <summary>
        ///  Adds nodes to this set with the specified associated DOF<br /> 
        /// </summary>
        public void AddNodes(NXOpen.CAE.FENode[] nodes, bool[] dof1, bool[] dof2, bool[] dof3, bool[] dof4, bool[] dof5, bool[] dof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // nodes.Length is read before the call, so a null nodes array raises
            // NullReferenceException in .NET before any native code runs. The caller must keep the
            // six flag arrays the same length as nodes, because only nodes.Length is sent.
            int errCode = XJA_CAE_DOFSET_add_nodes(this.Tag, nodes.Length, NXOpen.Utilities.JAM.ToTagArray(nodes), NXOpen.Utilities.JAM.ToByteArray(dof1), NXOpen.Utilities.JAM.ToByteArray(dof2), NXOpen.Utilities.JAM.ToByteArray(dof3), NXOpen.Utilities.JAM.ToByteArray(dof4), NXOpen.Utilities.JAM.ToByteArray(dof5), NXOpen.Utilities.JAM.ToByteArray(dof6));
            if (errCode != 0) { throw NXException.Create(errCode); }
        }
        /// <summary>
        ///  Adds selection recipes to this set with the specified associated DOF<br /> 
        /// </summary>
        public void AddSelectionRecipes(NXOpen.CAE.SelectionRecipe[] recipes, bool[] dof1, bool[] dof2, bool[] dof3, bool[] dof4, bool[] dof5, bool[] dof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errCode = XJA_CAE_DOFSET_add_selection_recipes(this.Tag, recipes.Length, NXOpen.Utilities.JAM.ToTagArray(recipes), NXOpen.Utilities.JAM.ToByteArray(dof1), NXOpen.Utilities.JAM.ToByteArray(dof2), NXOpen.Utilities.JAM.ToByteArray(dof3), NXOpen.Utilities.JAM.ToByteArray(dof4), NXOpen.Utilities.JAM.ToByteArray(dof5), NXOpen.Utilities.JAM.ToByteArray(dof6));
            if (errCode != 0) { throw NXException.Create(errCode); }
        }
        /// <summary>
        ///  Adds nodes and selection recipes to this set with the specified associated DOF<br /> 
        /// </summary>
        public void AddNodesAndSelectionRecipes(NXOpen.CAE.FENode[] nodes, bool[] ndof1, bool[] ndof2, bool[] ndof3, bool[] ndof4, bool[] ndof5, bool[] ndof6, NXOpen.CAE.SelectionRecipe[] recipes, bool[] rdof1, bool[] rdof2, bool[] rdof3, bool[] rdof4, bool[] rdof5, bool[] rdof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // The argument order here must match the extern declaration exactly: the node count,
            // tags and ndof1..ndof6 come first, then the recipe count, tags and rdof1..rdof6. If
            // two arrays are swapped, the call still compiles, because they share a type.
            int errCode = XJA_CAE_DOFSET_add_nodes_and_selection_recipes(this.Tag, nodes.Length, NXOpen.Utilities.JAM.ToTagArray(nodes), NXOpen.Utilities.JAM.ToByteArray(ndof1), NXOpen.Utilities.JAM.ToByteArray(ndof2), NXOpen.Utilities.JAM.ToByteArray(ndof3), NXOpen.Utilities.JAM.ToByteArray(ndof4), NXOpen.Utilities.JAM.ToByteArray(ndof5), NXOpen.Utilities.JAM.ToByteArray(ndof6), recipes.Length, NXOpen.Utilities.JAM.ToTagArray(recipes), NXOpen.Utilities.JAM.ToByteArray(rdof1), NXOpen.Utilities.JAM.ToByteArray(rdof2), NXOpen.Utilities.JAM.ToByteArray(rdof3), NXOpen.Utilities.JAM.ToByteArray(rdof4), NXOpen.Utilities.JAM.ToByteArray(rdof5), NXOpen.Utilities.JAM.ToByteArray(rdof6));
            if (errCode != 0) { throw NXException.Create(errCode); }
        }
        /// <summary>
        ///  Removes nodes from this set<br /> 
        /// </summary>
        public void RemoveNodes(NXOpen.CAE.FENode[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // Only tags are sent, so removal needs no DOF flags. A null array fails on .Length
            // before the native call, as in AddNodes.
            int errCode = XJA_CAE_DOFSET_remove_nodes(this.Tag, nodes.Length, NXOpen.Utilities.JAM.ToTagArray(nodes));
            if (errCode != 0) { throw NXException.Create(errCode); }
        }
        /// <summary>
        ///  Removes selections recipes from this set<br /> 
        /// </summary>
        public void RemoveSelectionRecipes(NXOpen.CAE.SelectionRecipe[] recipes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errCode = XJA_CAE_DOFSET_remove_selection_recipes(this.Tag, recipes.Length, NXOpen.Utilities.JAM.ToTagArray(recipes));
            if (errCode != 0) { throw NXException.Create(errCode); }
        }
        /// <summary>
        ///  Modifies nodes DOF in this set<br /> 
        /// </summary>
        public void ModifyNodeDofs(NXOpen.CAE.FENode[] nodes, bool[] dof1, bool[] dof2, bool[] dof3, bool[] dof4, bool[] dof5, bool[] dof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errCode = XJA_CAE_DOFSET_modify_node_dofs(this.Tag, nodes.Length, NXOpen.Utilities.JAM.ToTagArray(nodes), NXOpen.Utilities.JAM.ToByteArray(dof1), NXOpen.Utilities.JAM.ToByteArray(dof2), NXOpen.Utilities.JAM.ToByteArray(dof3), NXOpen.Utilities.JAM.ToByteArray(dof4), NXOpen.Utilities.JAM.ToByteArray(dof5), NXOpen.Utilities.JAM.ToByteArray(dof6));
            if (errCode != 0) { throw NXException.Create(errCode); }
        }
        /// <summary>
        ///  Modifies selection recipe DOFs containe in this set<br /> 
        /// </summary>
        public void ModifySelectionRecipeDofs(NXOpen.CAE.SelectionRecipe[] recipes, bool[] dof1, bool[] dof2, bool[] dof3, bool[] dof4, bool[] dof5, bool[] dof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errCode = XJA_CAE_DOFSET_modify_selection_recipe_dofs(this.Tag, recipes.Length, NXOpen.Utilities.JAM.ToTagArray(recipes), NXOpen.Utilities.JAM.ToByteArray(dof1), NXOpen.Utilities.JAM.ToByteArray(dof2), NXOpen.Utilities.JAM.ToByteArray(dof3), NXOpen.Utilities.JAM.ToByteArray(dof4), NXOpen.Utilities.JAM.ToByteArray(dof5), NXOpen.Utilities.JAM.ToByteArray(dof6));
            if (errCode != 0) { throw NXException.Create(errCode); }
        }
        /// <summary>
        ///  Removes all nodes from this set. The set itself continues to exist even if emptied<br /> 
        /// </summary>
        public void RemoveAllNodes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // This clears only nodes. Selection recipes stay in the set until
            // RemoveAllSelectionRecipes is called.
            int errCode = XJA_CAE_DOFSET_remove_all_nodes(this.Tag);
            if (errCode != 0) { throw NXException.Create(errCode); }
        }
        /// <summary>
        ///  Removes all selection recipes from this set. The set itself continues to exist even if emptied<br /> 
        /// </summary>
        public void RemoveAllSelectionRecipes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errCode = XJA_CAE_DOFSET_remove_all_selection_recipes(this.Tag);
            if (errCode != 0) { throw NXException.Create(errCode); }
        }
        /// <summary>
        /// Prints the information for this object to the Part Logging Window<br /> 
        /// </summary>
        public void Information()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errCode = XJA_CAE_DOFSET_information(this.Tag);
            if (errCode != 0) { throw NXException.Create(errCode); }
        }
        /// <summary>
        ///  Get Display attributes data contained in this set<br /> 
        /// </summary>
        public NXOpen.CAE.CaeDOFSetDisplay GetDisplay()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr tmpResult;
            // tmpResult holds a native pointer, not a tag, and is read only after the error check
            // has passed.
            int errCode = XJA_CAE_DOFSET_get_display(this.Tag, out tmpResult);
            if (errCode != 0) { throw NXException.Create(errCode); }
            // JAM.Lookup maps the pointer to a Tag, and NXObjectManager.Get resolves that Tag to
            // the managed CaeDOFSetDisplay, which is then cast.
            return (NXOpen.CAE.CaeDOFSetDisplay)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpResult));
        }
        /// <summary>
        ///  Returns all the selection recipes contained in this set<br /> 
        /// </summary>
        public SelectionRecipe[] GetSelectionRecipes()
        {
            unsafe
            {
                // The unsafe block lets the loop below index the returned native buffer as an
                // array of IntPtr.
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.CAE.SelectionRecipe[] tmpResult;
                Int32 tmpnumSelectionRecipes;
                IntPtr tmpselRecipes = IntPtr.Zero;
                // On success, tmpnumSelectionRecipes holds the count and tmpselRecipes points to
                // that many native pointers.
                int errCode = XJA_CAE_DOFSET_get_selection_recipes(this.Tag, out tmpnumSelectionRecipes, out tmpselRecipes);
                if (errCode != 0) { throw NXException.Create(errCode); }
                // The managed array is sized from the native count. With a count of 0 it is empty,
                // the loop is skipped, and SMFree still runs.
                tmpResult = new NXOpen.CAE.SelectionRecipe[tmpnumSelectionRecipes];
                int _selRecipes_i;
                for(_selRecipes_i = 0; _selRecipes_i < tmpnumSelectionRecipes; _selRecipes_i ++)
                {
                    // The loop reads element i of the buffer as an IntPtr, maps it to a Tag with
                    // JAM.Lookup, and resolves it to a SelectionRecipe. Example: a count of 3
                    // reads offsets 0, 1 and 2, each one pointer-size apart.
                    tmpResult[_selRecipes_i] = (NXOpen.CAE.SelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr*)tmpselRecipes.ToPointer())[_selRecipes_i]));
                }
                // The buffer is freed only after every element has been converted, because each
                // pointer must still be readable inside the loop.
                NXOpen.Utilities.JAM.SMFree(tmpselRecipes);
                return tmpResult;
            }
        }
        /// <summary>
        ///  Returns all the selection recipes contained in this set with the specified DOF<br /> 
        /// </summary>
        public SelectionRecipe[] GetSelectionRecipesWithDof(bool dof1, bool dof2, bool dof3, bool dof4, bool dof5, bool dof6)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.CAE.SelectionRecipe[] tmpResult;
                Int32 tmpnumSelectionRecipes;
                IntPtr tmpselRecipes = IntPtr.Zero;
                // The call passes the six DOF flags as a filter; reading and freeing the result
                // then follow the same steps as GetSelectionRecipes.
                int errCode = XJA_CAE_DOFSET_get_selection_recipes_with_dof(this.Tag, dof1, dof2, dof3, dof4, dof5, dof6, out tmpnumSelectionRecipes, out tmpselRecipes);
                if (errCode != 0) { throw NXException.Create(errCode); }
                tmpResult = new NXOpen.CAE.SelectionRecipe[tmpnumSelectionRecipes];
                int _selRecipes_i;
                for(_selRecipes_i = 0; _selRecipes_i < tmpnumSelectionRecipes; _selRecipes_i ++)
                {
                    tmpResult[_selRecipes_i] = (NXOpen.CAE.SelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr*)tmpselRecipes.ToPointer())[_selRecipes_i]));
                }
                // As above, the native pointer array is released only after the loop has converted
                // all tmpnumSelectionRecipes entries.
                NXOpen.Utilities.JAM.SMFree(tmpselRecipes);
                return tmpResult;
            }
        }
    }
}
