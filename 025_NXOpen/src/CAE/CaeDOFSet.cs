/*
 * Manages a Nastran degree-of-freedom set: its label, the nodes and selection recipes it holds,
 * and the six DOF flags kept for each of them. Each method starts JAM with the nx_masterfem and
 * nx_design_dramerel names, sets the license context and makes one native call on this object's Tag. A
 * nonzero status becomes an NXException; the two recipe getters are the exception and call
 * StartCall with no names. Writes send an item array with six parallel flag arrays, one per DOF:
 * X, Y and Z translation, then rotation about X, Y and Z. Reads come back as a count plus a native
 * pointer that is turned into managed objects.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// <para>
    /// Represents a Nastran Degree of Freedom set (a DOFSET). 
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX2406.0.0.
    /// </para>
    /// </remarks>
    public class CaeDOFSet : DisplayableObject
    {
#pragma warning disable 1591 // suppress warning about missing doc comment
        /// <summary>
        /// Stores an integer label on the set. The wrapper passes the label unchanged, with no
        /// range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_set_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_set_label(Tag self, int label);
        
        /// <summary>
        /// Reads the label through an out parameter, which is only used when the returned status is
        /// zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_get_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_get_label(Tag self, out int label);
        
        /// <summary>
        /// Returns the node count and a pointer to the node list, which GetNodes hands to
        /// JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_get_nodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_get_nodes(Tag self, out int numNodes,
            out IntPtr nodes);
        
        /// <summary>
        /// The six bools choose the DOFs to filter on. The result is a count and a pointer, as in
        /// the plain node query.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_get_nodes_with_dof", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_get_nodes_with_dof(Tag self,
            bool dof1, bool dof2, bool dof3, bool dof4, bool dof5, bool dof6,
            out int numNodes, out IntPtr nodes);
        
        /// <summary>
        /// One count covers the node tags and all six flag byte arrays. The flag arrays carry no
        /// length of their own, so each must hold one entry per node, in node order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_add_nodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_add_nodes(Tag self, int numNodes, Tag[] nodes,
            byte[] dof1, byte[] dof2, byte[] dof3, byte[] dof4, byte[] dof5, byte[] dof6);
        
        /// <summary>
        /// Same layout as the node add, with selection recipe tags in place of nodes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_add_selection_recipes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_add_selection_recipes(Tag selfObj, int numRecipes, Tag[] recipes,
            byte[] dof1, byte[] dof2, byte[] dof3, byte[] dof4, byte[] dof5, byte[] dof6);
        
        /// <summary>
        /// Carries two separate groups, each with its own count: nodes with the ndof arrays, then
        /// recipes with the rdof arrays.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_add_nodes_and_selection_recipes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_add_nodes_and_selection_recipes(Tag selfObj,
            int numNodes, Tag[] nodes, byte[] ndof1, byte[] ndof2, byte[] ndof3,
            byte[] ndof4, byte[] ndof5, byte[] ndof6,
            int numRecipes, Tag[] recipes, byte[] rdof1, byte[] rdof2, byte[] rdof3,
            byte[] rdof4, byte[] rdof5, byte[] rdof6);
        
        /// <summary>
        /// Sends only the count and the node tags, since no DOF flags are needed to remove.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_remove_nodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_remove_nodes(Tag self, int numNodes, Tag[] nodes);
        
        /// <summary>
        /// Recipe form of the node removal, again with a count and tags only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_remove_selection_recipes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_remove_selection_recipes(Tag selfObj,
            int numRecipes, Tag[] recipes);
        
        /// <summary>
        /// Same layout as the node add, used to send new flags for nodes that are passed in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_modify_node_dofs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_modify_node_dofs(Tag self, int numNodes, Tag[] nodes,
            byte[] dof1, byte[] dof2, byte[] dof3, byte[] dof4, byte[] dof5, byte[] dof6);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_modify_selection_recipe_dofs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_modify_selection_recipe_dofs(Tag selfObj,
            int numRecipes, Tag[] recipes, byte[] dof1, byte[] dof2, byte[] dof3,
            byte[] dof4, byte[] dof5, byte[] dof6);
        
        /// <summary>
        /// Takes only the set's tag, with no item list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_remove_all_nodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_remove_all_nodes(Tag self);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_remove_all_selection_recipes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_remove_all_selection_recipes(Tag selfObj);
        
        /// <summary>
        /// Takes only the set's tag and returns just a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_information", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_information(Tag self);
        
        /// <summary>
        /// Returns a native pointer, not a tag. GetDisplay passes it through JAM.Lookup before
        /// mapping it to an object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_get_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_get_display(Tag self,
            out IntPtr ppDOFSetDispAttr);
        
        /// <summary>
        /// Returns a count and a native block of pointers, one per recipe. GetSelectionRecipes
        /// reads the block and then releases it with JAM.SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_get_selection_recipes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_get_selection_recipes(Tag dofset,
            out int numSelectionRecipes, out IntPtr selRecipes);
        
        /// <summary>
        /// Filtered form of the recipe query, with the same six DOF bools as GetNodesWithDof and
        /// the same count-plus-pointer result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DOFSET_get_selection_recipes_with_dof", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DOFSET_get_selection_recipes_with_dof(Tag dofset,
            bool dof1, bool dof2, bool dof3, bool dof4, bool dof5, bool dof6,
            out int numSelectionRecipes, out IntPtr selRecipes);

        /// <summary>
        /// Takes no arguments. The Tag used by every method here is inherited from the base class.
        /// </summary>
        protected internal CaeDOFSet()
        {
        }
#pragma warning restore

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// Set's the given label to the current DOFSET object
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        /// <param name="label"> <para> The label value</para> </param>
        public void SetLabel(int label)
        {
            // StartCall gets both names and SetLicenseContext follows, in the same order as most
            // public methods of this class.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The label goes across exactly as given; nothing here checks its range or uniqueness.
            int __result = JA_CAE_DOFSET_set_label(this.Tag, label);

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// Gets the current label of the DOFSET object
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>The existing label value</returns>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        public int GetLabel()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int returnValue;
            // returnValue is only returned after a zero status. On failure the exception ends the
            // method first.
            int __result = JA_CAE_DOFSET_get_label(this.Tag, out returnValue);

            if (__result != 0)
                throw NXException.Create(__result);

            return returnValue;
        }

        /// <summary>
        /// <para>
        /// Returns all the current Node's on the DOFSET object
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>The nodes</returns>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        public FENode[] GetNodes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int numNodes;
            // nodes starts at IntPtr.Zero, and the native call fills it together with numNodes.
            IntPtr nodes = IntPtr.Zero;
            int __result = JA_CAE_DOFSET_get_nodes(this.Tag, out numNodes,
                out nodes);

            if (__result != 0)
                throw NXException.Create(__result);

            // ToObjectArray builds the FENode array from the count and pointer that the native
            // call filled.
            return (NXOpen.CAE.FENode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), numNodes, nodes);
        }

        /// <summary>
        /// <para>
        /// Will retrieve the nodes with the given Degree of Freedom.
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>An array of NXOpen.CAE.FENode  </returns>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        /// <param name="dof1"> <para>Translation / Deformation in the X direction</para> </param>
        /// <param name="dof2"> <para>Translation / Deformation in the Y direction</para> </param>
        /// <param name="dof3"> <para>Translation / Deformation in the Z direction</para> </param>
        /// <param name="dof4"> <para>Rotation about the X axis</para> </param>
        /// <param name="dof5"> <para>Rotation about the Y axis</para> </param>
        /// <param name="dof6"> <para>Rotation about the Z axis</para> </param>
        public FENode[] GetNodesWithDof(bool dof1, bool dof2, bool dof3, bool dof4, bool dof5, bool dof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int numNodes;
            IntPtr nodes = IntPtr.Zero;
            // The flags are sent as separate arguments in dof1 to dof6 order, so swapping two
            // arguments filters on a different DOF.
            int __result = JA_CAE_DOFSET_get_nodes_with_dof(this.Tag, dof1, dof2, dof3, dof4, dof5, dof6, out numNodes, out nodes);

            if (__result != 0)
                throw NXException.Create(__result);

            // The result is converted exactly as in GetNodes.
            return (NXOpen.CAE.FENode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), numNodes, nodes);
        }

        /// <summary>
        /// <para>
        /// Adds new individual nodes to the DOFSET(s). 
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        /// <param name="nodes"> <para>Array of NXOpen.CAE.FENode objects. These are the nodes that you want to add.</para> </param>
        /// <param name="dof1"> <para>Translation / Deformation in the X direction</para> </param>
        /// <param name="dof2"> <para>Translation / Deformation in the Y direction</para> </param>
        /// <param name="dof3"> <para>Translation / Deformation in the Z direction</para> </param>
        /// <param name="dof4"> <para>Rotation about the X axis</para> </param>
        /// <param name="dof5"> <para>Rotation about the Y axis</para> </param>
        /// <param name="dof6"> <para>Rotation about the Z axis</para> </param>
        public void AddNodes(NXOpen.CAE.FENode[] nodes, bool[] dof1, bool[] dof2, bool[] dof3, bool[] dof4, bool[] dof5, bool[] dof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // nodes.Length is the only count sent, so a null nodes array throws
            // NullReferenceException before the native call. Each flag array must match nodes by
            // index. For example, two nodes with dof1 = {true, false} send count 2, two tags and a
            // two-entry dof1 array that asks for dof1 on the first node only.
            int __result = JA_CAE_DOFSET_add_nodes(this.Tag, nodes.Length, Utilities.JAM.ToTagArray(nodes), Utilities.JAM.ToByteArray(dof1), Utilities.JAM.ToByteArray(dof2), Utilities.JAM.ToByteArray(dof3), Utilities.JAM.ToByteArray(dof4), Utilities.JAM.ToByteArray(dof5), Utilities.JAM.ToByteArray(dof6));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// Adds new selection recipes to the DOFSET object(s).
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        /// <param name="recipes"> <para>An array of NXOpen.CAE.SelectionRecipe objects. These are the selection recipes
        /// that you want to add.</para> </param>
        /// <param name="dof1"> <para>Translation / Deformation in the X direction</para> </param>
        /// <param name="dof2"> <para>Translation / Deformation in the Y direction</para> </param>
        /// <param name="dof3"> <para>Translation / Deformation in the Z direction</para> </param>
        /// <param name="dof4"> <para>Rotation about the X axis</para> </param>
        /// <param name="dof5"> <para>Rotation about the Y axis</para> </param>
        /// <param name="dof6"> <para>Rotation about the Z axis</para> </param>
        public void AddSelectionRecipes(NXOpen.CAE.SelectionRecipe[] recipes, bool[] dof1, bool[] dof2, bool[] dof3, bool[] dof4, bool[] dof5, bool[] dof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // recipes.Length is the only count sent, so a null recipe array throws
            // NullReferenceException. Each flag array lines up with recipes by index, as in
            // AddNodes.
            int __result = JA_CAE_DOFSET_add_selection_recipes(this.Tag, recipes.Length, Utilities.JAM.ToTagArray(recipes), Utilities.JAM.ToByteArray(dof1), Utilities.JAM.ToByteArray(dof2), Utilities.JAM.ToByteArray(dof3), Utilities.JAM.ToByteArray(dof4), Utilities.JAM.ToByteArray(dof5), Utilities.JAM.ToByteArray(dof6));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// Simulataneously adds nodes and selection recipes to the DOFSET objects.
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        /// <param name="nodes"> <para>Same as in AddNodes()</para> </param>
        /// <param name="ndof1"> <para>Translation / Deformation in the X direction</para> </param>
        /// <param name="ndof2"> <para>Translation / Deformation in the Y direction</para> </param>
        /// <param name="ndof3"> <para>Translation / Deformation in the Z direction</para> </param>
        /// <param name="ndof4"> <para>Rotation about the X axis</para> </param>
        /// <param name="ndof5"> <para>Rotation about the Y axis</para> </param>
        /// <param name="ndof6"> <para>Rotation about the Z axis</para> </param>
        /// <param name="recipes"> <para>Same as in AddSelectionRecipes()</para> </param>
        /// <param name="rdof1"> <para>Translation / Deformation in the X direction</para> </param>
        /// <param name="rdof2"> <para>Translation / Deformation in the Y direction</para> </param>
        /// <param name="rdof3"> <para>Translation / Deformation in the Z direction</para> </param>
        /// <param name="rdof4"> <para>Rotation about the X axis</para> </param>
        /// <param name="rdof5"> <para>Rotation about the Y axis</para> </param>
        /// <param name="rdof6"> <para>Rotation about the Z axis</para> </param>
        public void AddNodesAndSelectionRecipes(NXOpen.CAE.FENode[] nodes, bool[] ndof1, bool[] ndof2, bool[] ndof3, bool[] ndof4,
            bool[] ndof5, bool[] ndof6, NXOpen.CAE.SelectionRecipe[] recipes, bool[] rdof1, bool[] rdof2, bool[] rdof3,
            bool[] rdof4, bool[] rdof5, bool[] rdof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Both groups go in one native call. nodes.Length counts the nodes and their ndof
            // arrays, and recipes.Length counts the recipes and their rdof arrays. For example, 3
            // nodes and 1 recipe need ndof arrays of 3 entries and rdof arrays of 1 entry. A null
            // nodes or recipes array throws NullReferenceException before the call.
            int __result = JA_CAE_DOFSET_add_nodes_and_selection_recipes(this.Tag, nodes.Length, Utilities.JAM.ToTagArray(nodes), Utilities.JAM.ToByteArray(ndof1), Utilities.JAM.ToByteArray(ndof2), Utilities.JAM.ToByteArray(ndof3), Utilities.JAM.ToByteArray(ndof4), Utilities.JAM.ToByteArray(ndof5), Utilities.JAM.ToByteArray(ndof6), recipes.Length, Utilities.JAM.ToTagArray(recipes), Utilities.JAM.ToByteArray(rdof1), Utilities.JAM.ToByteArray(rdof2), Utilities.JAM.ToByteArray(rdof3), Utilities.JAM.ToByteArray(rdof4), Utilities.JAM.ToByteArray(rdof5), Utilities.JAM.ToByteArray(rdof6));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// Removes the given node objects from the DOFSET objects(s).
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        /// <param name="nodes"> <para>The nodes you wish to remove</para> </param>
        public void RemoveNodes(NXOpen.CAE.FENode[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Only the count and the tags are sent. A null array throws NullReferenceException,
            // and an empty array sends a count of 0.
            int __result = JA_CAE_DOFSET_remove_nodes(this.Tag, nodes.Length, Utilities.JAM.ToTagArray(nodes));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// Removes the given selection recipe objects from the DOFSET objects(s).
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        /// <param name="recipes"> <para>The selection recipes you wish to remove</para> </param>
        public void RemoveSelectionRecipes(NXOpen.CAE.SelectionRecipe[] recipes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Works as RemoveNodes does, but with recipe tags; flags are not needed to remove a
            // recipe.
            int __result = JA_CAE_DOFSET_remove_selection_recipes(this.Tag, recipes.Length, Utilities.JAM.ToTagArray(recipes));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// Modifies all the DOFSET objects' nodes dof value
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        /// <param name="nodes"> <para>Same as in AddNodes()</para> </param>
        /// <param name="dof1"> <para>Translation / Deformation in the X direction</para> </param>
        /// <param name="dof2"> <para>Translation / Deformation in the Y direction</para> </param>
        /// <param name="dof3"> <para>Translation / Deformation in the Z direction</para> </param>
        /// <param name="dof4"> <para>Rotation about the X axis</para> </param>
        /// <param name="dof5"> <para>Rotation about the Y axis</para> </param>
        /// <param name="dof6"> <para>Rotation about the Z axis</para> </param>
        public void ModifyNodeDofs(NXOpen.CAE.FENode[] nodes, bool[] dof1, bool[] dof2, bool[] dof3, bool[] dof4, bool[] dof5, bool[] dof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Uses the same count and parallel-array rule as AddNodes. Here the flags are sent to
            // change those of the nodes given.
            int __result = JA_CAE_DOFSET_modify_node_dofs(this.Tag, nodes.Length, Utilities.JAM.ToTagArray(nodes), Utilities.JAM.ToByteArray(dof1), Utilities.JAM.ToByteArray(dof2), Utilities.JAM.ToByteArray(dof3), Utilities.JAM.ToByteArray(dof4), Utilities.JAM.ToByteArray(dof5), Utilities.JAM.ToByteArray(dof6));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// Modifies all the DOFSET objects' selection recipes dof values
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        /// <param name="recipes"> <para>Same as in AddSelectionRecipes()</para> </param>
        /// <param name="dof1"> <para>Translation / Deformation in the X direction</para> </param>
        /// <param name="dof2"> <para>Translation / Deformation in the Y direction</para> </param>
        /// <param name="dof3"> <para>Translation / Deformation in the Z direction</para> </param>
        /// <param name="dof4"> <para>Rotation about the X axis</para> </param>
        /// <param name="dof5"> <para>Rotation about the Y axis</para> </param>
        /// <param name="dof6"> <para>Rotation about the Z axis</para> </param>
        public void ModifySelectionRecipeDofs(NXOpen.CAE.SelectionRecipe[] recipes, bool[] dof1, bool[] dof2, bool[] dof3, bool[] dof4, bool[] dof5, bool[] dof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Same rule as ModifyNodeDofs: recipes.Length is the count for the tags and for all
            // six flag arrays.
            int __result = JA_CAE_DOFSET_modify_selection_recipe_dofs(this.Tag, recipes.Length, Utilities.JAM.ToTagArray(recipes), Utilities.JAM.ToByteArray(dof1), Utilities.JAM.ToByteArray(dof2), Utilities.JAM.ToByteArray(dof3), Utilities.JAM.ToByteArray(dof4), Utilities.JAM.ToByteArray(dof5), Utilities.JAM.ToByteArray(dof6));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// Removes all nodes from all DOFSET objects.
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        public void RemoveAllNodes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Only the set's Tag is sent, so unlike RemoveNodes no node list is needed.
            int __result = JA_CAE_DOFSET_remove_all_nodes(this.Tag);

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// Removes all selection recipe from all DOFSET objects.
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        public void RemoveAllSelectionRecipes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Only the set's Tag is sent, with no recipe list.
            int __result = JA_CAE_DOFSET_remove_all_selection_recipes(this.Tag);

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// Prints out information into a NX information window for all DOFSET objects.
        /// All internal objects will also be displayed.
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        public void Information()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The output goes to the information window, and only a status comes back to the
            // managed side.
            int __result = JA_CAE_DOFSET_information(this.Tag);

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// Returns the associated CaeDOFSetDisplay object
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>The CaeDOFSetDisplay object</returns>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.CAE.CaeDOFSetDisplay GetDisplay()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            IntPtr ppDOFSetDispAttr;
            // The display comes back as a native pointer rather than a tag.
            int __result = JA_CAE_DOFSET_get_display(this.Tag, out ppDOFSetDispAttr);

            if (__result != 0)
                throw NXException.Create(__result);

            // JAM.Lookup turns the pointer into a tag, and NXObjectManager.Get maps that tag to
            // its object. The cast throws if the object is not a CaeDOFSetDisplay.
            return (NXOpen.CAE.CaeDOFSetDisplay)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ppDOFSetDispAttr));
        }

        /// <summary>
        /// <para>
        /// Gets all the current selection recipes for the DOFSET object
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>All associated selection recipes</returns>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        public unsafe NXOpen.CAE.SelectionRecipe[] GetSelectionRecipes()
        {
            // StartCall runs with no names here, unlike most methods of this class, and
            // SetLicenseContext still follows.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.CAE.SelectionRecipe[] returnArray;

            int numSelectionRecipes;
            IntPtr selRecipesVoid = IntPtr.Zero;
            // selRecipesVoid receives a native block of numSelectionRecipes pointers.
            int __result = JA_CAE_DOFSET_get_selection_recipes(this.Tag, out numSelectionRecipes, out selRecipesVoid);

            if (__result != 0)
                throw NXException.Create(__result);

            // The managed array is sized from the native count. A count of 0 gives an empty array,
            // and the loop below does not run.
            returnArray = new NXOpen.CAE.SelectionRecipe[numSelectionRecipes];
            // The block is read as an array of IntPtr, which is why the method is unsafe. Each
            // entry is one recipe's pointer.
            IntPtr* selRecipes = (IntPtr*)selRecipesVoid;
            for (int i = 0; i < numSelectionRecipes; i++)
            {
                // Each pointer goes through JAM.Lookup to a tag and then NXObjectManager.Get to
                // its object. For a count of 3 this reads selRecipes[0] to selRecipes[2].
                returnArray[i] = (NXOpen.CAE.SelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selRecipes[i]));
            }
            // The block is released only after every entry has been read, because the loop still
            // needs it until then.
            NXOpen.Utilities.JAM.SMFree(selRecipesVoid);

            return returnArray;
        }

        /// <summary>
        /// <para>
        /// Gets all the current selection recipes for the DOFSET object that have the given
        /// Degree of Freedom.
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>All associated selection recipes that have the given dof</returns>
        /// <remarks>
        /// <para>
        /// Created in NX2406.0.0.
        /// </para>
        /// </remarks>
        /// <param name="dof1"> <para>Translation / Deformation in the X direction</para> </param>
        /// <param name="dof2"> <para>Translation / Deformation in the Y direction</para> </param>
        /// <param name="dof3"> <para>Translation / Deformation in the Z direction</para> </param>
        /// <param name="dof4"> <para>Rotation about the X axis</para> </param>
        /// <param name="dof5"> <para>Rotation about the Y axis</para> </param>
        /// <param name="dof6"> <para>Rotation about the Z axis</para> </param>
        public unsafe NXOpen.CAE.SelectionRecipe[] GetSelectionRecipesWithDof(bool dof1, bool dof2, bool dof3, bool dof4, bool dof5, bool dof6)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.CAE.SelectionRecipe[] returnArray;

            int numSelectionRecipes;
            IntPtr selRecipesVoid = IntPtr.Zero;
            // The six flags filter the recipes. The count and block that come back are handled as
            // in GetSelectionRecipes.
            int __result = JA_CAE_DOFSET_get_selection_recipes_with_dof(this.Tag, dof1, dof2, dof3, dof4, dof5, dof6, out numSelectionRecipes, out selRecipesVoid);

            if (__result != 0)
                throw NXException.Create(__result);

            // Sized from the filtered count, so a filter that matches nothing gives an empty
            // array.
            returnArray = new NXOpen.CAE.SelectionRecipe[numSelectionRecipes];
            IntPtr* selRecipes = (IntPtr*)selRecipesVoid;
            for (int i = 0; i < numSelectionRecipes; i++)
            {
                returnArray[i] = (NXOpen.CAE.SelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selRecipes[i]));
            }
            // Freed last, once every pointer in the block has been looked up.
            NXOpen.Utilities.JAM.SMFree(selRecipesVoid);

            return returnArray;
        }
    }
}
